/*
 * Part of the main wizard form: fields for server addresses and wizard state, a constructor that
 * picks those addresses, three server queries, and methods that choose which panel fills the body
 * area. Each server query builds a dictionary of form fields, sends it through
 * MultipartFormDataPost to a JSP path under baseURL, and reads the whole response body as a
 * string. Both panel init methods here first hide every panel through allPanVisibleSetFalse. They
 * then place one panel at the same position and size and record its name in currentStage. The CPA
 * confirmation panel fetches records for the business numbers typed on the form and fills two
 * grids with identical rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Net.Json;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

using System.Security.Permissions;

using SourceGrid;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// Backing field for IsRechangingSelection; the property below reads and writes it directly
        /// with no other logic.
        /// </summary>
        bool _IsRechangingSelection;

        bool IsRechangingSelection
        {
            get { return _IsRechangingSelection; }
            set { _IsRechangingSelection = value; }
        }

        /// <summary>
        /// Wizard stage names. Each panel init method sets currentStage to the name of the panel it
        /// shows, and the CPA panel also sets prevStage, so these strings must match the stage
        /// names used wherever navigation is decided.
        /// </summary>
        string prevStage = "";
        string currentStage = "";
        string nextStage = "";
        /// <summary>
        /// These results are kept as the text "false" rather than as a bool, so any code that tests
        /// them must compare strings.
        /// </summary>
        string isTransResult = "false";
        string isSubmitResult = "false";
        string globalERSsuccData = "";

        /// <summary>
        /// Both notice dialogs are created once, together with the main form, and live as long as
        /// it does.
        /// </summary>
        frmShowVatERSfileNoticeMsg ersNoticeMsg = new frmShowVatERSfileNoticeMsg();
        frmShowFSClosedBizMessage fsClosedBizMsg = new frmShowFSClosedBizMessage();

        /// <summary>
        /// Sent to the server under the field name startingVerCheck by BizQStargingVerCheck.
        /// </summary>
        string startingVerCheck = "20200526"; // 최초실행시 버전체크
        /// <summary>
        /// Read only in the constructor: "L", "T" and "R" each pick a set of three server
        /// addresses, and any other value keeps the defaults declared below.
        /// </summary>
        string serverMODE = "R"; // L : 로컬, T:테스트, R:운영
        string verExtCheck = "20180905"; // 확장프로그램 버전체크
        /// <summary>
        /// Chooses the window title in the constructor and which radio buttons panMainBody_Init
        /// shows; only two values are tested, and any other value leaves the designer's title and
        /// radio visibility unchanged.
        /// </summary>
        string pkgMODE = "PELMELOR";

        /// <summary>
        /// Default addresses, used as they stand only when serverMODE matches none of the three
        /// branches and no configured override exists.
        /// </summary>
        public string baseURL = "http://192.168.0.70:8080";
        public string rsBaseUrl = "http://192.168.0.70:8080";

        public string vatBaseURL = "http://192.168.0.70:8080";

        string vatErsExtension = "";

        /// <summary>
        /// Each numbered group keeps a list, a detail and a scrape-data string, all starting empty.
        /// </summary>
        string vat01List = "";
        string vat01Detail = "";
        string vat01HometaxSCrapData = "";

        string vat02List = "";
        string vat02Detail = "";
        string vat02HometaxSCrapData = "";

        string vat03List = "";
        string vat03Detail = "";
        string vat03HometaxSCrapData = "";

        string vat04List = "";
        string vat04Detail = "";
        string vat04HometaxSCrapData = "";

        string vat05List = "";
        string vat05Detail = "";
        string vat05HometaxSCrapData = "";

        string vat06List = "";
        string vat06Detail = "";
        string vat06HometaxSCrapData = "";

        string vat07List = "";
        string vat07Detail = "";
        string vat07HometaxSCrapData = "";

        string vat08List = "";
        string vat08Detail = "";
        string vat08HometaxSCrapData = "";

        /// <summary>
        /// Per-panel status strings, one per data-source panel, all starting empty.
        /// </summary>
        string panDzKicomFs1Status = "";
        string panDzKicomFs2Status = "";
        string panDzKicomFs3Status = "";
        string panPdfStdFs1Status = "";
        string panPdfStdFs2Status = "";
        string panPdfStdFs3Status = "";
        string panDzVatGroup01Status = "";
        string panDzVatGroup02Status = "";
        string panEtcErpVatGroup01Status = "";
        string panEtcErpVatGroup02Status = "";

        /// <summary>
        /// Twelve numbered list/detail string pairs, all starting empty.
        /// </summary>
        string ers01List = "";
        string ers01Detail = "";

        string ers02List = "";
        string ers02Detail = "";

        string ers03List = "";
        string ers03Detail = "";

        string ers04List = "";
        string ers04Detail = "";

        string ers05List = "";
        string ers05Detail = "";

        string ers06List = "";
        string ers06Detail = "";

        string ers07List = "";
        string ers07Detail = "";

        string ers08List = "";
        string ers08Detail = "";

        string ers09List = "";
        string ers09Detail = "";

        string ers10List = "";
        string ers10Detail = "";

        string ers11List = "";
        string ers11Detail = "";

        string ers12List = "";
        string ers12Detail = "";





        public EvnoDorMain()
        {
            // Controls must exist before the title and the panel references below are used, so
            // InitializeComponent runs first.
            InitializeComponent();

            // Only the two tested package values change the title; both checks run independently,
            // so their order does not matter.
            if (pkgMODE == "PELMELOR")
            {
                this.Text = "Biz-Q (Business Quick)  ( 고객지원 : 1500-0000 )";
            }

            if (pkgMODE == "OBVEVODOOSAN")
            {
                this.Text = "Biz-Q (가나다)  ( 고객지원 : 1500-0000 )";
            }


            // The serverMODE branches run first and the configuration check runs last, so a
            // non-empty ConvServerURL always overrides whichever addresses the mode chose. With
            // serverMODE fixed at "R", the operating branch is the one that normally applies.
            if ( serverMODE == "L")
            {
               baseURL = "http://192.168.0.9:8080";
               rsBaseUrl = "http://192.168.0.9:8080";
               vatBaseURL = "http://192.168.0.9:8080";
            }

            if ( serverMODE == "T")
            {
                vatBaseURL = "http://convfs.pelmelor.example";
                baseURL = "http://wwwt.pelmelor.example";
                rsBaseUrl = "http://rst.pelmelor.example";
            }

            if ( serverMODE == "R")
            {
                vatBaseURL = "http://convfs.pelmelor.example";
                baseURL = "http://www.pelmelor.example";
                rsBaseUrl = "http://rs.pelmelor.example";
            }

            // App.config 의 ConvServerURL 이 있으면 세 주소 모두 그 서버를 가리킨다.
            string convServerURL = System.Configuration.ConfigurationManager.AppSettings["ConvServerURL"];
            if (!string.IsNullOrEmpty(convServerURL))
            {
                // All three addresses get the same value here, so every query, whether built on
                // baseURL, vatBaseURL or rsBaseUrl, goes to one server.
                baseURL = convServerURL;
                vatBaseURL = convServerURL;
                rsBaseUrl = convServerURL;
            }
        }



        // 홈택스 스크래핑 사용여부조회
        string BizQUSEYNHometaxScraping()
        {

            // Sends an empty field set and returns the response body exactly as received; unlike
            // BizQCheckClosedBiz, nothing here decompresses it, so callers get the raw text.
            Dictionary<string, object> items = new Dictionary<string, object>();

            String url = baseURL + "/conv/common/BizQUSEYNHometaxScarping.jsp";
            String userAgent = "Someone";
            HttpWebResponse httpRes = MultipartFormDataPost(url, userAgent, items);

            // ReadToEnd pulls the whole body into memory before the response is closed, so the
            // stream must be read before Close.
            string multipartFormDataResData = new System.IO.StreamReader(httpRes.GetResponseStream()).ReadToEnd();
            httpRes.Close();

            return multipartFormDataResData;

        }


        // 폐업여부조회
        string BizQCheckClosedBiz()
        {

            // Queries closure status for the business number on the form. Shows the decompressed
            // answer in txtBizCloseIS but returns the raw response body, so the caller receives
            // the still-encoded text rather than what the user sees.
            string resultClosedBiz = "";

            Dictionary<string, object> items = new Dictionary<string, object>();

            // The three text boxes are joined with no separators or trimming. For example "123" +
            // "45" + "67890" gives "1234567890", and any spaces typed into a box are sent as they
            // are.
            string hdnCorpBizNo = txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text;

            // Unlike panCPACertDataShow_init, this number is sent as plain text, not through
            // rstCompressStringWithBase64.
            items.Add("checkBizNo", hdnCorpBizNo);

            String url = baseURL + "/conv/common/BizQCheckClosedBiz.jsp";
            String userAgent = "Someone";

            HttpWebResponse httpRes = MultipartFormDataPost(url, userAgent, items);

            string multipartFormDataResData = new System.IO.StreamReader(httpRes.GetResponseStream()).ReadToEnd();
            httpRes.Close();

            resultClosedBiz = multipartFormDataResData;

            // The box receives the decoded text, while resultClosedBiz keeps the encoded form
            // returned below.
            txtBizCloseIS.Text = this.rstDecompressStringWithBase64(resultClosedBiz);

            return resultClosedBiz;
        }

        // 자료변환 프로그램 실행될때 버전체크
        string BizQStargingVerCheck()
        {
            // Sends the startingVerCheck field value to the server and returns the raw response
            // body, leaving any comparison to the caller.
            Dictionary<string, object> items = new Dictionary<string, object>();

            items.Add("startingVerCheck", startingVerCheck);

            String url = baseURL + "/conv/common/BizQStartingVerCheck.jsp";
            String userAgent = "Someone";

            HttpWebResponse httpRes = MultipartFormDataPost(url, userAgent, items);

            string multipartFormDataResData = new System.IO.StreamReader(httpRes.GetResponseStream()).ReadToEnd();
            httpRes.Close();

            return multipartFormDataResData;
        }



        /// <summary>
        /// 프로그램 초기 시작시...첫화면 
        /// 화면 초기화하고 위저드 맨 앞단계로 이동한다. 
        /// </summary>
        private void btnHome_Click(object sender, EventArgs e)
        {
            // Resets the body to the first stage, then restores the navigation controls. The Next
            // button is shown, and the navigation icon, its text and the Before button are hidden.
            panMainBody_Init();

            btnRegNext.Visible = true;
            lblMenuNavagationICN.Visible = false;
            lblMenuNavagationText.Visible = false;
            btnBefore.Visible = false;
        }


        // 전체 모든 화면 숨김 
        private void allPanVisibleSetFalse()
        {
            // Every panel init method shown calls this first so that only one panel is visible at
            // a time. A new panel must be added here, or it can stay on screen under the next one.
            // The reload button is hidden here as well.
            panBaseInfoInput.Visible = false;
            panWebControl.Visible = false;
            panRptSendResult.Visible = false;
            panSelectOrg.Visible = false;
            panShowAgree.Visible = false;
            panShowSubmitOrgResult.Visible = false;
            panAttachFile.Visible = false;
            panMainBody.Visible = false;
            panShowSubmitData.Visible = false;
            panShowRegAnsSubmitResult.Visible = false;
            panVatSendResult.Visible = false;
            panVatSendResultMulti.Visible = false;
            panShowVatSubmitOrgResult.Visible = false;
            panShowVatData.Visible = false;
            panPrograssProc.Visible = false;
            panCPACertInfo.Visible = false;
            panCPACertDataShow.Visible = false;
            panCPACertDataPayment.Visible = false;
            panPaymentPROC.Visible = false;
            btnReloadDzKicomFs.Visible = false;

            panChkPerBUBNo.Visible = false;
        }

        /// <summary>
        /// 첫단계 프로그램 시작
        /// </summary>
        private void panMainBody_Init()
        {
            // Hiding everything first matters because each panel is placed at the same location
            // and size, so panels would overlap otherwise.
            allPanVisibleSetFalse();

            // Position (2, 52) with size 825×556 is the body area every panel uses; changing it
            // here alone would misalign this panel with the others.
            panMainBody.Location = new Point(2, 52);
            panMainBody.Size = new Size(825, 556);
            panMainBody.Visible = true;

            // Marks the first stage and resets the Next button's text and enabled state, which
            // later stages change.
            currentStage = "MainBody";

            btnBefore.Visible = false;
            btnRegNext.Enabled = true;
            btnRegNext.Text = "자료등록 진행하기";

            // Only one of the two tested package values shows radCrPr; for the other, both radio
            // buttons are hidden.
            if (pkgMODE == "PELMELOR")
            {
                this.radCrPr.Visible = true;
                this.radWo.Visible = false;
            }

            if (pkgMODE == "OBVEVODOOSAN")
            {
                this.radCrPr.Visible = false;
                this.radWo.Visible = false;
            }
        }


        /// <summary>
        /// Builds the CPA confirmation panel. Sends both business numbers, trimmed and compressed,
        /// to the server and turns the returned XML records into rows of two grids that get the
        /// same content. It then shows the panel and records the stage as CPACertDataShow with
        /// ShowAgree as the previous stage. An empty response body yields header-only grids with
        /// seven columns, while a non-empty one yields eight columns with the last one hidden.
        /// </summary>
        private void panCPACertDataShow_init()
        {
            // 전체 모든 화면 숨김 
            allPanVisibleSetFalse();

            //// 요청기업명/전송일자/전송자료/자료년도/상태/내용/확인여부

            SourceGrid.Cells.Views.Cell headerStyle = new SourceGrid.Cells.Views.Cell();
            // Header cells are white text on steel blue, centred; the same style object is shared
            // by every header cell of both grids.
            headerStyle.BackColor = Color.SteelBlue;
            headerStyle.ForeColor = Color.White;
            headerStyle.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

            SourceGrid.Cells.Views.Cell numberStyle = new SourceGrid.Cells.Views.Cell();
            numberStyle.BackColor = Color.SteelBlue;
            numberStyle.ForeColor = Color.White;
            numberStyle.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleLeft;

            SourceGrid.Cells.Views.Cell normalStyle = new SourceGrid.Cells.Views.Cell();
            normalStyle.BackColor = this.grdCPACertDataShowPaymentPan.BackColor;
            normalStyle.BackColor = this.grdCPACertDataShow.BackColor;

            SourceGrid.Cells.Views.Cell appStatusStyle = new SourceGrid.Cells.Views.Cell();
            appStatusStyle.BackColor = this.grdCPACertDataShowPaymentPan.BackColor;
            appStatusStyle.BackColor = this.grdCPACertDataShow.BackColor;
            appStatusStyle.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

            // Unlike BizQCheckClosedBiz, both numbers are trimmed after joining and compressed
            // before sending.
            Dictionary<string, object> items = new Dictionary<string, object>();

            string hdnCorpBizNo = txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text;
            string hdnCpaBizNo = txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text;

            items.Add("corpBizNo", rstCompressStringWithBase64(hdnCorpBizNo.Trim()));
            items.Add("cpaBizNo", rstCompressStringWithBase64(hdnCpaBizNo.Trim()));

            String url = baseURL + "/conv/FSV10/CcSearchDataResultCPACert.jsp";
            String userAgent = "Someone";
            HttpWebResponse httpRes = MultipartFormDataPost(url, userAgent, items);

            string multipartFormDataResData = new System.IO.StreamReader(httpRes.GetResponseStream()).ReadToEnd();
            httpRes.Close();

            // recordCount is the grid row being written: row 0 holds the header, and each data
            // record moves it forward by one.
            int rowHeight = 35;
            int recordCount = 0;
            int realDataRecordCount = 0;


            regResultCPACert[] records = null;


            // Only an exactly empty body takes the header-only branch. A non-empty body whose XML
            // has no record nodes comes through here instead and produces a one-row, eight-column
            // grid.
            if (multipartFormDataResData != "")
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                // The body is decompressed before parsing; whitespace is preserved, so InnerText
                // values keep any surrounding spaces the server sends.
                doc.LoadXml(rstDecompressStringWithBase64(multipartFormDataResData));

                XmlNodeList nodes = doc.SelectNodes("root/dataset/record");
                // The array is sized to the node count, so realDataRecordCount ends equal to
                // nodes.Count after the loop.
                records = new regResultCPACert[nodes.Count];

                realDataRecordCount = 0;

                foreach (XmlNode node in nodes)
                {
                    records[realDataRecordCount] = new regResultCPACert();

                    // Each record node is expected to contain all seven child elements, which are
                    // read by element name.
                    records[realDataRecordCount].S_SUBMIT_NO = node["S_SUBMIT_NO"].InnerText.ToString();
                    records[realDataRecordCount].S_CORP_NM = node["S_CORP_NM"].InnerText.ToString();
                    records[realDataRecordCount].S_TRANS_DATE = node["S_TRANS_DATE"].InnerText.ToString();
                    records[realDataRecordCount].S_KIND = node["S_KIND"].InnerText.ToString();
                    records[realDataRecordCount].S_PERIOD = node["S_PERIOD"].InnerText.ToString();
                    records[realDataRecordCount].S_TRANS_SUCC_YN = node["S_TRANS_SUCC_YN"].InnerText.ToString();
                    records[realDataRecordCount].S_CERT_YN = node["S_CERT_YN"].InnerText.ToString();

                    realDataRecordCount++;
                }

                // One extra row for the header: for example, 3 records give a grid of 4 rows by 8
                // columns, with data in rows 1 to 3.
                grdCPACertDataShowPaymentPan.Redim(realDataRecordCount + 1, 8);
                grdCPACertDataShow.Redim(realDataRecordCount + 1, 8);

                grdCPACertDataShowPaymentPan.Columns[0].Width = 180;
                grdCPACertDataShowPaymentPan.Columns[1].Width = 100;
                grdCPACertDataShowPaymentPan.Columns[2].Width = 100;
                grdCPACertDataShowPaymentPan.Columns[3].Width = 100;
                grdCPACertDataShowPaymentPan.Columns[4].Width = 80;
                grdCPACertDataShowPaymentPan.Columns[5].Width = 80;
                grdCPACertDataShowPaymentPan.Columns[6].Width = 80;
                // Column 7 holds the submit number at zero width, so the value travels with the
                // row without being displayed.
                grdCPACertDataShowPaymentPan.Columns[7].Width = 0;

                grdCPACertDataShow.Columns[0].Width = 180;
                grdCPACertDataShow.Columns[1].Width = 100;
                grdCPACertDataShow.Columns[2].Width = 100;
                grdCPACertDataShow.Columns[3].Width = 100;
                grdCPACertDataShow.Columns[4].Width = 80;
                grdCPACertDataShow.Columns[5].Width = 80;
                grdCPACertDataShow.Columns[6].Width = 80;
                grdCPACertDataShow.Columns[7].Width = 0;

                //// 헤더
                grdCPACertDataShowPaymentPan.Rows[recordCount].Height = rowHeight;
                // Header texts: requesting company, send date, data sent, data year, status,
                // content, confirmation, and serial number.
                grdCPACertDataShowPaymentPan[recordCount, 0] = new SourceGrid.Cells.Cell("요청기업명");
                grdCPACertDataShowPaymentPan[recordCount, 0].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 1] = new SourceGrid.Cells.Cell("전송일자");
                grdCPACertDataShowPaymentPan[recordCount, 1].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 2] = new SourceGrid.Cells.Cell("전송자료");
                grdCPACertDataShowPaymentPan[recordCount, 2].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 3] = new SourceGrid.Cells.Cell("자료년도");
                grdCPACertDataShowPaymentPan[recordCount, 3].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 4] = new SourceGrid.Cells.Cell("상태");
                grdCPACertDataShowPaymentPan[recordCount, 4].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 5] = new SourceGrid.Cells.Cell("내용");
                grdCPACertDataShowPaymentPan[recordCount, 5].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 6] = new SourceGrid.Cells.Cell("확인여부");
                grdCPACertDataShowPaymentPan[recordCount, 6].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 7] = new SourceGrid.Cells.Cell("일련번호");
                grdCPACertDataShowPaymentPan[recordCount, 7].View = headerStyle;


                // The second grid gets the same header row; both grids are kept in step row by row
                // throughout.
                grdCPACertDataShow.Rows[recordCount].Height = rowHeight;
                grdCPACertDataShow[recordCount, 0] = new SourceGrid.Cells.Cell("요청기업명");
                grdCPACertDataShow[recordCount, 0].View = headerStyle;
                grdCPACertDataShow[recordCount, 1] = new SourceGrid.Cells.Cell("전송일자");
                grdCPACertDataShow[recordCount, 1].View = headerStyle;
                grdCPACertDataShow[recordCount, 2] = new SourceGrid.Cells.Cell("전송자료");
                grdCPACertDataShow[recordCount, 2].View = headerStyle;
                grdCPACertDataShow[recordCount, 3] = new SourceGrid.Cells.Cell("자료년도");
                grdCPACertDataShow[recordCount, 3].View = headerStyle;
                grdCPACertDataShow[recordCount, 4] = new SourceGrid.Cells.Cell("상태");
                grdCPACertDataShow[recordCount, 4].View = headerStyle;
                grdCPACertDataShow[recordCount, 5] = new SourceGrid.Cells.Cell("내용");
                grdCPACertDataShow[recordCount, 5].View = headerStyle;
                grdCPACertDataShow[recordCount, 6] = new SourceGrid.Cells.Cell("확인여부");
                grdCPACertDataShow[recordCount, 6].View = headerStyle;
                grdCPACertDataShow[recordCount, 7] = new SourceGrid.Cells.Cell("일련번호");
                grdCPACertDataShow[recordCount, 7].View = headerStyle;

                //  제출기업명 테이블  요청회사명_보정
                for (int i = 0; i < realDataRecordCount; i++)
                {

                    // Incremented before writing, so record i lands on row i + 1, just below the
                    // header.
                    recordCount = recordCount + 1;


                    grdCPACertDataShowPaymentPan.Rows[recordCount].Height = rowHeight;
                    grdCPACertDataShowPaymentPan[recordCount, 0] = new SourceGrid.Cells.Cell(records[i].S_CORP_NM.ToString());
                    grdCPACertDataShowPaymentPan[recordCount, 0].View = normalStyle;


                    grdCPACertDataShow.Rows[recordCount].Height = rowHeight;
                    grdCPACertDataShow[recordCount, 0] = new SourceGrid.Cells.Cell(records[i].S_CORP_NM.ToString());
                    grdCPACertDataShow[recordCount, 0].View = normalStyle;





                    // 전송일자

                    var tempSDate = "";
                    // Dates longer than seven characters are split after the year and month. For
                    // example "20200526" becomes "2020/05/26", and anything after position 6 stays
                    // in the last part, so "2020052612" becomes "2020/05/2612". Shorter values are
                    // shown unchanged.
                    if (records[i].S_TRANS_DATE.ToString().Length > 7)
                    {
                        tempSDate = records[i].S_TRANS_DATE.ToString().Substring(0, 4) + "/" + records[i].S_TRANS_DATE.ToString().Substring(4, 2) + "/" + records[i].S_TRANS_DATE.ToString().Substring(6);
                    }
                    else { tempSDate = records[i].S_TRANS_DATE.ToString(); }
                    grdCPACertDataShowPaymentPan[recordCount, 1] = new SourceGrid.Cells.Cell(tempSDate);
                    grdCPACertDataShowPaymentPan[recordCount, 1].View = normalStyle;
                    grdCPACertDataShow[recordCount, 1] = new SourceGrid.Cells.Cell(tempSDate);
                    grdCPACertDataShow[recordCount, 1].View = normalStyle;



                    // S_KIND
                    // A : 재무제표
                    // B : 부가세
                    // C : 법인세
                    // P : 소득세
                    // W : 원천소득세
                    // I : 아이빈
                    var tempKind = "";
                    // Maps the one-letter kind to its display name; any letter not listed leaves
                    // the cell empty.
                    if (records[i].S_KIND.ToString() == "A")
                    {
                        tempKind = "재무제표";
                    }
                    else if (records[i].S_KIND.ToString() == "B")
                    {
                        tempKind = "부가세";
                    }
                    else if (records[i].S_KIND.ToString() == "C")
                    {
                        tempKind = "법인세";
                    }
                    else if (records[i].S_KIND.ToString() == "P")
                    {
                        tempKind = "소득세";
                    }
                    else if (records[i].S_KIND.ToString() == "W")
                    {
                        tempKind = "원천소득세";
                    }
                    else if (records[i].S_KIND.ToString() == "I")
                    {
                        tempKind = "아이빈";


                    }

                    grdCPACertDataShowPaymentPan[recordCount, 2] = new SourceGrid.Cells.Cell(tempKind);
                    grdCPACertDataShowPaymentPan[recordCount, 2].View = normalStyle;
                    grdCPACertDataShow[recordCount, 2] = new SourceGrid.Cells.Cell(tempKind);
                    grdCPACertDataShow[recordCount, 2].View = normalStyle;




                    var tempFscYear = "";

                    // Only kind A is shortened: a period longer than five characters keeps its
                    // first four, so "201912" shows as "2019". Every other listed kind shows the
                    // period unchanged, and an unlisted kind shows an empty cell.
                    if (records[i].S_KIND.ToString() == "A")
                    {
                        if (records[i].S_PERIOD.ToString().Length > 5)
                        {
                            tempFscYear = records[i].S_PERIOD.ToString().Substring(0, 4);
                        }
                        else
                        {
                            tempFscYear = records[i].S_PERIOD.ToString();
                        }
                    }
                    else if (records[i].S_KIND.ToString() == "B")
                    {
                        tempFscYear = records[i].S_PERIOD.ToString();
                    }
                    else if (records[i].S_KIND.ToString() == "C")
                    {
                        tempFscYear = records[i].S_PERIOD.ToString();
                    }
                    else if (records[i].S_KIND.ToString() == "P")
                    {
                        tempFscYear = records[i].S_PERIOD.ToString();
                    }
                    else if (records[i].S_KIND.ToString() == "W")
                    {
                        tempFscYear = records[i].S_PERIOD.ToString();
                    }
                    else if (records[i].S_KIND.ToString() == "I")
                    {
                        tempFscYear = records[i].S_PERIOD.ToString();
                    }

                    grdCPACertDataShowPaymentPan[recordCount, 3] = new SourceGrid.Cells.Cell(tempFscYear);
                    grdCPACertDataShowPaymentPan[recordCount, 3].View = normalStyle;
                    grdCPACertDataShow[recordCount, 3] = new SourceGrid.Cells.Cell(tempFscYear);
                    grdCPACertDataShow[recordCount, 3].View = normalStyle;




                    // 접수여부
                    var appStatus = "";
                    // "Y" shows as normal and "N" as error; any other value is shown as it came
                    // from the server.
                    if (records[i].S_TRANS_SUCC_YN.ToString() == "Y")
                    {
                        appStatus = "정상";
                    }
                    else if (records[i].S_TRANS_SUCC_YN.ToString() == "N")
                    {
                        appStatus = "오류";
                    }
                    else { appStatus = records[i].S_TRANS_SUCC_YN.ToString(); }
                    grdCPACertDataShowPaymentPan[recordCount, 4] = new SourceGrid.Cells.Cell(appStatus);
                    grdCPACertDataShowPaymentPan[recordCount, 4].View = normalStyle;
                    grdCPACertDataShow[recordCount, 4] = new SourceGrid.Cells.Cell(appStatus);
                    grdCPACertDataShow[recordCount, 4].View = normalStyle;






                    // Each grid gets its own button cell and its own controller instance, both
                    // raising CPACertCellButton_Click; a controller is attached per cell, so each
                    // row's button fires separately.
                    grdCPACertDataShowPaymentPan[recordCount, 5] = new SourceGrid.Cells.Button("보기");
                    grdCPACertDataShowPaymentPan[recordCount, 5].Image = IxraLia.Properties.Resources.icon_view;

                    SourceGrid.Cells.Controllers.Button btnBtnEw = new SourceGrid.Cells.Controllers.Button();

                    btnBtnEw.Executed += CPACertCellButton_Click;
                    grdCPACertDataShowPaymentPan[recordCount, 5].Controller.AddController(btnBtnEw);

                    grdCPACertDataShow[recordCount, 5] = new SourceGrid.Cells.Button("보기");
                    grdCPACertDataShow[recordCount, 5].Image = IxraLia.Properties.Resources.icon_view;

                    SourceGrid.Cells.Controllers.Button btnBtnEw2 = new SourceGrid.Cells.Controllers.Button();

                    btnBtnEw2.Executed += CPACertCellButton_Click;
                    grdCPACertDataShow[recordCount, 5].Controller.AddController(btnBtnEw2);

                    // 확인여부

                    var certStatus = "";
                    // Same scheme as the status column: "Y" shows as confirmed, "N" as
                    // unconfirmed, and other values are shown raw.
                    if (records[i].S_CERT_YN.ToString() == "Y")
                    {
                        certStatus = "확인";
                    }
                    else if (records[i].S_CERT_YN.ToString() == "N")
                    {
                        certStatus = "미확인";
                    }
                    else { certStatus = records[i].S_CERT_YN.ToString(); }
                    grdCPACertDataShowPaymentPan[recordCount, 6] = new SourceGrid.Cells.Cell(certStatus);
                    grdCPACertDataShowPaymentPan[recordCount, 6].View = normalStyle;
                    grdCPACertDataShow[recordCount, 6] = new SourceGrid.Cells.Cell(certStatus);
                    grdCPACertDataShow[recordCount, 6].View = normalStyle;


                    // 일련번호

                    grdCPACertDataShowPaymentPan[recordCount, 7] = new SourceGrid.Cells.Cell(records[i].S_SUBMIT_NO.ToString());
                    grdCPACertDataShowPaymentPan[recordCount, 7].View = normalStyle;
                    grdCPACertDataShow[recordCount, 7] = new SourceGrid.Cells.Cell(records[i].S_SUBMIT_NO.ToString());
                    grdCPACertDataShow[recordCount, 7].View = normalStyle;

                }

                // Both grids are refreshed and made visible only after all rows are written.
                grdCPACertDataShowPaymentPan.Refresh();
                grdCPACertDataShowPaymentPan.Visible = true;

                grdCPACertDataShow.Refresh();
                grdCPACertDataShow.Visible = true;
            }
            else
            {

                // 데이터가 없다면....
                rowHeight = 35;
                // Empty-response branch: each grid is resized to a single header row, ending at
                // seven columns, and no serial-number column is created.
                recordCount = 0;

                grdCPACertDataShowPaymentPan.Redim(0 + 1, 6);

                grdCPACertDataShow.Redim(0 + 1, 6);

                recordCount = 0;

                grdCPACertDataShowPaymentPan.Redim(0 + 1, 7);
                grdCPACertDataShow.Redim(0 + 1, 7);

                recordCount = 0;



                // Same widths as the data branch for the seven visible columns.
                grdCPACertDataShowPaymentPan.Columns[0].Width = 180;
                grdCPACertDataShowPaymentPan.Columns[1].Width = 100;
                grdCPACertDataShowPaymentPan.Columns[2].Width = 100;
                grdCPACertDataShowPaymentPan.Columns[3].Width = 100;
                grdCPACertDataShowPaymentPan.Columns[4].Width = 80;
                grdCPACertDataShowPaymentPan.Columns[5].Width = 80;
                grdCPACertDataShowPaymentPan.Columns[6].Width = 80;

                grdCPACertDataShow.Columns[0].Width = 180;
                grdCPACertDataShow.Columns[1].Width = 100;
                grdCPACertDataShow.Columns[2].Width = 100;
                grdCPACertDataShow.Columns[3].Width = 100;
                grdCPACertDataShow.Columns[4].Width = 80;
                grdCPACertDataShow.Columns[5].Width = 80;
                grdCPACertDataShow.Columns[6].Width = 80;



                //// 요청기업명/전송일자/전송자료/자료년도/상태/내용/확인여부

                //// 헤더

                grdCPACertDataShowPaymentPan.Rows[recordCount].Height = rowHeight;
                // Header texts match the data branch except that the serial-number header is left
                // out.
                grdCPACertDataShowPaymentPan[recordCount, 0] = new SourceGrid.Cells.Cell("요청기업명");
                grdCPACertDataShowPaymentPan[recordCount, 0].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 1] = new SourceGrid.Cells.Cell("전송일자");
                grdCPACertDataShowPaymentPan[recordCount, 1].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 2] = new SourceGrid.Cells.Cell("전송자료");
                grdCPACertDataShowPaymentPan[recordCount, 2].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 3] = new SourceGrid.Cells.Cell("자료년도");
                grdCPACertDataShowPaymentPan[recordCount, 3].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 4] = new SourceGrid.Cells.Cell("상태");
                grdCPACertDataShowPaymentPan[recordCount, 4].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 5] = new SourceGrid.Cells.Cell("내용");
                grdCPACertDataShowPaymentPan[recordCount, 5].View = headerStyle;
                grdCPACertDataShowPaymentPan[recordCount, 6] = new SourceGrid.Cells.Cell("확인여부");
                grdCPACertDataShowPaymentPan[recordCount, 6].View = headerStyle;

                grdCPACertDataShow.Rows[recordCount].Height = rowHeight;
                grdCPACertDataShow[recordCount, 0] = new SourceGrid.Cells.Cell("요청기업명");
                grdCPACertDataShow[recordCount, 0].View = headerStyle;
                grdCPACertDataShow[recordCount, 1] = new SourceGrid.Cells.Cell("전송일자");
                grdCPACertDataShow[recordCount, 1].View = headerStyle;
                grdCPACertDataShow[recordCount, 2] = new SourceGrid.Cells.Cell("전송자료");
                grdCPACertDataShow[recordCount, 2].View = headerStyle;
                grdCPACertDataShow[recordCount, 3] = new SourceGrid.Cells.Cell("자료년도");
                grdCPACertDataShow[recordCount, 3].View = headerStyle;
                grdCPACertDataShow[recordCount, 4] = new SourceGrid.Cells.Cell("상태");
                grdCPACertDataShow[recordCount, 4].View = headerStyle;
                grdCPACertDataShow[recordCount, 5] = new SourceGrid.Cells.Cell("내용");
                grdCPACertDataShow[recordCount, 5].View = headerStyle;
                grdCPACertDataShow[recordCount, 6] = new SourceGrid.Cells.Cell("확인여부");
                grdCPACertDataShow[recordCount, 6].View = headerStyle;


                grdCPACertDataShowPaymentPan.Refresh();
                grdCPACertDataShowPaymentPan.Visible = true;

                grdCPACertDataShow.Refresh();
                grdCPACertDataShow.Visible = true;

            }

            // Placed in the shared body area, like panMainBody, after all panels were hidden at
            // the start of this method.
            panCPACertDataShow.Location = new Point(2, 52);
            panCPACertDataShow.Size = new Size(825, 556);
            panCPACertDataShow.Visible = true;

            // These stage names record that this panel follows the agreement stage.
            currentStage = "CPACertDataShow";
            prevStage = "ShowAgree";

            // The Next button now leads to the payment request and is made visible again.
            btnRegNext.Text = "결제요청 진행하기";
            btnRegNext.Visible = true;



        }
    }
}

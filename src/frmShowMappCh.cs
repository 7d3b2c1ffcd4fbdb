/*
 * Runs a modal picker that fetches account mapping records from a server, shows them in a
 * SourceGrid and hands the chosen record back to the caller through ReturnValue2. Load and the two
 * view buttons post recvParam and the compressed isAll flag as multipart form data to baseURL. The
 * reply is a Base64 string that rstDecompressStringWithBase64 turns into XML, and
 * showSettMappingTable parses its records into mappSrcData and builds the grid. filterMappingTable
 * rebuilds the grid from mappSrcData without a new request, unless both search boxes are empty. A
 * row's select button joins that row's six data columns with '#', compresses the result the same
 * way and closes the dialog with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Net;
using System.IO;
using zlib;
using SourceGrid.Cells;
using SourceGrid.Cells.Views;
using SourceGrid.Cells.Controllers;
using DevAge.Drawing;
using SourceGrid;

namespace IxraLia
{
    public partial class frmShowMappCh : Form
    {
        // Empty until a load returns records, so a search before that shows only the header.
        FsMappCh[] mappSrcData = new FsMappCh[0];

        /// <summary>
        /// Receives recvParam unchanged, and only on the close-button path; the select paths leave
        /// it unset.
        /// </summary>
        public string ReturnValue1 { get; set; }
        /// <summary>
        /// Holds the Base64 of the compressed result: the '#'-joined row from CellButton_Click or
        /// returnDoubleClickEvent, or the compressed word "close" from btnMappChClose_Click.
        /// </summary>
        public string ReturnValue2 { get; set; }

        /// <summary>
        /// Sent as req_paramSet exactly as received, with no compression added here; it stays empty
        /// with the parameterless constructor.
        /// </summary>
        private string recvParam = "";
        private string baseURL = "";
        /// <summary>
        /// Kept as text because it is compressed and posted as req_isAll. It starts as "false", so
        /// Load shows the same view as button1. It persists, so the reload inside
        /// filterMappingTable uses the last view picked.
        /// </summary>
        private string isAll = "false";

        public frmShowMappCh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the request parameter and server base before InitializeComponent; Load, which
        /// first uses them, runs later, when the form is first shown.
        /// </summary>
        public frmShowMappCh(string recvParam, string baseURL)
        {
            this.recvParam = recvParam;
            this.baseURL = baseURL;

            InitializeComponent();
        }

        private void frmShowMappCh_Load(object sender, EventArgs e)
        {
            // Setting the index raises SelectedIndexChanged, and the explicit call after it runs
            // the same toggle again; a second run for the same option leaves the same state.
            cmbSrchAccOpt.SelectedIndex = 0;
            cmbSrchAccOptSelectedIndexChangedEvent();
            // The request runs synchronously on the UI thread, so the form waits until the server
            // replies, and a failed request is not caught here.
            showSettMappingTable(recvFsMappTable(isAll));
        }

        /// <summary>
        /// Hides both search boxes; the option toggle then shows only the one matching the combo
        /// text.
        /// </summary>
        private void setSearchOptionColtrol_init()
        {
            txtAccCode.Visible = false;
            txtAccNm.Visible = false;
        }

        private void btnMappChClose_Click(object sender, EventArgs e)
        {
            // The button is created with Visible set to false, and this is the only place that
            // fills ReturnValue1.
            this.ReturnValue1 = this.recvParam;
            this.ReturnValue2 = rstCompressStringWithBase64("close");
            Console.Write(rstCompressStringWithBase64("close"));
            mappSrcData = null;

            // Every exit path of this form reports OK, so a caller tells "close" from a selection
            // only by decoding ReturnValue2.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Posts two form fields to the fixed CcFsMappTable.jsp path under baseURL and returns the
        /// raw response body, still Base64 and compressed; showSettMappingTable does the decoding.
        /// </summary>
        private string recvFsMappTable( string isAll )
        {
            Dictionary<string, object> postParameters = new Dictionary<string, object>();

            postParameters.Add("req_paramSet", recvParam);
            // Example: "true" is encoded to code-page bytes, deflated and Base64-encoded, so the
            // server receives a Base64 string rather than the word itself.
            postParameters.Add("req_isAll", rstCompressStringWithBase64(isAll));

            string postURL = baseURL + "/conv/FSV10/CcFsMappTable.jsp";
            string userAgent = "Someone";

            HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);
            // StreamReader reads with UTF-8 by default, which suits the Base64 text that
            // showSettMappingTable expects; the response is closed here, so the caller only gets
            // the string.
            string callbackStr = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
            webResponse.Close();

            return callbackStr;
        }

        /// <summary>
        /// Decodes a server reply, caches its records in mappSrcData and rebuilds the whole grid
        /// from them: a fixed header row plus one row per record, seven columns each.
        /// </summary>
        private void showSettMappingTable(string encTabaleDs)
        {
            string callbackStr = rstDecompressStringWithBase64(encTabaleDs);

            XmlDocument xmlDoc = null;
            xmlDoc = new XmlDocument();
            xmlDoc.PreserveWhitespace = true;
            int j = 0;

            // An empty decoded reply leaves the cached records and the grid as they were.
            if (callbackStr != "")
            {
                xmlDoc.LoadXml(callbackStr);
                // Only record elements under root/dataset are read, in document order, and that
                // order becomes the grid's row order.
                XmlNodeList nodelist = xmlDoc.SelectNodes("root/dataset/record");

                // The cache is replaced here, so a later filter searches only this reply's
                // records.
                mappSrcData = new FsMappCh[nodelist.Count];

                foreach (XmlNode node1 in nodelist)
                {
                    mappSrcData[j] = new FsMappCh();

                    // Each record must have all six child elements; for a missing one the indexer
                    // returns null and the read throws before the grid is touched.
                    mappSrcData[j].RPT_CD = node1["RPT_CD"].InnerText.ToString();
                    mappSrcData[j].MG_ACC_CD = node1["MG_ACC_CD"].InnerText.ToString();
                    mappSrcData[j].MG_ACC_NM = node1["MG_ACC_NM"].InnerText.ToString();
                    mappSrcData[j].NOM_MG_ACC_NM = node1["NOM_MG_ACC_NM"].InnerText.ToString();
                    mappSrcData[j].MG_PACC_CD = node1["MG_PACC_CD"].InnerText.ToString();
                    mappSrcData[j].M_YN = node1["M_YN"].InnerText.ToString();
                    j++;
                }

                int seqRowCnt = 0;
                int bodyRowHeight = 30;
                grdFsMappCh.Rows.Clear();
                // One row per record plus the header; example: 12 records give 13 rows by 7
                // columns.
                grdFsMappCh.Redim(j + 1, 7);
                grdFsMappCh.FixedRows = 1;
                grdFsMappCh.FixedColumns = 0;
                grdFsMappCh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // Widths 35 + 55 + 275 + 40 = 405 pixels fit the 428-pixel panel. Columns 4 to 6
                // get zero width, so they stay out of sight while their cells still hold the
                // values CellButton_Click reads back.
                grdFsMappCh.Columns[0].Width = 35;
                grdFsMappCh.Columns[1].Width = 55;
                grdFsMappCh.Columns[2].Width = 275;
                grdFsMappCh.Columns[3].Width = 40;
                grdFsMappCh.Columns[4].Width = 0;// NOM_MG_ACC_NM
                grdFsMappCh.Columns[5].Width = 0;// MG_PACC_CD
                grdFsMappCh.Columns[6].Width = 0;// M_YN

                grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;

                // headView1 styles the header row, contentCellHeader0 centres the first two body
                // columns and contentCellBody1 styles the others; each view object is assigned to
                // many cells.
                SourceGrid.Cells.Views.Cell contentCellHeader0 = new SourceGrid.Cells.Views.Cell();
                contentCellHeader0.BackColor = grdFsMappCh.BackColor;
                contentCellHeader0.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

                SourceGrid.Cells.Views.Cell headView1 = new SourceGrid.Cells.Views.Cell();
                headView1.BackColor = System.Drawing.Color.SteelBlue;
                headView1.ForeColor = System.Drawing.Color.White;
                headView1.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

                SourceGrid.Cells.Views.Cell contentCellBody1 = new SourceGrid.Cells.Views.Cell();
                contentCellBody1.BackColor = grdFsMappCh.BackColor;

                SourceGrid.Cells.Views.Cell contentCellBody0 = new SourceGrid.Cells.Views.Cell();
                contentCellBody0.BackColor = grdFsMappCh.BackColor;
                contentCellBody0.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;
                CellDoubleClickEvent cellDoubleClickEvent = new CellDoubleClickEvent();

                // Row 0 holds the header texts, including the raw field names of the three hidden
                // columns.
                grdFsMappCh[seqRowCnt, 0] = new SourceGrid.Cells.Cell("구분");
                grdFsMappCh[seqRowCnt, 0].View = headView1;

                grdFsMappCh[seqRowCnt, 1] = new SourceGrid.Cells.Cell("코드");
                grdFsMappCh[seqRowCnt, 1].View = headView1;

                grdFsMappCh[seqRowCnt, 2] = new SourceGrid.Cells.Cell("계정과목명");
                grdFsMappCh[seqRowCnt, 2].View = headView1;

                grdFsMappCh[seqRowCnt, 3] = new SourceGrid.Cells.Cell("맵핑");
                grdFsMappCh[seqRowCnt, 3].View = headView1;

                grdFsMappCh[seqRowCnt, 4] = new SourceGrid.Cells.Cell("NOM_MG_ACC_NM");
                grdFsMappCh[seqRowCnt, 4].View = headView1;

                grdFsMappCh[seqRowCnt, 5] = new SourceGrid.Cells.Cell("MG_PACC_CD");
                grdFsMappCh[seqRowCnt, 5].View = headView1;

                grdFsMappCh[seqRowCnt, 6] = new SourceGrid.Cells.Cell("M_YN");
                grdFsMappCh[seqRowCnt, 6].View = headView1;

                seqRowCnt++;

                // seqRowCnt runs one ahead of i because of the header, so record i lands in grid
                // row i + 1.
                for (int i = 0; i < (nodelist.Count); i++)
                {
                    grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;

                    grdFsMappCh[seqRowCnt, 0] = new SourceGrid.Cells.Cell(mappSrcData[i].RPT_CD);
                    grdFsMappCh[seqRowCnt, 0].View = contentCellHeader0;

                    grdFsMappCh[seqRowCnt, 1] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_ACC_CD);
                    grdFsMappCh[seqRowCnt, 1].View = contentCellHeader0;

                    grdFsMappCh[seqRowCnt, 2] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_ACC_NM);
                    grdFsMappCh[seqRowCnt, 2].View = contentCellBody1;

                    // Each select button gets its own Button controller whose Executed event calls
                    // CellButton_Click; the row is found later from the clicked cell, not captured
                    // here.
                    grdFsMappCh[seqRowCnt, 3] = new SourceGrid.Cells.Button("선택");
                    SourceGrid.Cells.Controllers.Button buttonEvent = new SourceGrid.Cells.Controllers.Button();
                    buttonEvent.Executed += new EventHandler(CellButton_Click);
                    grdFsMappCh[seqRowCnt, 3].Controller.AddController(buttonEvent);

                    grdFsMappCh[seqRowCnt, 4] = new SourceGrid.Cells.Cell(mappSrcData[i].NOM_MG_ACC_NM);
                    grdFsMappCh[seqRowCnt, 4].View = contentCellBody1;

                    grdFsMappCh[seqRowCnt, 5] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_PACC_CD);
                    grdFsMappCh[seqRowCnt, 5].View = contentCellBody1;

                    grdFsMappCh[seqRowCnt, 6] = new SourceGrid.Cells.Cell(mappSrcData[i].M_YN);
                    grdFsMappCh[seqRowCnt, 6].View = contentCellBody1;
                    
                    seqRowCnt++;
                }
                grdFsMappCh.Refresh();
                grdFsMappCh.Visible = true;
            }
        }

        /// <summary>
        /// Finishes the dialog with an already built '#'-joined string: compresses it into
        /// ReturnValue2, drops the cache and closes with OK. CellDoubleClickEvent calls it on a new
        /// instance that it creates.
        /// </summary>
        private void returnDoubleClickEvent(string planReturnStrinng)
        {
            string strRtnParam = "";
            strRtnParam = rstCompressStringWithBase64(planReturnStrinng);

            this.ReturnValue2 = strRtnParam;
            mappSrcData = null;

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private static void showMessage(int rowPos)
        {
            System.Windows.Forms.MessageBox.Show(rowPos.ToString());
        }

        /// <summary>
        /// Handles a select button: the SourceGrid Button controller passes the CellContext as
        /// sender, and the clicked cell's row gives the record to return.
        /// </summary>
        private void CellButton_Click(object sender, System.EventArgs e)
        {
            // The cast holds for cells built as SourceGrid.Cells.Button, which is what column 3
            // holds in every body row.
            SourceGrid.Cells.Button butCell = (SourceGrid.Cells.Button)((SourceGrid.CellContext)sender).Cell;

            int rowPos = 0;
            // Row.Index is the current grid position, so after sorting or filtering the values
            // come from the row on screen, not from mappSrcData.
            rowPos = butCell.Row.Index;

            string returnString = "";
            string strRtnParam = "";

            // Column 3, the button itself, is skipped; the other six are read through Value.
            string strGubun = grdFsMappCh[rowPos, 0].Value.ToString();
            string strRptCd = grdFsMappCh[rowPos, 1].Value.ToString();
            string strMgAccNm = grdFsMappCh[rowPos, 2].Value.ToString();
            string NomMgAccNm = grdFsMappCh[rowPos, 4].Value.ToString();
            string MgPAccCd = grdFsMappCh[rowPos, 5].Value.ToString();
            string MYn = grdFsMappCh[rowPos, 6].Value.ToString();

            // Example: a row "A", "1000", "X", "Y", "0", "N" becomes "A#1000#X#Y#0#N" before
            // compression.
            returnString = strGubun + "#" + strRptCd + "#" + strMgAccNm + "#" + NomMgAccNm + "#" + MgPAccCd + "#" + MYn;
            strRtnParam = rstCompressStringWithBase64(returnString);

            this.ReturnValue2 = strRtnParam;
            mappSrcData = null;

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void CellButton_DoubleClick(object sender, System.EventArgs e)
        {
        }

        //start multipart from/form-data post
        static readonly Encoding encoding = Encoding.UTF8;
        /// <summary>
        /// Builds a multipart/form-data body with a fresh random boundary and posts it; the caller
        /// owns the returned response and must close it.
        /// </summary>
        public static HttpWebResponse MultipartFormDataPost(string postUrl, string userAgent, Dictionary<string, object> postParameters)
        {
            // The N format gives 32 hex digits with no hyphens, so the boundary is ten dashes
            // followed by those digits, text unlikely to occur inside a value.
            string formDataBoundary = string.Format("----------{0:N}", Guid.NewGuid());
            string contentType = "multipart/form-data; boundary=" + formDataBoundary;

            byte[] formData = GetMultipartFormData(postParameters, formDataBoundary);

            return PostForm(postUrl, userAgent, contentType, formData);
        }

        /// <summary>
        /// Sends one POST with the body already fully built, so ContentLength can be set exactly
        /// from its byte count.
        /// </summary>
        private static HttpWebResponse PostForm(string postUrl, string userAgent, string contentType, byte[] formData)
        {
            HttpWebRequest request = WebRequest.Create(postUrl) as HttpWebRequest;

            // WebRequest.Create returns a non-HTTP request type for schemes such as file or ftp,
            // and the cast then gives null.
            if (request == null)
            {
                throw new NullReferenceException("request is not a http request");
            }

            // Set up the request properties.
            request.Method = "POST";
            request.ContentType = contentType;
            request.UserAgent = userAgent;
            // A new, empty cookie container per request: nothing from earlier requests is sent,
            // while cookies from this response go into this container.
            request.CookieContainer = new CookieContainer();
            request.ContentLength = formData.Length;

            // Send the form data to the request.
            using (Stream requestStream = request.GetRequestStream())
            {
                // Exactly ContentLength bytes must be written before GetResponse, or the request
                // fails.
                requestStream.Write(formData, 0, formData.Length);
                requestStream.Close();
            }

            // GetResponse throws a WebException for error statuses and network failures, and
            // nothing here catches it.
            return request.GetResponse() as HttpWebResponse;
        }

        /// <summary>
        /// Writes each parameter as its own part in the dictionary's enumeration order, then the
        /// closing boundary. Example with fields a=1, b=2 and boundary B: --B, CRLF, the
        /// Content-Disposition line for a, a blank line, then 1; then CRLF, --B, the same for b
        /// with 2, and finally CRLF --B-- CRLF.
        /// </summary>
        private static byte[] GetMultipartFormData(Dictionary<string, object> postParameters, string boundary)
        {
            Stream formDataStream = new System.IO.MemoryStream();
            bool needsCLRF = false;

            foreach (var param in postParameters)
            {
                // Add a CRLF to allow multiple parameters to be added.
                // Skip it on the first parameter, add it to subsequent parameters.
                if (needsCLRF)
                    formDataStream.Write(encoding.GetBytes("\r\n"), 0, encoding.GetByteCount("\r\n"));

                needsCLRF = true;

                // File values get a filename and a Content-Type header followed by their raw
                // bytes; a null FileName falls back to the field name and a null ContentType to
                // application/octet-stream.
                if (param.Value is FileParameter)
                {
                    FileParameter fileToUpload = (FileParameter)param.Value;

                    // Add just the first part of this param, since we will write the file data directly to the Stream
                    string header = string.Format("--{0}\r\nContent-Disposition: form-data; name=\"{1}\"; filename=\"{2}\";\r\nContent-Type: {3}\r\n\r\n",
                        boundary,
                        param.Key,
                        fileToUpload.FileName ?? param.Key,
                        fileToUpload.ContentType ?? "application/octet-stream");

                    formDataStream.Write(encoding.GetBytes(header), 0, encoding.GetByteCount(header));

                    // Write the file data directly to the Stream, rather than serializing it to a string.
                    formDataStream.Write(fileToUpload.File, 0, fileToUpload.File.Length);
                }
                else
                {
                    // Other values go in through string.Format, so their ToString text is written
                    // as UTF-8, and a null value gives an empty part.
                    string postData = string.Format("--{0}\r\nContent-Disposition: form-data; name=\"{1}\"\r\n\r\n{2}",
                        boundary,
                        param.Key,
                        param.Value);
                    formDataStream.Write(encoding.GetBytes(postData), 0, encoding.GetByteCount(postData));
                }
            }

            // Add the end of the request.  Start with a newline
            string footer = "\r\n--" + boundary + "--\r\n";
            formDataStream.Write(encoding.GetBytes(footer), 0, encoding.GetByteCount(footer));

            // Dump the Stream into a byte[]
            formDataStream.Position = 0;
            // The stream was rewound first; a single Read fills the array, because a MemoryStream
            // returns all remaining bytes at once.
            byte[] formData = new byte[formDataStream.Length];
            formDataStream.Read(formData, 0, formData.Length);
            formDataStream.Close();
            return formData;
        }
        //end multipart from/form-data post

        internal static string rstCompressStringWithBase64(string inFile)
        {
            // Encodes text to code page 51949 bytes, writes them through a zlib ZOutputStream made
            // with compression level 3, so they are deflated, and Base64-encodes the result;
            // rstDecompressStringWithBase64 reverses each step. Characters the code page cannot
            // encode are replaced by the encoding's fallback.
            Encoding euckr = Encoding.GetEncoding(51949);
            string inFileName = inFile;
            byte[] data = euckr.GetBytes(inFileName);
            MemoryStream memoryStream = new MemoryStream();
            ZOutputStream outZStream = new ZOutputStream(memoryStream, 3);
            outZStream.Write(data, 0, data.Length);
            // Close flushes the remaining deflate output into memoryStream; ToArray still works on
            // the closed memory stream.
            outZStream.Close();
            return Convert.ToBase64String(memoryStream.ToArray());
        }

        internal static string rstDecompressStringWithBase64(string inFile)
        {
            // Input that is not Base64 throws FormatException. With no level argument,
            // ZOutputStream inflates what is written to it, so the compressed bytes come out of
            // memoryStream and are decoded with the same code page.
            Encoding euckr = Encoding.GetEncoding(51949);
            byte[] data = Convert.FromBase64String(inFile);

            MemoryStream memoryStream = new MemoryStream();
            ZOutputStream outZStream = new ZOutputStream(memoryStream);

            outZStream.Write(data, 0, data.Length);
            outZStream.Close();
            byte[] copyNameByteArray = memoryStream.ToArray();
            return euckr.GetString(copyNameByteArray);
        }

        /// <summary>
        /// A SourceGrid controller that, on a cell double click, joins the clicked row's six data
        /// columns with '#', in the same order as CellButton_Click, and passes them to
        /// returnDoubleClickEvent.
        /// </summary>
        public class CellDoubleClickEvent : SourceGrid.Cells.Controllers.ControllerBase
        {
            public override void OnDoubleClick(SourceGrid.CellContext sender, System.EventArgs e)
            {
                base.OnDoubleClick(sender, e);

                // The values are read with GetCell(...).ToString() on the cell objects, not
                // through Value as CellButton_Click does.
                SourceGrid.Cells.Cell cell = (SourceGrid.Cells.Cell)sender.Cell;

                int rowPos = 0;
                rowPos = cell.Row.Index;

                // This instance is created only to call returnDoubleClickEvent and is not shown.
                frmShowMappCh frmShowMappCh1 = new frmShowMappCh();

                string returnString = "";
                string strGubun = sender.Grid.GetCell(rowPos, 0).ToString();
                string strRptCd = sender.Grid.GetCell(rowPos, 1).ToString();
                string strMgAccNm = sender.Grid.GetCell(rowPos, 2).ToString();
                string NomMgAccNm = sender.Grid.GetCell(rowPos, 4).ToString();
                string MgPAccCd = sender.Grid.GetCell(rowPos, 5).ToString();
                string MYn = sender.Grid.GetCell(rowPos, 6).ToString();

                returnString = strGubun + "#" + strRptCd + "#" + strMgAccNm + "#" + NomMgAccNm + "#" + MgPAccCd + "#" + MYn;

                frmShowMappCh1.returnDoubleClickEvent(returnString);
            }
        }

        // 조회 버튼 클릭시 전체계정 조회
        private void btnShowSwitch_Click(object sender, EventArgs e)
        {
            // Switches to the full view and fetches again; the choice stays in isAll for later
            // reloads.
            this.isAll = "true";
            showSettMappingTable(recvFsMappTable( isAll ));

        }

        private void btnSrchMapp_Click(object sender, EventArgs e)
        {
            filterMappingTable();
        }

        /// <summary>
        /// Rebuilds the grid from mappSrcData without a request: rows for matching records are
        /// packed from row 1, and a miss hides one row from the bottom.
        /// </summary>
        private void filterMappingTable()
        {
            // Filters the records of the last load; it is set to null whenever the dialog
            // returns a value.
            int arrCnt = mappSrcData.Length;
            int seqRowCnt = 0;
            int bodyRowHeight = 30;
            grdFsMappCh.Rows.Clear();
            // The grid is sized for every record, as in showSettMappingTable, and the filter fills
            // or hides rows within that size.
            grdFsMappCh.Redim(arrCnt + 1, 7);
            grdFsMappCh.FixedRows = 1;
            grdFsMappCh.FixedColumns = 0;
            grdFsMappCh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            grdFsMappCh.Columns[0].Width = 35;
            grdFsMappCh.Columns[1].Width = 55;
            grdFsMappCh.Columns[2].Width = 275;
            grdFsMappCh.Columns[3].Width = 40;
            grdFsMappCh.Columns[4].Width = 0;// NOM_MG_ACC_NM
            grdFsMappCh.Columns[5].Width = 0;// MG_PACC_CD
            grdFsMappCh.Columns[6].Width = 0;// M_YN

            grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;

            SourceGrid.Cells.Views.Cell contentCellHeader0 = new SourceGrid.Cells.Views.Cell();
            contentCellHeader0.BackColor = grdFsMappCh.BackColor;
            contentCellHeader0.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

            SourceGrid.Cells.Views.Cell headView1 = new SourceGrid.Cells.Views.Cell();
            headView1.BackColor = System.Drawing.Color.SteelBlue;
            headView1.ForeColor = System.Drawing.Color.White;
            headView1.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

            SourceGrid.Cells.Views.Cell contentCellBody1 = new SourceGrid.Cells.Views.Cell();
            contentCellBody1.BackColor = grdFsMappCh.BackColor;

            SourceGrid.Cells.Views.Cell contentCellBody0 = new SourceGrid.Cells.Views.Cell();
            contentCellBody0.BackColor = grdFsMappCh.BackColor;
            contentCellBody0.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;

            CellDoubleClickEvent cellDoubleClickEvent = new CellDoubleClickEvent();

            grdFsMappCh[seqRowCnt, 0] = new SourceGrid.Cells.Cell("구분");
            grdFsMappCh[seqRowCnt, 0].View = headView1;

            grdFsMappCh[seqRowCnt, 1] = new SourceGrid.Cells.Cell("코드");
            grdFsMappCh[seqRowCnt, 1].View = headView1;

            grdFsMappCh[seqRowCnt, 2] = new SourceGrid.Cells.Cell("계정과목명");
            grdFsMappCh[seqRowCnt, 2].View = headView1;

            grdFsMappCh[seqRowCnt, 3] = new SourceGrid.Cells.Cell("맵핑");
            grdFsMappCh[seqRowCnt, 3].View = headView1;

            grdFsMappCh[seqRowCnt, 4] = new SourceGrid.Cells.Cell("NOM_MG_ACC_NM");
            grdFsMappCh[seqRowCnt, 4].View = headView1;

            grdFsMappCh[seqRowCnt, 5] = new SourceGrid.Cells.Cell("MG_PACC_CD");
            grdFsMappCh[seqRowCnt, 5].View = headView1;

            grdFsMappCh[seqRowCnt, 6] = new SourceGrid.Cells.Cell("M_YN");
            grdFsMappCh[seqRowCnt, 6].View = headView1;

            seqRowCnt++;
            
            for (int i = 0; i < (arrCnt); i++)
            {
                // Matching is a case-sensitive substring test on the code, so "10" matches both
                // "1000" and "2100". A hidden box's text still counts, since both tests read Text
                // regardless of visibility.
                if (txtAccCode.Text != "")
                {
                    if (mappSrcData[i].MG_ACC_CD.IndexOf(txtAccCode.Text) > -1)
                    {
                        grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;
                        grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;

                        grdFsMappCh[seqRowCnt, 0] = new SourceGrid.Cells.Cell(mappSrcData[i].RPT_CD);
                        grdFsMappCh[seqRowCnt, 0].View = contentCellHeader0;

                        grdFsMappCh[seqRowCnt, 1] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_ACC_CD);
                        grdFsMappCh[seqRowCnt, 1].View = contentCellHeader0;

                        grdFsMappCh[seqRowCnt, 2] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_ACC_NM);
                        grdFsMappCh[seqRowCnt, 2].View = contentCellBody1;

                        grdFsMappCh[seqRowCnt, 3] = new SourceGrid.Cells.Button("선택");
                        SourceGrid.Cells.Controllers.Button buttonEvent = new SourceGrid.Cells.Controllers.Button();
                        buttonEvent.Executed += new EventHandler(CellButton_Click);
                        grdFsMappCh[seqRowCnt, 3].Controller.AddController(buttonEvent);

                        grdFsMappCh[seqRowCnt, 4] = new SourceGrid.Cells.Cell(mappSrcData[i].NOM_MG_ACC_NM);
                        grdFsMappCh[seqRowCnt, 4].View = contentCellBody1;

                        grdFsMappCh[seqRowCnt, 5] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_PACC_CD);
                        grdFsMappCh[seqRowCnt, 5].View = contentCellBody1;

                        grdFsMappCh[seqRowCnt, 6] = new SourceGrid.Cells.Cell(mappSrcData[i].M_YN);
                        grdFsMappCh[seqRowCnt, 6].View = contentCellBody1;

                        seqRowCnt++;
                    }
                    else
                    {
                        // Each miss hides one unused row from the bottom up, not the row the next hit fills.
                        grdFsMappCh.Rows[arrCnt - i - 1 + seqRowCnt].Visible = false ;
                    }
                }

                if (txtAccNm.Text != "")
                {
                    // The name test works like the code test above, against MG_ACC_NM.
                    if (mappSrcData[i].MG_ACC_NM.IndexOf(txtAccNm.Text) > -1)
                    {
                        grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;
                        grdFsMappCh.Rows[seqRowCnt].Height = bodyRowHeight;

                        grdFsMappCh[seqRowCnt, 0] = new SourceGrid.Cells.Cell(mappSrcData[i].RPT_CD);
                        grdFsMappCh[seqRowCnt, 0].View = contentCellHeader0;

                        grdFsMappCh[seqRowCnt, 1] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_ACC_CD);
                        grdFsMappCh[seqRowCnt, 1].View = contentCellHeader0;

                        grdFsMappCh[seqRowCnt, 2] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_ACC_NM);
                        grdFsMappCh[seqRowCnt, 2].View = contentCellBody1;

                        grdFsMappCh[seqRowCnt, 3] = new SourceGrid.Cells.Button("선택");
                        SourceGrid.Cells.Controllers.Button buttonEvent = new SourceGrid.Cells.Controllers.Button();
                        buttonEvent.Executed += new EventHandler(CellButton_Click);
                        grdFsMappCh[seqRowCnt, 3].Controller.AddController(buttonEvent);

                        grdFsMappCh[seqRowCnt, 4] = new SourceGrid.Cells.Cell(mappSrcData[i].NOM_MG_ACC_NM);
                        grdFsMappCh[seqRowCnt, 4].View = contentCellBody1;

                        grdFsMappCh[seqRowCnt, 5] = new SourceGrid.Cells.Cell(mappSrcData[i].MG_PACC_CD);
                        grdFsMappCh[seqRowCnt, 5].View = contentCellBody1;

                        grdFsMappCh[seqRowCnt, 6] = new SourceGrid.Cells.Cell(mappSrcData[i].M_YN);
                        grdFsMappCh[seqRowCnt, 6].View = contentCellBody1;

                        seqRowCnt++;
                    }
                    else
                    {
                        // Example with 3 records where only the middle one misses: record 0 fills
                        // row 1, the miss hides row 3 - 1 - 1 + 2 = 3, and record 2 fills row 2,
                        // leaving rows 1 and 2 shown.
                        grdFsMappCh.Rows[arrCnt - i - 1 + seqRowCnt].Visible = false;
                    }
                }
                // With both boxes empty, the first pass fetches again with the current isAll and
                // stops, so an empty search restores the server list. With no cached records the
                // loop never runs and only the header remains.
                if(txtAccNm.Text == "" && txtAccCode.Text == "" )
                {
                    showSettMappingTable(recvFsMappTable(isAll));
                    break;
                }
            }
            grdFsMappCh.Refresh();
            grdFsMappCh.Visible = true;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Returns to the default view used at Load and fetches again.
            this.isAll = "false";
            showSettMappingTable(recvFsMappTable(isAll));
        }

        private void cmbSrchAccOpt_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSrchAccOptSelectedIndexChangedEvent();
        }

        /// <summary>
        /// Shows the box that matches the combo text at the shared spot (136, 88). When that box is
        /// empty, it takes the other box's text and clears the other box, so a typed term follows
        /// the switch.
        /// </summary>
        private void cmbSrchAccOptSelectedIndexChangedEvent()
        {
            setSearchOptionColtrol_init();

            if (cmbSrchAccOpt.Text.Trim() == "계정과목명")
            {
                txtAccNm.Visible = true;
                txtAccNm.Location = new System.Drawing.Point(136, 88);

                if (txtAccNm.Text.Trim() == "")
                {
                    txtAccNm.Text = txtAccCode.Text;
                    txtAccCode.Text = "";
                }
            }
            // Example: "abc" typed as a name, then a switch to 코드 with an empty code box, moves
            // "abc" into the code box and empties the name box. Combo text other than the two
            // items would leave both boxes hidden.
            if (cmbSrchAccOpt.Text.Trim() == "코드")
            {
                txtAccCode.Visible = true;
                txtAccCode.Location = new System.Drawing.Point(136, 88);

                if (txtAccCode.Text.Trim() == "")
                {
                    txtAccCode.Text = txtAccNm.Text;
                    txtAccNm.Text = "";
                }
            }
        }

        private void txtAccNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in either search box runs the same filter as the search button.
            if (e.KeyCode == Keys.Return)
            {
                filterMappingTable();
            }
        }

        private void txtAccCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                filterMappingTable();
            }
        }

        private void cmbSrchAccOpt_KeyDown(object sender, KeyEventArgs e)
        {
            // Key-down events are not marked handled, so arrow keys still reach the combo box and
            // change its selection.
            e.Handled = false;
        }

        private void cmbSrchAccOpt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character becomes '\0' and is dropped, so the combo text stays one of the
            // two items that cmbSrchAccOptSelectedIndexChangedEvent compares against.
            e.KeyChar = '\0';
        }
    }
}

/*
 * Sends the user's search word to the server and lists the matching addresses in a four-column
 * grid. The word is compressed, Base64-encoded and posted as a multipart form, and the reply is
 * decoded back into XML whose records fill the grid. A search runs from the button or from Enter
 * in the keyword box, and each search that gets past the empty-keyword check clears the grid
 * first. Confirming copies the selected row's cells and the trimmed detail text into the
 * ReturnValue properties and closes with OK. Cancelling leaves them all empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using zlib;

namespace IxraLia
{
    /// <summary>
    /// 사업장 주소 검색 창. 회사 서버(baseURL)의 주소 검색(/conv/common/BizQSearchAddr.jsp)에 검색어를 보내 받은
    /// 주소 목록에서 하나를 고르고 상세주소를 적으면, 우편번호(ReturnValue1), 시/도(ReturnValue2),
    /// 시/군/구(ReturnValue3), 상세주소(ReturnValue4), 나머지 도로명주소(ReturnValue5)를 돌려준다.
    /// </summary>
    public class frm03SubSearchAddr : Form
    {
        /// <summary>
        /// The server root that the search path is appended to; it is set once, in the constructor.
        /// </summary>
        private string baseURL = "";

        /// <summary>
        /// All five stay empty until btnOk_Click fills them, so a caller that gets Cancel back
        /// reads empty strings.
        /// </summary>
        public string ReturnValue1 { get; set; } = "";
        public string ReturnValue2 { get; set; } = "";
        public string ReturnValue3 { get; set; } = "";
        public string ReturnValue4 { get; set; } = "";
        public string ReturnValue5 { get; set; } = "";

        private Label lblKeyword;
        private TextBox txtKeyword;
        private Button btnSearch;
        private DataGridView grdAddr;
        private Label lblAddrDetail;
        private TextBox txtAddrDetail;
        private Button btnOk;
        private Button btnCancel;

        public frm03SubSearchAddr(string keyword, string baseURL)
        {
            this.baseURL = baseURL;
            // InitializeComponent must run before the keyword is assigned, because txtKeyword does
            // not exist until then. The keyword is only shown; no search starts until the user
            // asks for one.
            InitializeComponent();
            this.txtKeyword.Text = keyword;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The check trims first, so a keyword made only of spaces counts as empty and never
            // reaches the server.
            if (txtKeyword.Text.Trim() == "")
            {
                MessageBox.Show("검색할 도로명, 건물명 또는 지번을 입력해 주십시오.");
                return;
            }
            searchAddr(txtKeyword.Text.Trim());
        }

        private void txtKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter goes through the button handler, so it gets the same empty-keyword check.
            if (e.KeyCode == Keys.Return)
            {
                btnSearch_Click(sender, e);
            }
        }

        /// <summary>
        /// 서버에 검색어를 보내고(keyword = 압축+Base64) 응답 root/dataset/record 마다 한 줄을 채운다.
        /// </summary>
        private void searchAddr(string keyword)
        {
            // The grid is cleared before the request, so a failed or empty search never leaves the
            // previous results on screen.
            grdAddr.Rows.Clear();
            string resData = "";
            try
            {
                Dictionary<string, object> postParameters = new Dictionary<string, object>();
                postParameters.Add("keyword", rstCompressStringWithBase64(keyword));
                HttpWebResponse webResponse = frmShowMappCh.MultipartFormDataPost(baseURL + "/conv/common/BizQSearchAddr.jsp", "Someone", postParameters);
                // The reply body is read whole as text; it is itself in the compressed Base64 form
                // and is decoded below.
                resData = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
                webResponse.Close();
            }
            catch (Exception ex)
            {
                // On a connection failure the method returns here, so the no-result message is not
                // shown as well.
                MessageBox.Show("주소 검색 서버에 접속할 수 없습니다.\r\n" + ex.Message);
                return;
            }

            // An empty reply skips parsing and falls through to the no-result message.
            if (resData != "")
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(rstDecompressStringWithBase64(resData));
                foreach (XmlNode node in doc.SelectNodes("root/dataset/record"))
                {
                    // Each record's four elements fill the columns in grid order: zip code,
                    // province, district, road address. btnOk_Click reads them back by the same
                    // indexes 0 to 3.
                    grdAddr.Rows.Add(node["S_ZIP_NO"].InnerText, node["S_SIDO"].InnerText, node["S_SIGUNGU"].InnerText, node["S_ADDR"].InnerText);
                }
            }
            if (grdAddr.Rows.Count == 0)
            {
                MessageBox.Show("검색된 주소가 없습니다.");
            }
        }

        // 서버와 주고받는 값의 형식: EUC-KR → zlib(레벨 3) → Base64 (frmShowMappCh 의 것과 같다)
        private string rstCompressStringWithBase64(string inFile)
        {
            // Both directions use code page 51949, so the server's text must be in that encoding
            // as well.
            byte[] data = Encoding.GetEncoding(51949).GetBytes(inFile);
            MemoryStream memoryStream = new MemoryStream();
            ZOutputStream outZStream = new ZOutputStream(memoryStream, 3);
            outZStream.Write(data, 0, data.Length);
            // Closing flushes the last compressed block into memoryStream, so the buffer is read
            // only after Close.
            outZStream.Close();
            return Convert.ToBase64String(memoryStream.ToArray());
        }

        private string rstDecompressStringWithBase64(string inFile)
        {
            byte[] data = Convert.FromBase64String(inFile);
            MemoryStream memoryStream = new MemoryStream();
            // Built without a level, this stream inflates what is written to it. Writing the
            // Base64-decoded bytes therefore leaves the decompressed text bytes in memoryStream.
            ZOutputStream outZStream = new ZOutputStream(memoryStream);
            outZStream.Write(data, 0, data.Length);
            outZStream.Close();
            return Encoding.GetEncoding(51949).GetString(memoryStream.ToArray());
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty, as before any search or after one that
            // found nothing.
            if (grdAddr.CurrentRow == null)
            {
                MessageBox.Show("주소를 선택해 주십시오.");
                return;
            }
            DataGridViewRow row = grdAddr.CurrentRow;
            this.ReturnValue1 = row.Cells[0].Value.ToString();
            this.ReturnValue2 = row.Cells[1].Value.ToString();
            this.ReturnValue3 = row.Cells[2].Value.ToString();
            // This is the only value that does not come from the grid, and it may be empty if no
            // detail was typed.
            this.ReturnValue4 = txtAddrDetail.Text.Trim();
            this.ReturnValue5 = row.Cells[3].Value.ToString();

            // Setting DialogResult makes ShowDialog return OK. The cancel button returns Cancel
            // through its own DialogResult and through CancelButton, which also maps the Esc key.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The grid is read-only, allows one full-row selection and has no new-row line, so
        /// CurrentRow, when set, is always a search result row.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblKeyword = new Label();
            this.txtKeyword = new TextBox();
            this.btnSearch = new Button();
            this.grdAddr = new DataGridView();
            this.lblAddrDetail = new Label();
            this.txtAddrDetail = new TextBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKeyword
            // 
            this.lblKeyword.AutoSize = true;
            this.lblKeyword.Location = new Point(15, 19);
            this.lblKeyword.Name = "lblKeyword";
            this.lblKeyword.Text = "도로명/건물명/지번";
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new Point(140, 15);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new Size(330, 23);
            this.txtKeyword.TabIndex = 0;
            this.txtKeyword.KeyDown += new KeyEventHandler(this.txtKeyword_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(480, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 27);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "검색";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // grdAddr
            // 
            this.grdAddr.AllowUserToAddRows = false;
            this.grdAddr.AllowUserToDeleteRows = false;
            this.grdAddr.ColumnCount = 4;
            this.grdAddr.Columns[0].Name = "우편번호";
            this.grdAddr.Columns[0].Width = 70;
            this.grdAddr.Columns[1].Name = "시/도";
            this.grdAddr.Columns[1].Width = 90;
            this.grdAddr.Columns[2].Name = "시/군/구";
            this.grdAddr.Columns[2].Width = 90;
            this.grdAddr.Columns[3].Name = "도로명주소";
            this.grdAddr.Columns[3].Width = 250;
            this.grdAddr.Location = new Point(15, 50);
            this.grdAddr.MultiSelect = false;
            this.grdAddr.Name = "grdAddr";
            this.grdAddr.ReadOnly = true;
            this.grdAddr.RowHeadersVisible = false;
            this.grdAddr.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdAddr.Size = new Size(540, 230);
            this.grdAddr.TabIndex = 2;
            // 
            // lblAddrDetail
            // 
            this.lblAddrDetail.AutoSize = true;
            this.lblAddrDetail.Location = new Point(15, 296);
            this.lblAddrDetail.Name = "lblAddrDetail";
            this.lblAddrDetail.Text = "상세주소";
            // 
            // txtAddrDetail
            // 
            this.txtAddrDetail.Location = new Point(140, 292);
            this.txtAddrDetail.Name = "txtAddrDetail";
            this.txtAddrDetail.Size = new Size(415, 23);
            this.txtAddrDetail.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(190, 330);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(90, 30);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "확인";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(290, 330);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(90, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frm03SubSearchAddr
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(570, 375);
            this.Controls.Add(this.lblKeyword);
            this.Controls.Add(this.txtKeyword);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.grdAddr);
            this.Controls.Add(this.lblAddrDetail);
            this.Controls.Add(this.txtAddrDetail);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm03SubSearchAddr";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "주소 검색";
            ((System.ComponentModel.ISupportInitialize)(this.grdAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

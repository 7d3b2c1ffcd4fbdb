/*
 * Part of the main form: it turns packed submission results into a summary grid, sends
 * value-added-tax source files to a web converter, and checks whether ledger workbooks are
 * password protected. settERSSubmitDataInfoToGrid unpacks one '#'-separated entry of a result
 * string and writes its key fields as label/value rows into gridShowErsFileInfo. It then keeps
 * that entry's list and detail text in one of twelve numbered form fields and calls
 * panShowSubmitData_init. parseKicomVatDataWithMCGWeb gathers up to four attached files with their
 * passwords, the ledger workbook and form inputs into a multipart post, and hands the server's
 * reply to checkSettVatSubmitData01 before returning it. The two parseDzVatDataIsProtected methods
 * each test one workbook path and report the result as a status string.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.IO;
using System.Net;
using System.Text;
using System.Collections.Generic;

using SourceGrid2;
using SourceGrid2.Cells.Real;
using SourceGrid2.DataModels;
using SourceGrid2.VisualModels;
using zlib;




using System.Net.Json;

namespace IxraLia
{
	public partial class EvnoDorMain : Form
	{
        /// <summary>
        /// Shows entry number seq of a packed result and records its list and detail text. succData
        /// passes through rstDecompressStringWithBase64 and is split on '#'. Piece seq is unpacked
        /// again and split on '#' into a key block, list text and detail text; the key block is
        /// unpacked a third time. The key block is then split on '|' and must hold at least eleven
        /// fields, read by position. The layout depends on whether field 0, trimmed, equals "原천세":
        /// nine two-column rows when it does not, eleven rows in a three-column layout when it
        /// does.
        /// </summary>
        private void settERSSubmitDataInfoToGrid(string succData, int seq)
        {
            // All twelve list/detail pairs are cleared first, so a slot not assigned at the end of
            // this call holds an empty string rather than data from an earlier entry.
            ers01List = "";
            ers01Detail = "";

            ers02List = "";
            ers02Detail = "";

            ers03List = "";
            ers03Detail = "";

            ers04List = "";
            ers04Detail = "";

            ers05List = "";
            ers05Detail = "";

            ers06List = "";
            ers06Detail = "";

            ers07List = "";
            ers07Detail = "";

            ers08List = "";
            ers08Detail = "";

            ers09List = "";
            ers09Detail = "";

            ers10List = "";
            ers10Detail = "";

            ers11List = "";
            ers11Detail = "";

            ers12List = "";
            ers12Detail = "";

            // Visual models are built on each call; FirstCellStyle marks label cells and CellStyle
            // marks value cells.
            SourceGrid2.VisualModels.Common HeaderStyle = new SourceGrid2.VisualModels.Common(false);
            HeaderStyle.BackColor = System.Drawing.Color.SteelBlue;
            HeaderStyle.ForeColor = Color.White;
            HeaderStyle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            SourceGrid2.VisualModels.Common AltHeaderStyle = new SourceGrid2.VisualModels.Common(false);
            AltHeaderStyle.BackColor = System.Drawing.Color.DarkGray;
            AltHeaderStyle.ForeColor = Color.White;
            AltHeaderStyle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            SourceGrid2.VisualModels.Common FirstCellStyle = new SourceGrid2.VisualModels.Common(false);
            FirstCellStyle.BackColor = System.Drawing.Color.Gray;
            FirstCellStyle.ForeColor = Color.White;

            SourceGrid2.VisualModels.Common CellStyle = new SourceGrid2.VisualModels.Common(false);
            // Value cells take the grid's own background color, so they blend with the empty grid
            // area.
            CellStyle.BackColor = this.gridShowErsFileInfo.BackColor;
            CellStyle.ForeColor = Color.Black;

            SourceGrid2.VisualModels.Common CellStyleLeftAlignment = new SourceGrid2.VisualModels.Common(false);
            CellStyleLeftAlignment.BackColor = this.gridShowErsFileInfo.BackColor;
            CellStyleLeftAlignment.ForeColor = Color.Black;
            CellStyleLeftAlignment.TextAlignment = ContentAlignment.MiddleRight;

            // seq is a zero-based position in the outer '#'-separated list; with three entries,
            // seq 2 reads the last one.
            string succDataWithDest = Util.SplitString(this.rstDecompressStringWithBase64(succData), '#')[seq];
            string decData = rstDecompressStringWithBase64(succDataWithDest);
            // Field 0 of the inner '#' split is itself packed and needs its own unpacking before
            // it can be split on '|'.
            string decDataKey = rstDecompressStringWithBase64(Util.SplitString(decData, '#')[0]);
            string key_wtmGbn = "";
            string key_sBizNo = "";
            string key_stnYYYYMM = "";
            string key_enrYYYYMM = "";
            string key_payYYYYMM = "";
            string key_sCeoNm = "";
            string key_iBizNo = "";
            string key_iCpaBizNo = "";
            string key_dealYYYYMM = "";
            // Fields 1 and 2 are kept as they arrive, without further unpacking, and are stored in
            // the numbered slots at the end.
            string key_ersList = Util.SplitString(decData, '#')[1];
            string key_ersDetail = Util.SplitString(decData, '#')[2];

            // The '|' fields are read by fixed position, so reordering them in the key block would
            // put values under the wrong labels. For example, field 4 is shown in the company-name
            // row, and field 10 appears only in the withholding layout.
            key_wtmGbn = Util.SplitString(decDataKey, '|')[0];
            key_sBizNo =  Util.SplitString(decDataKey, '|')[1];
            key_stnYYYYMM =  Util.SplitString(decDataKey, '|')[2];
            key_enrYYYYMM =  Util.SplitString(decDataKey, '|')[3];
            key_payYYYYMM =  Util.SplitString(decDataKey, '|')[4];
            key_iBizNo =  Util.SplitString(decDataKey, '|')[5];
            key_sCeoNm =  Util.SplitString(decDataKey, '|')[6];
            string key_iManNo =  Util.SplitString(decDataKey, '|')[7];
            string key_iCpaCeoNm = Util.SplitString(decDataKey, '|')[8];
            key_iCpaBizNo =  Util.SplitString(decDataKey, '|')[9];
            key_dealYYYYMM =  Util.SplitString(decDataKey, '|')[10];

            // Every row in both layouts gets this fixed height in pixels.
            int rowH = 30;
            // 전체 표시 셀카운트
            int showDataCount = 0;
            // Redim(0, 0) drops all existing cells before the grid is resized, so rows from a
            // previously shown entry never survive into the new layout.
            this.gridShowErsFileInfo.Redim(0, 0);
            // Non-withholding layout: label in column 0, value in column 1, one row per field,
            // nine rows in all.
            if (key_wtmGbn.Trim() != "원천세")
            {
                // The row count must match the nine showDataCount increments below; adding a row
                // means raising this number.
                this.gridShowErsFileInfo.Redim(9, 3);

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 첨부자료", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + key_wtmGbn, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 전자신고 회사명", null, FirstCellStyle);
                // The value shown here is key field 4, taken by position.
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + key_payYYYYMM, null, CellStyle);
                showDataCount++;

                string viewYYYYMM = "";
                // The period is shown only when both key fields have at least eight characters.
                // Characters 0-3, 4-5 and 6 onward are joined with '/', and the two results are
                // joined with '~'. Shorter input leaves the row blank instead of throwing.
                if (key_stnYYYYMM.Length > 7 && key_enrYYYYMM.Length > 7)
                {
                    viewYYYYMM = key_stnYYYYMM.Substring(0, 4) + "/" + key_stnYYYYMM.Substring(4, 2) +
                    "/" + key_stnYYYYMM.Substring(6) +
                    "~" + key_enrYYYYMM.Substring(0, 4) + "/" + key_enrYYYYMM.Substring(4, 2) +
                    "/" + key_enrYYYYMM.Substring(6);
                }

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 회계연도(신고년월)", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + viewYYYYMM, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 사업자등록번호", null, FirstCellStyle);
                if (key_sBizNo == "")
                {
                    this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + key_sBizNo, null, CellStyle);
                }
                else
                {
                    this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + String.Format("{0:###-##-#####}", Convert.ToDouble(key_sBizNo)), null, CellStyle);
                }
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 법인등록번호", null, FirstCellStyle);
                // Same rule with a thirteen-digit pattern: "1234561234567" shows as
                // "123456-1234567".
                if (key_iBizNo == "")
                {
                    this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + key_iBizNo, null, CellStyle);
                }
                else
                {
                    this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + String.Format("{0:######-#######}", Convert.ToDouble(key_iBizNo)), null, CellStyle);
                }
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 대표자명", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + key_sCeoNm, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 세무대리인 사업자등록번호", null, FirstCellStyle);
                // The agent rows come from the form's text boxes, not from the key block, so they
                // reflect what is typed on the form when this runs.
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + this.txtCpaIBizNo1.Text + "-" + this.txtCpaIBizNo2.Text + "-" + this.txtCpaIBizNo3.Text, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 세무대리인명", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + this.txtCpaNm.Text, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 관리번호", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" " + this.txtCpaIManNo1.Text + "-" + this.txtCpaIManNo2.Text + "-" + this.txtCpaIManNo3.Text, null, CellStyle);
                showDataCount++;

                // Columns are stretched only after all rows are filled, and the grid is set to
                // keep fitting its columns to its width.
                this.gridShowErsFileInfo.AutoStretchColumnsToFitWidth = true;
                this.gridShowErsFileInfo.StretchColumnsToFitWidth();
            }

            // Withholding layout: label cells span columns 0 and 1, and values sit in column 2.
            // The exception is the period block, where a three-row label in column 0 heads
            // sub-labels in column 1.
            if (key_wtmGbn.Trim() == "원천세")
            {
                // Eleven rows match the eleven showDataCount increments below; fixed column widths
                // replace the stretching used by the other layout.
                this.gridShowErsFileInfo.Redim(11, 3);
                this.gridShowErsFileInfo.Columns[0].Width = 160;
                this.gridShowErsFileInfo.Columns[1].Width = 80;
                this.gridShowErsFileInfo.Columns[2].Width = 200;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 첨부자료", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + key_wtmGbn, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 전자신고 회사명", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + key_payYYYYMM, null, CellStyle);
                showDataCount++;

                // Unlike the other layout, there is no length guard here. Each of the three key
                // fields needs at least six characters, or Substring throws
                // ArgumentOutOfRangeException. Characters 0-3 and 4-5 are shown with 년 and 월
                // suffixes, and anything from position 6 on is ignored.
                string viewStnYYYYMM = "";
                string viewEnrYYYYMM = "";
                string viewDealYYYYMM = "";

                viewStnYYYYMM = key_stnYYYYMM.Substring(0, 4) + "년/ " + key_stnYYYYMM.Substring(4, 2) + "월";
                viewEnrYYYYMM = key_enrYYYYMM.Substring(0, 4) + "년/ " + key_enrYYYYMM.Substring(4, 2) + "월";
                viewDealYYYYMM = key_dealYYYYMM.Substring(0, 4) + "년/ " + key_dealYYYYMM.Substring(4, 2) + "월";

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 기준년월", null, FirstCellStyle);
                // RowSpan 3 makes this label cover the next two rows as well, which is why those
                // rows set only columns 1 and 2.
                this.gridShowErsFileInfo[showDataCount, 0].RowSpan = 3;
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" 귀속년월", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + viewStnYYYYMM, null, CellStyle);
                showDataCount++;
                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" 지급년월", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + viewEnrYYYYMM, null, CellStyle);
                showDataCount++;
                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 1] = new Cell(" 신고년월", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + viewDealYYYYMM, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 사업자등록번호", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                if (key_sBizNo == "")
                {
                    this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + key_sBizNo, null, CellStyle);
                }
                else
                {
                    this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + String.Format("{0:###-##-#####}", Convert.ToDouble(key_sBizNo)), null, CellStyle);
                }
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 법인등록번호", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                if (key_iBizNo == "")
                {
                    this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + key_iBizNo, null, CellStyle);
                }
                else
                {
                    this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + String.Format("{0:######-#######}", Convert.ToDouble(key_iBizNo)), null, CellStyle);
                }
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 대표자명", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + key_sCeoNm, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 세무대리인 사업자등록번호", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + this.txtCpaIBizNo1.Text + "-" + this.txtCpaIBizNo2.Text + "-" + this.txtCpaIBizNo3.Text, null, CellStyle);
                showDataCount++;

                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 세무대리인명", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + this.txtCpaNm.Text, null, CellStyle);
                showDataCount++;
                
                this.gridShowErsFileInfo.Rows[showDataCount].Height = rowH;
                this.gridShowErsFileInfo[showDataCount, 0] = new Cell(" 관리번호", null, FirstCellStyle);
                this.gridShowErsFileInfo[showDataCount, 0].ColumnSpan = 2;
                this.gridShowErsFileInfo[showDataCount, 2] = new Cell(" " + this.txtCpaIManNo1.Text + "-" + this.txtCpaIManNo2.Text + "-" + this.txtCpaIManNo3.Text, null, CellStyle);
                showDataCount++;
            }

			// seq picks the numbered slot: seq 0 fills ers01List and ers01Detail, and seq 11 fills
			// ers12List and ers12Detail. A seq outside 0 to 11 still draws the grid but leaves
			// every slot empty.
			if (seq == 0)
			{
				ers01List = key_ersList;
				ers01Detail = key_ersDetail;
			}

			if (seq == 1)
			{
				ers02List = key_ersList;
				ers02Detail = key_ersDetail;
			}


			if (seq == 2)
			{
				ers03List = key_ersList;
				ers03Detail = key_ersDetail;
			}


			if (seq == 3)
			{
				ers04List = key_ersList;
				ers04Detail = key_ersDetail;
			}


			if (seq == 4)
			{
				ers05List = key_ersList;
				ers05Detail = key_ersDetail;
			}


			if (seq == 5)
			{
				ers06List = key_ersList;
				ers06Detail = key_ersDetail;
			}


			if (seq == 6)
			{
				ers07List = key_ersList;
				ers07Detail = key_ersDetail;
			}


			if (seq == 7)
			{
				ers08List = key_ersList;
				ers08Detail = key_ersDetail;
			}

			if (seq == 8)
			{
				ers09List = key_ersList;
				ers09Detail = key_ersDetail;
			}

			if (seq == 9)
			{
				ers01List = key_ersList;
				ers10List = key_ersList;

				ers10Detail = key_ersDetail;
			}


			if (seq == 10)
			{
				ers11List = key_ersList;
				ers11Detail = key_ersDetail;
			}


			if (seq == 11)
			{
				ers12List = key_ersList;
				ers12Detail = key_ersDetail;
			}

            // Called last, so the panel setup sees the slot fields already assigned.
            this.panShowSubmitData_init();
        }

        // ERS 데이터를 서버로 전송해서 전자신고파일을 만든다.
        private string parseKicomVatDataWithMCGWeb()
        {
            // Stays empty when nothing is sent, so the caller gets "" when no source file is
            // attached, the ledger is missing or its password check fails.
            string retVal = "";
            // Up to four source files, each optional; a blank path skips that file and its
            // password.
            string ErsTmpFile1 = this.txtKicomVatErs1FileFullPath.Text;
            string ErsTmpFile2 = this.txtKicomVatErs2FileFullPath.Text;
            string ErsTmpFile3 = this.txtKicomVatErs3FileFullPath.Text;
            string ErsTmpFile4 = this.txtKicomVatErs4FileFullPath.Text;

            // Each key may appear once per post, because Dictionary.Add throws ArgumentException
            // on a repeated key.
            Dictionary<string, object> postParameters = new Dictionary<string, object>();

            Encoding euc_kr = Encoding.GetEncoding(51949);

            bool isContinue = false;
            // Each attached file is read whole into memory and sent with its file name. Its
            // password is packed with rstCompressStringWithBase64 under the matching numbered key.
            if (ErsTmpFile1 != "")
            {
                System.IO.FileStream fs = new System.IO.FileStream(ErsTmpFile1, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();
                String fommatName = System.IO.Path.GetFileName(ErsTmpFile1);
                postParameters.Add("ersFile_1", new FileParameter(data, fommatName, "101"));
                postParameters.Add("ersFilePwd_1", this.rstCompressStringWithBase64(this.txtKicomVatErs1Pwd01.Text));
                // One attached file is enough to go on.
                isContinue = true;
            }

            if (ErsTmpFile2 != "")
            {
                System.IO.FileStream fs = new System.IO.FileStream(ErsTmpFile2, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();
                String fommatName = System.IO.Path.GetFileName(ErsTmpFile2);
                postParameters.Add("ersFile_2", new FileParameter(data, fommatName, "101"));
                postParameters.Add("ersFilePwd_2", this.rstCompressStringWithBase64(this.txtKicomVatErs2Pwd02.Text));
                isContinue = true;
            }

            if (ErsTmpFile3 != "")
            {
                System.IO.FileStream fs = new System.IO.FileStream(ErsTmpFile3, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();
                String fommatName = System.IO.Path.GetFileName(ErsTmpFile3);
                postParameters.Add("ersFile_3", new FileParameter(data, fommatName, "101"));
                postParameters.Add("ersFilePwd_3", this.rstCompressStringWithBase64(this.txtKicomVatErs3Pwd03.Text));
                isContinue = true;
            }

            if (ErsTmpFile4 != "")
            {
                System.IO.FileStream fs = new System.IO.FileStream(ErsTmpFile4, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();
                String fommatName = System.IO.Path.GetFileName(ErsTmpFile4);
                postParameters.Add("ersFile_4", new FileParameter(data, fommatName, "101"));
                postParameters.Add("ersFilePwd_4", this.rstCompressStringWithBase64(this.txtKicomVatErs4Pwd04.Text));
                isContinue = true;
            }

            String fileTmpName = "";
            if (isContinue == true)
            {
                // The ledger workbook is required once any source file is given. saveAsExcelFile
                // is called with its password and path; a reply containing "EXCELERROR" at index 1
                // or later shows two message boxes and stops the upload.
                if (this.txtKicomVatExcelFileFullPath.Text != "")
                {
                    fileTmpName = saveAsExcelFile(this.txtKicomVatExcelPwd.Text, this.txtKicomVatExcelFileFullPath.Text);
                    int errIndex = fileTmpName.IndexOf("EXCELERROR");
                    if (errIndex > 0)
                    {
                        MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                        MessageBox.Show(fileTmpName);
                        isContinue = false;
                    }
                }
                else
                {
                    MessageBox.Show("매입매출장 파일의 을 첨부해주세요.");
                    isContinue = false;
                }
            }

            if (isContinue == true)
            {
                // The path read here is derived from the ledger path: ".xls" becomes "_co.xls",
                // then ".xlsx" becomes ".xls". Traced: "book.xlsx" becomes "book_co.xlsx", then
                // "book_co.xls", and "book.xls" becomes "book_co.xls". That file must exist at
                // this point, while the name sent with it is still the original file name.
                System.IO.FileStream fs = new System.IO.FileStream(this.txtKicomVatExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls"), System.IO.FileMode.Open, System.IO.FileAccess.Read);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();
                String fommatName = System.IO.Path.GetFileName(this.txtKicomVatExcelFileFullPath.Text);
                postParameters.Add("vatExcelFile_1", new FileParameter(data, fommatName, "xls"));

                // Text fields are sent packed with rstCompressStringWithBase64; numbers are joined
                // from their split text boxes without separators.
                postParameters.Add("corpBizNo", this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                postParameters.Add("corpNm", this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
                postParameters.Add("corpBubNo", this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
                postParameters.Add("corpCeoNm", this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));
                
                postParameters.Add("aCpaBizNo", this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
                postParameters.Add("aCpaCeoNm", this.rstCompressStringWithBase64(this.txtCpaNm.Text));
                postParameters.Add("aCpaManNo", this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));

                // The four package radios are checked in order and the last checked one wins; with
                // none checked, an empty value is sent.
                string sErpPkg = "";
                if (this.radDuzon.Checked)
                {
                    sErpPkg = "iplus";
                }
                if (this.radDuzonICUBE.Checked)
                {
                    sErpPkg = "icube";
                }
                if (this.radKicom.Checked)
                {
                    sErpPkg = "kicom";
                }
                if (this.radEtcErp.Checked)
                {
                    sErpPkg = "etcErp";
                }
                postParameters.Add("erpPkg", this.rstCompressStringWithBase64(sErpPkg));

                // Defaults to "1", so a form with neither kind checked is sent as a corporation.
                string isBubin = "1";
                if (this.radCorpGbnBub.Checked)
                {
                    isBubin = "1";
                }

                if (this.radCorpGbnPer.Checked)
                {
                    isBubin = "0";

                    // VatType is added only for a personal business, and only when the combo text
                    // is one of these three; any other text sends no VatType key.
                    if (this.cmbVatType.Text == "일반과세자")
                    {
                        postParameters.Add("VatType", this.rstCompressStringWithBase64("normalVat"));
                    }
                    else if (this.cmbVatType.Text == "간이과세자")
                    {
                        postParameters.Add("VatType", this.rstCompressStringWithBase64("GanyiVat"));
                    }
                    else if (this.cmbVatType.Text == "면세사업자")
                    {
                        postParameters.Add("VatType", this.rstCompressStringWithBase64("noTAxVat"));
                    }
                }

                // All four branches add the key VatStatus, so at most one of these radios may be
                // checked when this runs, or the second Add throws.
                if (this.radDzVatContinue01.Checked)
                {
                    postParameters.Add("VatStatus", this.rstCompressStringWithBase64("Continue"));
                }

                if (this.radDzVatNewStarter01.Checked)
                {
                    postParameters.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter"));
                }

                if (this.radDzVatCloser01.Checked)
                {
                    postParameters.Add("VatStatus", this.rstCompressStringWithBase64("Closer"));
                }

                if (this.radDzVatNotTrade01.Checked)
                {
                    postParameters.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade"));
                }

                postParameters.Add("isBubin", this.rstCompressStringWithBase64(isBubin));
                // verExtCheck is sent as is, unlike the packed text fields.
                postParameters.Add("verExtCheck", verExtCheck);

                string url = vatBaseURL + "/conv/VATV10/CcVatExecFile.jsp";
                string userAgent = "Someone";
                // MultipartFormDataPost returns the HttpWebResponse. Its whole body is read as
                // text, and the response is closed before the reply is used.
                HttpWebResponse webResponse = this.MultipartFormDataPost(url, userAgent, postParameters);
                string ret_message = (new System.IO.StreamReader(webResponse.GetResponseStream())).ReadToEnd();
                webResponse.Close();
                retVal = ret_message;

                // The reply is passed on before being returned, so the caller and
                // checkSettVatSubmitData01 see the same text.
                this.checkSettVatSubmitData01(retVal);
            }
            return retVal;
        }


        #region  부가세신고관련 엑셀 체크 메소드
        /// <summary>
        /// Returns "allFileClear" only when the first ledger path is non-empty and
        /// MsOfficeHelper.IsPasswordProtected reports false. An empty path and a protected file
        /// both give "protectedExist", so callers cannot tell the two apart from the result.
        /// </summary>
        private string parseDzVatDataIsProtected01()
        {
            string isOk = "";

            Boolean isAllFileCheck = false;
            if (this.txtDzIplusVat01ExcelFileFullPath.Text != "")
            {
                isAllFileCheck = false;
                if (this.txtDzIplusVat01ExcelFileFullPath.Text != "")
                {
                    isAllFileCheck = false;
                    if (MsOfficeHelper.IsPasswordProtected(this.txtDzIplusVat01ExcelFileFullPath.Text) == true)
                    {
                        isAllFileCheck = false;
                    }
                    else
                    {
                        isAllFileCheck = true;
                    }
                }
            }

            if (isAllFileCheck == true)
            {
                isOk = "allFileClear";    
            }
            else
            {
                isOk = "protectedExist";
            }

            return isOk;
        }

        /// <summary>
        /// Same check as parseDzVatDataIsProtected01, applied to the second ledger path, with the
        /// same two result strings.
        /// </summary>
        private string parseDzVatDataIsProtected02()
        {
            string isOk = "";

            Boolean isAllFileCheck = false;
            if (this.txtDzIplusVat02ExcelFileFullPath.Text != "")
            {
                isAllFileCheck = false;
                if (this.txtDzIplusVat02ExcelFileFullPath.Text != "")
                {
                    isAllFileCheck = false;
                    if (MsOfficeHelper.IsPasswordProtected(this.txtDzIplusVat02ExcelFileFullPath.Text) == true)
                    {
                        isAllFileCheck = false;
                    }
                    else
                    {
                        isAllFileCheck = true;
                    }
                }
            }

            if (isAllFileCheck == true)
            {
                isOk = "allFileClear";
            }
            else
            {
                isOk = "protectedExist";
            }

            return isOk;
        }

        #endregion
    }
}

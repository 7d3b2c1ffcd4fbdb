/*
 * Gathers quarterly electronic VAT filing files, their passwords and company and accountant
 * identifiers from the form, posts them as multipart form data to endpoints under vatBaseURL, and
 * passes the replies on. Text fields are encoded with rstCompressStringWithBase64 before posting.
 * The parseNotTrade replies are decoded with rstDecompressStringWithBase64 and split on '#', with
 * field 0 as a status. Both parseNotTrade methods share one flow over two sets of controls. For
 * other packages, execERSDataEtcPkgWithQUARENEXWeb uploads only the filing files.
 * checkSettERSSubmitDataEtcPkg then unpacks a "succ" reply per quarter through
 * settERSSelectContronInitEtcPkg and encVatCorpInfoEtcPkb before submitting it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Text;
using System.Xml;
using System.Net;
using System.Collections.Generic;
using SmartXLS;



using System.Net.Json;



namespace IxraLia
{
	/// <summary>
	/// EvnoDorMain에 대한 요약 설명입니다.
	/// </summary>
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{

        #region 부가세신고서 Method

		/// <summary>
		/// Builds the upload from the first set of filing controls (the 01 text boxes and radios).
		/// It returns either "ERROR" or whatever checkSettVatSubmitData01 makes of the
		/// still-encoded server reply. Every path that returns "ERROR" shows a message box first.
		/// </summary>
		private string parseNotTradeDzVatDataWithQUARENEXWeb01()
		{
			string result = "";

			string myCorpNo = "";

			// Hyphenated business number; for example, "123", "45" and "67890" give
			// "123-45-67890". It is used only to prefix upload file names, while corpBizNo below
			// is sent without hyphens.
			myCorpNo = this.txtCorpBizNo1.Text + "-" + this.txtCorpBizNo2.Text + "-" + this.txtCorpBizNo3.Text;
		
			// Four paths, one per quarterly filing slot; any subset of them may be filled.
			string myPath = this.txtDzIplusVat01Ers1FileFullPath.Text;
			string myPath2 = this.txtDzIplusVat01Ers2FileFullPath.Text;
			string myPath3 = this.txtDzIplusVat01Ers3FileFullPath.Text;
			string myPath4 = this.txtDzIplusVat01Ers4FileFullPath.Text;



			// At least one of the four filing paths must be filled; with all four empty, nothing
			// is read or posted.
			if(myPath == "" && myPath2 == "" && myPath3 == "" && myPath4 == "")
			{
				MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
				result = "ERROR";
			}
			else
			{

				Dictionary<string, object> postParameters = new Dictionary<string, object>();
				Encoding encode_back = Encoding.GetEncoding(51949);

				// result1 says whether the upload may go ahead. It turns true once any filing file
				// is attached, and a failed Excel check or a refused "no entries" confirmation
				// clears it again.
				bool result1 = false;

				if(myPath != "")
				{
					// Reads the whole file into memory with one Read call. FileMode.Open throws if
					// the path does not exist, and nothing in this method catches that exception.
					FileStream fileStream = new System.IO.FileStream(myPath,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath);
					// The slot number appears in both the form key and the file name, so a file
					// "q1.dat" in slot 1 is sent as "123-45-67890_01_q1.dat" under "ersFile_1".
					postParameters.Add("ersFile_1", new FileParameter(fileContents, myCorpNo + "_01_" + fileName, "101"));
					// Each slot's password is sent as its own field, encoded like every other text
					// value.
					postParameters.Add("ersFilePwd_1",rstCompressStringWithBase64(this.txtDzIplusVat01Ers1Pwd01.Text ));

					result1 = true;
				}

				if(myPath2 != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath2,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath2);
					postParameters.Add("ersFile_2", new FileParameter(fileContents, myCorpNo + "_02_" + fileName, "101"));
					postParameters.Add("ersFilePwd_2",rstCompressStringWithBase64(this.txtDzIplusVat01Ers2Pwd02.Text ));

					result1 = true;
				}

				if(myPath3 != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath3,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath3);
					postParameters.Add("ersFile_3", new FileParameter(fileContents, myCorpNo + "_03_" + fileName, "101"));
					postParameters.Add("ersFilePwd_3",rstCompressStringWithBase64(this.txtDzIplusVat01Ers3Pwd03.Text ));

					result1 = true;
				}

				if(myPath4 != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath4,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath4);
					postParameters.Add("ersFile_4", new FileParameter(fileContents, myCorpNo + "_04_" + fileName, "101"));
					postParameters.Add("ersFilePwd_4",rstCompressStringWithBase64(this.txtDzIplusVat01Ers4Pwd04.Text ));

					result1 = true;
				}

                // If an Excel path is given, the workbook is checked and its converted copy
                // attached. If none is given, the user must confirm that the filing has no
                // purchase-sales entries.
                string excelFile = "";
				if(this.txtDzIplusVat01ExcelFileFullPath.Text != "")
				{
					if(result1 && this.txtDzIplusVat01ExcelFileFullPath.Text != "")
					{

						// saveAsExcelFile receives the password and the path. A returned string
						// with "EXCELERROR" past its first character is reported as a wrong
						// password; for example, "IMPORTEXCELERROR..." has the marker at index 6.
						excelFile = this.saveAsExcelFile(this.txtDzIplusVatExcelPwd01.Text, this.txtDzIplusVat01ExcelFileFullPath.Text);
						int pos = excelFile.IndexOf("EXCELERROR");
						result1 = true;

						if(pos > 0)
						{
							MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
							MessageBox.Show(excelFile);

							result = "ERROR";
							result1 = false;
						}
					}

					if(result1)
					{

						// Derives the converted copy's name: "book.xls" becomes "book_co.xls", and
						// "book.xlsx" first becomes "book_co.xlsx" and then "book_co.xls". That
						// file must already exist, or the open below throws.
						string coFile = this.txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

						FileStream fileStream = new System.IO.FileStream(coFile,System.IO.FileMode.Open, System.IO.FileAccess.Read);
						byte[] fileContents = new byte[fileStream.Length];
						fileStream.Read(fileContents, 0, fileContents.Length);
						fileStream.Close();

						string fileName = System.IO.Path.GetFileName(coFile);
						// The Excel part's file name carries the "_04_" prefix whichever quarters
						// were attached.
						postParameters.Add("vatExcelFile_1", new FileParameter(fileContents, myCorpNo + "_04_" + fileName, "xls"));
						// vatExcelFileIsNON tells the server which case applies: "IXFILE" when a
						// workbook is attached, "NOTFILE" when the user confirmed there are no
						// entries.
						postParameters.Add("vatExcelFileIsNON",rstCompressStringWithBase64("IXFILE"));
					}

				}
				else
				{

					// Answering No ends the method with "ERROR"; answering Yes goes on with no
					// Excel part.
					if(MessageBox.Show("첨부하신 부가세 데이터가 매입매출 내역이 없는 자료가 맞습니까?","", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						postParameters.Add("vatExcelFileIsNON",rstCompressStringWithBase64("NOTFILE"));

					}
					else
					{
						MessageBox.Show("매입매출장 파일을 첨부해주세요.");
						result = "ERROR";
						result1 = false;
					}
				}

				if(result1)
				{
					// Identifier fields are sent as their digit groups joined without separators.
					postParameters.Add("corpBizNo",this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
					postParameters.Add("corpNm",this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
					postParameters.Add("corpBubNo",this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
					postParameters.Add("corpCeoNm",this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));
					postParameters.Add("aCpaBizNo",this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
					postParameters.Add("aCpaCeoNm",this.rstCompressStringWithBase64(this.txtCpaNm.Text));
					postParameters.Add("aCpaManNo",this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));

					// If several ERP radios are checked, the last matching check wins; if none is
					// checked, an empty string is sent.
					string erpPkg = "";
					if(radDuzon.Checked)
					{
						erpPkg = "iplus";
					}
					if(radDuzonICUBE.Checked)
					{
						erpPkg = "icube";
					}
                    if (radKicom.Checked)
					{
						erpPkg = "kicom";
					}
					if(radEtcErp.Checked)
					{
						erpPkg = "etcErp";
					}



                    postParameters.Add("erpPkg",this.rstCompressStringWithBase64(erpPkg));

					// isBubin defaults to "1". Only the individual radio sets it to "0", and only
					// then is VatType added; a cmbVatType text matching none of the three choices
					// sends no VatType field.
					string isBubin = "1";
					if(radCorpGbnBub.Checked)
					{
						isBubin = "1";
					}
					if(radCorpGbnPer.Checked)
					{
						isBubin = "0";

						if(this.cmbVatType.Text == "일반과세자")
						{
							postParameters.Add("VatType",rstCompressStringWithBase64("normalVat"));
						}
						else if(this.cmbVatType.Text == "간이과세자")
						{
							postParameters.Add("VatType",rstCompressStringWithBase64("GanyiVat"));
						}
						else if(this.cmbVatType.Text == "면세사업자")
						{
							postParameters.Add("VatType",rstCompressStringWithBase64("noTAxVat"));
						}
					}



					// If none of the four status radios is checked, no VatStatus field is sent.
					if(radDzVatContinue01.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
					}
					if(radDzVatNewStarter01.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
					}
					if(radDzVatCloser01.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
					}
					if(radDzVatNotTrade01.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
					}



					postParameters.Add("isBubin",rstCompressStringWithBase64(isBubin));

					// verExtCheck is passed as it stands, without the encoding applied to the
					// other text fields.
					postParameters.Add("verExtCheck",verExtCheck);

					// The no-trade endpoint is separate from the ERS endpoint that
					// execERSDataEtcPkgWithQUARENEXWeb posts to.
					string postURL = this.vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";
						
					string userAgent = "Someone";
						
					// MultipartFormDataPost sends the request. The response body is read fully as
					// text before the response is closed.
					HttpWebResponse webResponse =  MultipartFormDataPost(postURL, userAgent, postParameters);
						
					StreamReader responseReader = new StreamReader(webResponse.GetResponseStream());
					string fullResponse = responseReader.ReadToEnd();
					webResponse.Close();


					result = fullResponse;

					// The reply is decoded and split on '#': field 0 is the status, and field 1 is
					// the message shown when the status is "ERROR". Decoding runs twice, once for
					// each field.
					string okCode = Util.SplitString(this.rstDecompressStringWithBase64(result),'#')[0];
					string exData = Util.SplitString(this.rstDecompressStringWithBase64(result),'#')[1];

					if(okCode == "ERROR")
					{
						MessageBox.Show(exData);
						result1 = false;
						result = "ERROR";
					}
					else
					{
						// Any status other than "ERROR" passes the still-encoded reply, not the
						// decoded text, to checkSettVatSubmitData01, and its return becomes this
						// method's result.
						result = checkSettVatSubmitData01(result);
					}
				}
			}


			return result;

		}

        /// <summary>
        /// Same flow as the 01 method, but it reads the 02 paths, passwords, Excel password and
        /// status radios, and hands the reply to checkSettVatSubmitData02. The ERP, company-type
        /// and cmbVatType controls are the same ones the 01 method reads.
        /// </summary>
        private string parseNotTradeDzVatDataWithQUARENEXWeb02()
        {
            string result = "";

            string myCorpNo = "";

            myCorpNo = this.txtCorpBizNo1.Text + "-" + this.txtCorpBizNo2.Text + "-" + this.txtCorpBizNo3.Text;

            string myPath = this.txtDzIplusVat02Ers1FileFullPath.Text;
            string myPath2 = this.txtDzIplusVat02Ers2FileFullPath.Text;
            string myPath3 = this.txtDzIplusVat02Ers3FileFullPath.Text;
            string myPath4 = this.txtDzIplusVat02Ers4FileFullPath.Text;

            if (myPath == "" && myPath2 == "" && myPath3 == "" && myPath4 == "")
            {
                MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
                result = "ERROR";
            }
            else
            {

                Dictionary<string, object> postParameters = new Dictionary<string, object>();
                Encoding encode_back = Encoding.GetEncoding(51949);

                bool result1 = false;

                if (myPath != "")
                {
                    FileStream fileStream = new System.IO.FileStream(myPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] fileContents = new byte[fileStream.Length];
                    fileStream.Read(fileContents, 0, fileContents.Length);
                    fileStream.Close();

                    string fileName = System.IO.Path.GetFileName(myPath);
                    postParameters.Add("ersFile_1", new FileParameter(fileContents, myCorpNo + "_01_" + fileName, "101"));
                    postParameters.Add("ersFilePwd_1", rstCompressStringWithBase64(this.txtDzIplusVat02Ers1Pwd01.Text));

                    result1 = true;
                }

                if (myPath2 != "")
                {
                    FileStream fileStream = new System.IO.FileStream(myPath2, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] fileContents = new byte[fileStream.Length];
                    fileStream.Read(fileContents, 0, fileContents.Length);
                    fileStream.Close();

                    string fileName = System.IO.Path.GetFileName(myPath2);
                    postParameters.Add("ersFile_2", new FileParameter(fileContents, myCorpNo + "_02_" + fileName, "101"));
                    postParameters.Add("ersFilePwd_2", rstCompressStringWithBase64(this.txtDzIplusVat02Ers2Pwd02.Text));

                    result1 = true;
                }

                if (myPath3 != "")
                {
                    FileStream fileStream = new System.IO.FileStream(myPath3, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] fileContents = new byte[fileStream.Length];
                    fileStream.Read(fileContents, 0, fileContents.Length);
                    fileStream.Close();

                    string fileName = System.IO.Path.GetFileName(myPath3);
                    postParameters.Add("ersFile_3", new FileParameter(fileContents, myCorpNo + "_03_" + fileName, "101"));
                    postParameters.Add("ersFilePwd_3", rstCompressStringWithBase64(this.txtDzIplusVat02Ers3Pwd03.Text));

                    result1 = true;
                }

                if (myPath4 != "")
                {
                    FileStream fileStream = new System.IO.FileStream(myPath4, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    byte[] fileContents = new byte[fileStream.Length];
                    fileStream.Read(fileContents, 0, fileContents.Length);
                    fileStream.Close();

                    string fileName = System.IO.Path.GetFileName(myPath4);
                    postParameters.Add("ersFile_4", new FileParameter(fileContents, myCorpNo + "_04_" + fileName, "101"));
                    postParameters.Add("ersFilePwd_4", rstCompressStringWithBase64(this.txtDzIplusVat02Ers4Pwd04.Text));

                    result1 = true;
                }

                string excelFile = "";
                if (this.txtDzIplusVat02ExcelFileFullPath.Text != "")
                {
                    if (result1 && this.txtDzIplusVat02ExcelFileFullPath.Text != "")
                    {

                        excelFile = this.saveAsExcelFile(this.txtDzIplusVatExcelPwd02.Text, this.txtDzIplusVat02ExcelFileFullPath.Text);
                        int pos = excelFile.IndexOf("EXCELERROR");
                        result1 = true;

                        if (pos > 0)
                        {
                            MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                            MessageBox.Show(excelFile);

                            result = "ERROR";
                            result1 = false;
                        }
                    }

                    if (result1)
                    {

                        string coFile = this.txtDzIplusVat02ExcelFileFullPath.Text.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");

                        FileStream fileStream = new System.IO.FileStream(coFile, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        byte[] fileContents = new byte[fileStream.Length];
                        fileStream.Read(fileContents, 0, fileContents.Length);
                        fileStream.Close();

                        string fileName = System.IO.Path.GetFileName(coFile);
                        postParameters.Add("vatExcelFile_1", new FileParameter(fileContents, myCorpNo + "_04_" + fileName, "xls"));
                        postParameters.Add("vatExcelFileIsNON", rstCompressStringWithBase64("IXFILE"));
                    }

                }
                else
                {

                    if (MessageBox.Show("첨부하신 부가세 데이터가 매입매출 내역이 없는 자료가 맞습니까?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        postParameters.Add("vatExcelFileIsNON", rstCompressStringWithBase64("NOTFILE"));

                    }
                    else
                    {
                        MessageBox.Show("매입매출장 파일을 첨부해주세요.");
                        result = "ERROR";
                        result1 = false;
                    }
                }

                if (result1)
                {
                    postParameters.Add("corpBizNo", this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
                    postParameters.Add("corpNm", this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
                    postParameters.Add("corpBubNo", this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
                    postParameters.Add("corpCeoNm", this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));
                    postParameters.Add("aCpaBizNo", this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
                    postParameters.Add("aCpaCeoNm", this.rstCompressStringWithBase64(this.txtCpaNm.Text));
                    postParameters.Add("aCpaManNo", this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));

					string erpPkg = "";
					if(radDuzon.Checked)
					{
						erpPkg = "iplus";
					}
                    if(radDuzonICUBE.Checked)
                    {
                        erpPkg = "icube";
                    }
                    if(radKicom.Checked)
					{
						erpPkg = "kicom";
					}
					if(radEtcErp.Checked)
					{
						erpPkg = "etcErp";
					}

					postParameters.Add("erpPkg",this.rstCompressStringWithBase64(erpPkg));

					string isBubin = "1";
					if(radCorpGbnBub.Checked)
					{
						isBubin = "1";
					}
					if(radCorpGbnPer.Checked)
					{
						isBubin = "0";

						if(this.cmbVatType.Text == "일반과세자")
						{
							postParameters.Add("VatType",rstCompressStringWithBase64("normalVat"));
						}
						else if(this.cmbVatType.Text == "간이과세자")
						{
							postParameters.Add("VatType",rstCompressStringWithBase64("GanyiVat"));
						}
						else if(this.cmbVatType.Text == "면세사업자")
						{
							postParameters.Add("VatType",rstCompressStringWithBase64("noTAxVat"));
						}
					}



					// VatStatus comes from the 02 radio set, so the two methods can send different
					// statuses for the same company.
					if(radDzVatContinue02.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
					}
					if(radDzVatNewStarter02.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
					}
					if(radDzVatCloser02.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
					}
					if(radDzVatNotTrade02.Checked)
					{
						postParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
					}

					postParameters.Add("isBubin",rstCompressStringWithBase64(isBubin));

					postParameters.Add("verExtCheck",verExtCheck);

                    string postURL = this.vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";

                    string userAgent = "Someone";

                    HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);

                    StreamReader responseReader = new StreamReader(webResponse.GetResponseStream());
                    string fullResponse = responseReader.ReadToEnd();
                    webResponse.Close();


                    result = fullResponse;

                    string okCode = Util.SplitString(this.rstDecompressStringWithBase64(result), '#')[0];
                    string exData = Util.SplitString(this.rstDecompressStringWithBase64(result), '#')[1];

                    if (okCode == "ERROR")
                    {
                        MessageBox.Show(exData);
                        result1 = false;
                        result = "ERROR";
                    }
                    else
                    {
                        result = checkSettVatSubmitData02(result);
                    }
                }
            }


            return result;

        }
        #endregion

        #region 부가세신고서 엑셀파일 체크(COAmXlsFileEtcPkgWithQUARENEX)
        /// <summary>
        /// Opens the workbook at mySheet with excelPwd and edits its first sheet: rows are inserted
        /// at the top, fixed values are written, and the sheet is renamed "Sheet1". It saves a copy
        /// beside the original and returns the copy's full path, or a string starting with
        /// "IMPORTEXCELERROR".
        /// </summary>
        private string saveAsExcelFileEtcPkg(string excelPwd, string mySheet)
		{

			string toPath = "";

			try
			{
				// The extension test is case-sensitive, so "Book.XLS" falls to the unsupported
				// branch and returns "IMPORTEXCELERROR.XLS".
				string tmpStr = System.IO.Path.GetExtension(mySheet);
				SmartXLS.WorkBook wb0=new SmartXLS.WorkBook();

				if(tmpStr.Trim() == ".xls")
				{
					wb0.read(mySheet, excelPwd);
				}
				else if(tmpStr.Trim() == ".xlsx")
				{
					wb0.readXLSX(mySheet, excelPwd);
				}
				else
				{
					// With an unsupported extension, the workbook stays unread, and an error
					// string is returned without writing any file.
					MessageBox.Show("처리가능한 엑셀 파일이 아닙니다");
					return "IMPORTEXCELERROR" + tmpStr;
				}

				// Every edit below acts on the first sheet only.
				wb0.Sheet=0;

				//행 삽입
				wb0.insertRange(0,0,0,26,(short)2);
				wb0.setText(0,0,"A");

				// Cells at row index 1 and column indexes 8 through 13 are set to the number 0
				// after the insert.
				wb0.setNumber(1,8,0d);
				wb0.setNumber(1,9,0d);
				wb0.setNumber(1,10,0d);
				wb0.setNumber(1,11,0d);
				wb0.setNumber(1,12,0d);
				wb0.setNumber(1,13,0d);
				wb0.setSheetName(0, "Sheet1");
				string newFileName = "";

				string tmpFilePath = mySheet;

				string fileName = System.IO.Path.GetFileName(tmpFilePath);
				string filePath = System.IO.Path.GetDirectoryName(tmpFilePath);

				// Same renaming as the callers use: "sales.xls" becomes "sales_co.xls" and
				// "sales.xlsx" becomes "sales_co.xls". write then saves the copy under that name
				// whatever the source format was.
				fileName = fileName.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
				// Joining the directory and the new name with a backslash places the copy next to
				// the source file.
				newFileName = filePath + "\\" + fileName;
				wb0.write(newFileName);

                toPath = newFileName;
			}
			catch(System.Exception ex)
			{
                // Any failure in reading, editing or writing returns the exception text behind the
                // marker. The message box is skipped when that text contains "InvalidPassword",
                // which leaves a wrong password for the caller to report.
                toPath = "IMPORTEXCELERROR" + ex.ToString();
				if(toPath.IndexOf("InvalidPassword") <= -1)
				{
					MessageBox.Show(toPath);
				}
			}

			return toPath;
		}
		#endregion
        
		#region 부가세신고서 기타패키지를 위한  ERS FILE GEN CALL (execERSDataEtcPkgWithQUARENEX)
		/// <summary>
		/// Posts only the attached quarterly filing files and the company and accountant fields to
		/// the ERS endpoint, and returns the raw reply. With nothing attached it returns "" rather
		/// than "ERROR", and it never inspects the reply.
		/// </summary>
		private string execERSDataEtcPkgWithQUARENEXWeb()
		{
			string result = "";

			string myPath = this.txtDzIplusVat01Ers1FileFullPath.Text;
			string myPath2 = this.txtDzIplusVat01Ers2FileFullPath.Text;
			string myPath3 = this.txtDzIplusVat01Ers3FileFullPath.Text;
			string myPath4 = this.txtDzIplusVat01Ers4FileFullPath.Text;

			if(myPath == "" && myPath2 == "" && myPath3 == "" && myPath4 == "")
			{
				MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
			}
			else
			{

				Dictionary<string, object> postParameters = new Dictionary<string, object>();
				Encoding encode_back = Encoding.GetEncoding(51949);


				bool result1 = false;

				if(myPath != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath);


                    // Keys here use two-digit slots ("ersFile_01") and the bare file name with no
                    // business-number prefix.
                    postParameters.Add("ersFile_01", new FileParameter(fileContents, fileName, "101"));
                    postParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtDzIplusVat01Ers1Pwd01.Text));

					result1 = true;
				}

				if(myPath2 != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath2,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath2);

					postParameters.Add("ersFile_02", new FileParameter(fileContents, fileName, "101"));
					postParameters.Add("ersFilePwd_02",rstCompressStringWithBase64(this.txtDzIplusVat01Ers2Pwd02.Text ));

					result1 = true;
				}

				if(myPath3 != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath3,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath3);

					postParameters.Add("ersFile_03", new FileParameter(fileContents, fileName, "101"));
					postParameters.Add("ersFilePwd_03",rstCompressStringWithBase64(this.txtDzIplusVat01Ers3Pwd03.Text ));

					result1 = true;
				}

				if(myPath4 != "")
				{
					FileStream fileStream = new System.IO.FileStream(myPath4,System.IO.FileMode.Open, System.IO.FileAccess.Read);
					byte[] fileContents = new byte[fileStream.Length];
					fileStream.Read(fileContents, 0, fileContents.Length);
					fileStream.Close();

					string fileName = System.IO.Path.GetFileName(myPath4);

					postParameters.Add("ersFile_04", new FileParameter(fileContents, fileName, "101"));
					postParameters.Add("ersFilePwd_04",rstCompressStringWithBase64(this.txtDzIplusVat01Ers4Pwd04.Text ));

					result1 = true;
				}


				// This request carries no Excel, ERP, company type or status fields.
				if(result1)
				{
					postParameters.Add("corpBizNo",this.rstCompressStringWithBase64(this.txtCorpBizNo1.Text + this.txtCorpBizNo2.Text + this.txtCorpBizNo3.Text));
					postParameters.Add("corpNm",this.rstCompressStringWithBase64(this.txtCorpNmBd.Text));
					postParameters.Add("corpBubNo",this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text));
					postParameters.Add("corpCeoNm",this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text));
					postParameters.Add("aCpaBizNo",this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text));
					postParameters.Add("aCpaCeoNm",this.rstCompressStringWithBase64(this.txtCpaNm.Text));
					postParameters.Add("aCpaManNo",this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text));

					postParameters.Add("verExtCheck",verExtCheck);

					string postURL = this.vatBaseURL + "/conv/VATV10/CcErsExecFile.jsp";
						
					string userAgent = "Someone";
						
					HttpWebResponse webResponse =  MultipartFormDataPost(postURL, userAgent, postParameters);
						
					StreamReader responseReader = new StreamReader(webResponse.GetResponseStream());
					string fullResponse = responseReader.ReadToEnd();
					webResponse.Close();

					// The reply is returned still encoded; decoding is left to whoever receives
					// it.
					result = fullResponse;
				}
			}
			return result;
		}
		#endregion

		#region 부가세신고서 기타패키지를 위한  ERS FILE GEN CALL 을 통해 전자신고 데이터 체크 (checkSettERSSubmitData)
		/// <summary>
		/// Decodes a reply whose first '#' field is a status. "e" shows field 1 as a message.
		/// "succ" rebuilds the per-quarter data from field 1, encodes it again and passes it to
		/// SettSubmitVatInfoDataWithMCGWeb01. Any other status does nothing.
		/// </summary>
		private void checkSettERSSubmitDataEtcPkg(string resultData, string filename)
		{
			string tmpResultData = this.rstDecompressStringWithBase64(resultData);

			string okCode = Util.SplitString(tmpResultData,'#')[0];

			if(okCode == "e")
			{
				MessageBox.Show(Util.SplitString(tmpResultData,'#')[1]);
			}

			if(okCode == "succ")
			{
				string exeResult = "";
				string resultMsg = Util.SplitString(tmpResultData,'#')[1];

				// filename is passed through to the per-quarter builder, whose '#'-joined result
				// is re-encoded with rstCompressStringWithBase64 before submission.
				exeResult = this.settERSSelectContronInitEtcPkg(resultMsg, filename);

				exeResult = this.rstCompressStringWithBase64(exeResult);

				SettSubmitVatInfoDataWithMCGWeb01(exeResult);
			}
		}
		#endregion
		#region 부가세신고서 기타패키지를 위한 ERS 파일을 처리하기 위한 서브루틴 - settERSSelectContronInit (settERSSelectContronInitEtcPkg)
		/// <summary>
		/// Splits succData into up to four quarter segments and, for each nonblank one, appends
		/// "corpInfo|period|list|detail#". Four more '#' characters close the string. With quarters
		/// 1 and 3 present the result is "Q1#Q3#####"; with none it is just "####".
		/// </summary>
		private string settERSSelectContronInitEtcPkg(string succData, string filename)
		{
			string resultData = "";

			string subscrYm = "";	// 대상기간
			string zipCd = "";		// 우편번호
			string bplc = "";
			string bizrnm = "";
			string ceoNm = "";		// 작업자명
			string bizrId = "";
			string buTel = "";
			string address = "";

			string encVatCorpInfo = "";
			string encVatList = "";
			string enDecSend = "";
			string encVatDetail = "";
			string sendData = "";


			// The loop reads segments 0 through 3 and decodes the whole of succData on every pass.
			// A blank segment is skipped and adds nothing to sendData.
			for(int i=0;i < 4;i++)
			{
				resultData = "";
				ceoNm = "";
				{
					string loopResultData = Util.SplitString(this.rstDecompressStringWithBase64(succData),'#')[i];
					
					if(loopResultData.Trim() != "")
					{
						
						// Each segment is itself encoded and holds '#' fields: field 0 is the
						// encoded '|'-separated header record, and field 2 is the encoded XML
						// detail.
						string succData2 = this.rstDecompressStringWithBase64(loopResultData);
						string encStr = this.rstDecompressStringWithBase64(Util.SplitString(succData2,'#')[0]);
							
						// Header fields are read by position with spaces removed, and fields 4 to
						// 8 also lose '?' characters. Fields 2 and 3 go to calcVatData unchanged.
						zipCd = Util.SplitString(encStr,'|')[1].Replace(" ", "").Trim();
						resultData = Util.SplitString(encStr,'|')[2];								// 총 세금계산서 매출금액
						ceoNm = Util.SplitString(encStr,'|')[3];									// 작업자명

						bplc = Util.SplitString(encStr,'|')[4].Replace(" ", "").Replace("?", "").Trim();
						bizrnm = Util.SplitString(encStr,'|')[5].Replace(" ", "").Replace("?", "").Trim();

						buTel = Util.SplitString(encStr,'|')[6].Replace(" ", "").Replace("?", "").Trim();
						bizrId = Util.SplitString(encStr,'|')[7].Replace(" ", "").Replace("?", "").Trim();
						address = Util.SplitString(encStr,'|')[8].Replace(" ", "").Replace("?", "").Trim();
							
						// The whole header string, not the cleaned fields, is given to
						// encVatCorpInfoEtcPkb and encVatListEtcPkb.
						encVatCorpInfo = this.encVatCorpInfoEtcPkb(encStr);
						encVatList = this.encVatListEtcPkb(encStr);
						

						string resultData1 = this.calcVatData(resultData, ceoNm, filename);

						// calcVatData's '|' result replaces zipCd with its field 0, and that value
						// is what encVatDetailEtcPkb receives. Field 1 becomes the period written
						// into the output.
						zipCd = Util.SplitString(resultData1,'|')[0];
						subscrYm = Util.SplitString(resultData1,'|')[1];							// 대상기간

						enDecSend = this.encAT003EtcPkg();

						string succData1 = this.rstDecompressStringWithBase64(Util.SplitString(succData2,'#')[2]);


						string encVatDetailStr = "";

						try
						{
							// Clearing XmlResolver keeps loading from fetching external resources,
							// and ReplaceHexadecimalSymbols runs on the text before LoadXml.
							XmlDocument xmlDoc = new XmlDocument();
							xmlDoc.XmlResolver = null;
							string cleanXml = ReplaceHexadecimalSymbols(succData1);
							
							xmlDoc.LoadXml(cleanXml);
							
							xmlDoc.PreserveWhitespace = true;

							XmlNodeList nodes = xmlDoc.SelectNodes("root/dataset/record");
							// Each record under root/dataset overwrites encVatDetailStr, so the
							// last record's S_CONTENTS wins. With no records, the value stays "".
							foreach (XmlNode node in nodes)
							{
								// A record without an S_CONTENTS child throws here, which ends the
								// scan through the empty catch.
								encVatDetailStr = node["S_CONTENTS"].InnerText.ToString();
							}

						}
						catch(System.Exception)
						{
						}
						// If loading or reading fails, encVatDetailStr keeps whatever it held at
						// that point and processing of this quarter continues.
						encVatDetail = this.encVatDetailEtcPkb(encVatDetailStr,zipCd, enDecSend);
					
						// encVatCorpInfo, subscrYm, encVatList and encVatDetail all come from this
						// pass, since each is reassigned before the append.
						sendData = sendData + encVatCorpInfo + "|" + subscrYm + "|" + encVatList + "|" + encVatDetail + "#";
					}
				}
			}

			// The closing "####" is appended even when no quarter contributed anything.
			sendData = sendData + "####";

			return sendData;
		}
		#endregion


		#region 세금계산서 인스타 카운터을 통해 만들어진 안티데이터로 부터 조정명세서4번 개인정보 생성 서브루틴 encVatCorpInfoEtcPkb
		/// <summary>
		/// Rebuilds a '|'-separated header record into a reordered record and encodes it; field 0
		/// is ignored. Empty or whitespace-only input returns "".
		/// </summary>
		private string encVatCorpInfoEtcPkb(string data)
		{

			string enc = "";

			string zaipCd = "";			// 우편번호
			string inStreetAddr = "";
			string deStreetAddr = "";
			string addr = "";			// 주소지
			string comNm = "";			// 상호명
			string ceoNm = "";			// 대표자 명
			string bizrIdnNo = "";		// 주민등록번호
			string comTel = "";			// 회사전화번호
			string cb801Vat = "";		// 본인신고 구분

			if(!(data.Trim() == "" || data.Trim() == null))
			{

				string spdata = data;

				// Fields 1 to 8 are read by position, so the input needs at least nine
				// '|'-separated fields.
				zaipCd = Util.SplitString(spdata,'|')[1].Trim().Replace(" ", "");					// 우편번호
				ceoNm = Util.SplitString(spdata,'|')[2];											// 대표자 명
				bizrIdnNo = Util.SplitString(spdata,'|')[3];										// 주민등록번호
				comNm = Util.SplitString(spdata,'|')[4].Trim().Replace(" ", "");
				inStreetAddr = Util.SplitString(spdata,'|')[5].Trim().Replace(" ", "");
				deStreetAddr = Util.SplitString(spdata,'|')[6].Replace(" ", "").Replace("?", "").Trim();
				addr = Util.SplitString(spdata,'|')[7].Replace(" ", "").Replace("?", "").Trim();
				comTel = Util.SplitString(spdata,'|')[8].Replace(" ", "").Replace("?", "").Trim();


				// Characters at index 3 and 4 of the cleaned field 1 set cb801Vat: values 81 to 88
				// give "1", and everything else gives "0". For example, "1238512" yields 85,
				// giving "1", and "1239012" yields 90, giving "0". The field needs at least five
				// characters with digits at those positions, or Substring or int.Parse throws.
				int tmpIsBon = int.Parse(zaipCd.Substring(3,2));
				if(tmpIsBon <= 80 || tmpIsBon >= 89)
				{
					cb801Vat = "0";
				}
				else
				{
					cb801Vat = "1";
				}

				// Output order is
				// comNm|zaipCd|inStreetAddr|deStreetAddr|comTel|addr|ceoNm|bizrIdnNo|cb801Vat|comNm|101,
				// with comNm written twice and a fixed last field.
				string joinResult = comNm + "|" + zaipCd + "|" + inStreetAddr + "|" + deStreetAddr + "|" + comTel + "|" + addr + "|" + ceoNm + "|" + bizrIdnNo + "|" + cb801Vat + "|" + comNm + "|" + "101";

				// The joined record is encoded as a whole, and that encoded text is what
				// settERSSelectContronInitEtcPkg places first in each quarter's output.
				enc = this.rstCompressStringWithBase64(joinResult);

			}

			return enc ;
		}
		#endregion
	}
}

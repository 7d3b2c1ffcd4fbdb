/*
 * Collects up to four quarterly electronic-filing files, an optional ledger spreadsheet, and
 * company and accountant details from the form. It posts them all in one multipart request and
 * then checks the reply. parseDzVatDataUseOriginalFileWithNotTrade02 drives the flow: it reads
 * each chosen file into memory and may first rewrite the spreadsheet to a cleaned _co.xls copy
 * with SmartXLS. It fills a single postParameters dictionary whose text values mostly go through
 * rstCompressStringWithBase64, and advances the shared progress bar as it goes. A reply not
 * starting with ERROR goes to checkSettVatSubmitData02, which shows the listed problems or
 * forwards the payload; checkSettVatSubmitData01 does the same with its own handler.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Net.NetworkInformation;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;
using SmartXLS;

using IxraLia;

using SourceGrid.Cells;

using zlib;



namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Returns "ERROR" when no quarter file is chosen, when the user declines to continue
		/// without a ledger, when the spreadsheet cannot be rewritten, or when the server status is
		/// ERROR. Otherwise it returns what checkSettVatSubmitData02 returns, which is "" or
		/// "ERROR".
		/// </summary>
		private string parseDzVatDataUseOriginalFileWithNotTrade02()
		{
			
			string resultCheck = "";
			
			
			// Progress starts at 5 and each later step adds 7: 12, 19, 26 and 33 around the
			// quarter slots, 40 before the ledger step and 47 after it. The upload path then
			// reaches 54, 61, 68, 75, 82 and 89, so the bar never reaches its Maximum of 100. The
			// label first reads 0% because it is written before the value becomes 5.
			prgStatus.Style = ProgressBarStyle.Continuous;
			prgStatus.Minimum = 0;
			prgStatus.Maximum = 100;
			prgStatus.Step = 10;
			prgStatus.Value = 0;
			panPrograssProc.Location = new Point(180, 240);
			panPrograssProc.Visible = true;
			lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
			prgStatus.Value = 5;
			
			
			string corpBizNo = "";
			
			// The dashed form, for example 123-45-67890, is used only in uploaded file names. The
			// corpBizNo parameter sent later joins the same three boxes without dashes.
			corpBizNo = txtCorpBizNo1.Text + "-" + txtCorpBizNo2.Text + "-" + txtCorpBizNo3.Text;
			
			string ers1FileFullPath = this.txtDzIplusVat02Ers1FileFullPath.Text;
			string ers2FileFullPath = this.txtDzIplusVat02Ers2FileFullPath.Text;
			string ers3FileFullPath = this.txtDzIplusVat02Ers3FileFullPath.Text;
			string ers4FileFullPath = this.txtDzIplusVat02Ers4FileFullPath.Text;
			
			// Only empty strings count as missing, so at least one non-empty path is required to
			// go on. A path made of spaces passes this test and is opened as typed.
			if(ers1FileFullPath == "" && ers2FileFullPath == "" && ers3FileFullPath == "" && ers4FileFullPath == ""){
				
				MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
				resultCheck = "ERROR";
				
			}else{
				
				Dictionary<string, object> postParameters = new Dictionary<string, object>();
				
				
				Encoding eucKR = Encoding.GetEncoding(51949);
				
				bool fileValueCheck = false;
				
				prgStatus.Value = prgStatus.Value + 7;
				lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				// Each quarter slot is handled alike. The whole file is read into memory and added
				// as ersFile_N, named corpBizNo + _0N_ + the original name, so slot 1 with
				// report.dat becomes 123-45-67890_01_report.dat. Its password goes in as
				// ersFilePwd_N. An empty slot adds neither key, so any subset of the four may be
				// sent.
				if(ers1FileFullPath != ""){
					FileStream fsReadErs1Data = new System.IO.FileStream(ers1FileFullPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
					byte[] errdatabytes = new byte[fsReadErs1Data.Length];
					fsReadErs1Data.Read(errdatabytes, 0, errdatabytes.Length);//읽어옴
					fsReadErs1Data.Close();//파일을 연 스트림 차단
					
					string ers1FileName = Path.GetFileName(ers1FileFullPath);
					
					postParameters.Add("ersFile_1", new FileParameter(errdatabytes, corpBizNo + "_01_" + ers1FileName, "101")); // 1개분기전자신고제작파일
					// The password box is encoded even when empty, so a chosen file always brings
					// its ersFilePwd_N entry with it.
					postParameters.Add("ersFilePwd_1", this.rstCompressStringWithBase64(this.txtDzIplusVat02Ers1Pwd01.Text)); // 1개분기전자신고제작파일 비밀번호
					fileValueCheck = true;
				}
				prgStatus.Value = prgStatus.Value + 7;
				lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				if(ers2FileFullPath != ""){
							
					FileStream fsReadErs2Data = new System.IO.FileStream(ers2FileFullPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
					byte[] errdatabytes = new byte[fsReadErs2Data.Length];
					fsReadErs2Data.Read(errdatabytes, 0, errdatabytes.Length);//읽어옴
					fsReadErs2Data.Close();//파일을 연 스트림 차단
					
					string ers2FileName = Path.GetFileName(ers2FileFullPath);
					
					postParameters.Add("ersFile_2", new FileParameter(errdatabytes, corpBizNo + "_02_" + ers2FileName, "101")); // 2개분기전자신고제작파일
					postParameters.Add("ersFilePwd_2", this.rstCompressStringWithBase64(this.txtDzIplusVat02Ers2Pwd02.Text)); // 2개분기전자신고제작파일 비밀번호
					fileValueCheck = true;
					
				}
				prgStatus.Value = prgStatus.Value + 7;
				lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				if(ers3FileFullPath != ""){
					
					FileStream fsReadErs3Data = new System.IO.FileStream(ers3FileFullPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
					byte[] errdatabytes = new byte[fsReadErs3Data.Length];
					fsReadErs3Data.Read(errdatabytes, 0, errdatabytes.Length);//읽어옴
					fsReadErs3Data.Close();//파일을 연 스트림 차단
					
					string ers3FileName = Path.GetFileName(ers3FileFullPath);
					
					postParameters.Add("ersFile_3", new FileParameter(errdatabytes, corpBizNo + "_03_" + ers3FileName, "101")); // 3개분기전자신고제작파일
					postParameters.Add("ersFilePwd_3", this.rstCompressStringWithBase64(this.txtDzIplusVat02Ers3Pwd03.Text)); // 3개분기전자신고제작파일 비밀번호
					fileValueCheck = true;
					
				}
				prgStatus.Value = prgStatus.Value + 7;
				lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				if(ers4FileFullPath != ""){
					
					FileStream fsReadErs4Data = new System.IO.FileStream(ers4FileFullPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
					byte[] errdatabytes = new byte[fsReadErs4Data.Length];
					fsReadErs4Data.Read(errdatabytes, 0, errdatabytes.Length);//읽어옴
					fsReadErs4Data.Close();//파일을 연 스트림 차단
					
					string ers4FileName = Path.GetFileName(ers4FileFullPath);
					
					postParameters.Add("ersFile_4", new FileParameter(errdatabytes, corpBizNo + "_04_" + ers4FileName, "101")); // 4개분기전자신고제작파일
					postParameters.Add("ersFilePwd_4", this.rstCompressStringWithBase64(this.txtDzIplusVat02Ers4Pwd04.Text)); // 4개분기전자신고제작파일 비밀번호
					fileValueCheck = true;
					
				}
				prgStatus.Value = prgStatus.Value + 7;
				lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				// With the not-trade status selected, no ledger keys are sent at all, not even
				// vatExcelFileIsNON. The upload then goes ahead on the quarter files alone.
				if(radDzVatNotTrade02.Checked==false)
				{
					if(fileValueCheck==true)
					{
						if(this.txtDzIplusVat02ExcelFileFullPath.Text!="")
						{
							// The returned tag decides how the spreadsheet is sent.
							// ICUBEEXCELPREVIEW and ICUBEEXCELEXPORT each rewrite it to a _co.xls
							// copy first; any other value sends the chosen file unchanged.
							string ersFileNmSimpleName = this.vatMaipMachulListCheck02();

							if(ersFileNmSimpleName=="ICUBEEXCELPREVIEW")
							{
							
								WorkBook wb = new WorkBook();
						
								string filePath="";
						
								try
								{
									string fileFullPath = "";
									string iCubeExcelPwd = "";
							
									fileFullPath = this.txtDzIplusVat02ExcelFileFullPath.Text;
									iCubeExcelPwd = this.txtDzIplusVatExcelPwd02.Text;
									
									string ext=System.IO.Path.GetExtension(fileFullPath);
                                
                                    // Only .xls and .xlsx, in any case, are loaded. For any other
                                    // extension the workbook stays empty.
                                    if(string.Equals(ext.Trim(), ".xls", StringComparison.OrdinalIgnoreCase))
                                    {
									    wb.read(fileFullPath, iCubeExcelPwd);
                                    }else if(string.Equals(ext.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase))
                                    {
									    wb.readXLSX(fileFullPath, iCubeExcelPwd);
                                    }
									
									// Only the first sheet is inspected and edited before the
									// workbook is written out.
									wb.Sheet = 0;
									
									int lastRow = wb.LastRow;
									int lastColumn = wb.LastCol;
									
									string tmpColTitle = "";
									
									// A null from getRichText is treated like a blank cell. The
									// trimmed A1 text then decides whether the header block is
									// removed.
									tmpColTitle = wb.getRichText(0, 0);
									if(tmpColTitle!=null){
										tmpColTitle = tmpColTitle.Trim();
									}else{
										tmpColTitle = "";
									}
									
									
									if(tmpColTitle=="")
									{
										// This only runs when cell A1 is blank after trimming. It
										// deletes the block from row 0, column 0 through row 4,
										// column 26 (19+7), shifting the rows below up.
										wb.deleteRange(0, 0, 4, 19+7, WorkBook.ShiftRows);
									}
									
									// Only the extension is replaced, whatever its case: "a.xls" and
									// "a.XLSX" both become "a_co.xls". So the cleaned copy is always
									// written as .xls beside the source, and any earlier copy with
									// that name is overwritten.
									filePath = System.IO.Path.ChangeExtension(this.txtDzIplusVat02ExcelFileFullPath.Text, null) + "_co.xls";
									// The saved copy, not the source file, is what gets read back
									// and uploaded below.
									wb.write(filePath);
							
							
								}
								catch (Exception ex)
								{
									// A failure while reading, editing or writing the workbook
									// ends the method at once. The partly built postParameters is
									// dropped and no request is sent.
									MessageBox.Show(ex.Message);
									panPrograssProc.Visible = false;
									return "ERROR";
								}
								
								
								// If reading or writing the workbook threw, the error is shown, the
								// panel is hidden and "ERROR" is returned before the copy is opened.
								FileStream fsReadMaipMaechulData = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
								byte[] vatexcelbytes = new byte[fsReadMaipMaechulData.Length];
								fsReadMaipMaechulData.Read(vatexcelbytes, 0, vatexcelbytes.Length);//읽어옴
								fsReadMaipMaechulData.Close();//파일을 연 스트림 차단
						
								string vatExcelFileName = Path.GetFileName(filePath);
								
								// The ledger name always uses _04_, whichever quarters were
								// attached. IXFILE in vatExcelFileIsNON marks that a ledger is
								// included.
								postParameters.Add("vatExcelFile_1", new FileParameter(vatexcelbytes, corpBizNo + "_04_" + vatExcelFileName, "xls")); // 매입매출장 첨부파일
								postParameters.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("IXFILE")); // 매입매출장 첨부여부
							}
							else if(ersFileNmSimpleName=="ICUBEEXCELEXPORT")
							{
							
								WorkBook wb = new WorkBook();
						
								string filePath="";
						
								try
								{
									string fileFullPath = "";
									string iCubeExcelPwd = "";
							
									fileFullPath = this.txtDzIplusVat02ExcelFileFullPath.Text;
									iCubeExcelPwd = this.txtDzIplusVatExcelPwd02.Text;
									
									string ext=System.IO.Path.GetExtension(fileFullPath);
                                
                                    if(string.Equals(ext.Trim(), ".xls", StringComparison.OrdinalIgnoreCase))
                                    {
									    wb.read(fileFullPath, iCubeExcelPwd);
                                    }else if(string.Equals(ext.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase))
                                    {
									    wb.readXLSX(fileFullPath, iCubeExcelPwd);
                                    }
									
									wb.Sheet = 0;
									
									int lastRow = wb.LastRow;
									int lastColumn = wb.LastCol;
									
									string tmpColTitle = "";
									
									lastRow = wb.LastRow;
									tmpColTitle = wb.getRichText(0, 0);
									if(tmpColTitle!=null){
										tmpColTitle = tmpColTitle.Trim();
									}else{
										tmpColTitle = "";
									}
									
									// In this layout, a first column headed 번호 is deleted from row
									// 0 to lastRow with ShiftHorizontal, so the remaining cells
									// shift over. Any other A1 text leaves the sheet as read
									// before it is saved as the _co.xls copy.
									if(tmpColTitle=="번호")
									{
										wb.deleteRange(0, 0, lastRow, 0, WorkBook.ShiftHorizontal);
									}
									
									filePath = System.IO.Path.ChangeExtension(this.txtDzIplusVat02ExcelFileFullPath.Text, null) + "_co.xls";
									wb.write(filePath);
							
							
								}
								catch (Exception ex)
								{
									MessageBox.Show(ex.Message);
									panPrograssProc.Visible = false;
									return "ERROR";
								}
								
								
								FileStream fsReadMaipMaechulData = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
								byte[] vatexcelbytes = new byte[fsReadMaipMaechulData.Length];
								fsReadMaipMaechulData.Read(vatexcelbytes, 0, vatexcelbytes.Length);//읽어옴
								fsReadMaipMaechulData.Close();//파일을 연 스트림 차단
						
								string vatExcelFileName = Path.GetFileName(filePath);
								
								postParameters.Add("vatExcelFile_1", new FileParameter(vatexcelbytes, corpBizNo + "_04_" + vatExcelFileName, "xls")); // 매입매출장 첨부파일
								postParameters.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("IXFILE")); // 매입매출장 첨부여부
							}
							else
							{
								
								// Any other tag uploads the chosen spreadsheet byte for byte under
								// its own file name, with no _co copy made.
								FileStream fsReadMaipMaechulData = new System.IO.FileStream(this.txtDzIplusVat02ExcelFileFullPath.Text, System.IO.FileMode.Open, System.IO.FileAccess.Read);//스트림 읽어온다.파일의 설정된 모드,엑세스로 열어옴
								byte[] vatexcelbytes = new byte[fsReadMaipMaechulData.Length];
								fsReadMaipMaechulData.Read(vatexcelbytes, 0, vatexcelbytes.Length);//읽어옴
								fsReadMaipMaechulData.Close();//파일을 연 스트림 차단
								
								string vatExcelFileName = Path.GetFileName(this.txtDzIplusVat02ExcelFileFullPath.Text);
								
								postParameters.Add("vatExcelFile_1", new FileParameter(vatexcelbytes, corpBizNo + "_04_" + vatExcelFileName, "xls")); // 매입매출장 첨부파일
								postParameters.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("IXFILE")); // 매입매출장 첨부여부
							}
							
						}else{
							
							// With no spreadsheet chosen, the user must confirm. Yes sends
							// vatExcelFileIsNON as NOTFILE and continues. No shows a reminder and
							// clears fileValueCheck, so the upload block is skipped and "ERROR" is
							// returned.
							if(MessageBox.Show("" + "첨부하신 분기별 전자신고 제작파일에 매입매출 내역이 있는 경우" + "\n" + 
								"반드시 매입매출장을 첨부해야합니다." + "\n\n" + "매입매출장을 첨부하지 않고 진행하시겠습니까?", "", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
							{
								
								postParameters.Add("vatExcelFileIsNON", this.rstCompressStringWithBase64("NOTFILE")); // 매입매출장 첨부여부
								
							}else{
								
								MessageBox.Show("매입매출장 파일을 첨부해주세요.");
								resultCheck = "ERROR";
								fileValueCheck = false;
								
							}
							
						}
					}  
				}
				prgStatus.Value = prgStatus.Value + 7;
				lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				// Reached with fileValueCheck true only when at least one quarter file was read
				// and the missing-ledger prompt was not declined.
				if(fileValueCheck==true){
					
					prgStatus.Value = prgStatus.Value + 7;
					lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
					postParameters.Add("corpBizNo", this.rstCompressStringWithBase64(txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text)); // 사업자번호
					postParameters.Add("corpNm", this.rstCompressStringWithBase64(txtCorpNmBd.Text)); // 상호
					postParameters.Add("corpBubNo", this.rstCompressStringWithBase64(this.txtCorpBubNo1.Text + this.txtCorpBubNo2.Text)); // 법인번호
					postParameters.Add("corpCeoNm", this.rstCompressStringWithBase64(this.txtCorpCeoNmBd.Text)); // 대표자명
					postParameters.Add("aCpaBizNo", this.rstCompressStringWithBase64(this.txtCpaIBizNo1.Text + this.txtCpaIBizNo2.Text + this.txtCpaIBizNo3.Text)); // 회계사사업자번호
					postParameters.Add("aCpaCeoNm", this.rstCompressStringWithBase64(this.txtCpaNm.Text)); // 회계사 상호(대표자명)
					postParameters.Add("aCpaManNo", this.rstCompressStringWithBase64(this.txtCpaIManNo1.Text + this.txtCpaIManNo2.Text + this.txtCpaIManNo3.Text)); // 관리번호
					prgStatus.Value = prgStatus.Value + 7;
					lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
					
					
					string isCorpErpGbn = "";
					// These checks run one after another without else, so the last checked option
					// wins. With none checked, an empty string is sent as erpPkg.
					if(this.radDuzon.Checked)
					{
						isCorpErpGbn = "iplus";
					}
					if(this.radDuzonICUBE.Checked)
					{
						isCorpErpGbn = "icube";
					}
					if(this.radKicom.Checked)
					{
						isCorpErpGbn = "kicom";
					}
					if(this.radEtcErp.Checked)
					{
						isCorpErpGbn = "etcErp";
					}
					
					postParameters.Add("erpPkg", this.rstCompressStringWithBase64(isCorpErpGbn)); // 사용중인 ERP 패키지
					prgStatus.Value = prgStatus.Value + 7;
					lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
					
					// Defaults to 1 for the corporate option. The personal option sets 0 and adds
					// VatType only when the combo text equals one of the three listed values, so
					// any other text, or the corporate option, sends no VatType key.
					string isCorpGbn = "1";
					if (this.radCorpGbnBub.Checked)
						isCorpGbn = "1";
					if (this.radCorpGbnPer.Checked)
					{
						isCorpGbn = "0";
						if (this.cmbVatType.Text == "일반과세자") {
							postParameters.Add("VatType", this.rstCompressStringWithBase64("normalVat")); // 부과유형
						} else if (this.cmbVatType.Text == "간이과세자") {
							postParameters.Add("VatType", this.rstCompressStringWithBase64("GanyiVat")); // 부과유형
						} else if (this.cmbVatType.Text == "면세사업자") {
							postParameters.Add("VatType", this.rstCompressStringWithBase64("noTAxVat")); // 부과유형
						}
					}
					
					
					// All four options write the same VatStatus key. At most one may be checked,
					// since Dictionary.Add throws on a repeated key.
					if(radDzVatContinue02.Checked){

						postParameters.Add("VatStatus", this.rstCompressStringWithBase64("Continue")); // 과세현황

					}
					if(radDzVatNewStarter02.Checked){

						postParameters.Add("VatStatus", this.rstCompressStringWithBase64("NewStarter")); // 과세현황

					}
					if(radDzVatCloser02.Checked){

						postParameters.Add("VatStatus", this.rstCompressStringWithBase64("Closer")); // 과세현황

					}
					if(radDzVatNotTrade02.Checked){

						postParameters.Add("VatStatus", this.rstCompressStringWithBase64("NotTrade")); // 과세현황

					}
					prgStatus.Value = prgStatus.Value + 7;
					lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
					
					postParameters.Add("isBubin", this.rstCompressStringWithBase64(isCorpGbn)); // 법인/일반 구분 여부
					
					// verExtCheck is added as stored, without passing through
					// rstCompressStringWithBase64 like the other text fields.
					postParameters.Add("verExtCheck", this.verExtCheck); // 버전체크여부
					
					// The endpoint path is appended to vatBaseURL, a field of this form.
					string postURL = vatBaseURL + "/conv/VATV10/CcVatExecFileNotTrade.jsp";
					string userAgent = "Someone";
					
					HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);
					
                    StreamReader srRes = new StreamReader(webResponse.GetResponseStream());

                    string returnVal = srRes.ReadToEnd();

                    webResponse.Close();
					
					// The raw body is kept still encoded, because checkSettVatSubmitData02 decodes
					// it again itself.
					resultCheck = returnVal;
					prgStatus.Value = prgStatus.Value + 7;
					lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
					
					// The decoded reply is split on '#': element 0 is the status and element 1 is
					// the message. A reply of ERROR#text shows text and returns "ERROR"; any other
					// status hands the raw reply on.
					string firstResult = Util.SplitString(this.rstDecompressStringWithBase64(resultCheck), '#')[0];
					string resultText = Util.SplitString(this.rstDecompressStringWithBase64(resultCheck), '#')[1];
					
					if(firstResult=="ERROR")
					{
						
						MessageBox.Show(resultText);
						fileValueCheck = false;
						resultCheck = "ERROR";
						
					}else{
						
						resultCheck = this.checkSettVatSubmitData02(resultCheck);
						
					}
					prgStatus.Value = prgStatus.Value + 7;
					lblprgStatusText.Text = "진행상황 : " + prgStatus.Value.ToString() + "%";
				}
			}
			// Runs on every return except the two catch blocks, which hide the panel themselves
			// before returning.
			panPrograssProc.Visible = false;
			return resultCheck;
			
		}
		
		
		/// <summary>
		/// Decodes the reply and acts on its first '#' field. For e, the second field is shown with
		/// || removed and each | turned into a line break, so a|b|| shows a and b on two lines, and
		/// "ERROR" is returned. For succ, the second field goes to
		/// SettSubmitVatInfoDataWithMCGWeb01 and "" is returned. Any other first field returns ""
		/// and shows nothing.
		/// </summary>
		private string checkSettVatSubmitData01(string resultData)
		{
			
			string resultCheck = "";
			
			string firstResult = this.rstDecompressStringWithBase64(resultData);
			
			string resultText = "";
			
			resultText = Util.SplitString(firstResult, '#')[0];
			
			if(resultText == "e")
			{
				
				resultText = Util.SplitString(firstResult, '#')[1];
				
				// The message runs straight into the closing sentence with no line break between
				// them.
				MessageBox.Show("1개년도\n" +  resultText.Replace("||", "").Replace("|", "\n") + "확인 후 다시 전송하여 주시기 바랍니다.");
				resultCheck = "ERROR";
				
			}
			
			if(resultText == "succ")
			{
				
				resultText = Util.SplitString(firstResult, '#')[1];
				
				this.SettSubmitVatInfoDataWithMCGWeb01(resultText);
				
			}
			
			
			return resultCheck;
			
		}
		
		
		/// <summary>
		/// Does the same checks as checkSettVatSubmitData01, but the error message is headed 2개년도
		/// and a succ payload goes to SettSubmitVatInfoDataWithQUARENEXWeb02.
		/// parseDzVatDataUseOriginalFileWithNotTrade02 passes it the still-encoded server reply.
		/// </summary>
		private string checkSettVatSubmitData02(string resultData)
		{
			
			string resultCheck = "";
			
			string firstResult = this.rstDecompressStringWithBase64(resultData);
			
			string resultText = "";
			
			resultText = Util.SplitString(firstResult, '#')[0];
			
			if(resultText == "e")
			{
				
				resultText = Util.SplitString(firstResult, '#')[1];
				
				// For example, a second field of x|y|| shows x and y on separate lines, followed
				// by the closing sentence.
				MessageBox.Show("2개년도\n" + resultText.Replace("||", "").Replace("|", "\n") + "확인 후 다시 전송하여 주시기 바랍니다.");
				resultCheck = "ERROR";
				
			}
			
			if(resultText == "succ")
			{
				
				resultText = Util.SplitString(firstResult, '#')[1];
				
				// Only this branch forwards data. An e status or any unknown status leaves the
				// submitted values unapplied, and the caller sees "ERROR" or "" respectively.
				this.SettSubmitVatInfoDataWithQUARENEXWeb02(resultText);
				
			}
			
			return resultCheck;
			
		}
		
	}
}

/*
 * Uploads a company's VAT electronic-filing files and optional purchase/sales ledger spreadsheet
 * to a conversion page under vatBaseURL, then hands the reply to checkSettVatSubmitData01.
 * parseDzVatDataWithQUARENEXWeb01 reads up to four quarter files and their passwords from form
 * fields. Unless the no-trade option is checked, it reshapes the ledger with SmartXLS into a
 * "_co.xls" copy. It then adds company, accountant and option fields and posts everything through
 * MultipartFormDataPost. Text values pass through rstCompressStringWithBase64 while file bytes go
 * raw inside FileParameter objects; the reply is read back with rstDecompressStringWithBase64.
 * encAT003EtcPkg builds a fixed XML dataset through the same compression helper and reads no form
 * state.
 */
using System.Windows.Forms;
using System.Net;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Net.Security;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Drawing;
using SmartXLS;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the at003 dataset with 26 STRING columns T01 to T26 and four records whose T01
		/// values are 1, 3, 2 and 4 in that order, every other column being 0, then returns the
		/// whole text through rstCompressStringWithBase64. Since nothing here depends on input or
		/// form state, every call returns the same value.
		/// </summary>
		private string encAT003EtcPkg()
		{
			string strBuffer = "";
			strBuffer += "<?xml version='1.0' encoding='euc-kr' standalone='no'?>  \n";

			strBuffer += "<root>  \n";
			strBuffer += " \t<params/>  \n";
			strBuffer += " \t<dataset id='at003'>  \n";
			strBuffer += " \t\t<colinfo id='T01' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T02' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T03' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T04' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T05' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T06' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T07' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T08' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T09' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T10' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T11' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T12' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T13' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T14' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T15' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T16' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T17' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T18' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T19' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T20' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T21' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T22' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T23' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T24' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T25' size='255' type='STRING'/>  \n";
			strBuffer += " \t\t<colinfo id='T26' size='255' type='STRING'/>  \n";

			// Records are emitted in block order, not sorted by T01, so the second record carries
			// T01=3 and the third carries T01=2.
			strBuffer += " \t\t<record>  \n";
			strBuffer += " \t\t\t<T01>1</T01>  \n";
			strBuffer += " \t\t\t<T02>0</T02>  \n";
			strBuffer += " \t\t\t<T03>0</T03>  \n";
			strBuffer += " \t\t\t<T04>0</T04>  \n";
			strBuffer += " \t\t\t<T05>0</T05>  \n";
			strBuffer += " \t\t\t<T06>0</T06>  \n";
			strBuffer += " \t\t\t<T07>0</T07>  \n";
			strBuffer += " \t\t\t<T08>0</T08>  \n";
			strBuffer += " \t\t\t<T09>0</T09>  \n";
			strBuffer += " \t\t\t<T10>0</T10>  \n";
			strBuffer += " \t\t\t<T11>0</T11>  \n";
			strBuffer += " \t\t\t<T12>0</T12>  \n";
			strBuffer += " \t\t\t<T13>0</T13>  \n";
			strBuffer += " \t\t\t<T14>0</T14>  \n";
			strBuffer += " \t\t\t<T15>0</T15>  \n";
			strBuffer += " \t\t\t<T16>0</T16>  \n";
			strBuffer += " \t\t\t<T17>0</T17>  \n";
			strBuffer += " \t\t\t<T18>0</T18>  \n";
			strBuffer += " \t\t\t<T19>0</T19>  \n";
			strBuffer += " \t\t\t<T20>0</T20>  \n";
			strBuffer += " \t\t\t<T21>0</T21>  \n";
			strBuffer += " \t\t\t<T22>0</T22>  \n";
			strBuffer += " \t\t\t<T23>0</T23>  \n";
			strBuffer += " \t\t\t<T24>0</T24>  \n";
			strBuffer += " \t\t\t<T25>0</T25>  \n";
			strBuffer += " \t\t\t<T26>0</T26>  \n";
			strBuffer += " \t\t</record>  \n";

			strBuffer += " \t\t<record>  \n";
			strBuffer += " \t\t\t<T01>3</T01>  \n";
			strBuffer += " \t\t\t<T02>0</T02>  \n";
			strBuffer += " \t\t\t<T03>0</T03>  \n";
			strBuffer += " \t\t\t<T04>0</T04>  \n";
			strBuffer += " \t\t\t<T05>0</T05>  \n";
			strBuffer += " \t\t\t<T06>0</T06>  \n";
			strBuffer += " \t\t\t<T07>0</T07>  \n";
			strBuffer += " \t\t\t<T08>0</T08>  \n";
			strBuffer += " \t\t\t<T09>0</T09>  \n";
			strBuffer += " \t\t\t<T10>0</T10>  \n";
			strBuffer += " \t\t\t<T11>0</T11>  \n";
			strBuffer += " \t\t\t<T12>0</T12>  \n";
			strBuffer += " \t\t\t<T13>0</T13>  \n";
			strBuffer += " \t\t\t<T14>0</T14>  \n";
			strBuffer += " \t\t\t<T15>0</T15>  \n";
			strBuffer += " \t\t\t<T16>0</T16>  \n";
			strBuffer += " \t\t\t<T17>0</T17>  \n";
			strBuffer += " \t\t\t<T18>0</T18>  \n";
			strBuffer += " \t\t\t<T19>0</T19>  \n";
			strBuffer += " \t\t\t<T20>0</T20>  \n";
			strBuffer += " \t\t\t<T21>0</T21>  \n";
			strBuffer += " \t\t\t<T22>0</T22>  \n";
			strBuffer += " \t\t\t<T23>0</T23>  \n";
			strBuffer += " \t\t\t<T24>0</T24>  \n";
			strBuffer += " \t\t\t<T25>0</T25>  \n";
			strBuffer += " \t\t\t<T26>0</T26>  \n";
			strBuffer += " \t\t</record>  \n";

			strBuffer += " \t\t<record>  \n";
			strBuffer += " \t\t\t<T01>2</T01>  \n";
			strBuffer += " \t\t\t<T02>0</T02>  \n";
			strBuffer += " \t\t\t<T03>0</T03>  \n";
			strBuffer += " \t\t\t<T04>0</T04>  \n";
			strBuffer += " \t\t\t<T05>0</T05>  \n";
			strBuffer += " \t\t\t<T06>0</T06>  \n";
			strBuffer += " \t\t\t<T07>0</T07>  \n";
			strBuffer += " \t\t\t<T08>0</T08>  \n";
			strBuffer += " \t\t\t<T09>0</T09>  \n";
			strBuffer += " \t\t\t<T10>0</T10>  \n";
			strBuffer += " \t\t\t<T11>0</T11>  \n";
			strBuffer += " \t\t\t<T12>0</T12>  \n";
			strBuffer += " \t\t\t<T13>0</T13>  \n";
			strBuffer += " \t\t\t<T14>0</T14>  \n";
			strBuffer += " \t\t\t<T15>0</T15>  \n";
			strBuffer += " \t\t\t<T16>0</T16>  \n";
			strBuffer += " \t\t\t<T17>0</T17>  \n";
			strBuffer += " \t\t\t<T18>0</T18>  \n";
			strBuffer += " \t\t\t<T19>0</T19>  \n";
			strBuffer += " \t\t\t<T20>0</T20>  \n";
			strBuffer += " \t\t\t<T21>0</T21>  \n";
			strBuffer += " \t\t\t<T22>0</T22>  \n";
			strBuffer += " \t\t\t<T23>0</T23>  \n";
			strBuffer += " \t\t\t<T24>0</T24>  \n";
			strBuffer += " \t\t\t<T25>0</T25>  \n";
			strBuffer += " \t\t\t<T26>0</T26>  \n";
			strBuffer += " \t\t</record>  \n";

			strBuffer += " \t\t<record>  \n";
			strBuffer += " \t\t\t<T01>4</T01>  \n";
			strBuffer += " \t\t\t<T02>0</T02>  \n";
			strBuffer += " \t\t\t<T03>0</T03>  \n";
			strBuffer += " \t\t\t<T04>0</T04>  \n";
			strBuffer += " \t\t\t<T05>0</T05>  \n";
			strBuffer += " \t\t\t<T06>0</T06>  \n";
			strBuffer += " \t\t\t<T07>0</T07>  \n";
			strBuffer += " \t\t\t<T08>0</T08>  \n";
			strBuffer += " \t\t\t<T09>0</T09>  \n";
			strBuffer += " \t\t\t<T10>0</T10>  \n";
			strBuffer += " \t\t\t<T11>0</T11>  \n";
			strBuffer += " \t\t\t<T12>0</T12>  \n";
			strBuffer += " \t\t\t<T13>0</T13>  \n";
			strBuffer += " \t\t\t<T14>0</T14>  \n";
			strBuffer += " \t\t\t<T15>0</T15>  \n";
			strBuffer += " \t\t\t<T16>0</T16>  \n";
			strBuffer += " \t\t\t<T17>0</T17>  \n";
			strBuffer += " \t\t\t<T18>0</T18>  \n";
			strBuffer += " \t\t\t<T19>0</T19>  \n";
			strBuffer += " \t\t\t<T20>0</T20>  \n";
			strBuffer += " \t\t\t<T21>0</T21>  \n";
			strBuffer += " \t\t\t<T22>0</T22>  \n";
			strBuffer += " \t\t\t<T23>0</T23>  \n";
			strBuffer += " \t\t\t<T24>0</T24>  \n";
			strBuffer += " \t\t\t<T25>0</T25>  \n";
			strBuffer += " \t\t\t<T26>0</T26>  \n";
			strBuffer += " \t\t</record>  \n";


			strBuffer += " \t</dataset>  \n";
			strBuffer += "</root>  \n";

			return rstCompressStringWithBase64(strBuffer);
		}
		/// <summary>
		/// Returns "ERROR" after any failure it detects and reports in a message box; otherwise it
		/// returns whatever checkSettVatSubmitData01 makes of the server reply. Exceptions from
		/// file access, the post or the reply parsing are not caught outside the spreadsheet
		/// blocks, so they leave this method before the progress panel is hidden.
		/// </summary>
		private string parseDzVatDataWithQUARENEXWeb01()
		{
			string rtnVal = "";

			///기본 진행상황 표시바 초기화및 설정.
			prgStatus.Style = ProgressBarStyle.Continuous;
			prgStatus.Minimum = 0;
			prgStatus.Maximum = 100;
			prgStatus.Step = 10;
			prgStatus.Value = 0;

			// The panel is placed at a fixed spot on the form and stays visible until the end of
			// the method.
			panPrograssProc.Location = new Point(180, 240);
			panPrograssProc.Visible = true;

			lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

			// The value moves to 5 without refreshing the label, so the label still reads 0% until
			// the next step shows 12%. Each later step adds 7. With every stage run, the value
			// reaches 89, so it never passes Maximum = 100.
			prgStatus.Value = 5;

			string bizNo = "";
			// The dashed form, e.g. "123-45-67890", is used only as a prefix in upload file names;
			// the posted corpBizNo joins the same three parts without dashes.
			bizNo = txtCorpBizNo1.Text+"-"+txtCorpBizNo2.Text+"-"+txtCorpBizNo3.Text;

			string oriDalFile_01 = txtDzIplusVat01Ers1FileFullPath.Text;
			string oriDalFile_02 = txtDzIplusVat01Ers2FileFullPath.Text;
			string oriDalFile_03 = txtDzIplusVat01Ers3FileFullPath.Text;
			string oriDalFile_04 = txtDzIplusVat01Ers4FileFullPath.Text;

			// At least one quarter file is required; with all four paths empty, nothing is read or
			// posted.
			if(oriDalFile_01 == "" && oriDalFile_02 == "" && oriDalFile_03 == ""  && oriDalFile_04 ==""){
				System.Windows.Forms.MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
				rtnVal = "ERROR";
			}else{

				Dictionary<string, object> postParameter = new Dictionary<string, object>();

				Encoding euckrEncoding = Encoding.GetEncoding(51949); ///euc-kr

				// Becomes true as soon as any quarter file is attached. Because this branch is
				// reached only when at least one path is non-empty, it is always true when the
				// ledger check below starts.
				bool isContinueGo = false;

				prgStatus.Value = prgStatus.Value+7;
				lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

				if(oriDalFile_01 != ""){

					// Reads the whole file into memory at once; a missing or locked file throws
					// here, and nothing in this method catches it.
					FileStream dataFile_1 = new FileStream(oriDalFile_01, FileMode.Open, FileAccess.Read);
					byte[] dataFile1 = new byte[dataFile_1.Length];
					dataFile_1.Read(dataFile1,0,dataFile1.Length);
					dataFile_1.Close();

					string oriDalFile_01_T = Path.GetFileName(oriDalFile_01);

					// The upload name is the dashed business number, the quarter index and the
					// file name, e.g. "123-45-67890_01_f1.dat". The password goes under the
					// matching suffix so the server can pair them.
					postParameter.Add("ersFile_1", new FileParameter(dataFile1, bizNo+"_01_"+oriDalFile_01_T, "101"));
					postParameter.Add("ersFilePwd_1", rstCompressStringWithBase64(txtDzIplusVat01Ers1Pwd01.Text));
					isContinueGo = true;
				}

				prgStatus.Value = prgStatus.Value+7;
				lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

				if(oriDalFile_02 != ""){
					FileStream dataFile_2 = new FileStream(oriDalFile_02, FileMode.Open, FileAccess.Read);
					byte[]  dataFile2 = new byte[dataFile_2.Length];
					dataFile_2.Read(dataFile2,0,dataFile2.Length);
					dataFile_2.Close();

					string oriDalFile_02_T = Path.GetFileName(oriDalFile_02);

					postParameter.Add("ersFile_2",	new FileParameter(dataFile2,  bizNo+"_02_"+oriDalFile_02_T, "101"));
					postParameter.Add("ersFilePwd_2", rstCompressStringWithBase64(txtDzIplusVat01Ers2Pwd02.Text));
					isContinueGo = true;
				}

				prgStatus.Value = prgStatus.Value+7;
				lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

				if(oriDalFile_03 != ""){

					FileStream dataFile_3 = new FileStream(oriDalFile_03, FileMode.Open, FileAccess.Read);
					byte[]  dataFile3 = new byte[dataFile_3.Length];
					dataFile_3.Read(dataFile3,0,dataFile3.Length);
					dataFile_3.Close();

					string oriDalFile_03_T = Path.GetFileName(oriDalFile_03);

					postParameter.Add("ersFile_3",	new FileParameter(dataFile3,  bizNo+"_03_"+oriDalFile_03_T, "101"));
					postParameter.Add("ersFilePwd_3", rstCompressStringWithBase64(txtDzIplusVat01Ers3Pwd03.Text));
					isContinueGo = true;
				}

				prgStatus.Value = prgStatus.Value+7;
				lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";


				if(oriDalFile_04 != ""){
					FileStream dataFile_4 = new FileStream(oriDalFile_04, FileMode.Open, FileAccess.Read);
					byte[]  dataFile4 = new byte[dataFile_4.Length];
					dataFile_4.Read(dataFile4,0,dataFile4.Length);
					dataFile_4.Close();

					string oriDalFile_04_T = Path.GetFileName(oriDalFile_04);
					postParameter.Add("ersFile_4",	new FileParameter(dataFile4,  bizNo+"_04_"+oriDalFile_04_T, "101"));
					postParameter.Add("ersFilePwd_4", rstCompressStringWithBase64(txtDzIplusVat01Ers4Pwd04.Text));
					isContinueGo = true;
				}


				prgStatus.Value = prgStatus.Value+7;
				lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";


				string checkExcelFileStatus = "";

				//매입매출장 첨부 파일

				if(radDzVatNotTrade01.Checked != true){
					if(isContinueGo == true){
						if(txtDzIplusVat01ExcelFileFullPath.Text != ""){


							// The returned label selects one of three handling paths:
							// ICUBEEXCELPREVIEW trims leading blank rows, ICUBEEXCELEXPORT drops a
							// numbering column, and any other value only runs saveAsExcelFile.
							string excelContinue = vatMaipMachulListCheck01();

							if(excelContinue == "ICUBEEXCELPREVIEW"){
								checkExcelFileStatus = saveAsExcelFile(txtDzIplusVatExcelPwd01.Text, txtDzIplusVat01ExcelFileFullPath.Text);

								int findErrStrIdx = checkExcelFileStatus.IndexOf("EXCELERROR");

								isContinueGo = true;
								// Only an index above 0 counts as failure, so the marker has to
								// follow other text. A result of -1 (marker absent) or 0 passes.
								if(findErrStrIdx > 0){
									System.Windows.Forms.MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
									System.Windows.Forms.MessageBox.Show(checkExcelFileStatus);


									rtnVal = "ERROR";
									isContinueGo = false;
								}else{
									//// 파일 내용 조정 (icube pdf 뷰어 파일)
									//// icube : 첫 4행은 빈행, 0,0값이 비어있을경우 첫 4행 삭제
									WorkBook srcExcelFile = new WorkBook();
									// Set inside the try and used only to write the reshaped copy.
									string after_xlsFullPath = "";
									// An exception while adjusting the layout is shown, and
									// nothing is posted.
									try{

										string xlsFullPath = "";
										string xlsPasswd = "";

										xlsFullPath = txtDzIplusVat01ExcelFileFullPath.Text;
										xlsPasswd = txtDzIplusVatExcelPwd01.Text;

										string loadFileExt = Path.GetExtension(xlsFullPath);

										// The extension test is case-sensitive: ".XLS" matches
										// neither branch, nothing is loaded, and the still-empty
										// workbook is what gets written below.
										if(loadFileExt.Trim() == ".xls"){
											srcExcelFile.read(xlsFullPath,xlsPasswd);
										}else if(loadFileExt.Trim() == ".xlsx"){
											srcExcelFile.readXLSX(xlsFullPath,xlsPasswd);
										}


										 // Only the first sheet is inspected and reshaped.
										 srcExcelFile.Sheet = 0;

										int loastRow = srcExcelFile.LastRow;
										int loastCol = srcExcelFile.LastCol;


										string firstRowIsNotNull = "";

										loastRow = srcExcelFile.LastRow;
										// A null cell text is turned into "" so that a missing
										// value and a blank one take the same path.
										firstRowIsNotNull = srcExcelFile.getRichText(0,0);
										if(firstRowIsNotNull != null){
											firstRowIsNotNull = firstRowIsNotNull.Trim();
										}else{
											firstRowIsNotNull = "";
										}

										if(firstRowIsNotNull == ""){
											// When cell A1 is blank, the top block through row
											// index 4 and column index 26 is removed and the rows
											// below shift up, so the data starts at the top of the
											// sheet.
											srcExcelFile.deleteRange(0, 0, 4, 26, WorkBook.ShiftRows);
										}


										// Both extensions end up at the same copy path: "a.xls"
										// becomes "a_co.xls", and "a.xlsx" first becomes
										// "a_co.xlsx" through the ".xls" match inside ".xlsx",
										// then "a_co.xls".
										after_xlsFullPath = txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls","_co.xls").Replace(".xlsx",".xls");

										srcExcelFile.write(after_xlsFullPath);

									}catch(Exception e1){
										// Any load, reshape or write failure is shown and stops
										// the upload, because isContinueGo becomes false.
										System.Windows.Forms.MessageBox.Show(e1.Message);
										rtnVal = "ERROR";
										isContinueGo = false;
									}


								}//ICUBEEXCELPREVIEW

							}else if(excelContinue == "ICUBEEXCELEXPORT"){
								checkExcelFileStatus = saveAsExcelFile(txtDzIplusVatExcelPwd01.Text, txtDzIplusVat01ExcelFileFullPath.Text);

								int findErrStrIdx = checkExcelFileStatus.IndexOf("EXCELERROR");

								isContinueGo = true;
								if(findErrStrIdx > 0){
									System.Windows.Forms.MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
									System.Windows.Forms.MessageBox.Show(checkExcelFileStatus);


									rtnVal = "ERROR";
									isContinueGo = false;
								}else{
									//// 파일 내용 조정 (icube export file)
									//// 첫 셀이 "번호"일경우 번호열 삭제
									WorkBook srcExcelFile = new WorkBook();
									string after_xlsFullPath = "";
									try{

										string xlsFullPath = "";
										string xlsPasswd = "";

										xlsFullPath = txtDzIplusVat01ExcelFileFullPath.Text;
										xlsPasswd = txtDzIplusVatExcelPwd01.Text;

										string loadFileExt = Path.GetExtension(xlsFullPath);

										if(loadFileExt.Trim() == ".xls"){
											srcExcelFile.read(xlsFullPath,xlsPasswd);
										}else if(loadFileExt.Trim() == ".xlsx"){
											srcExcelFile.readXLSX(xlsFullPath,xlsPasswd);
										}


										 srcExcelFile.Sheet = 0;

										int loastRow = srcExcelFile.LastRow;
										int loastCol = srcExcelFile.LastCol;



										string firstRowIsNotNull = "";

										loastRow = srcExcelFile.LastRow;
										firstRowIsNotNull = srcExcelFile.getRichText(0,0);
										if(firstRowIsNotNull != null){
											firstRowIsNotNull = firstRowIsNotNull.Trim();
										}else{
											firstRowIsNotNull = "";
										}

										// When A1 holds the header "번호", column 0 is removed from
										// row 0 through the last used row and the cells shift
										// left, so the next column becomes column 0.
										if(firstRowIsNotNull == "번호"){
											srcExcelFile.deleteRange(0, 0, loastRow, 0, WorkBook.ShiftHorizontal);
										}


										// Uses the same "_co.xls" derivation as the preview
										// branch, so the upload step below finds the copy by one
										// rule.
										after_xlsFullPath = txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls","_co.xls").Replace(".xlsx",".xls");

										srcExcelFile.write(after_xlsFullPath);

									}catch(Exception e1){
										System.Windows.Forms.MessageBox.Show(e1.Message);
										rtnVal = "ERROR";
										isContinueGo = false;
									}


								}//EXCELEXPORT
							}else{
								// This path runs saveAsExcelFile only and makes no SmartXLS layout
								// change of its own.
								checkExcelFileStatus = saveAsExcelFile(txtDzIplusVatExcelPwd01.Text, txtDzIplusVat01ExcelFileFullPath.Text);

								int findErrStrIdx = checkExcelFileStatus.IndexOf("EXCELERROR");

								isContinueGo = true;
								if(findErrStrIdx > 0){
									System.Windows.Forms.MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
									System.Windows.Forms.MessageBox.Show(checkExcelFileStatus);


									rtnVal = "ERROR";
									isContinueGo = false;
								}
							}

						}else{
								// A ledger path is mandatory whenever the no-trade option is
								// unchecked.
								System.Windows.Forms.MessageBox.Show("매입매출장 파일을 첨부해주세요.");
								rtnVal = "ERROR";
								isContinueGo = false;
						}
					}
				}

				prgStatus.Value = prgStatus.Value+7;
				lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

				if(isContinueGo == true){

					if(radDzVatNotTrade01.Checked != true){
						// Rebuilds the "_co.xls" path with the same rule used when writing it; if
						// no file exists there, FileStream throws.
						string orgExcelFile_01 = txtDzIplusVat01ExcelFileFullPath.Text.Replace(".xls","_co.xls").Replace(".xlsx",".xls");
						FileStream excelFile_1 = new FileStream(orgExcelFile_01, FileMode.Open, FileAccess.Read);
						byte[] excelFileByte1 = new byte[excelFile_1.Length];
						excelFile_1.Read(excelFileByte1,0,excelFileByte1.Length);
						excelFile_1.Close();



						string orgExcelFile_01_T = Path.GetFileName(orgExcelFile_01);

						// The ledger goes under its own key vatExcelFile_1; its name prefix "_04_"
						// matches the fourth quarter file's prefix, but the keys differ.
						postParameter.Add("vatExcelFile_1",	new FileParameter(excelFileByte1,  bizNo+"_04_"+orgExcelFile_01_T, "xls"));
					}

					prgStatus.Value = prgStatus.Value+7;
					lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

					// The registration number parts are joined with no separator before
					// compression.
					postParameter.Add("corpBizNo", rstCompressStringWithBase64(txtCorpBizNo1.Text+txtCorpBizNo2.Text+txtCorpBizNo3.Text));
					postParameter.Add("corpNm", rstCompressStringWithBase64(txtCorpNmBd.Text));
					postParameter.Add("corpBubNo", rstCompressStringWithBase64(txtCorpBubNo1.Text+txtCorpBubNo2.Text));
					postParameter.Add("corpCeoNm", rstCompressStringWithBase64(txtCorpCeoNmBd.Text));

					postParameter.Add("aCpaBizNo", rstCompressStringWithBase64(txtCpaIBizNo1.Text+txtCpaIBizNo2.Text+txtCpaIBizNo3.Text));
					postParameter.Add("aCpaCeoNm", rstCompressStringWithBase64(txtCpaNm.Text));
					postParameter.Add("aCpaManNo", rstCompressStringWithBase64(txtCpaIManNo1.Text+txtCpaIManNo2.Text+txtCpaIManNo3.Text));


					prgStatus.Value = prgStatus.Value+7;
					lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";


					// 사용 프로그램
					string erpPkg = "";

					// The checks run in sequence, so a later checked option overrides an earlier
					// one; with none checked, an empty string is sent.
					if(radDuzon.Checked == true){
						erpPkg = "iplus";
					}
					if(radDuzonICUBE.Checked == true){
						erpPkg = "icube";
					}
					if(radKicom.Checked == true){
						erpPkg = "kicom";
					}
					if(radEtcErp.Checked == true){
						erpPkg = "etcErp";
					}

					postParameter.Add("erpPkg", rstCompressStringWithBase64(erpPkg));

					prgStatus.Value = prgStatus.Value+7;
					lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

					// 국세청 신고기표시 납세자구분... 등등
					string genGubun01 = "1";
					if(radCorpGbnBub.Checked == true){
						genGubun01 = "1";
					}

					if(radCorpGbnPer.Checked == true){
						// VatType is sent only for an individual filer with one of these three
						// combo texts; any other text leaves the key out.
						genGubun01 = "0";
						if(cmbVatType.Text == "일반과세자"){
							postParameter.Add("VatType", rstCompressStringWithBase64("normalVat"));
						}else if(cmbVatType.Text == "간이과세자"){
							postParameter.Add("VatType", rstCompressStringWithBase64("GanyiVat"));
						}else if(cmbVatType.Text == "면세사업자"){
							postParameter.Add("VatType", rstCompressStringWithBase64("noTAxVat"));
						}
					}


					// Dictionary.Add throws on a duplicate key, so if two of these status options
					// were checked at once the second Add would abort the method.
					if(radDzVatContinue01.Checked == true){
						postParameter.Add("VatStatus", rstCompressStringWithBase64("Continue"));
					}

					if(radDzVatNewStarter01.Checked == true){
						postParameter.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
					}

					if(radDzVatCloser01.Checked == true){
						postParameter.Add("VatStatus", rstCompressStringWithBase64("Closer"));
					}

					if(radDzVatNotTrade01.Checked == true){
						postParameter.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
					}

					prgStatus.Value = prgStatus.Value+7;
					lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";


					postParameter.Add("isBubin", rstCompressStringWithBase64(genGubun01));
					// verExtCheck is posted as it stands, unlike the other text fields, which are
					// compressed first.
					postParameter.Add("verExtCheck", verExtCheck);

					// The general form page is the default; checking the exempt option switches to
					// the 601 page, and that later check wins if both are checked.
					string vatConvURL = ""+vatBaseURL+"/conv/VATV10/CcVatExecFile2.jsp";


					if(radDzVatIlban01.Checked == true){
						vatConvURL = ""+vatBaseURL+"/conv/VATV10/CcVatExecFile2.jsp";
					}

					if(radDzVatMYeonSYe01.Checked == true){
						vatConvURL = ""+vatBaseURL+"/conv/VATV10/Cc601VatExecFile2.jsp";
					}

					// Passed to MultipartFormDataPost, which uses it to separate the form parts of
					// the body.
					string boundaryStr = "Someone";

					HttpWebResponse webResponse = MultipartFormDataPost(vatConvURL, boundaryStr, postParameter);
					// StreamReader uses UTF-8 by default here; the reply is read whole before the
					// response is closed.
					string rs = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
					webResponse.Close();

					rtnVal = rs;

					prgStatus.Value = prgStatus.Value+7;
					lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

					// The reply is decompressed once for each field; index 0 of Util.SplitString's
					// result on '#' is taken as the result code and index 1 as the message.
					string resultCd = Util.SplitString(rstDecompressStringWithBase64(rtnVal), '#')[0];
					string resultMsg = Util.SplitString(rstDecompressStringWithBase64(rtnVal), '#')[1];

					if(resultCd == "ERROR"){
						System.Windows.Forms.MessageBox.Show(resultMsg);
						isContinueGo = false;
						rtnVal = "ERROR";
					}else{

						// checkSettVatSubmitData01 receives the raw, still-compressed reply, not
						// the decoded text split above.
						rtnVal = checkSettVatSubmitData01(rtnVal);
					}

					prgStatus.Value = prgStatus.Value+7;
					lblprgStatusText.Text = "진행상황 : "+(prgStatus.Value.ToString())+"%";

				}///isContinueGo
			}///File is not null;

			// Runs on every path that returns normally, including the early "ERROR" ones, but not
			// when an uncaught exception leaves the method.
			panPrograssProc.Visible = false;

			return rtnVal;
		}

	}
}

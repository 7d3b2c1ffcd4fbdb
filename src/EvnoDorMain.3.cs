/*
 * Routes the files attached on the registration form to the parser for the checked source package
 * and data kind, then decides whether the registration may move on. It reads the package radios
 * (radDuzon, radDuzonICUBE, radKicom, radEtcErp, useMCGExcel) and the kind radios (radFs, radVat,
 * radCrPr, radWo), calls the matching parse methods, and records each outcome in string flags
 * holding "true" or "false". The manual VAT paths clear the shared vat01 to vat04 List, Detail and
 * HometaxSCrapData fields before the first attachment is parsed. They clear vat05 to vat08 just
 * before the second attachment is read, and enable btnRegNext only when both flags end "true".
 * Each parse is wrapped in its own try, so a failure is reported in two message boxes (fixed text,
 * then the exception message) and the later blocks still run.
 */
using System;
using System.Windows.Forms;

namespace IxraLia;

public partial class EvnoDorMain : Form
{
	/// <summary>
	/// Dispatches the attached files by source package (radDuzon, radDuzonICUBE, radKicom,
	/// radEtcErp, useMCGExcel) and then by data kind (radFs, radVat, radCrPr, radWo). The
	/// package blocks are separate ifs rather than else-ifs, so every block whose radio is checked
	/// runs in turn. btnRegNext is never disabled here; it is only enabled on success, so any
	/// earlier enabled state carries over.
	/// </summary>
	private void parseAttechedFile()
	{
		// Every preview panel and both error-status buttons are hidden before any parsing, so a
		// panel left from an earlier run stays hidden unless a block below shows it again. The
		// radDzKicomFs statement blocks and the CrPr and Wo blocks of radDuzon, radDuzonICUBE,
		// radKicom and radEtcErp re-show their panel whatever the outcome. The radDuzon,
		// radDuzonICUBE and radEtcErp VAT blocks re-show panShowVatData only on success.
		panShowVatData.Visible = false;
		panShowFsData.Visible = false;
		btnShowFsErrorStatus.Visible = false;
		btnShowVatErrorStatus.Visible = false;
		panShowERSData.Visible = false;
		// Within this package block the FS, VAT, CrPr and Wo sub-blocks are also separate ifs, so
		// each kind radio is tested on its own.
		if (radDuzon.Checked)
		{
			if (radFs.Checked)
			{
				// settInitSubmitFSInfoData is called before the protection check and before any
				// parse. fsOk becomes "true" only when the preview panel panShowSubmitData ends up
				// visible.
				if (radDzKicomFs.Checked)
				{
					string fsOk = "false";
					try
					{
						settInitSubmitFSInfoData();
						// A checkDzFsFilesIsProtected reply of "allFileClear" sends the files
						// straight to parseDzFsDataByDataSetReNewZ. In this block the fsOk test
						// sits inside the other branch, so this path never sets fsOk and leaves
						// btnRegNext as it was. The radDuzonICUBE block places the same test after
						// both branches.
						if (checkDzFsFilesIsProtected() == "allFileClear")
						{
							parseDzFsDataByDataSetReNewZ();
						}
						else
						{
							string excelCheck = "";
							// Any other protection result needs the first-year balance-sheet file.
							// With its path box empty, only a message asking for that file is
							// shown, nothing is parsed and fsOk stays "false".
							if (txtDzKicomFs1Excel1FilePath.Text == "")
							{
								MessageBox.Show("1개년도 재무상태표 파일은 반드시 첨부되어야 합니다.");
							}
							else
							{
								// checkExcelExportExcelFS gets the first-year file path and the
								// password typed for it; its string reply picks one of the
								// branches below.
								excelCheck = checkExcelExportExcelFS(txtDzKicomFs1Excel1FilePath.Text, txtDzKicomFs1Excel1Pwd.Text);
								// IndexOf(...) > 0 only matches when the marker appears after the
								// first character. A reply like "Err InvalidPassword" (index 4)
								// shows the two messages. A reply that starts with the marker
								// (index 0) or lacks it (-1) falls through to parsing.
								if (excelCheck.IndexOf("InvalidPassword") > 0)
								{
									MessageBox.Show("1개년도 재무상태표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
									// The second box shows the raw reply text after the fixed
									// password message.
									MessageBox.Show(excelCheck);
								}
								else if (excelCheck == "과목")
								{
									parseDzFsDataByDataSetReNewZ();
								}
								else
								{
									parseDzFsDataByDataSetReNewZ();
								}
								// Only a converted file (its preview shown) enables the submit step:
								// after the password message or a refused conversion fsOk stays "false".
								if (excelCheck.IndexOf("InvalidPassword") <= 0 && panShowSubmitData.Visible)
								{
									radFsYear01.Checked = true;
									fsOk = "true";
								}
							}
						}
					}
					catch (Exception ex)
					{
						// A throw from the init, the checks or the parse lands here with fsOk
						// still "false", so btnRegNext is left untouched by this block.
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
					if (fsOk == "true")
					{
						btnRegNext.Enabled = true;
						btnRegNext.Text = "자료등록 완료하기";
					}
					// panShowFsData is placed at the origin and shown whatever the outcome,
					// including after an error or the password message.
					panShowFsData.Location = new System.Drawing.Point(0, 0);
					panShowFsData.Size = new System.Drawing.Size(873, 555);
					panShowFsData.Visible = true;
				}
				// The PDF, Hometax-file and Hometax-scraping statement options only catch and
				// report errors here. None of them changes btnRegNext or shows a panel in this
				// method.
				if (radPdfStdFs.Checked)
				{
					try
					{
						parseDzSFSPdfFile();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				if (radHometaxStdFs.Checked)
				{
					try
					{
						parseDzSFSHometaxData();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				if (radHometaxFSScraping.Checked)
				{
					try
					{
						btnHometaxFSScrapSubmitResultAction();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
			}
			if (radVat.Checked)
			{
				// In Hometax mode all eight quarter slots (vat01 to vat08, each with List, Detail
				// and HometaxSCrapData) are cleared before any check, so no slot keeps data from
				// an earlier run.
				if (chkDzIplusVatUseHometax.Checked)
				{
					vat01List = "";
					vat01Detail = "";
					vat01HometaxSCrapData = "";
					vat02List = "";
					vat02Detail = "";
					vat02HometaxSCrapData = "";
					vat03List = "";
					vat03Detail = "";
					vat03HometaxSCrapData = "";
					vat04List = "";
					vat04Detail = "";
					vat04HometaxSCrapData = "";
					vat05List = "";
					vat05Detail = "";
					vat05HometaxSCrapData = "";
					vat06List = "";
					vat06Detail = "";
					vat06HometaxSCrapData = "";
					vat07List = "";
					vat07Detail = "";
					vat07HometaxSCrapData = "";
					vat08List = "";
					vat08Detail = "";
					vat08HometaxSCrapData = "";
					// At least one of eight e-filing path boxes must be non-blank after Trim, and
					// the radDuzon block also counts the four txtEtcErp boxes. Example: with only
					// txtEtcErpVat01Ers2FileFullPath filled, the check passes and the else branch
					// runs.
					if (txtDzIplusVat01Ers1FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers2FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers3FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers4FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers1FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers2FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers3FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers4FileFullPath.Text.Trim() == "")
					{
						MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
					}
					else
					{
						// CheckAndSetDzErsFile runs before both checks. The && short-circuits, so
						// processHometaxGroup only runs when ErrorCheckHometaxErsFileData returns
						// "ISOK". Any other reply leaves btnRegNext and panShowVatData as they
						// were.
						CheckAndSetDzErsFile();
						if (ErrorCheckHometaxErsFileData() == "ISOK" && processHometaxGroup() == "ISOK")
						{
							SettSubmitVatInfoDataWithHometaxScrap();
							btnRegNext.Enabled = true;
							btnRegNext.Text = "자료등록 완료하기";
							panShowSubmitData_init();
							panShowVatData.Location = new System.Drawing.Point(9, 9);
							panShowVatData.Size = new System.Drawing.Size(873, 555);
							panShowVatData.Visible = true;
							// Hiding both tabs and then showing tabVat01SubmitData leaves the
							// first-slot tab visible and the second hidden, whatever state they
							// were in before.
							tabVat01SubmitData.Visible = false;
							tabVat02SubmitData.Visible = false;
							tabVat01SubmitData.Visible = true;
						}
					}
				}
				else
				{
					// The flags are strings compared by value. formatOk records whether the
					// current slot's file type was accepted, and firstOk and secondOk record
					// whether each slot parsed. btnRegNext needs both of the latter to be "true".
					string formatOk = "false";
					string firstOk = "false";
					string secondOk = "false";
					try
					{
						string listType = "";
						// Both year radios start hidden. Each is shown again only once its slot
						// reaches a parse step.
						radVatYear01.Visible = false;
						radVatYear02.Visible = false;
						// Slots 01 to 04 belong to the first attachment. Slots 05 to 08 are
						// cleared further down, just before the second attachment is read.
						vat01List = "";
						vat01Detail = "";
						vat01HometaxSCrapData = "";
						vat02List = "";
						vat02Detail = "";
						vat02HometaxSCrapData = "";
						vat03List = "";
						vat03Detail = "";
						vat03HometaxSCrapData = "";
						vat04List = "";
						vat04Detail = "";
						vat04HometaxSCrapData = "";
						// vatMaipMachulListCheck01 classifies the first attached sales and
						// purchase ledger. The codes tested below are DZEXPORTEXCEL,
						// DZEXPORTEXCELNOTGBN, ICUBEEXCELPREVIEW, ICUBEEXCELEXPORT, ETCPKGEXCEL
						// and DONTEXECEXCEL.
						listType = vatMaipMachulListCheck01();
						// Inside this block radDuzon is checked, so any code other than
						// DZEXPORTEXCEL fails the format step. Example: DZEXPORTEXCELNOTGBN shows
						// the message asking to query the ledger with the category set to all and
						// convert it again.
						if (radDuzon.Checked && listType != "DZEXPORTEXCEL")
						{
							if (listType == "DZEXPORTEXCELNOTGBN")
							{
								MessageBox.Show("매입매출장 구분을 전체로 조회하여.\n엑셀 변환 후 다시 첨부하여 주시기 바랍니다.");
								firstOk = "false";
							}
							else
							{
								// The wrong-format message is shown only when a first-slot Excel
								// path was entered, so with no file attached the slot fails
								// without a message.
								if (txtDzIplusVat01ExcelFileFullPath.Text != "")
								{
									MessageBox.Show("올바른 엑셀양식이 아니거나 인쇄미리보기 형식의 파일입니다.\n인쇄미리보기 형식의 파일은 현재지원되지 않습니다.\n마우스 오른쪽클릭후 데이터 변환 엑셀변환 후 첨부해주세요");
								}
								formatOk = "false";
							}
						}
						else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELPREVIEW")
						{
							MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
							formatOk = "false";
						}
						else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELEXPORT")
						{
							MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
							formatOk = "false";
						}
						else
						{
							formatOk = "true";
						}
						// firstOk is set "true" here, but the NOTGBN test and the reset to "false"
						// below decide its value.
						if (formatOk == "true")
						{
							firstOk = "true";
							if (listType == "DZEXPORTEXCELNOTGBN")
							{
								MessageBox.Show("매입매출장 구분을 전체로 조회하여.\n엑셀 변환 후 다시 첨부하여 주시기 바랍니다.");
								firstOk = "false";
							}
							else
							{
								// From here firstOk is "true" only for the three ledger codes or
								// ETCPKGEXCEL. DONTEXECEXCEL and any unrecognised code leave it
								// "false" with no message from this method.
								firstOk = "false";
								if (listType == "DZEXPORTEXCEL" || listType == "ICUBEEXCELPREVIEW" || listType == "ICUBEEXCELEXPORT")
								{
									firstOk = "true";
									// radDzVatNotTrade01 takes priority. After that, the
									// protection check picks between parsing the original file and
									// the QUARENEXWeb path, and chkDzVatNotTrade01 picks the
									// variant within each.
									if (radDzVatNotTrade01.Checked)
									{
										// Each parse reports failure by returning the string
										// "ERROR"; any other return value keeps firstOk "true".
										if (parseNotTradeDzVatDataWithQUARENEXWeb01() == "ERROR")
										{
											firstOk = "false";
										}
									}
									else if (parseDzVatDataIsProtected01() == "allFileClear")
									{
										if (chkDzVatNotTrade01.Checked)
										{
											if (parseDzVatDataUseOriginalFileWithNotTrade01() == "ERROR")
											{
												firstOk = "false";
											}
										}
										else if (parseDzVatDataUseOriginalFile01() == "ERROR")
										{
											firstOk = "false";
										}
									}
									else if (chkDzVatNotTrade01.Checked)
									{
										if (parseDzVatDataWithQUARENEXWebWithNotTrade01() == "ERROR")
										{
											firstOk = "false";
										}
									}
									else if (parseDzVatDataWithQUARENEXWeb01() == "ERROR")
									{
										firstOk = "false";
									}
									// radVatYear01 is shown and selected after any of these
									// parses, including one that returned "ERROR".
									radVatYear01.Visible = true;
									radVatYear01.Checked = true;
								}
								else if (listType == "ETCPKGEXCEL")
								{
									string ersResult = "";
									string filePath = "";
									string workFileFullPath = "";
									string excelPasswd = "";
									// The first-slot Excel path and its password box feed
									// saveAsExcelFileEtcPkg.
									workFileFullPath = txtDzIplusVat01ExcelFileFullPath.Text;
									excelPasswd = txtDzIplusVatExcelPwd01.Text;
									// The converted file path returned here is passed with the
									// QUARENEXWeb result into checkSettERSSubmitDataEtcPkg. firstOk
									// is set to "true" without checking either result.
									filePath = saveAsExcelFileEtcPkg(excelPasswd, workFileFullPath);
									ersResult = execERSDataEtcPkgWithQUARENEXWeb();
									checkSettERSSubmitDataEtcPkg(ersResult, filePath);
									firstOk = "true";
									radVatYear01.Visible = true;
									radVatYear01.Checked = true;
								}
								else if (listType == "DONTEXECEXCEL")
								{
									firstOk = "false";
								}
							}
						}
						// The second attachment is only looked at once the first has succeeded.
						// Otherwise secondOk stays "false" and the final check fails.
						if (firstOk == "true")
						{
							// formatOk goes back to "false", and the second slot's else-if tests
							// require "false", so the second format chain starts fresh.
							formatOk = "false";
							// The four second-slot e-filing name boxes are joined after Trim, and
							// an empty result means there is no second attachment. Example: with
							// all four blank the result is "", secondOk stays "true", and the
							// first slot alone can enable btnRegNext.
							string secondErsFiles = txtDzIplusVat02Ers1FileName.Text.Trim() + txtDzIplusVat02Ers2FileName.Text.Trim() + txtDzIplusVat02Ers3FileName.Text.Trim() + txtDzIplusVat02Ers4FileName.Text.Trim();
							vat05List = "";
							vat05Detail = "";
							vat05HometaxSCrapData = "";
							vat06List = "";
							vat06Detail = "";
							vat06HometaxSCrapData = "";
							vat07List = "";
							vat07Detail = "";
							vat07HometaxSCrapData = "";
							vat08List = "";
							vat08Detail = "";
							vat08HometaxSCrapData = "";
							secondOk = "true";
							if (secondErsFiles != "")
							{
								secondOk = "false";
								// vatMaipMachulListCheck02 classifies the second ledger with the
								// same codes as the first slot.
								listType = vatMaipMachulListCheck02();
								secondOk = "false";
								if (radDuzon.Checked && listType != "DZEXPORTEXCEL")
								{
									if (listType == "DZEXPORTEXCELNOTGBN")
									{
										MessageBox.Show("매입매출장 구분을 전체로 조회하여.\n엑셀 변환 후 다시 첨부하여 주시기 바랍니다.");
										// For DZEXPORTEXCELNOTGBN in this slot, firstOk is cleared
										// while secondOk is already "false", so the final check
										// fails either way.
										firstOk = "false";
									}
									else
									{
										// As in the first slot, the wrong-format message needs a
										// non-empty second-slot Excel path.
										if (txtDzIplusVat02ExcelFileFullPath.Text != "")
										{
											MessageBox.Show("올바른 엑셀양식이 아니거나 인쇄미리보기 형식의 파일입니다.\n인쇄미리보기 형식의 파일은 현재지원되지 않습니다.\n마우스 오른쪽클릭후 데이터 변환 엑셀변환 후 첨부해주세요");
										}
										formatOk = "false";
									}
								}
								else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELPREVIEW")
								{
									MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
									formatOk = "false";
								}
								else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELEXPORT")
								{
									MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
									formatOk = "false";
								}
								else
								{
									formatOk = "true";
								}
								if (formatOk == "true")
								{
									if (listType == "DZEXPORTEXCELNOTGBN")
									{
										MessageBox.Show("매입매출장 구분을 전체로 조회하여.\n엑셀 변환 후 다시 첨부하여 주시기 바랍니다.");
										secondOk = "false";
									}
									else if (listType == "DZEXPORTEXCEL")
									{
										secondOk = "true";
										// The second slot follows the first slot's option order.
										// Its last fallback calls parseDzVatDataWithMCGWeb02.
										if (radDzVatNotTrade02.Checked)
										{
											if (parseNotTradeDzVatDataWithQUARENEXWeb02() == "ERROR")
											{
												secondOk = "false";
											}
										}
										else if (parseDzVatDataIsProtected02() == "allFileClear")
										{
											if (chkDzVatNotTrade02.Checked)
											{
												if (parseDzVatDataUseOriginalFileWithNotTrade02() == "ERROR")
												{
													secondOk = "false";
												}
											}
											else if (parseDzVatDataUseOriginalFile02() == "ERROR")
											{
												secondOk = "false";
											}
										}
										else if (chkDzVatNotTrade02.Checked)
										{
											if (parseDzVatDataWithQUARENEXWebWithNotTrade02() == "ERROR")
											{
												secondOk = "false";
											}
										}
										else if (parseDzVatDataWithMCGWeb02() == "ERROR")
										{
											secondOk = "false";
										}
										// radVatYear02 is shown but not selected, so radVatYear01
										// stays the chosen year after a two-slot parse.
										radVatYear02.Visible = true;
									}
									else if (listType == "ETCPKGEXCEL")
									{
										string ersResult2 = "";
										string filePath2 = "";
										string workFileFullPath2 = "";
										string excelPasswd2 = "";
										workFileFullPath2 = txtDzIplusVat02ExcelFileFullPath.Text;
										excelPasswd2 = txtDzIplusVatExcelPwd02.Text;
										// The second ETCPKGEXCEL conversion uses the second-slot
										// path and password, followed by the same
										// execERSDataEtcPkgWithQUARENEXWeb call as the first slot.
										filePath2 = saveAsExcelFileEtcPkg(excelPasswd2, workFileFullPath2);
										ersResult2 = execERSDataEtcPkgWithQUARENEXWeb();
										checkSettERSSubmitDataEtcPkg(ersResult2, filePath2);
										secondOk = "true";
										radVatYear02.Visible = true;
									}
									else if (listType == "DONTEXECEXCEL")
									{
										secondOk = "false";
									}
								}
							}
							tabVat01SubmitData.Visible = false;
							tabVat02SubmitData.Visible = false;
							tabVat01SubmitData.Visible = true;
						}
					}
					catch (Exception ex)
					{
						// The flags keep the values they reached before the throw. The final check
						// below still runs and passes only if both had already become "true".
						MessageBox.Show("부가세 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
					// This is the only point in the manual VAT path where btnRegNext is enabled,
					// panShowSubmitData_init is called and panShowVatData is shown. On a failed
					// run the panel stays hidden from the top of the method.
					if (firstOk == "true" && secondOk == "true")
					{
						btnRegNext.Enabled = true;
						btnRegNext.Text = "자료등록 완료하기";
						panShowSubmitData_init();
						panShowVatData.Location = new System.Drawing.Point(9, 9);
						panShowVatData.Size = new System.Drawing.Size(873, 555);
						panShowVatData.Visible = true;
					}
				}
			}
			// radCrPr and radWo run the same QUARENEXWeb e-filing parse. ersOk is set only when no
			// exception is thrown.
			if (radCrPr.Checked)
			{
				string ersOk = "false";
				try
				{
					parseERSDataWithQUARENEXWeb();
					ersOk = "true";
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				if (ersOk == "true")
				{
					btnRegNext.Enabled = true;
					btnRegNext.Text = "자료등록 완료하기";
				}
				// panShowERSData is shown even when the parse threw.
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
			if (radWo.Checked)
			{
				string ersOk = "false";
				try
				{
					parseERSDataWithQUARENEXWeb();
					ersOk = "true";
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				if (ersOk == "true")
				{
					btnRegNext.Enabled = true;
					btnRegNext.Text = "자료등록 완료하기";
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
		}
		// This block has the same FS, VAT, CrPr and Wo layout as radDuzon. It differs in where the
		// statement success test sits and in which ledger codes are accepted.
		if (radDuzonICUBE.Checked)
		{
			if (radFs.Checked)
			{
				if (radDzKicomFs.Checked)
				{
					string fsOk = "false";
					try
					{
						settInitSubmitFSInfoData();
						// excelCheck is declared outside the branches, so on the "allFileClear"
						// path it stays "" and "".IndexOf("InvalidPassword") is -1. The test after
						// the branches can then set fsOk whenever the preview panel is visible.
						string excelCheck = "";
						if (checkDzFsFilesIsProtected() == "allFileClear")
						{
							parseDzFsDataByDataSetReNewZ();
						}
						else
						{
							// Unlike the radDuzon block, this branch calls checkExcelExportExcelFS
							// without first checking that the path box is filled.
							excelCheck = checkExcelExportExcelFS(txtDzKicomFs1Excel1FilePath.Text, txtDzKicomFs1Excel1Pwd.Text);
							if (excelCheck.IndexOf("InvalidPassword") > 0)
							{
								MessageBox.Show("1개년도 재무상태표의 첨부파일의 엑셀 암호가 올바르지 않습니다.");
								MessageBox.Show(excelCheck);
							}
							else if (excelCheck == "과목")
							{
								parseDzFsDataByDataSetReNewZ();
							}
							else
							{
								parseDzFsDataByDataSetReNewZ();
							}
						}
						// fsOk is set "true" only when a file was converted (its preview shown),
						// never on the invalid-password path.
						if (excelCheck.IndexOf("InvalidPassword") <= 0 && panShowSubmitData.Visible)
						{
							radFsYear01.Checked = true;
							fsOk = "true";
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
					if (fsOk == "true")
					{
						btnRegNext.Enabled = true;
						btnRegNext.Text = "자료등록 완료하기";
					}
					panShowFsData.Location = new System.Drawing.Point(0, 0);
					panShowFsData.Size = new System.Drawing.Size(873, 555);
					panShowFsData.Visible = true;
				}
				if (radPdfStdFs.Checked)
				{
					try
					{
						parseDzSFSPdfFile();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				if (radHometaxStdFs.Checked)
				{
					try
					{
						parseDzSFSHometaxData();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				if (radHometaxFSScraping.Checked)
				{
					try
					{
						btnHometaxFSScrapSubmitResultAction();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
			}
			if (radVat.Checked)
			{
				// Hometax mode here matches the radDuzon block and also uses CheckAndSetDzErsFile.
				if (chkDzIplusVatUseHometax.Checked)
				{
					vat01List = "";
					vat01Detail = "";
					vat01HometaxSCrapData = "";
					vat02List = "";
					vat02Detail = "";
					vat02HometaxSCrapData = "";
					vat03List = "";
					vat03Detail = "";
					vat03HometaxSCrapData = "";
					vat04List = "";
					vat04Detail = "";
					vat04HometaxSCrapData = "";
					vat05List = "";
					vat05Detail = "";
					vat05HometaxSCrapData = "";
					vat06List = "";
					vat06Detail = "";
					vat06HometaxSCrapData = "";
					vat07List = "";
					vat07Detail = "";
					vat07HometaxSCrapData = "";
					vat08List = "";
					vat08Detail = "";
					vat08HometaxSCrapData = "";
					if (txtDzIplusVat01Ers1FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers2FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers3FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers4FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers1FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers2FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers3FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers4FileFullPath.Text.Trim() == "")
					{
						MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
					}
					else
					{
						CheckAndSetDzErsFile();
						if (ErrorCheckHometaxErsFileData() == "ISOK" && processHometaxGroup() == "ISOK")
						{
							SettSubmitVatInfoDataWithHometaxScrap();
							btnRegNext.Enabled = true;
							btnRegNext.Text = "자료등록 완료하기";
							panShowSubmitData_init();
							panShowVatData.Location = new System.Drawing.Point(9, 9);
							panShowVatData.Size = new System.Drawing.Size(873, 555);
							panShowVatData.Visible = true;
							tabVat01SubmitData.Visible = false;
							tabVat02SubmitData.Visible = false;
							tabVat01SubmitData.Visible = true;
						}
					}
				}
				else
				{
					string formatOk = "false";
					string firstOk = "false";
					string secondOk = "false";
					try
					{
						string listType = "";
						radVatYear01.Visible = false;
						radVatYear02.Visible = false;
						vat01List = "";
						vat01Detail = "";
						vat01HometaxSCrapData = "";
						vat02List = "";
						vat02Detail = "";
						vat02HometaxSCrapData = "";
						vat03List = "";
						vat03Detail = "";
						vat03HometaxSCrapData = "";
						vat04List = "";
						vat04Detail = "";
						vat04HometaxSCrapData = "";
						listType = vatMaipMachulListCheck01();
						if (radDuzon.Checked && listType != "DZEXPORTEXCEL")
						{
							// Unlike the radDuzon block, this message does not depend on a path
							// having been entered.
							MessageBox.Show("올바른 엑셀양식이 아니거나 인쇄미리보기 형식의 파일입니다.\n인쇄미리보기 형식의 파일은 현재지원되지 않습니다.\n마우스 오른쪽클릭후 데이터 변환 엑셀변환 후 첨부해주세요");
							formatOk = "false";
						}
						else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELPREVIEW")
						{
							// With radDuzon unchecked, the two else-if tests accept exactly
							// ICUBEEXCELEXPORT (this inner test) and ICUBEEXCELPREVIEW (the next
							// else-if, which is reached only when the code equals
							// ICUBEEXCELPREVIEW). Example: DZEXPORTEXCEL fails here and gets the
							// wrong-format message if a path was entered.
							if (radDuzonICUBE.Checked && listType == "ICUBEEXCELEXPORT")
							{
								formatOk = "true";
							}
							else
							{
								if (txtDzIplusVat01ExcelFileFullPath.Text != "")
								{
									MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
								}
								formatOk = "false";
							}
						}
						else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELEXPORT")
						{
							if (radDuzonICUBE.Checked && listType == "ICUBEEXCELPREVIEW")
							{
								formatOk = "true";
							}
							else
							{
								MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
								formatOk = "false";
							}
						}
						else
						{
							formatOk = "true";
						}
						if (formatOk == "true")
						{
							firstOk = "true";
							if (listType == "DZEXPORTEXCELNOTGBN")
							{
								MessageBox.Show("매입매출장 구분을 전체로 조회하여.\n엑셀 변환 후 다시 첨부하여 주시기 바랍니다.");
								firstOk = "false";
							}
							else
							{
								firstOk = "false";
								// Parse selection for the accepted codes is the same as in the
								// radDuzon block.
								if (listType == "DZEXPORTEXCEL" || listType == "ICUBEEXCELPREVIEW" || listType == "ICUBEEXCELEXPORT")
								{
									firstOk = "true";
									if (radDzVatNotTrade01.Checked)
									{
										if (parseNotTradeDzVatDataWithQUARENEXWeb01() == "ERROR")
										{
											firstOk = "false";
										}
									}
									else if (parseDzVatDataIsProtected01() == "allFileClear")
									{
										if (chkDzVatNotTrade01.Checked)
										{
											if (parseDzVatDataUseOriginalFileWithNotTrade01() == "ERROR")
											{
												firstOk = "false";
											}
										}
										else if (parseDzVatDataUseOriginalFile01() == "ERROR")
										{
											firstOk = "false";
										}
									}
									else if (chkDzVatNotTrade01.Checked)
									{
										if (parseDzVatDataWithQUARENEXWebWithNotTrade01() == "ERROR")
										{
											firstOk = "false";
										}
									}
									else if (parseDzVatDataWithQUARENEXWeb01() == "ERROR")
									{
										firstOk = "false";
									}
									radVatYear01.Visible = true;
									radVatYear01.Checked = true;
								}
								else if (listType == "ETCPKGEXCEL")
								{
									string ersResult = "";
									string filePath = "";
									string workFileFullPath = "";
									string excelPasswd = "";
									workFileFullPath = txtDzIplusVat01ExcelFileFullPath.Text;
									excelPasswd = txtDzIplusVatExcelPwd01.Text;
									filePath = saveAsExcelFileEtcPkg(excelPasswd, workFileFullPath);
									ersResult = execERSDataEtcPkgWithQUARENEXWeb();
									checkSettERSSubmitDataEtcPkg(ersResult, filePath);
									firstOk = "true";
									radVatYear01.Visible = true;
									radVatYear01.Checked = true;
								}
								else if (listType == "DONTEXECEXCEL")
								{
									firstOk = "false";
								}
							}
						}
						if (firstOk == "true")
						{
							formatOk = "false";
							string secondErsFiles = txtDzIplusVat02Ers1FileName.Text.Trim() + txtDzIplusVat02Ers2FileName.Text.Trim() + txtDzIplusVat02Ers3FileName.Text.Trim() + txtDzIplusVat02Ers4FileName.Text.Trim();
							vat05List = "";
							vat05Detail = "";
							vat05HometaxSCrapData = "";
							vat06List = "";
							vat06Detail = "";
							vat06HometaxSCrapData = "";
							vat07List = "";
							vat07Detail = "";
							vat07HometaxSCrapData = "";
							vat08List = "";
							vat08Detail = "";
							vat08HometaxSCrapData = "";
							secondOk = "true";
							if (secondErsFiles != "")
							{
								secondOk = "false";
								listType = vatMaipMachulListCheck02();
								// The second slot uses the same acceptance rule as the first. Here
								// all three ledger codes, not only DZEXPORTEXCEL, go on to a
								// parse.
								if (radDuzon.Checked && listType != "DZEXPORTEXCEL")
								{
									MessageBox.Show("올바른 엑셀양식이 아니거나 인쇄미리보기 형식의 파일입니다.\n인쇄미리보기 형식의 파일은 현재지원되지 않습니다.\n마우스 오른쪽클릭후 데이터 변환 엑셀변환 후 첨부해주세요");
									formatOk = "false";
								}
								else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELPREVIEW")
								{
									if (radDuzonICUBE.Checked && listType == "ICUBEEXCELEXPORT")
									{
										formatOk = "true";
									}
									else
									{
										if (txtDzIplusVat02ExcelFileFullPath.Text != "")
										{
											MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
										}
										formatOk = "false";
									}
								}
								else if (formatOk == "false" && radDuzonICUBE.Checked && listType != "ICUBEEXCELEXPORT")
								{
									if (radDuzonICUBE.Checked && listType == "ICUBEEXCELPREVIEW")
									{
										formatOk = "true";
									}
									else
									{
										MessageBox.Show("올바른 엑셀양식이 아닙니다.\n매입매출장 엑셀을 제외한 파일은 첨부가 불가능합니다..\n확인 후 첨부해주세요");
										formatOk = "false";
									}
								}
								else
								{
									formatOk = "true";
								}
								if (formatOk == "true")
								{
									secondOk = "false";
									if (listType == "DZEXPORTEXCELNOTGBN")
									{
										MessageBox.Show("매입매출장 구분을 전체로 조회하여.\n엑셀 변환 후 다시 첨부하여 주시기 바랍니다.");
										secondOk = "false";
									}
									else if (listType == "DZEXPORTEXCEL" || listType == "ICUBEEXCELPREVIEW" || listType == "ICUBEEXCELEXPORT")
									{
										secondOk = "true";
										if (radDzVatNotTrade02.Checked)
										{
											if (parseNotTradeDzVatDataWithQUARENEXWeb02() == "ERROR")
											{
												secondOk = "false";
											}
										}
										else if (parseDzVatDataIsProtected02() == "allFileClear")
										{
											if (chkDzVatNotTrade02.Checked)
											{
												if (parseDzVatDataUseOriginalFileWithNotTrade02() == "ERROR")
												{
													secondOk = "false";
												}
											}
											else if (parseDzVatDataUseOriginalFile02() == "ERROR")
											{
												secondOk = "false";
											}
										}
										else if (chkDzVatNotTrade02.Checked)
										{
											if (parseDzVatDataWithQUARENEXWebWithNotTrade02() == "ERROR")
											{
												secondOk = "false";
											}
										}
										else if (parseDzVatDataWithMCGWeb02() == "ERROR")
										{
											secondOk = "false";
										}
										radVatYear02.Visible = true;
									}
									else if (listType == "ETCPKGEXCEL")
									{
										string ersResult2 = "";
										string filePath2 = "";
										string workFileFullPath2 = "";
										string excelPasswd2 = "";
										workFileFullPath2 = txtDzIplusVat02ExcelFileFullPath.Text;
										excelPasswd2 = txtDzIplusVatExcelPwd02.Text;
										filePath2 = saveAsExcelFileEtcPkg(excelPasswd2, workFileFullPath2);
										ersResult2 = execERSDataEtcPkgWithQUARENEXWeb();
										checkSettERSSubmitDataEtcPkg(ersResult2, filePath2);
										secondOk = "true";
										radVatYear02.Visible = true;
									}
									else if (listType == "DONTEXECEXCEL")
									{
										secondOk = "false";
									}
								}
							}
							tabVat01SubmitData.Visible = false;
							tabVat02SubmitData.Visible = false;
							tabVat01SubmitData.Visible = true;
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("부가세 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
					if (firstOk == "true" && secondOk == "true")
					{
						btnRegNext.Enabled = true;
						btnRegNext.Text = "자료등록 완료하기";
						panShowSubmitData_init();
						panShowVatData.Location = new System.Drawing.Point(9, 9);
						panShowVatData.Size = new System.Drawing.Size(873, 555);
						panShowVatData.Visible = true;
					}
				}
			}
			if (radCrPr.Checked)
			{
				string ersOk = "false";
				try
				{
					parseERSDataWithQUARENEXWeb();
					ersOk = "true";
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				if (ersOk == "true")
				{
					btnRegNext.Enabled = true;
					btnRegNext.Text = "자료등록 완료하기";
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
			if (radWo.Checked)
			{
				string ersOk = "false";
				try
				{
					parseERSDataWithQUARENEXWeb();
					ersOk = "true";
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				if (ersOk == "true")
				{
					btnRegNext.Enabled = true;
					btnRegNext.Text = "자료등록 완료하기";
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
		}
		// This block sets no success flags, so only its VAT path can enable btnRegNext.
		if (radKicom.Checked)
		{
			if (radFs.Checked)
			{
				if (radDzKicomFs.Checked)
				{
					try
					{
						// The statement path calls parseDzFsData, and this block never enables
						// btnRegNext for statements.
						parseDzFsData();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
					// radFs is read again after the parse to decide whether btnReloadDzKicomFs is
					// visible.
					if (radFs.Checked)
					{
						btnReloadDzKicomFs.Visible = true;
					}
					else
					{
						btnReloadDzKicomFs.Visible = false;
					}
					// panShowFsData is shown at (9, 9) rather than at the origin, whether or not
					// the parse threw.
					panShowFsData.Location = new System.Drawing.Point(9, 9);
					panShowFsData.Size = new System.Drawing.Size(873, 555);
					panShowFsData.Visible = true;
				}
				if (radPdfStdFs.Checked)
				{
					// The PDF and Hometax statement options here only show a message that the
					// feature is still in preparation.
					MessageBox.Show("표준재무제표 PDF 파일 제출기능은 준비중입니다");
				}
				if (radHometaxStdFs.Checked)
				{
					MessageBox.Show("표준재무제표 증명원으로 등록 기능은 준비중입니다.");
				}
			}
			if (radVat.Checked)
			{
				try
				{
					// As in the other VAT blocks, a converted reply ("succ") enables the submit step.
					string kicomReply = parseKicomVatDataWithMCGWeb();
					// An empty reply skips decoding. Otherwise the reply goes through
					// rstDecompressStringWithBase64 and is split on '#', and only a first field
					// equal to "succ" counts. Example: "succ#x" splits into "succ" and "x" and
					// passes.
					if (kicomReply != "" && Util.SplitString(rstDecompressStringWithBase64(kicomReply), '#')[0] == "succ")
					{
						btnRegNext.Enabled = true;
						btnRegNext.Text = "자료등록 완료하기";
						panShowSubmitData_init();
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("부가세 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				// panShowVatData is shown in every case here, including after an error or a reply
				// other than "succ".
				panShowVatData.Location = new System.Drawing.Point(9, 9);
				panShowVatData.Size = new System.Drawing.Size(873, 555);
				panShowVatData.Visible = true;
			}
			// CrPr and Wo in this block have no success flag, so they never enable btnRegNext.
			if (radCrPr.Checked)
			{
				try
				{
					parseERSDataWithQUARENEXWeb();
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
			if (radWo.Checked)
			{
				try
				{
					parseERSDataWithQUARENEXWeb();
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
		}
		if (radEtcErp.Checked)
		{
			if (radFs.Checked)
			{
				// The three statement options only catch and report errors; none of them enables
				// btnRegNext or shows a panel here.
				if (radEtcErpFs.Checked)
				{
					try
					{
						parseEtcErpMCGSTDFSData();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				if (radHometaxStdFsEtcErp.Checked)
				{
					try
					{
						parseETCERPSFSHometaxData();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				if (radHometaxFSScrapingEtcErp.Checked)
				{
					try
					{
						btnHometaxFSScrapSubmitResultActionEtcErp();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
			}
			if (radVat.Checked)
			{
				if (chkEtcErpVatUseHometax.Checked)
				{
					vat01List = "";
					vat01Detail = "";
					vat01HometaxSCrapData = "";
					vat02List = "";
					vat02Detail = "";
					vat02HometaxSCrapData = "";
					vat03List = "";
					vat03Detail = "";
					vat03HometaxSCrapData = "";
					vat04List = "";
					vat04Detail = "";
					vat04HometaxSCrapData = "";
					vat05List = "";
					vat05Detail = "";
					vat05HometaxSCrapData = "";
					vat06List = "";
					vat06Detail = "";
					vat06HometaxSCrapData = "";
					vat07List = "";
					vat07Detail = "";
					vat07HometaxSCrapData = "";
					vat08List = "";
					vat08Detail = "";
					vat08HometaxSCrapData = "";
					if (txtDzIplusVat01Ers1FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers2FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers3FileFullPath.Text.Trim() == "" && txtDzIplusVat01Ers4FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers1FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers2FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers3FileFullPath.Text.Trim() == "" && txtEtcErpVat01Ers4FileFullPath.Text.Trim() == "")
					{
						MessageBox.Show("등록하실 자료의 전자신고파일은 1개분기 이상 첨부되어야 합니다.");
					}
					else
					{
						// CheckAndSetEtcErpErsFile takes the place of CheckAndSetDzErsFile. The
						// same eight path boxes were checked first, and the same two "ISOK" checks
						// follow.
						CheckAndSetEtcErpErsFile();
						if (ErrorCheckHometaxErsFileData() == "ISOK" && processHometaxGroup() == "ISOK")
						{
							SettSubmitVatInfoDataWithHometaxScrap();
							btnRegNext.Enabled = true;
							btnRegNext.Text = "자료등록 완료하기";
							panShowSubmitData_init();
							panShowVatData.Location = new System.Drawing.Point(9, 9);
							panShowVatData.Size = new System.Drawing.Size(873, 555);
							panShowVatData.Visible = true;
							tabVat01SubmitData.Visible = false;
							tabVat02SubmitData.Visible = false;
							tabVat01SubmitData.Visible = true;
						}
					}
				}
				else
				{
					// There is no formatOk here; the form version read for each slot takes its
					// place.
					string firstOk = "false";
					string secondOk = "false";
					try
					{
						string formVersion = "";
						radVatYear01.Visible = false;
						radVatYear02.Visible = false;
						vat01List = "";
						vat01Detail = "";
						vat01HometaxSCrapData = "";
						vat02List = "";
						vat02Detail = "";
						vat02HometaxSCrapData = "";
						vat03List = "";
						vat03Detail = "";
						vat03HometaxSCrapData = "";
						vat04List = "";
						vat04Detail = "";
						vat04HometaxSCrapData = "";
						// vatETCERPVersion01 reads the first slot's form version, and only the
						// exact string "20191001" is parsed. "ERRMSG" fails with no message from
						// this method, and any other string shows the outdated-form message. In
						// both cases firstOk stays "false".
						formVersion = vatETCERPVersion01();
						firstOk = "false";
						if (formVersion == "20191001")
						{
							firstOk = "true";
							// radEtcErpVat01NotTrade takes priority over chkEtcErpVat01NotTrade.
							// There is no protection or QUARENEXWeb fallback in this path.
							if (radEtcErpVat01NotTrade.Checked)
							{
								if (parseNotTradeEtcErpVatDataWithMCGWeb01() == "ERROR")
								{
									firstOk = "false";
								}
							}
							else if (chkEtcErpVat01NotTrade.Checked)
							{
								if (parseEtcErpVatDataUseOriginalFileWithNotTrade01() == "ERROR")
								{
									firstOk = "false";
								}
							}
							else if (parseEtcErpVatDataUseOriginalFile01() == "ERROR")
							{
								firstOk = "false";
							}
							// radVatYear01 is shown and selected even when the parse returned
							// "ERROR".
							radVatYear01.Visible = true;
							radVatYear01.Checked = true;
						}
						else if (formVersion != "ERRMSG")
						{
							MessageBox.Show("부가세 양식이 구버전 양식입니다. 신규 양식을 다운로드 받아 작성해주세요");
						}
						if (firstOk == "true")
						{
							// The second slot is read from the four txtEtcErpVat02 name boxes. If
							// all are blank, secondOk stays "true" and one slot is enough.
							string secondErsFiles = txtEtcErpVat02Ers1FileName.Text.Trim() + txtEtcErpVat02Ers2FileName.Text.Trim() + txtEtcErpVat02Ers3FileName.Text.Trim() + txtEtcErpVat02Ers4FileName.Text.Trim();
							vat05List = "";
							vat05Detail = "";
							vat05HometaxSCrapData = "";
							vat06List = "";
							vat06Detail = "";
							vat06HometaxSCrapData = "";
							vat07List = "";
							vat07Detail = "";
							vat07HometaxSCrapData = "";
							vat08List = "";
							vat08Detail = "";
							vat08HometaxSCrapData = "";
							secondOk = "true";
							if (secondErsFiles != "")
							{
								secondOk = "false";
								// vatETCERPVersion02 applies the same version rule to the second
								// slot, and only "20191001" reaches a parse.
								formVersion = vatETCERPVersion02();
								if (formVersion == "20191001")
								{
									secondOk = "true";
									if (radEtcErpVat02NotTrade.Checked)
									{
										if (parseNotTradeEtcErpVatDataWithMCGWeb02() == "ERROR")
										{
											secondOk = "false";
										}
									}
									else if (chkEtcErpVat02NotTrade.Checked)
									{
										if (parseEtcErpVatDataUseOriginalFileWithNotTrade02() == "ERROR")
										{
											secondOk = "false";
										}
									}
									else if (parseEtcErpVatDataUseOriginalFile02() == "ERROR")
									{
										secondOk = "false";
									}
									// radVatYear02 is shown but not selected.
									radVatYear02.Visible = true;
								}
								else if (formVersion != "ERRMSG")
								{
									MessageBox.Show("부가세 양식이 구버전 양식입니다. 신규 양식을 다운로드 받아 작성해주세요");
								}
							}
							tabVat01SubmitData.Visible = false;
							tabVat02SubmitData.Visible = false;
							tabVat01SubmitData.Visible = true;
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("부가세 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
					if (firstOk == "true" && secondOk == "true")
					{
						btnRegNext.Enabled = true;
						btnRegNext.Text = "자료등록 완료하기";
						panShowSubmitData_init();
						panShowVatData.Location = new System.Drawing.Point(9, 9);
						panShowVatData.Size = new System.Drawing.Size(873, 555);
						panShowVatData.Visible = true;
					}
				}
			}
			if (radCrPr.Checked)
			{
				// As in the radDuzon blocks, ersOk becomes "true" only when the parse returns
				// without throwing, and only then is btnRegNext enabled.
				string ersOk = "false";
				try
				{
					parseERSDataWithQUARENEXWeb();
					ersOk = "true";
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				if (ersOk == "true")
				{
					btnRegNext.Enabled = true;
					btnRegNext.Text = "자료등록 완료하기";
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
			if (radWo.Checked)
			{
				string ersOk = "false";
				try
				{
					parseERSDataWithQUARENEXWeb();
					ersOk = "true";
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
				if (ersOk == "true")
				{
					btnRegNext.Enabled = true;
					btnRegNext.Text = "자료등록 완료하기";
				}
				panShowERSData.Location = new System.Drawing.Point(0, 0);
				panShowERSData.Size = new System.Drawing.Size(873, 555);
				panShowERSData.Visible = true;
			}
		}
		// The QUARENEX Excel block sets no success flag and shows no panel, so its results do not
		// enable btnRegNext.
		if (useMCGExcel.Checked)
		{
			if (radFs.Checked)
			{
				if (radUseMCGExcel.Checked)
				{
					try
					{
						// parseMCGExcelFsData, parseQUARENEXExcelVatData and the e-filing parses
						// below are only wrapped in error reporting and leave every panel hidden.
						parseMCGExcelFsData();
					}
					catch (Exception ex)
					{
						MessageBox.Show("재무제표 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
						MessageBox.Show(ex.Message);
					}
				}
				// The value of radHometaxStdFsMCGExcel.Checked is read and discarded, so that
				// option does nothing here.
				_ = radHometaxStdFsMCGExcel.Checked;
			}
			if (radVat.Checked)
			{
				try
				{
					parseQUARENEXExcelVatData();
				}
				catch (Exception ex)
				{
					MessageBox.Show("부가세 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
			}
			if (radCrPr.Checked)
			{
				try
				{
					parseERSDataWithQUARENEXWeb();
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
			}
			if (radWo.Checked)
			{
				try
				{
					parseERSDataWithQUARENEXWeb();
				}
				catch (Exception ex)
				{
					MessageBox.Show("전자신고 데이터 분석중 오류가 발생했습니다. 다시시도해주세요 \n 지속적으로 이메시지가 나타나면 고객센터로 문의 해주세요.");
					MessageBox.Show(ex.Message);
				}
			}
		}
	}
}

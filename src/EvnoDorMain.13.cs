/*
 * Converts up to three chosen Excel files, builds financial-statement data from the converted
 * copies and submits it. It also resets three parallel sets of grids and tab controls to an empty
 * starting state.
 */
using System;
using System.Windows.Forms;
namespace IxraLia {
public partial class EvnoDorMain:Form {
	/// <summary>
	/// Returns an empty string on every path; the work happens through saveAsExcelFile,
	/// fsExecDataMCGExcel and submitDataAndShowResultMCGExcel. Nothing runs unless the first path
	/// box is filled.
	/// </summary>
	private string parseMCGExcelFsData() {
		string temp1 = "";
		string exFilePath01 = "";
		string exFilePath02 = "";
		string exFilePath03 = "";
		bool isNext = false;
		if(txtMCGExcelFilePath01.Text!="") {
			isNext = false;
			if(txtMCGExcelFilePath01.Text!="") {
				isNext = false;
				int errchk = saveAsExcelFile(txtMCGExcelFilePath01.Text).IndexOf("EXCELERROR");
				// Only the first file sets the go-ahead flag, so a conversion error in any of the
				// three files stops submission.
				isNext = true;
				// Converted copy name, e.g. "a.xlsx" becomes "a_co.xlsx" after the first Replace,
				// then "a_co.xls"; "a.xls" becomes "a_co.xls".
				exFilePath01 = txtMCGExcelFilePath01.Text.Replace(".xls","_co.xls").Replace(".xlsx",".xls");
				// IndexOf returns -1 when the marker is absent, so only a marker found after
				// position 0 counts as an error.
				if(errchk>0) {
					MessageBox.Show("기타 ERP파일1 이상");
					isNext = false;
				}
			}
			if(txtMCGExcelFilePath02.Text!="") {
				int errchk = saveAsExcelFile(txtMCGExcelFilePath02.Text).IndexOf("EXCELERROR");
				exFilePath02 = txtMCGExcelFilePath02.Text.Replace(".xls","_co.xls").Replace(".xlsx",".xls");
				if(errchk>0) {
					MessageBox.Show("기타 ERP파일2 이상");
					isNext = false;
				}
			}
			if(txtMCGExcelFilePath03.Text!="") {
				int errchk = saveAsExcelFile(txtMCGExcelFilePath03.Text).IndexOf("EXCELERROR");
				exFilePath03 = txtMCGExcelFilePath03.Text.Replace(".xls","_co.xls").Replace(".xlsx",".xls");
				if(errchk>0) {
					MessageBox.Show("기타 ERP파일3 이상");
					isNext = false;
				}
			}
			if(isNext) {
				string exceldata = "";
				// Empty strings are passed for unused second or third files.
				exceldata = fsExecDataMCGExcel(exFilePath01, exFilePath02, exFilePath03);
				// This sentinel result means the data is not submitted.
				if(exceldata.Trim()=="incorrectCorpBIzno####") {
					MessageBox.Show("입력하신 정보와 제출하시려는 정보의 사업자 번호가 일치하지 않습니다.");
					return temp1;
				}
				submitDataAndShowResultMCGExcel(exceldata);
			}
		}
		return temp1;
	}
	/// <summary>
	/// Empties the eight grids of each of the three sets to zero rows and columns.
	/// </summary>
	private void settInitSubmitFSInfoData() {
		gridFS01Tab01Info.Redim(0,0);
		gridFS01Tab02Daecha.Redim(0,0);
		gridFS01Tab03Sonik.Redim(0,0);
		gridFS01Tab04iik.Redim(0,0);
		gridFS01Tab05Wonga1.Redim(0,0);
		gridFS01Tab06Wonga2.Redim(0,0);
		gridFS01Tab07Wonga3.Redim(0,0);
		gridFS01Tab08Jabon.Redim(0,0);
		// Removal happens first, so index 1 below refers to the list after removal; each tab
		// control needs at least two remaining pages.
		tabFsYear01.TabPages.Remove(tabPage8);
		TabPage newcp01 = tabFsYear01.TabPages[1];
		tabFsYear01.SelectedTab = newcp01;
		gridFS02Tab01Info.Redim(0,0);
		gridFS02Tab02Daecha.Redim(0,0);
		gridFS02Tab03Sonik.Redim(0,0);
		gridFS02Tab04iik.Redim(0,0);
		gridFS02Tab05Wonga1.Redim(0,0);
		gridFS02Tab06Wonga2.Redim(0,0);
		gridFS02Tab07Wonga3.Redim(0,0);
		gridFS02Tab08Jabon.Redim(0,0);
		tabFsYear02.TabPages.Remove(tabPage24);
		TabPage newcp02 = tabFsYear02.TabPages[1];
		tabFsYear02.SelectedTab = newcp02;
		gridFS03Tab01Info.Redim(0,0);
		gridFS03Tab02Daecha.Redim(0,0);
		gridFS03Tab03Sonik.Redim(0,0);
		gridFS03Tab04iik.Redim(0,0);
		gridFS03Tab05Wonga1.Redim(0,0);
		gridFS03Tab06Wonga2.Redim(0,0);
		gridFS03Tab07Wonga3.Redim(0,0);
		gridFS03Tab08Jabon.Redim(0,0);
		tabFsYear03.TabPages.Remove(tabPage32);
		TabPage newcp03 = tabFsYear03.TabPages[1];
		tabFsYear03.SelectedTab = newcp03;
	}
}
}

/*
 * Handles clicks on button cells in SourceGrid grids on the main form. One handler takes two
 * values from a row of the certificate grid and opens a modeless viewer form on a server page
 * built from baseURL. The other handler reads three columns from whichever FS grid raised the
 * click and joins them with a flag into a '#'-separated string. It opens a modal mapping dialog
 * with that string and, on OK, may write the result back through settMappingValueToGrid. Both
 * handlers depend on the form's shared baseURL field and its grid fields.
 */
using System;
using System.Windows.Forms;
using SourceGrid.Cells;
using Button = SourceGrid.Cells.Button;
using CheckBox = SourceGrid.Cells.CheckBox;
using ComboBox = SourceGrid.Cells.ComboBox;

namespace IxraLia
{
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	partial class EvnoDorMain: System.Windows.Forms.Form
	{
		/// <summary>
		/// The sender is a SourceGrid CellContext, and its Cell is cast to Button, so this handler
		/// must only be attached to Button cells or the cast throws.
		/// </summary>
		private void CPACertCellButton_Click(object sender, System.EventArgs e)
		{
			Button bn = (Button)((SourceGrid.CellContext)sender).Cell;

			int iRow = 0;
			// The row index of the clicked button is used to read the other columns of the same
			// row.
			iRow = bn.Row.Index;
			
			string appno = "";
			string esetdt = "";
			
			// Only clicks from grdCPACertDataShow do anything; a click from any other grid leaves
			// the handler without effect.
			if (bn.Grid.Name == "grdCPACertDataShow") {
				// Column 7 becomes serialno and column 3 becomes esetdt in the query string;
				// calling ToString on an empty cell's null Value throws, so both cells must hold
				// values.
				appno = grdCPACertDataShow[iRow, 7].Value.ToString();
				esetdt = grdCPACertDataShow[iRow, 3].Value.ToString();
			
				// FSView를 출력할 수 있도록 요청해준다..
				string targetURL = baseURL + "/conv/FSV10/showFSViewer.jsp?serialno=" + appno + "&esetdt=" + esetdt;
	
				// A new viewer form is created on every click, and Show does not block, so several
				// viewers can be open at once.
				frmShowFSViewer fmSFV = new frmShowFSViewer();
				fmSFV.wbFSViewer.Navigate(targetURL);
				fmSFV.Show();
			}
			
		}
		
		/// <summary>
		/// The handler serves twenty-one grids (FS01 to FS03, each with tabs 02 to 08) and reads
		/// the same column positions from each. Because the grid names differ, at most one block
		/// below matches.
		/// </summary>
		private void CellButton_Click(object sender, System.EventArgs e)
		{
			// ------------------------------------------- 과목맵핑 검색하기
			Button cell = (Button)((SourceGrid.CellContext)sender).Cell;

			int iRow = 0;
			iRow = cell.Row.Index;

			string columnValue1 = "";
			string columnValue14 = "";
			string columnValue11 = "";
			string sendUrlString = "";
			
			// Column 1 goes to columnValue1, column 13 to columnValue14 and column 10 to
			// columnValue11. Only column 13 is guarded, so a null there becomes an empty string. A
			// null in column 1 or 10 throws out of the handler before the dialog opens.
			if (cell.Grid.Name == "gridFS01Tab02Daecha") {
				columnValue1 = gridFS01Tab02Daecha[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab02Daecha[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab02Daecha[iRow, 10].Value.ToString();
				// Every matching block sets this flag to the same text, "false".
				sendUrlString = "false";
			}

			if (cell.Grid.Name == "gridFS01Tab03Sonik") {
				columnValue1 = gridFS01Tab03Sonik[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab03Sonik[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab03Sonik[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS01Tab04iik") {
				columnValue1 = gridFS01Tab04iik[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab04iik[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab04iik[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS01Tab05Wonga1") {
				columnValue1 = gridFS01Tab05Wonga1[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab05Wonga1[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab05Wonga1[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS01Tab06Wonga2") {
				columnValue1 = gridFS01Tab06Wonga2[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab06Wonga2[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab06Wonga2[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS01Tab07Wonga3") {
				columnValue1 = gridFS01Tab07Wonga3[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab07Wonga3[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab07Wonga3[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS01Tab08Jabon") {
				columnValue1 = gridFS01Tab08Jabon[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS01Tab08Jabon[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS01Tab08Jabon[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			
			// The FS02 blocks repeat the FS01 pattern with the same columns, so a column-layout
			// change must be made in all twenty-one blocks.
			if (cell.Grid.Name == "gridFS02Tab02Daecha") {
				columnValue1 = gridFS02Tab02Daecha[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab02Daecha[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab02Daecha[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}

			if (cell.Grid.Name == "gridFS02Tab03Sonik") {
				columnValue1 = gridFS02Tab03Sonik[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab03Sonik[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab03Sonik[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS02Tab04iik") {
				columnValue1 = gridFS02Tab04iik[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab04iik[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab04iik[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS02Tab05Wonga1") {
				columnValue1 = gridFS02Tab05Wonga1[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab05Wonga1[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab05Wonga1[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS02Tab06Wonga2") {
				columnValue1 = gridFS02Tab06Wonga2[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab06Wonga2[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab06Wonga2[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS02Tab07Wonga3") {
				columnValue1 = gridFS02Tab07Wonga3[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab07Wonga3[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab07Wonga3[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS02Tab08Jabon") {
				columnValue1 = gridFS02Tab08Jabon[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS02Tab08Jabon[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS02Tab08Jabon[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			// The FS03 blocks follow the same pattern, which keeps the payload format identical
			// whichever FS grid was clicked.
			if (cell.Grid.Name == "gridFS03Tab02Daecha") {
				columnValue1 = gridFS03Tab02Daecha[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab02Daecha[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab02Daecha[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}

			if (cell.Grid.Name == "gridFS03Tab03Sonik") {
				columnValue1 = gridFS03Tab03Sonik[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab03Sonik[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab03Sonik[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS03Tab04iik") {
				columnValue1 = gridFS03Tab04iik[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab04iik[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab04iik[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS03Tab05Wonga1") {
				columnValue1 = gridFS03Tab05Wonga1[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab05Wonga1[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab05Wonga1[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS03Tab06Wonga2") {
				columnValue1 = gridFS03Tab06Wonga2[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab06Wonga2[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab06Wonga2[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS03Tab07Wonga3") {
				columnValue1 = gridFS03Tab07Wonga3[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab07Wonga3[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab07Wonga3[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}
			
			if (cell.Grid.Name == "gridFS03Tab08Jabon") {
				columnValue1 = gridFS03Tab08Jabon[iRow, 1].Value.ToString();
				try {
				    columnValue14 = gridFS03Tab08Jabon[iRow, 13].Value.ToString();
				}
				catch (Exception ex) {
					columnValue14 = "";
				}
				columnValue11 = gridFS03Tab08Jabon[iRow, 10].Value.ToString();
				sendUrlString = "false";
			}

			// The field order is column 1, column 13, column 10, then the flag. For example, "A",
			// a failed column 13 and "B" give "A##B#false". If no grid name matched, the result is
			// "###". A '#' inside a cell value would add a field and shift the fields after it.
			string columnValues = columnValue1 + "#" + columnValue14 + "#" + columnValue11 + "#" + sendUrlString;
			
			// The joined string is passed through rstCompressStringWithBase64, and the dialog
			// receives the result together with baseURL.
			frmShowMappCh fmSMC = new frmShowMappCh(rstCompressStringWithBase64(columnValues), baseURL);
			
			// ShowDialog blocks until the dialog closes, and only an OK result leads on to reading
			// ReturnValue2.
			if (fmSMC.ShowDialog() == DialogResult.OK)
			{
				string returnValue2 = fmSMC.ReturnValue2;
				
				// When the returned value equals this fixed encoded string, the grid is left
				// unchanged. Otherwise settMappingValueToGrid receives the row index, the returned
				// value and the column-1 value, but not the grid that was clicked.
				if (returnValue2 != "eF5LzskvTgUABjwCFw==") 
				{
					settMappingValueToGrid(iRow, returnValue2, columnValue1);
				}
			}
			return;
		}
	
	}
}

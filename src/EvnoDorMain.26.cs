/*
 * Reads an .xls or .xlsx workbook with SmartXLS, optionally opening it with a password, and writes
 * it next to the source under a new name ending in _co.xls. Each method returns an empty string on
 * success and a string starting with IMPORTEXCELERROR on failure, so callers test that prefix
 * rather than catching exceptions. The preview variant also cleans the first sheet before writing.
 * It deletes rows whose first six columns are blank, then fills blank first-column cells from the
 * marker header row downward with that marker text.
 */
using System;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        private string saveAsTextFile(string excelPwd, string mySheet)
        {
            string ret = "";
     
            return ret;
        }

        /// <summary>
        /// Overload without a password. It follows the same read, rename and write steps as the
        /// two-argument version further down.
        /// </summary>
        private string saveAsExcelFile(string mySheet)
        {

            string ret = ""; 

            try
            {
                string mySheetEx = System.IO.Path.GetExtension(mySheet);
                SmartXLS.WorkBook wb1 = new SmartXLS.WorkBook();
                // The extension is compared exactly, dot included, so an upper-case .XLS or .XLSX
                // goes to the rejection branch.
                if (mySheetEx.Trim() == ".xls")
                {
                    wb1.read(mySheet);
                }
                else if (mySheetEx.Trim() == ".xlsx")
                {
                    wb1.readXLSX(mySheet);
                }
                else
                {
                    MessageBox.Show("처리가능한 엑셀 파일이 아닙니다");
                    // Only the bare prefix is returned here, with no exception text after it,
                    // because the message was already shown.
                    return "IMPORTEXCELERROR";
                }

                wb1.Sheet = 0;
                int intR1 = wb1.LastRow;
                string sheetPath = "";

                string fileName = mySheet;
                string fi = System.IO.Path.GetFileName(fileName);
                string di = System.IO.Path.GetDirectoryName(fileName);
                // For a.xls the first Replace gives a_co.xls. For a.xlsx it gives a_co.xlsx, and
                // the second Replace then turns that into a_co.xls, so both inputs end in _co.xls.
                fi = fi.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                sheetPath = di + "\\" + fi;
                // The output goes into the source directory under the changed name, so the input
                // file is not the one written.
                wb1.write(sheetPath);

            }
            catch (Exception er)
            {
                // The exception text is appended to the prefix and shown to the user. The result
                // stays empty only when the write completes.
                ret = "IMPORTEXCELERROR" + er.ToString();
                MessageBox.Show(ret);
            }
            return ret;

        }



        private string saveExcelPreviewFSExcel(string excelPwd, string mySheet)
        {
            string ret = "";
            try
            {
                string mySheetEx = System.IO.Path.GetExtension(mySheet);
                SmartXLS.WorkBook wb1 = new SmartXLS.WorkBook();
                //pwd가 있다
                if (mySheetEx.Trim() == ".xls")
                {
                    // The password is passed on the read for both formats.
                    wb1.read(mySheet, excelPwd);
                }
                else if (mySheetEx.Trim() == ".xlsx")
                {
                    wb1.readXLSX(mySheet, excelPwd);
                }
                else
                {
                    MessageBox.Show("처리가능한 엑셀 파일이 아닙니다");
                    return "IMPORTEXCELERROR";
                }

                wb1.Sheet = 0;
                int intR1 = wb1.LastRow;
                int intC1 = wb1.LastCol;

                string str1 = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                string str5 = "";
                string str6 = "";
                intR1 = wb1.LastRow;

                // Rows are walked from the bottom up so deleting a row does not shift an unvisited
                // row into the current index. Row 0 is never checked or deleted. Each deletion
                // moves the last row up by one.
                for (int i1 = intR1; i1 > 0; i1--)
                {
                    //빈 Cell이 나오므로 Row삭제 처리함
                    //시간이 많이 걸림
                    str1 = wb1.getRichText(i1, 0);
                    // Only columns 0 to 5 decide whether a row counts as blank. A null from
                    // getRichText is turned into an empty string below.
                    str2 = wb1.getRichText(i1, 1);
                    str3 = wb1.getRichText(i1, 2);
                    str4 = wb1.getRichText(i1, 3);
                    str5 = wb1.getRichText(i1, 4);
                    str6 = wb1.getRichText(i1, 5);

                    if (str1 != null) { str1 = str1.Trim(); } else { str1 = ""; }
                    if (str2 != null) { str2 = str2.Trim(); } else { str2 = ""; }
                    if (str3 != null) { str3 = str3.Trim(); } else { str3 = ""; }
                    if (str4 != null) { str4 = str4.Trim(); } else { str4 = ""; }
                    if (str5 != null) { str5 = str5.Trim(); } else { str5 = ""; }
                    if (str6 != null) { str6 = str6.Trim(); } else { str6 = ""; }
                    if (str1 == "" && str2 == "" && str3 == "" && str4 == "" && str5 == "" && str6 == "")
                    {
                        // The removed range covers columns 0 through 10 of this one row.
                        wb1.deleteRange(i1, 0, i1, 10, 2);
                        // Keeps intR1 at the index of the last remaining row. For example, LastRow
                        // 20 with three blank rows leaves intR1 at 17.
                        intR1--;
                    }
                }
                //과목을 찾아서
                bool blC1 = false;
                // The bound is the last row left after the deletions, so the rows they emptied at
                // the bottom are not filled.
                for (int i1 = 0; i1 <= intR1; i1++)
                {
                    str1 = wb1.getRichText(i1, 0);
                    str2 = wb1.getRichText(i1, 1);
                    str3 = wb1.getRichText(i1, 2);
                    str4 = wb1.getRichText(i1, 3);
                    str5 = wb1.getRichText(i1, 4);
                    str6 = wb1.getRichText(i1, 5);

                    if (str1 != null) { str1 = str1.Trim(); } else { str1 = ""; }
                    if (str2 != null) { str2 = str2.Trim(); } else { str2 = ""; }
                    if (str3 != null) { str3 = str3.Trim(); } else { str3 = ""; }
                    if (str4 != null) { str4 = str4.Trim(); } else { str4 = ""; }
                    if (str5 != null) { str5 = str5.Trim(); } else { str5 = ""; }
                    if (str6 != null) { str6 = str6.Trim(); } else { str6 = ""; }

                    // Spaces are removed before the comparison, so a header typed with inner
                    // spaces still matches. Once the header is found, blC1 stays true for every
                    // later row in the loop.
                    if (str1.Replace(" ", "") == "과목")
                    {
                        blC1 = true;
                    }

                    // The header row itself is not empty, so filling affects only the rows after
                    // it, and rows with text in column 0 keep that text. For example, with the
                    // header at row 2 and rows 3 and 4 blank in column 0, both get the header
                    // text.
                    if (blC1 && str1 == "")
                    {
                        wb1.setText(i1, 0, "과목");
                    }
                }


                // The first sheet is selected again just before the write.
                wb1.Sheet = 0;
                string sheetPath = "";

                string fileName = mySheet;
                string fi = System.IO.Path.GetFileName(fileName);
                string di = System.IO.Path.GetDirectoryName(fileName);
                fi = fi.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                sheetPath = di + "\\" + fi;
                wb1.write(sheetPath);

            }

            catch (Exception er)
            {
                ret = "IMPORTEXCELERROR" + er.ToString();
                // A wrong-password failure shows no message box. The returned text still contains
                // InvalidPassword, so the caller can recognise it.
                if (ret.IndexOf("InvalidPassword") > -1)
                {

                }
                else
                {
                    MessageBox.Show(ret);
                }
            }
            return ret;

        }


        /// <summary>
        /// Same read and write path as the preview variant, but the first sheet is written without
        /// deleting or filling any rows.
        /// </summary>
        private string saveAsExcelFile(string excelPwd, string mySheet)
        {

            string ret = "";
            try
            {
                string mySheetEx = System.IO.Path.GetExtension(mySheet);
                SmartXLS.WorkBook wb1 = new SmartXLS.WorkBook();
                //pwd가 있다
                if (mySheetEx.Trim() == ".xls")
                {
                    wb1.read(mySheet, excelPwd);
                }
                else if (mySheetEx.Trim() == ".xlsx")
                {
                    wb1.readXLSX(mySheet, excelPwd);
                }
                else
                {
                    MessageBox.Show("처리가능한 엑셀 파일이 아닙니다");
                    return "IMPORTEXCELERROR";
                }

                wb1.Sheet = 0;
                int intR1 = wb1.LastRow;
                string sheetPath = "";

                string fileName = mySheet;
                string fi = System.IO.Path.GetFileName(fileName);
                string di = System.IO.Path.GetDirectoryName(fileName);
                fi = fi.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
                sheetPath = di + "\\" + fi;
                wb1.write(sheetPath);

            }

            catch (Exception er)
            {
                ret = "IMPORTEXCELERROR" + er.ToString();
                if (ret.IndexOf("InvalidPassword") > -1)
                {

                }
                else
                {
                    MessageBox.Show(ret);
                }
            }

            return ret;

        }
    }

}

/*
 * Reads the first sheet of an .xls or .xlsx workbook, opened with the given password, and turns it
 * into an XML dataset string. In that string, each record holds each cell's escaped text in an
 * element named E plus the column index. The layout is classified by where the text "과목" appears:
 * at row 8 column 0 it is a preview layout, at row 0 column 0 an export layout, and anywhere else
 * it is rejected with a message. For the preview layout, period numbers and dates are parsed out
 * of two heading rows and two built header records are placed ahead of the sheet rows. The
 * assembled XML is passed to rstCompressStringWithBase64 and that result is returned, while any
 * exception yields "IMPORTEXCELERROR" followed by the exception text.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.IO;
using System.Text;
using System.IO.Compression;


namespace IxraLia
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns one of three kinds of string: the encoded XML, the Korean format-error message,
        /// or the IMPORTEXCELERROR-prefixed text, so callers must tell them apart by content.
        /// </summary>
        private string readExcelAndMakeXmlByDataSetDAECHA(string excelPwd, string excelPath)
        {
            string resultMsg = "";
            try
            {
                string extension = System.IO.Path.GetExtension(excelPath);
                SmartXLS.WorkBook wb = new SmartXLS.WorkBook();

                // The extension is compared without regard to case, so ".XLS" in upper case also
                // matches.
                if (string.Equals(extension.Trim(), ".xls", StringComparison.OrdinalIgnoreCase)) // 97-2003
                {
                    // For a .xls file the password goes to read, and for a .xlsx file it goes to
                    // readXLSX.
                    wb.read(excelPath, excelPwd);
                }
                else if (string.Equals(extension.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase)) // 2007~2016
                {
                    wb.readXLSX(excelPath, excelPwd);
                }
                else
                {
                    // 지원하지 않는 확장자 
                    MessageBox.Show("처리가능한 엑셀 파일이 아닙니다");
                }
                // Only the first sheet is used; any later sheets are ignored.
                wb.Sheet = 0;
                int iTotalRow = wb.LastRow;
                string excelType = "";
                string sRecord = "";
                string sHead = "";
                string exampleRecord = "";
                string sReturn = "";

                /*엑셀 양식 확인*/
                string checkStr = wb.getRichText(8, 0).Trim().Replace(" ", "");
                // Row 8 is checked before row 0, so a sheet with "과목" in both places is treated as
                // the preview layout. Spaces are stripped first, so "과 목" also matches.
                if (checkStr == "과목")
                {
                    excelType = "excelPreview";
                }
                else
                {
                    checkStr = wb.getRichText(0, 0).Trim().Replace(" ", "");
                    if (checkStr == "과목")
                    {
                        excelType = "excelExport";
                    }
                    else
                    {
                        excelType = "otherExcel";
                    }
                }
                /*엑셀 양식 확인*/
                if (excelType == "otherExcel")
                {
                    // For an unrecognised layout this message is returned as it stands and is not
                    // encoded, because the final encoding step is skipped for this type.
                    resultMsg = "올바른 형식의 엑셀파일이 아닙니다.";
                }


                /*표준재무제표*/
                if (excelType == "excelExport")
                {
                    // Every row from 0 up to, but not including, wb.LastRow becomes one record,
                    // holding the cells from column 0 up to getLastColForRow for that row.
                    sHead = "";
                    sHead = sHead + "<?xml version='1.0' encoding='euc-kr'?>  \n";
                    sHead = sHead + "<root>  \n";
                    sHead = sHead + "    <params/>  \n";
                    sHead = sHead + "    <dataset id='input'>  \n";

                    iTotalRow = wb.LastRow;
                    for (int row = 0; row < iTotalRow; row++)
                    {
                        int tlantCol = wb.getLastColForRow(row);
                        sRecord = sRecord + "        <record> \n";
                        for (int col = 0; col < tlantCol; col++)
                        {
                            if (row == 1)
                            {
                                // Column definitions come only from row 1, with one colinfo entry
                                // per cell there. If row 1 has four cells, the schema lists E0 to
                                // E3, and wider rows elsewhere get no matching colinfo.
                                exampleRecord = exampleRecord + "    <colinfo id='E" + col + "' size='255' type='STRING'/>  \n";
                            }
                            checkStr = wb.getRichText(row, col);
                            // SecurityElement.Escape replaces <, >, &, quotes and apostrophes with
                            // entity references, so cell text cannot break the XML structure.
                            sRecord = sRecord + "            <E" + col + ">" + System.Security.SecurityElement.Escape(checkStr) + "</E" + col + ">\n";
                        }
                        sRecord = sRecord + "        </record>  \n";
                    }

                    // sReturn holds the closing tags and is appended last, so the colinfo and
                    // record text sit between the opening dataset tag and these.
                    sReturn = sReturn + "    </dataset>  \n";
                    sReturn = sReturn + "</root>  \n";
                }
                /*표준재무제표*/


                /*재무제표(F5) 미리보기*/
                if (excelType == "excelPreview")
                {
                    string 시작일_연 = "";
                    string 시작일_월 = "";
                    string 시작일_일 = "";
                    string 종료일_연 = "";
                    string 종료일_월 = "";
                    string 종료일_일 = "";

                    /*엑셀 양식 변환*/
                    //기수/시작종료일 추출
                    string 기수시작일 = "";
                    string 당기기수 = "";
                    string 기수종료일 = "";
                    string 결산일시작일 = "";
                    string 과목 = "";
                    string 기_반기시작일 = "";
                    string 기_분기시작일 = "";
                    string 전기_반기시작일 = "";
                    string 전기_분기시작일 = "";
                    string 항목1 = "";
                    string 항목2 = "";
                    string 항목3 = "";
                    string 항목4 = "";
                    string 항목5 = "";


                    // The cells in columns 1 and 2 of rows 2 and 4 are joined, and their spaces
                    // removed, to give one heading string for the current period and one for the
                    // prior period.
                    기수시작일 = wb.getRichText(2, 1) + wb.getRichText(2, 2);
                    결산일시작일 = wb.getRichText(4, 1) + wb.getRichText(4, 2);
                    기수시작일 = 기수시작일.Replace(" ", "");
                    // Removing "전기" keeps its 기 from being found by IndexOf("기") ahead of the one
                    // that follows the period number.
                    결산일시작일 = 결산일시작일.Replace(" ", "").Replace("전기", "");

                    // The first position of each marker splits the heading into fields: the period
                    // number lies between 제 and 기, then year, month and day lie between 기, 년, 월
                    // and 일.
                    int check1 = 기수시작일.IndexOf("제");
                    int check2 = 기수시작일.IndexOf("기");
                    int check3 = 기수시작일.IndexOf("년");
                    int check4 = 기수시작일.IndexOf("월");
                    int check5 = 기수시작일.IndexOf("일");

                    int check6 = 결산일시작일.IndexOf("제");
                    int check7 = 결산일시작일.IndexOf("기");
                    int check8 = 결산일시작일.IndexOf("년");
                    int check9 = 결산일시작일.IndexOf("월");
                    int check10 = 결산일시작일.IndexOf("일");

                    int cIndex = 0;
                    int dIndex = 0;

                    // Each field starts one past the previous marker and runs up to the next one.
                    // For example, with 제 at 0 and 기 at 3, cIndex is 1 and dIndex 2, giving the
                    // two characters between them. A missing marker gives -1: a missing start
                    // makes cIndex 0, and a missing end makes dIndex negative, which is clamped to
                    // 0 so Substring returns an empty field.
                    cIndex = check1 + 1;
                    dIndex = check2 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    당기기수 = 기수시작일.Substring(cIndex, dIndex);

                    cIndex = check2 + 1;
                    dIndex = check3 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    시작일_연 = 기수시작일.Substring(cIndex, dIndex);

                    cIndex = check3 + 1;
                    dIndex = check4 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    시작일_월 = 기수시작일.Substring(cIndex, dIndex);

                    cIndex = check4 + 1;
                    dIndex = check5 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    시작일_일 = 기수시작일.Substring(cIndex, dIndex);
                    //======================================

                    cIndex = check6 + 1;
                    // The same slicing is applied to the prior-period heading, using check6 to
                    // check10 in place of check1 to check5.
                    dIndex = check7 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    기수종료일 = 결산일시작일.Substring(cIndex, dIndex);

                    cIndex = check7 + 1;
                    dIndex = check8 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    종료일_연 = 결산일시작일.Substring(cIndex, dIndex);

                    cIndex = check8 + 1;
                    dIndex = check9 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    종료일_월 = 결산일시작일.Substring(cIndex, dIndex);

                    cIndex = check9 + 1;
                    dIndex = check10 - cIndex;
                    if (cIndex < 0) cIndex = 0;
                    if (dIndex < 0) dIndex = 0;
                    종료일_일 = 결산일시작일.Substring(cIndex, dIndex);
                    //======================================


                    과목 = "과목";
                    // Each range runs from the heading's first date to the date after it; a heading
                    // with one date ("…현재") gives that date on both sides of "~". The current
                    // period's two headers are labelled "(당)기" and the prior period's "(전)기";
                    // each period's two headers are the same.
                    기_반기시작일 = "제" + 당기기수 + "(당)기[" + 시작일_연 + "/" + 시작일_월 + "/" + 시작일_일 + "~" + fsPeriodEndDate(기수시작일, check5, 시작일_연 + "/" + 시작일_월 + "/" + 시작일_일) + "]";
                    기_분기시작일 = 기_반기시작일;
                    전기_반기시작일 = "제" + 기수종료일 + "(전)기[" + 종료일_연 + "/" + 종료일_월 + "/" + 종료일_일 + "~" + fsPeriodEndDate(결산일시작일, check10, 종료일_연 + "/" + 종료일_월 + "/" + 종료일_일) + "]";
                    전기_분기시작일 = 전기_반기시작일;

                    항목1 = "과목";
                    항목2 = "금액";
                    항목3 = "금액";
                    항목4 = "금액";
                    항목5 = "금액";

                    //I,II
                    sRecord = sRecord + "        <record> \n";
                    // The two built records use tags E1 to E5 and come before all sheet rows. Only
                    // the built period labels are escaped, because 과목 and 금액 are fixed text.
                    sRecord = sRecord + "            <E1>" + 과목 + "</E1>";
                    sRecord = sRecord + "            <E2>" + System.Security.SecurityElement.Escape(기_반기시작일) + "</E2>";
                    sRecord = sRecord + "            <E3>" + System.Security.SecurityElement.Escape(기_분기시작일) + "</E3>";
                    sRecord = sRecord + "            <E4>" + System.Security.SecurityElement.Escape(전기_반기시작일) + "</E4>";
                    sRecord = sRecord + "            <E5>" + System.Security.SecurityElement.Escape(전기_분기시작일) + "</E5>";
                    sRecord = sRecord + "        </record> \n";

                    //III,IV
                    sRecord = sRecord + "        <record> \n";
                    sRecord = sRecord + "            <E1>" + 항목1 + "</E1>";
                    sRecord = sRecord + "            <E2>" + 항목2 + "</E2>";
                    sRecord = sRecord + "            <E3>" + 항목3 + "</E3>";
                    sRecord = sRecord + "            <E4>" + 항목4 + "</E4>";
                    sRecord = sRecord + "            <E5>" + 항목5 + "</E5>";
                    sRecord = sRecord + "        </record> \n";


                    //엑셀헤더
                    sHead = "";
                    // The header text is identical to the export path's, so both layouts produce
                    // the same root and dataset wrapper.
                    sHead = sHead + "<?xml version='1.0' encoding='euc-kr'?>  \n";
                    sHead = sHead + "<root>  \n";
                    sHead = sHead + "    <params/>  \n";
                    sHead = sHead + "    <dataset id='input'>  \n";

                    /*엑셀 변환*/
                    iTotalRow = wb.LastRow;
                    // From here the preview path copies the whole sheet from row 0, exactly as the
                    // export path does, so the heading rows also appear as plain records after the
                    // two built ones.
                    for (int row = 0; row < iTotalRow; row++)
                    {
                        int tlantCol = wb.getLastColForRow(row);
                        sRecord = sRecord + "        <record> \n";
                        for (int col = 0; col < tlantCol; col++)
                        {
                            if (row == 1)
                            {
                                exampleRecord = exampleRecord + "    <colinfo id='E" + col + "' size='255' type='STRING'/>  \n";
                            }
                            checkStr = wb.getRichText(row, col);
                            sRecord = sRecord + "            <E" + col + ">" + System.Security.SecurityElement.Escape(checkStr) + "</E" + col + ">\n";
                        }
                        sRecord = sRecord + "        </record>  \n";
                    }
                    /*엑셀 변환*/
                    sReturn = sReturn + "    </dataset>  \n";
                    sReturn = sReturn + "</root>  \n";
                }
                /*재무제표(F5) 미리보기*/


                if (excelType != "otherExcel")
                {
                    // The parts are joined in order: header, colinfo entries, records, then
                    // closing tags.
                    resultMsg = rstCompressStringWithBase64(sHead + exampleRecord + sRecord + sReturn);
                }
            }
            catch (System.Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace after the
                // prefix, and any partly built XML is discarded.
                resultMsg = "IMPORTEXCELERROR" + ex.ToString();
            }

            return resultMsg;
        }
    }
}

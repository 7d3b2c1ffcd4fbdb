/*
 * Converts an uploaded Excel workbook into a dataset XML string and returns it compressed through
 * rstCompressStringWithBase64, or returns an error text instead. The first sheet's layout is
 * recognised by where the cell "과목" sits: row 7 of column 0 marks a period-comparison sheet, row 0
 * marks a monthly sheet, and any other layout is rejected. Both accepted layouts copy every cell
 * into record elements. The period-comparison layout also parses the current and prior period
 * headings in column 1 and, with fsPeriodEndDate, adds two header records built from them. Any
 * exception is caught and its message returned, so callers get one string for success and failure
 * alike.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using SourceGrid2;
using zlib;
using System.Runtime.InteropServices.ComTypes;
using System.Data.SqlClient;

using SmartXLS;

namespace IxraLia 
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// 엑셀 데이터를 dataset 에 바로 입력해주기 위해 만드는 xml 을 반환
        /// 엑셀 암호 - 양식 인지 여부, 엑셀 데이터 형식의 양식을 확인하여 리턴인지, 에러인지 구분
        /// </summary>
        private string readExcelAndMakeXmlByDataSetBELTATIA(string excelPwd, string excelPath)
	    {
             // Holds either the compressed XML or a plain error message, and both are returned as
             // the same string type.
             string rstStr = "";

            try
            {
                // GetExtension keeps the dot, so "report.XLSX" gives ".XLSX", which the checks
                // below match without regard to case.
                string tq = System.IO.Path.GetExtension(excelPath);   //엑셀확장명추출

                WorkBook wk = new WorkBook();

                // The reader is chosen by file extension, ".xls" or ".xlsx" in any case.
                // The password is passed to both readers.
                if (string.Equals(tq.Trim(), ".xls", StringComparison.OrdinalIgnoreCase))
                {
                    wk.read(excelPath, excelPwd);
                }
                else if (string.Equals(tq.Trim(), ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    wk.readXLSX(excelPath, excelPwd);
                }
                else
                {
                    // Only a message is shown here; the method does not return and goes on to the
                    // steps below.
                    MessageBox.Show("처리가능한 엑셀 파일이 아닙니다");
                }

                // Only the first sheet is examined and exported.
                wk.Sheet = 0;

                int rowCnt = wk.LastRow;
                string strGubun = "";
                // getRichText takes (row, column), so this is row 7 of column 0; spaces are
                // stripped before comparing, so "과 목" also matches.
                string strCell = wk.getRichText(7, 0);

                //엑셀데이터 읽은 후, 양식 체크
                if(strCell.Trim().Replace(" ", "") == "과목")
                {
                    strGubun = "excelPreview";
                }
                else
                {
                    strCell = wk.getRichText(0, 0);
                    if(strCell.Trim().Replace(" ", "") == "과목")
                    {
                        strGubun = "excelExport";   //월별엑셀양식
                    }
                    else
                    {
                        strGubun = "otherExcel";    //기타양식요청(에러)
                    }
                }

                // The result is assembled in this order: declaration and dataset opening, column
                // definitions, the two fixed header records, the cell records, then the closing
                // tags. Head2 stays empty for the monthly layout.
                string xmlStr = "";
                string xmlStr_Head = "";
                string xmlStr_Head2 = "";
                string xmlStr_Body = "";
                string xmlStr_Body2 = "";

                if (strGubun == "otherExcel")
                {
                    // This text is returned before compression, so the caller receives it as plain
                    // text.
                    rstStr = "올바른 형식의 엑셀파일이 아닙니다.";
                    return rstStr;
                }

                //월별고용통계(기존의 월별엑셀양식)
                if (strGubun == "excelExport")
                {
                    xmlStr += "<?xml version='1.0' encoding='euc-kr'?>  \n";
                    xmlStr += "<root>  \n";
                    xmlStr += "    <params/>  \n";
                    xmlStr += "    <dataset id='input'>  \n";

                    rowCnt = wk.LastRow;
                    // Rows run from 0 up to but not including LastRow, and each row's width comes
                    // from getLastColForRow, so rows may carry different numbers of E elements.
                    for (int i = 0; i < rowCnt; i++)
                    {
                        int colCnt = wk.getLastColForRow(i);

                        xmlStr_Body += "        <record> \n";

                        for (int j = 0; j < colCnt; j++)
                        {
                            // Column definitions are emitted only while row 1 is read, so the
                            // number of colinfo entries equals row 1's column count even if other
                            // rows are wider.
                            if (i == 1)
                            {
                                xmlStr_Head += "    <colinfo id='E" + j.ToString() + "' size='255' type='STRING'/>  \n";
                            }

                            strCell = wk.getRichText(i, j);
                            // Escape replaces &, <, >, quote and apostrophe, so the text of a cell
                            // cannot break the element markup.
                            xmlStr_Body += "            <E" + j.ToString() + ">" + System.Security.SecurityElement.Escape(strCell) + "</E" + j.ToString() + ">\n";
                        }

                        xmlStr_Body += "        </record>  \n";
                    }


                    xmlStr_Body2 += "    </dataset>  \n";
                    xmlStr_Body2 += "</root>  \n";
                }

                //사업자별실적(급여상향신고) / 사업자별실적(중소기업청년추가고용감면)
                if (strGubun == "excelPreview")
                {
                    string strClassName = "";   //강의과목
                    string strTimeFrom = "";
                    string strTimeFromTerm = "";
                    string strTimeFromYear = "";
                    string strTimeFromMonth = "";
                    string strTimeFromDay = "";
                    string strTimeTo = "";
                    string strNextTimeFrom = "";
                    string strNextTimeFromTerm = "";
                    string strNextTimeFromYear = "";
                    string strNextTimeFromMonth = "";
                    string strNextTimeFromDay = "";
                    string strNextTimeTo = "";


                    //사업년도 IndexOf("제"), IndexOf("기"), IndexOf("년"), IndexOf("월"), IndexOf("일")
                    strTimeFrom = wk.getRichText(2, 1);
                    // Rows 2 and 3 of column 1 hold the current and prior period headings, such as
                    // "제5(당)기 2023년 1월 1일부터 2023년 12월 31일까지". The spaces are removed next so that
                    // IndexOf finds the markers at fixed offsets.
                    strNextTimeFrom = wk.getRichText(3, 1);

                    strTimeFrom = strTimeFrom.Replace(" ", "");
                    strNextTimeFrom = strNextTimeFrom.Replace(" ", "");

                    // Marker positions; IndexOf gives -1 for a missing marker, and the clamping
                    // below then turns that piece into an empty string.
                    int i1 = strTimeFrom.IndexOf("제");
                    int i2 = strTimeFrom.IndexOf("(당)기");
                    int i3 = strTimeFrom.IndexOf("년");
                    int i4 = strTimeFrom.IndexOf("월");
                    int i5 = strTimeFrom.IndexOf("일");

                    int i6 = strNextTimeFrom.IndexOf("제");
                    int i7 = strNextTimeFrom.IndexOf("(전)기");
                    int i8 = strNextTimeFrom.IndexOf("년");
                    int i9 = strNextTimeFrom.IndexOf("월");
                    int i10 = strNextTimeFrom.IndexOf("일");

                    int iStart = 0;
                    int iEnd = 0;


                    //사업연도엑셀및upload파일 엑셀에있는당기제x기를 추출해서 그해의.년,월 사업년도기간구하기
                    iStart = i1 + 1;
                    // Term is the text between "제" and "(당)기". For "제5(당)기2023년1월1일…", i1 is 0 and
                    // i2 is 2, so start 1 and length 1 give "5".
                    iEnd = i2 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strTimeFromTerm = strTimeFrom.Substring(iStart, iEnd);

                    // "(당)기" is four characters long, so the year starts after it. With i2 at 2,
                    // the year runs from 6 to the "년" at 10 and gives "2023"; month and day follow
                    // the same pattern between 년, 월 and 일.
                    iStart = (i2 < 0) ? 0 : i2 + "(당)기".Length;
                    iEnd = i3 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strTimeFromYear = strTimeFrom.Substring(iStart, iEnd);

                    iStart = i3 + 1;
                    iEnd = i4 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strTimeFromMonth = strTimeFrom.Substring(iStart, iEnd);

                    iStart = i4 + 1;
                    iEnd = i5 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strTimeFromDay = strTimeFrom.Substring(iStart, iEnd);

                    //전년도 이하의 사업연도가 들어온 경우를 고려 > 해당기간까지 xml 적용
                    iStart = i6 + 1;
                    // The prior-period heading is cut the same way, with "(전)기" taking the place
                    // of "(당)기".
                    iEnd = i7 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strNextTimeFromTerm = strNextTimeFrom.Substring(iStart, iEnd);

                    iStart = (i7 < 0) ? 0 : i7 + "(전)기".Length;
                    iEnd = i8 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strNextTimeFromYear = strNextTimeFrom.Substring(iStart, iEnd);

                    iStart = i8 + 1;
                    iEnd = i9 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strNextTimeFromMonth = strNextTimeFrom.Substring(iStart, iEnd);

                    iStart = i9 + 1;
                    iEnd = i10 - iStart;

                    if (iStart < 0) { iStart = 0; }
                    if (iEnd < 0) { iEnd = 0; }

                    strNextTimeFromDay = strNextTimeFrom.Substring(iStart, iEnd);

                    //엑셀엔 강의과목이었지만 서버에선 사업장명으로 파일을 읽기때문에 convert 해줘야함.
                    strClassName = "과목";

                    // The From and To strings are the same range, from the heading's first date
                    // ("…부터") to the one after it ("…까지"). The prior-period strings are labelled
                    // "(전)기".
                    strTimeFrom = "제" + strTimeFromTerm + "(당)기[" + strTimeFromYear + "/" + strTimeFromMonth + "/" + strTimeFromDay + "~" + fsPeriodEndDate(strTimeFrom, i5, strTimeFromYear + "/" + strTimeFromMonth + "/" + strTimeFromDay) + "]";
                    // Traced from the example heading, strTimeFrom becomes
                    // "제5(당)기[2023/1/1~2023/12/31]".
                    strTimeTo = strTimeFrom;
                    strNextTimeFrom = "제" + strNextTimeFromTerm + "(전)기[" + strNextTimeFromYear + "/" + strNextTimeFromMonth + "/" + strNextTimeFromDay + "~" + fsPeriodEndDate(strNextTimeFrom, i10, strNextTimeFromYear + "/" + strNextTimeFromMonth + "/" + strNextTimeFromDay) + "]";
                    strNextTimeTo = strNextTimeFrom;

                    //두번째 행 열 이름
                    string strClassName2 = "과목";   //강의과목
                    // The four amount labels line up with E2 to E5 of the first header record.
                    string strColumn_01_01 = "금액";
                    string strColumn_01_02 = "금액";
                    string strColumn_01_03 = "금액";
                    string strColumn_01_04 = "금액";


                    //첫번째 행 헤더 정보
                    xmlStr_Head2 += "        <record> \n";
                    // These records number their elements from E1 while cell records start at E0,
                    // so E0 is absent from both header records.
                    xmlStr_Head2 += "            <E1>" + strClassName + "</E1>";
                    xmlStr_Head2 += "            <E2>" + System.Security.SecurityElement.Escape(strTimeFrom) + "</E2>";
                    xmlStr_Head2 += "            <E3>" + System.Security.SecurityElement.Escape(strTimeTo) + "</E3>";
                    xmlStr_Head2 += "            <E4>" + System.Security.SecurityElement.Escape(strNextTimeFrom) + "</E4>";
                    xmlStr_Head2 += "            <E5>" + System.Security.SecurityElement.Escape(strNextTimeTo) + "</E5>";
                    xmlStr_Head2 += "        </record> \n";

                    //두번째 행 헤더 정보
                    xmlStr_Head2 += "        <record> \n";
                    xmlStr_Head2 += "            <E1>" + strClassName2 + "</E1>";
                    xmlStr_Head2 += "            <E2>" + strColumn_01_01 + "</E2>";
                    xmlStr_Head2 += "            <E3>" + strColumn_01_02 + "</E3>";
                    xmlStr_Head2 += "            <E4>" + strColumn_01_03 + "</E4>";
                    xmlStr_Head2 += "            <E5>" + strColumn_01_04 + "</E5>";
                    xmlStr_Head2 += "        </record> \n";


                    // Head2 is placed ahead of Body in the final string, so these two records come
                    // before the copied sheet rows, including the sheet's own heading rows.
                    xmlStr += "<?xml version='1.0' encoding='euc-kr'?>  \n";
                    xmlStr += "<root>  \n";
                    xmlStr += "    <params/>  \n";
                    xmlStr += "    <dataset id='input'>  \n";

                    rowCnt = wk.LastRow;
                    for (int i = 0; i < rowCnt; i++)
                    {
                        int colCnt = wk.getLastColForRow(i);

                        xmlStr_Body += "        <record> \n";

                        for (int j = 0; j < colCnt; j++)
                        {
                            if (i == 1)
                            {
                                xmlStr_Head += "    <colinfo id='E" + j.ToString() + "' size='255' type='STRING'/>  \n";
                            }

                            strCell = wk.getRichText(i, j);
                            xmlStr_Body += "            <E" + j.ToString() + ">" + System.Security.SecurityElement.Escape(strCell) + "</E" + j.ToString() + ">\n";
                        }

                        xmlStr_Body += "        </record>  \n";
                    }


                    xmlStr_Body2 += "    </dataset>  \n";
                    xmlStr_Body2 += "</root>  \n";
                }

                // Pieces not filled for the chosen layout are still empty strings, so the
                // concatenation holds only that layout's parts.
                rstStr = rstCompressStringWithBase64(xmlStr + xmlStr_Head + xmlStr_Head2 + xmlStr_Body + xmlStr_Body2);

            }
            catch (Exception exx)
            {
                // Any failure, including one from the workbook readers or from Substring, ends
                // here, and its message replaces the XML.
                rstStr = exx.Message;
            }


            return rstStr;
        }

        /// <summary>
        /// The end date ("yyyy/M/d") of a period heading with its spaces removed, such as
        /// "제5(당)기2023년1월1일부터2023년12월31일까지": the 년, 월 and 일 after the start date's 일 at
        /// startDay. A heading with one date ("…현재") ends on that date, startDate.
        /// </summary>
        private string fsPeriodEndDate(string heading, int startDay, string startDate)
        {
            // Each search starts after the start date's 일, so it finds only the markers of the
            // second date.
            int year = heading.IndexOf("년", startDay + 1);
            int month = heading.IndexOf("월", startDay + 1);
            int day = heading.IndexOf("일", startDay + 1);
            // A missing marker gives -1 and fails one of these tests, as do markers out of order.
            // In those cases the start date is returned, as for "…2023년12월31일현재".
            if (startDay < 0 || year < 0 || month < year || day < month)
            {
                return startDate;
            }
            // The text between 일 and 년 also holds the connecting words: in the example it runs
            // from index 15 to the 년 at 21 and reads "부터2023".
            string endYear = heading.Substring(startDay + 1, year - startDay - 1);
            // Keeping the last four characters drops that prefix and gives "2023". Month and day
            // are the texts between 년 and 월 and between 월 and 일, so the example returns
            // "2023/12/31". A year part shorter than four characters is kept whole.
            return endYear.Substring(Math.Max(0, endYear.Length - 4)) + "/" + heading.Substring(year + 1, month - year - 1) + "/" + heading.Substring(month + 1, day - month - 1);
        }
    }
}

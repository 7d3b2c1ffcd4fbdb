/*
 * Converts one fixed-width, EUC-KR encoded record plus an Excel ledger sheet into a single packed
 * string. The method takes its header fields from one of two byte layouts of the record. It then
 * reads the sheet four times through the ACE OLE DB provider, each time summing one group of rows
 * per counterparty business number into XML records, and runs further queries for a company name
 * and for purchase and sales totals. The header XML, the detail and fixed datasets, and the raw
 * record are each passed through rstCompressStringWithBase64 and nested in a title XML. The result
 * is four '#'-joined compressed parts, compressed once more. Besides its arguments, the method
 * reads the form's radio buttons and text boxes for the accounting program code, the file path and
 * the uploader number.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;
using SourceGrid2;
using System.Data.OleDb;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// 카 비즈 엑셀 형식
        /// </summary>
        private string vatExceDataKicom(string decErsString, string sheetname)
        {

            // Every slice taken below counts EUC-KR bytes, not characters, so a Hangul character
            // in the record takes two of the offsets used here.
            Encoding encKor = Encoding.GetEncoding("euc-kr");


            // strRetInsertXml only receives a copy of the finished title XML right before that XML
            // is compressed.
            string strRetInsertXml = string.Empty;

            // Collects the per-counterparty detail records of all four ledger blocks in one
            // 'input' dataset with columns T01 to T09.
            string strRcpbdInpuXml = string.Empty;   //매입매출장 데이타

            // Holds the single-record header dataset; its compressed form becomes the third '#'
            // part of the returned string.
            string strErsPkXml = string.Empty;       //건수xml

            // Title XML that wraps several compressed strings in numbered S_SEQ records; its own
            // compressed form is the fourth part.
            string strSubJectTitleXml = string.Empty;  //제목xml

            // Receives the compressed raw record, which goes into the S_SEQ 1 record of the title
            // XML.
            string strContents = string.Empty;   //전자파일 enc 생성.

            // Becomes the ten pipe-joined header fields, which are compressed into the first part
            // of the result.
            string strPkSubmitNo = string.Empty;
            // Receives the compressed header dataset.
            string strPkSubmitOrgCd = string.Empty;
            // Receives the compressed purchase and sales totals, the second part of the result.
            string strPkDataEncGbn = string.Empty;

            // Reused: first the compressed at003 dataset placed in S_SEQ 3, then the compressed
            // title XML returned as the fourth part.
            string strTitleDataEncGbn = string.Empty;
            // Receives the compressed detail dataset placed in S_SEQ 2.
            string strTitleSubmitNo = string.Empty;
            string strTitleCreateDt = string.Empty;
            // Reused: first the value placed in S_SEQ 5, later the compressed pipe-joined header
            // fields.
            string strTitleCreateNo = string.Empty;

            // The at003 dataset of four fixed rows, built after the detail queries have run.
            string strRcpbdInpuHed = string.Empty;




            // All field extraction works on this byte array; GetString throws
            // ArgumentOutOfRangeException when an offset plus length runs past the end of the
            // record.
            byte[] bStr = encKor.GetBytes(decErsString);



            // The first six bytes pick the layout: '11I103' has its own offsets, and every other
            // value takes the else branch.
            string strSubjOrgCd = encKor.GetString(bStr, 0, 6);
            // These fields stay empty until one of the two layout branches fills them.
            string bizNo = string.Empty;
            string strPeriodEnd = string.Empty;
            string strPeriodStart = string.Empty;
            string corpNm = string.Empty;
            string bubNo = string.Empty;
            string uploadBizNo = string.Empty;

            string stmType = string.Empty;


            string hometaxAddr = string.Empty;
            // etcInfo is filled only in the else branch, so with '11I103' it is an empty field in
            // the pipe-joined header.
            string etcInfo = string.Empty;

            // The '11I103' layout needs at least 485 bytes, since its last slice reads 13 bytes
            // from offset 472.
            if (strSubjOrgCd == "11I103")
            {
                // Ten bytes from offset 9; the delegate check below reads characters 3 and 4 of
                // this value.
                bizNo = encKor.GetString(bStr, 9, 10);
                // The two periods are adjacent eight-byte slices; both are later rewritten with
                // dashes, which needs at least six characters in each.
                strPeriodEnd = encKor.GetString(bStr, 429, 8);
                strPeriodStart = encKor.GetString(bStr, 437, 8);
                // Names are trimmed of padding, while the business numbers and the address keep
                // their full fixed width.
                corpNm = encKor.GetString(bStr, 114, 30).Trim();
                bubNo = encKor.GetString(bStr, 144, 30).Trim();
                // uploadBizNo uses the same offset and length in both layouts.
                uploadBizNo = encKor.GetString(bStr, 57, 13);
                stmType = encKor.GetString(bStr, 472, 13).Trim();
                hometaxAddr = encKor.GetString(bStr, 70, 30);
            }
            else
            {
                // In this layout the business number starts three bytes earlier and the period and
                // name fields six bytes later than in the '11I103' branch; the last slice ends at
                // byte 496, so the record needs at least that length.
                bizNo = encKor.GetString(bStr, 6, 10);
                strPeriodEnd = encKor.GetString(bStr, 435, 8);
                strPeriodStart = encKor.GetString(bStr, 443, 8);
                corpNm = encKor.GetString(bStr, 120, 30).Trim();
                bubNo = encKor.GetString(bStr, 150, 30).Trim();
                uploadBizNo = encKor.GetString(bStr, 57, 13);
                stmType = encKor.GetString(bStr, 486, 10).Trim();
                hometaxAddr = encKor.GetString(bStr, 70, 30);
                // Six bytes from offset 100 go into etcInfo, which only this layout reads.
                etcInfo = encKor.GetString(bStr, 100, 6);
            }


            // IsDelegate is '1' or '0' and becomes the last of the pipe-joined header fields.
            string IsDelegate = string.Empty;

            // Guards the two-character Substring below; a value of seven characters or fewer
            // counts as '0'.
            if (bizNo.Length > 7)
            {
                // Characters 3 and 4 are parsed as an integer; e.g. '1238112345' yields 81, which
                // lies in 81 to 88, so IsDelegate becomes '1'. int.Parse throws FormatException
                // when those two characters are not digits, such as padding spaces.
                if (int.Parse(bizNo.Substring(3, 2)) >= 81 && int.Parse(bizNo.Substring(3, 2)) <= 88)
                {
                    IsDelegate = "1";
                }
                else
                {
                    IsDelegate = "0";
                }
            }
            else
            {
                IsDelegate = "0";
            }


            // The field order is fixed by this concatenation and nothing here is escaped; the
            // string is compressed at the end and returned as the first of the four '#' parts.
            strPkSubmitNo = bizNo + "|" + strPeriodEnd + "|" + strPeriodStart + "|" + corpNm + "|" + bubNo
                + "|" + uploadBizNo + "|" + stmType + "|" + hometaxAddr + "|" + etcInfo + "|" + IsDelegate;


            // Each eight-character period is rewritten as four, two and the remaining characters
            // with dashes, e.g. 'abcdefgh' becomes 'abcd-ef-gh'. The dashed forms are the values
            // bound to every BETWEEN below.
            string strPeriodEnd2 = strPeriodEnd.Substring(0, 4) + "-" + strPeriodEnd.Substring(4, 2) + "-" + strPeriodEnd.Substring(6);
            string strPeriodStart2 = strPeriodStart.Substring(0, 4) + "-" + strPeriodStart.Substring(4, 2) + "-" + strPeriodStart.Substring(6);

            // Stays empty when none of the three radio buttons is checked; the checks run in
            // sequence, so among several checked buttons the last one tested wins.
            string strAccPgmGbn = string.Empty;


            if (this.radDuzon.Checked)
            {
                strAccPgmGbn = "CD";
            }

            if (this.radKicom.Checked)
            {
                strAccPgmGbn = "CK";
            }
			
			if (this.radEtcErp.Checked)
            {
                strAccPgmGbn = "CE";
            }
            

            // Single-record header dataset. Only the company name is XML-escaped; the other values
            // go in as they are.
            strErsPkXml = "<?xml version='1.0' encoding='euc-kr'?>  \n";
            strErsPkXml = strErsPkXml + "<root>   \n";
            strErsPkXml = strErsPkXml + "     <params/>  \n";
            strErsPkXml = strErsPkXml + "     <dataset id='input'>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_BIZ_NO' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_BUB_NO' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_CORP_NM' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_PERIOD' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_KIND' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_UPLOAD_BIZ_NO' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_IS_EDITABLE' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_SUBMIT_ORG_CD' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_DATA_ENC_GBN' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_SUBMIT_NO' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_TRANS_DATE' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_TRANS_TIME' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_CREATE_DT' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_ACC_PGM_GBN' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_TRAN_PGM_DATE' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <colinfo id='S_COMP_PGM_DATE' size='255' type='STRING'/>  \n";
            strErsPkXml = strErsPkXml + "         <record>  \n";
            strErsPkXml = strErsPkXml + "             <S_BIZ_NO>" + bizNo + "</S_BIZ_NO>  \n";
            // S_BUB_NO gets uploadBizNo from the record, while S_UPLOAD_BIZ_NO below is built from
            // the three form text boxes.
            strErsPkXml = strErsPkXml + "             <S_BUB_NO>" + uploadBizNo + "</S_BUB_NO>  \n";
            strErsPkXml = strErsPkXml + "             <S_CORP_NM>" + SecurityElement.Escape(corpNm) + "</S_CORP_NM>  \n";
            // S_PERIOD is the two undashed periods run together, sixteen characters when both
            // slices are full.
            strErsPkXml = strErsPkXml + "             <S_PERIOD>" + strPeriodEnd + strPeriodStart + "</S_PERIOD>  \n";
            strErsPkXml = strErsPkXml + "             <S_KIND>B</S_KIND>  \n";
            // The three text boxes are concatenated with no separator between them.
            strErsPkXml = strErsPkXml + "             <S_UPLOAD_BIZ_NO>" + txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text + "</S_UPLOAD_BIZ_NO>  \n";
            strErsPkXml = strErsPkXml + "             <S_IS_EDITABLE>N</S_IS_EDITABLE>  \n";
            strErsPkXml = strErsPkXml + "             <S_SUBMIT_ORG_CD/>  \n";
            strErsPkXml = strErsPkXml + "             <S_DATA_ENC_GBN>N</S_DATA_ENC_GBN>  \n";
            strErsPkXml = strErsPkXml + "             <S_SUBMIT_NO/>  \n";
            strErsPkXml = strErsPkXml + "             <S_TRANS_DATE/>  \n";
            strErsPkXml = strErsPkXml + "             <S_TRANS_TIME/>  \n";
            strErsPkXml = strErsPkXml + "             <S_CREATE_DT/>  \n";
            // Carries the two-letter code chosen from the radio buttons, or nothing when none was
            // checked.
            strErsPkXml = strErsPkXml + "             <S_ACC_PGM_GBN>" + strAccPgmGbn + "</S_ACC_PGM_GBN>  \n";
            strErsPkXml = strErsPkXml + "             <S_TRAN_PGM_DATE></S_TRAN_PGM_DATE>  \n";
            strErsPkXml = strErsPkXml + "             <S_COMP_PGM_DATE></S_COMP_PGM_DATE>  \n";
            strErsPkXml = strErsPkXml + "         </record>  \n";
            strErsPkXml = strErsPkXml + "     </dataset>  \n";
            strErsPkXml = strErsPkXml + "</root>  \n";

             // The spreadsheet path is read from the form rather than passed in.
             string EctVatPath = txtKicomVatExcelFileFullPath.Text;
            string EctVatFile = "";
            // Row index for T01 of the first detail block only. Each later block has its own
            // counter starting at zero, so T01 values repeat across blocks, and T01 together with
            // T02 tells records apart.
            int convertpoint=0;
            
            // Every query reads a sibling file ending in '_co.xls': 'a.xls' becomes 'a_co.xls',
            // and 'a.xlsx' first becomes 'a_co.xlsx', because '.xls' also matches inside '.xlsx',
            // and then 'a_co.xls'. A '.xls' elsewhere in the path is replaced as well.
            EctVatFile = EctVatPath.Replace(".xls", "_co.xls").Replace(".xlsx", ".xls");
          
                // Every query below reads this worksheet; the '$' appended in each FROM clause
                // addresses the whole sheet.
                sheetname = "부  가  매  입  매  출  장";
            

            // Nine string columns per detail record; the dataset is closed only after all four
            // blocks have appended their records.
            strRcpbdInpuXml = "<?xml version='1.0' encoding='euc-kr'?>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "<root>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "    <params/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "    <dataset id='input'>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T01' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T02' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T03' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T04' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T05' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T06' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T07' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T08' size='255' type='STRING'/>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "        <colinfo id='T09' size='255' type='STRING'/>  \n";




            /*======================세금계산서(매출)========================================*/
            
            OleDbConnection cotVat = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
            " ;Extended Properties='Excel 12.0;HDR=No'");
            // The ACE connection uses HDR=No, so the first sheet row is read as data and the
            // columns are named F1 to F8 by position. This first query keeps rows with a sales
            // amount in F7 and zero in F5 whose F4 is in the first category list, then merges them
            // per CORPBIZNO.
            OleDbCommand cmmVat = new OleDbCommand();


            //매출
            cmmVat.CommandText = "SELECT MAX(CORPNAME) as CORPNAME,CORPBIZNO, COUNT(CORPBIZNO) as TRDCOUNT, " +
                "SUM(BUYAMT) as BUYAMT ,SUM(BUYTAX) as BUYTAX ,SUM(SELLAMT) as SELLAMT ,SUM(SELLTAX) as SELLTAX " +
                "FROM ( " +
                "SELECT F1 as TRDDATE, F2 as CORPNAME, F3 as CORPBIZNO, F4 as TRDGBN, F5 as BUYAMT, F6 as BUYTAX, F7 as SELLAMT, F8 as SELLTAX " +
                "FROM [" + sheetname + "$] " +
                "WHERE F1 BETWEEN ? AND ? "+
                "  AND TRIM(F1) IS NOT NULL AND F7 IS NOT NULL AND F5 = 0 ) " +
                "WHERE TRDGBN IN('세금계산/과세분','카드/과세분','세금계산/고정매각','고정/과세분','고정/과세신용카드','고정불공/비영업승용'," +
                "'불공/비영업승용','세금계산/수입세금','세금계산/주민매각','현금영수/과세분','신용카드/과세분','세금계산/주민등록'," +
                "'불공/사업과무관','불공/접대비관련','불공/공통매입','세금계산/간주공급','불공/필요적기재','세금계산/수입고정'," +
                "'불공/토지관련','카드/과세화물','고정불공/면세사업','세금계산/영세율','세금계산/주민영세','간이과세/과세분'," +
                "'고정불공/사업과무관','간이/재활용','카드/의제매입','카드/과세화물','고정불공/공통매입','고정/과세현금영수','MCG/세금') " +
                "  GROUP BY CORPBIZNO ORDER BY CORPBIZNO";
            // OleDb binds '?' placeholders by position, not by name, so these calls must stay in
            // this order: the first value is the lower BETWEEN bound and the second the upper.
            cmmVat.Parameters.AddWithValue("?", strPeriodEnd2);
            cmmVat.Parameters.AddWithValue("?", strPeriodStart2);

            cmmVat.Connection = cotVat;
            // Each block opens its own connection to the same file and closes it before the next
            // block opens another.
            cotVat.Open();

            // One row per distinct CORPBIZNO in ascending order, with CORPNAME, CORPBIZNO,
            // TRDCOUNT, BUYAMT, BUYTAX, SELLAMT and SELLTAX at indexes 0 to 6.
            OleDbDataReader drVat = cmmVat.ExecuteReader();
            while (drVat.Read())
            {

                // T02 marks the block: '3' here, then '4', '2' and '1' in the following blocks,
                // the same four codes that appear as T01 in the at003 dataset.
                string rfalSlip = "3";
                string rcnBizGbn = "";
                // T09 is written empty in every record of every block.
                string rcnDplctCfmYn = "";
                // Dashes are stripped from the number, e.g. '123-45-67890' becomes '1234567890'.
                string winBizNo = drVat.GetValue(1).ToString().Replace("-", "");
                // Dashes are stripped from the name too; MAX(CORPNAME) picks a single name when
                // one number appears with several names.
                string winCorpNm = drVat.GetValue(0).ToString().Replace("-", "");
                // Names longer than 50 characters are cut to their first 40, while a name of 41 to
                // 50 characters passes unchanged.
                if (winCorpNm.Length > 50) { winCorpNm = winCorpNm.Substring(0, 40); }
                // Escaping runs after the cut, so an entity such as '&amp;' is never split in
                // half.
                winCorpNm = SecurityElement.Escape(winCorpNm);
                // TRDCOUNT is the number of sheet rows merged into this counterparty.
                string rcnSlipCnt = drVat.GetValue(2).ToString().Replace("-", "");
                // On the sales side the amounts come from the SELLAMT and SELLTAX columns (indexes
                // 5 and 6). A partner whose returns outweigh its sales keeps its minus sign.
                string rcnPurAmt = drVat.GetValue(5).ToString();
                string rcnPurVat = drVat.GetValue(6).ToString();
                // A blank number becomes '9999999999', which has ten characters and is therefore
                // classed '1' just below.
                if (winBizNo == "") { winBizNo = "9999999999"; }



                // T03 is '1' for exactly ten characters after dash removal and '2' for any other
                // length, e.g. a thirteen-digit number.
                if (winBizNo.Length == 10) { rcnBizGbn = "1"; } else { rcnBizGbn = "2"; }

                // One record per counterparty; only the name was escaped, and the number and
                // amounts go in as read.
                strRcpbdInpuXml = strRcpbdInpuXml + "        <record>\n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T01>" + convertpoint + "</T01>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T02>" + rfalSlip + "</T02>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T03>" + rcnBizGbn + "</T03>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T04>" + winBizNo + "</T04>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T05>" + winCorpNm + "</T05>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T06>" + rcnSlipCnt + "</T06>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T07>" + rcnPurAmt + "</T07>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T08>" + rcnPurVat + "</T08>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T09>" + rcnDplctCfmYn + "</T09>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "        </record>\n";






                // Counts the records of this block only.
                convertpoint++;
            }
            // The connection closes before the next block opens another one on the same file.
            cotVat.Close();
            //=== 3145 ==========

            OleDbConnection cot3145 = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
            " ;Extended Properties='Excel 12.0;HDR=No'");
            // Second block: the same sales-side filter as above, an amount in F7 and zero in F5,
            // but with the second category list; its records get T02 '4'.
            OleDbCommand cmm3145 = new OleDbCommand();


            //매출
            cmm3145.CommandText = "SELECT MAX(CORPNAME) as CORPNAME,CORPBIZNO, COUNT(CORPBIZNO) as TRDCOUNT, " +
                "SUM(BUYAMT) as BUYAMT ,SUM(BUYTAX) as BUYTAX ,SUM(SELLAMT) as SELLAMT ,SUM(SELLTAX) as SELLTAX " +
                "FROM ( " +
                "SELECT F1 as TRDDATE, F2 as CORPNAME, F3 as CORPBIZNO, F4 as TRDGBN, F5 as BUYAMT, F6 as BUYTAX, F7 as SELLAMT, F8 as SELLTAX " +
                "FROM [" + sheetname + "$] " +
                "WHERE F1 BETWEEN ? AND ? " +
                "  AND TRIM(F1) IS NOT NULL AND F7 IS NOT NULL AND F5 = 0 ) " +
                "WHERE TRDGBN IN('계산서/일반','계산서/주민계산서','고정/일반계산서','카드/면세분','계산서/계산서','기타/영수증(면세)','신용카드/면세분','현금영수/면세분','기타/영세율','계산서/의제매입',"+
                "'고정/영세율','기타/간이영수증','불공/면세사업','간이/간이영수증','신용카드/영세율','현금영수/영세율','MCG/계산') "+
                "  GROUP BY CORPBIZNO ORDER BY CORPBIZNO";
            // Same positional binding as before: the lower bound first, then the upper.
            cmm3145.Parameters.AddWithValue("?", strPeriodEnd2);
            cmm3145.Parameters.AddWithValue("?", strPeriodStart2);

            cmm3145.Connection = cot3145;
            cot3145.Open();

            OleDbDataReader dr3145 = cmm3145.ExecuteReader();
            // A separate counter, so T01 starts again at 0 in this block.
            int r4roop = 0;
            while (dr3145.Read())
            {

                string rfalSlip = "4";
                string rcnBizGbn = "";
                string rcnDplctCfmYn = "";
                string winBizNo = dr3145.GetValue(1).ToString().Replace("-", "");
                string winCorpNm = dr3145.GetValue(0).ToString().Replace("-", "");
                if (winCorpNm.Length > 50) { winCorpNm = winCorpNm.Substring(0, 40); }
                winCorpNm = SecurityElement.Escape(winCorpNm);
                string rcnSlipCnt = dr3145.GetValue(2).ToString().Replace("-", "");
                // Sales amounts again come from SELLAMT and SELLTAX at indexes 5 and 6, with any
                // minus sign kept.
                string rcnPurAmt = dr3145.GetValue(5).ToString();
                string rcnPurVat = dr3145.GetValue(6).ToString();
                if (winBizNo == "") { winBizNo = "9999999999"; }



                if (winBizNo.Length == 10) { rcnBizGbn = "1"; } else { rcnBizGbn = "2"; }

                strRcpbdInpuXml = strRcpbdInpuXml + "        <record>\n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T01>" + r4roop + "</T01>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T02>" + rfalSlip + "</T02>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T03>" + rcnBizGbn + "</T03>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T04>" + winBizNo + "</T04>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T05>" + winCorpNm + "</T05>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T06>" + rcnSlipCnt + "</T06>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T07>" + rcnPurAmt + "</T07>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T08>" + rcnPurVat + "</T08>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T09>" + rcnDplctCfmYn + "</T09>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "        </record>\n";






                r4roop++;
            }
            cot3145.Close();

            //=== 2120 ==========
            OleDbConnection cot2120 = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
            " ;Extended Properties='Excel 12.0;HDR=No'");
            // Third block, purchase side: the filter is reversed to rows with an amount in F5 and
            // zero in F7, using the second category list; records get T02 '2'.
            OleDbCommand cmm2120 = new OleDbCommand();


            //매입
            cmm2120.CommandText = "SELECT MAX(CORPNAME) as CORPNAME,CORPBIZNO, COUNT(CORPBIZNO) as TRDCOUNT, " +
                "SUM(BUYAMT) as BUYAMT ,SUM(BUYTAX) as BUYTAX ,SUM(SELLAMT) as SELLAMT ,SUM(SELLTAX) as SELLTAX " +
                "FROM ( " +
                "SELECT F1 as TRDDATE, F2 as CORPNAME, F3 as CORPBIZNO, F4 as TRDGBN, F5 as BUYAMT, F6 as BUYTAX, F7 as SELLAMT, F8 as SELLTAX " +
                "FROM [" + sheetname + "$] " +
                "WHERE F1 BETWEEN ? AND ? " +
                "  AND TRIM(F1) IS NOT NULL AND F5 IS NOT NULL AND F7 = 0 ) " +
                "WHERE TRDGBN IN('계산서/일반','계산서/주민계산서','고정/일반계산서','카드/면세분','계산서/계산서','기타/영수증(면세)','신용카드/면세분','현금영수/면세분','기타/영세율','계산서/의제매입'," +
                "'고정/영세율','기타/간이영수증','불공/면세사업','간이/간이영수증','신용카드/영세율','현금영수/영세율','MCG/계산') " +
                "  GROUP BY CORPBIZNO ORDER BY CORPBIZNO";
            cmm2120.Parameters.AddWithValue("?", strPeriodEnd2);
            cmm2120.Parameters.AddWithValue("?", strPeriodStart2);

            cmm2120.Connection = cot2120;
            cot2120.Open();

            OleDbDataReader dr2120 = cmm2120.ExecuteReader();
            // Counter for T01 within this block, starting at 0.
            int r2roop = 0;
            while (dr2120.Read())
            {

                string rfalSlip = "2";
                string rcnBizGbn = "";
                string rcnDplctCfmYn = "";
                string winBizNo = dr2120.GetValue(1).ToString().Replace("-", "");
                string winCorpNm = dr2120.GetValue(0).ToString().Replace("-", "");
                if (winCorpNm.Length > 50) { winCorpNm = winCorpNm.Substring(0, 40); }
                winCorpNm = SecurityElement.Escape(winCorpNm);
                string rcnSlipCnt = dr2120.GetValue(2).ToString().Replace("-", "");
                // Purchase amounts come from BUYAMT and BUYTAX at indexes 3 and 4; unlike the
                // count and the number, no minus sign is removed.
                string rcnPurAmt = dr2120.GetValue(3).ToString();
                string rcnPurVat = dr2120.GetValue(4).ToString();
                if (winBizNo == "") { winBizNo = "9999999999"; }



                if (winBizNo.Length == 10) { rcnBizGbn = "1"; } else { rcnBizGbn = "2"; }

                strRcpbdInpuXml = strRcpbdInpuXml + "        <record>\n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T01>" + r2roop + "</T01>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T02>" + rfalSlip + "</T02>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T03>" + rcnBizGbn + "</T03>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T04>" + winBizNo + "</T04>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T05>" + winCorpNm + "</T05>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T06>" + rcnSlipCnt + "</T06>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T07>" + rcnPurAmt + "</T07>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T08>" + rcnPurVat + "</T08>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T09>" + rcnDplctCfmYn + "</T09>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "        </record>\n";




                r2roop++;
            }

            cot2120.Close();



            //========= 3110 =========================================
            OleDbConnection cot3110 = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
            " ;Extended Properties='Excel 12.0;HDR=No'");
            // Fourth block: the purchase-side filter with the first category list, so every record
            // here gets T02 '1'.
            OleDbCommand cmm3110 = new OleDbCommand();


            //매입
            cmm3110.CommandText = "SELECT MAX(CORPNAME) as CORPNAME,CORPBIZNO, COUNT(CORPBIZNO) as TRDCOUNT, " +
                "SUM(BUYAMT) as BUYAMT ,SUM(BUYTAX) as BUYTAX ,SUM(SELLAMT) as SELLAMT ,SUM(SELLTAX) as SELLTAX " +
                "FROM ( " +
                "SELECT F1 as TRDDATE, F2 as CORPNAME, F3 as CORPBIZNO, F4 as TRDGBN, F5 as BUYAMT, F6 as BUYTAX, F7 as SELLAMT, F8 as SELLTAX " +
                "FROM [" + sheetname + "$] " +
                "WHERE F1 BETWEEN ? AND ? " +
                "  AND TRIM(F1) IS NOT NULL AND F5 IS NOT NULL AND F7 = 0 ) " +
                "WHERE TRDGBN IN('세금계산/과세분','카드/과세분','세금계산/고정매각','고정/과세분','고정/과세신용카드','고정불공/비영업승용'," +
                "'불공/비영업승용','세금계산/수입세금','세금계산/주민매각','현금영수/과세분','신용카드/과세분','세금계산/주민등록'," +
                "'불공/사업과무관','불공/접대비관련','불공/공통매입','세금계산/간주공급','불공/필요적기재','세금계산/수입고정'," +
                "'불공/토지관련','카드/과세화물','고정불공/면세사업','세금계산/영세율','세금계산/주민영세','간이과세/과세분'," +
                "'고정불공/사업과무관','간이/재활용','카드/의제매입','카드/과세화물','고정불공/공통매입','고정/과세현금영수','MCG/세금') " +
                "  GROUP BY CORPBIZNO ORDER BY CORPBIZNO";
            cmm3110.Parameters.AddWithValue("?", strPeriodEnd2);
            cmm3110.Parameters.AddWithValue("?", strPeriodStart2);

            cmm3110.Connection = cot3110;
            cot3110.Open();

            OleDbDataReader dr3110 = cmm3110.ExecuteReader();
            // Counter for T01 within this block, starting at 0.
            int r1roop = 0;
            while (dr3110.Read())
            {

                string rfalSlip = "1";
                string rcnBizGbn = "";
                string rcnDplctCfmYn = "";
                string winBizNo = dr3110.GetValue(1).ToString().Replace("-", "");
                string winCorpNm = dr3110.GetValue(0).ToString().Replace("-", "");
                if (winCorpNm.Length > 50) { winCorpNm = winCorpNm.Substring(0, 40); }
                winCorpNm = SecurityElement.Escape(winCorpNm);
                string rcnSlipCnt = dr3110.GetValue(2).ToString().Replace("-", "");
                // Purchase amounts again, from indexes 3 and 4.
                string rcnPurAmt = dr3110.GetValue(3).ToString();
                string rcnPurVat = dr3110.GetValue(4).ToString();
                if (winBizNo == "") { winBizNo = "9999999999"; }



                if (winBizNo.Length == 10) { rcnBizGbn = "1"; } else { rcnBizGbn = "2"; }

                strRcpbdInpuXml = strRcpbdInpuXml + "        <record>\n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T01>" + r1roop + "</T01>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T02>" + rfalSlip + "</T02>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T03>" + rcnBizGbn + "</T03>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T04>" + winBizNo + "</T04>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T05>" + winCorpNm + "</T05>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T06>" + rcnSlipCnt + "</T06>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T07>" + rcnPurAmt + "</T07>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T08>" + rcnPurVat + "</T08>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "            <T09>" + rcnDplctCfmYn + "</T09>  \n";
                strRcpbdInpuXml = strRcpbdInpuXml + "        </record>\n";




                r1roop++;
            }

            cot3110.Close();



            // Closed only after the fourth block, so the records from all four readers end up in
            // one dataset.
            strRcpbdInpuXml = strRcpbdInpuXml + "    </dataset>  \n";
            strRcpbdInpuXml = strRcpbdInpuXml + "</root>  \n";






            //================ head


            strRcpbdInpuHed = "<?xml version='1.0' encoding='euc-kr' standalone='no'?>  \n";
            // The at003 dataset holds four records whose T01 values are 1, 3, 2 and 4, in that
            // order; each of the other 25 columns is the constant '0'.
            strRcpbdInpuHed = strRcpbdInpuHed + "<root>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t<params/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t<dataset id='at003'>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T01' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T02' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T03' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T04' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T05' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T06' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T07' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T08' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T09' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T10' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T11' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T12' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T13' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T14' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T15' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T16' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T17' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T18' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T19' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T20' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T21' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T22' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T23' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T24' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T25' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<colinfo id='T26' size='255' type='STRING'/>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T01>1</T01>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T02>0</T02>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T03>0</T03>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T04>0</T04>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T05>0</T05>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T06>0</T06>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T07>0</T07>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T08>0</T08>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T09>0</T09>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T10>0</T10>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T11>0</T11>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T12>0</T12>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T13>0</T13>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T14>0</T14>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T15>0</T15>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T16>0</T16>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T17>0</T17>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T18>0</T18>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T19>0</T19>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T20>0</T20>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T21>0</T21>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T22>0</T22>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T23>0</T23>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T24>0</T24>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T25>0</T25>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T26>0</T26>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t</record>  \n";
            // Second fixed record, T01 '3'; the layout is the same as the first.
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T01>3</T01>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T02>0</T02>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T03>0</T03>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T04>0</T04>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T05>0</T05>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T06>0</T06>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T07>0</T07>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T08>0</T08>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T09>0</T09>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T10>0</T10>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T11>0</T11>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T12>0</T12>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T13>0</T13>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T14>0</T14>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T15>0</T15>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T16>0</T16>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T17>0</T17>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T18>0</T18>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T19>0</T19>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T20>0</T20>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T21>0</T21>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T22>0</T22>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T23>0</T23>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T24>0</T24>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T25>0</T25>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T26>0</T26>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t</record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T01>2</T01>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T02>0</T02>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T03>0</T03>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T04>0</T04>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T05>0</T05>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T06>0</T06>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T07>0</T07>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T08>0</T08>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T09>0</T09>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T10>0</T10>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T11>0</T11>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T12>0</T12>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T13>0</T13>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T14>0</T14>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T15>0</T15>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T16>0</T16>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T17>0</T17>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T18>0</T18>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T19>0</T19>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T20>0</T20>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T21>0</T21>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T22>0</T22>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T23>0</T23>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T24>0</T24>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T25>0</T25>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T26>0</T26>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t</record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t<record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T01>4</T01>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T02>0</T02>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T03>0</T03>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T04>0</T04>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T05>0</T05>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T06>0</T06>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T07>0</T07>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T08>0</T08>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T09>0</T09>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T10>0</T10>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T11>0</T11>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T12>0</T12>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T13>0</T13>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T14>0</T14>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T15>0</T15>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T16>0</T16>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T17>0</T17>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T18>0</T18>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T19>0</T19>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T20>0</T20>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T21>0</T21>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T22>0</T22>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T23>0</T23>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T24>0</T24>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T25>0</T25>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t\t<T26>0</T26>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t\t</record>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + " \t</dataset>  \n";
            strRcpbdInpuHed = strRcpbdInpuHed + "</root>  \n";



            //상호가 바뀌는경우가 있음.회사명을 가지고 옴

            OleDbConnection cotEMX = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
          " ;Extended Properties='Excel 12.0;HDR=No'");
            // Reads the first rows of the sheet to find a company name, separately from the name
            // cut from the record.
            OleDbCommand cmmCorEMX = new OleDbCommand();
            // With HDR=No, 'top 4' takes the sheet's very first four rows, including any title
            // rows above the ledger lines.
            cmmCorEMX.CommandText = "SELECT top 4 * FROM [" + sheetname + "$] WHERE 1=1";

            cmmCorEMX.Connection = cotEMX;
            cotEMX.Open();
            OleDbDataReader drEMX = cmmCorEMX.ExecuteReader();
            string corpNm2 = "";

            for (int rowCnt = 0; drEMX.Read(); rowCnt++)
            {

                // Only the first column of each row is examined.
                string strRow = drEMX.GetValue(0).ToString();

                // When a cell contains '상호', corpNm2 takes the text from that word to the end of
                // the cell, the word included. A later matching row replaces an earlier one, and
                // with no match the value stays empty.
                if (strRow.IndexOf("상호") > -1)
                {

                    corpNm2 = strRow.Substring(strRow.IndexOf("상호"));

                }
            }


            cotEMX.Close();



            //======================매입합계======================================

            string strInputSum = string.Empty;

            // Purchase totals over the same period, sharing the file but not the connection of the
            // earlier blocks.
            OleDbConnection cotRetQtSum = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
            " ;Extended Properties='Excel 12.0;HDR=No'");
            OleDbCommand cmmRetQtSum = new OleDbCommand();

            // Three nested levels: the innermost keeps purchase-side rows, with an amount in F5
            // and zero in F7, of every category, since there is no TRDGBN filter here. The middle
            // levels group by CORPBIZNO, and the outer SELECT counts counterparties and sums
            // counts and amounts into one row labelled '매입'.
            cmmRetQtSum.CommandText = "SELECT '매입' as GBN,  COUNT(CORPBIZNO) as BIZCNT,SUM(TRDCNT) as TRDCNT,SUM(BUYAMT) as BIUAMT, SUM(BUYTAX) as BUYTAX, SUM(SELLAMT) as SELLAMT,SUM(SELLTAX) as SELLTAX FROM ( " +
                "SELECT CORPBIZNO,SUM(TRDCOUNT) as TRDCNT,SUM(BUYAMT) as BUYAMT,SUM(BUYTAX) as BUYTAX,SUM(SELLAMT) as SELLAMT,SUM(SELLTAX) aS SELLTAX FROM " +
                "(SELECT MAX(CORPNAME) as CORPNAME,CORPBIZNO, COUNT(CORPBIZNO) as TRDCOUNT, " +
                "SUM(BUYAMT) as BUYAMT ,SUM(BUYTAX) as BUYTAX ,SUM(SELLAMT) as SELLAMT ,SUM(SELLTAX) as SELLTAX " +
                 "FROM ( " +
                 "SELECT F1 as TRDDATE, F2 as CORPNAME, F3 as CORPBIZNO, F4 as TRDGBN, F5 as BUYAMT, F6 as BUYTAX, F7 as SELLAMT, F8 as SELLTAX " +
                 "FROM [" + sheetname + "$] " +
                 "WHERE F1 BETWEEN ? AND ? " +
                 "  AND TRIM(F1) IS NOT NULL AND F5 IS NOT NULL AND F7 = 0 ) WHERE 1=1 GROUP BY CORPBIZNO) GROUP BY CORPBIZNO)";
            // Positional bounds again: lower first, upper second.
            cmmRetQtSum.Parameters.AddWithValue("?", strPeriodEnd2);
            cmmRetQtSum.Parameters.AddWithValue("?", strPeriodStart2);
            cmmRetQtSum.Connection = cotRetQtSum;
            cotRetQtSum.Open();


            OleDbDataReader drRetQtSum = cmmRetQtSum.ExecuteReader();
            // An aggregate without GROUP BY returns a single row, so this loop appends one line.
            for (int i = 1; drRetQtSum.Read(); i++)
            {

                // Fields are the label, counterparty count, transaction count, purchase amount and
                // purchase tax, then corpNm2, joined by '|'; a DBNull sum becomes an empty field.
                strInputSum = strInputSum + drRetQtSum.GetValue(0).ToString() + "|"
                    + drRetQtSum.GetValue(1).ToString() + "|"
                    + drRetQtSum.GetValue(2).ToString() + "|" + drRetQtSum.GetValue(3).ToString() + "|"
                    + drRetQtSum.GetValue(4).ToString() + "|" + corpNm2;

            }
            cotRetQtSum.Close();
            //매출합계 추가


            string strOutputSum = "#";

            // strOutputSum starts with '#', so appending it to the purchase line leaves a '#'
            // between the two totals.
            OleDbConnection cotThis = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" + ";Data Source=" + EctVatFile +
            " ;Extended Properties='Excel 12.0;HDR=No'");
            OleDbCommand cmmThis = new OleDbCommand();

            // Same nesting for sales-side rows, with an amount in F7 and zero in F5, of every
            // category, labelled '매출'.
            cmmThis.CommandText = "SELECT '매출' as GBN, COUNT(CORPBIZNO) as BIZCNT,SUM(TRDCNT) as TRDCNT,SUM(BUYAMT) as BIUAMT, SUM(BUYTAX) as BUYTAX, SUM(SELLAMT) as SELLAMT,SUM(SELLTAX) as SELLTAX FROM ( " +
                "SELECT CORPBIZNO,SUM(TRDCOUNT) as TRDCNT,SUM(BUYAMT) as BUYAMT,SUM(BUYTAX) as BUYTAX,SUM(SELLAMT) as SELLAMT,SUM(SELLTAX) aS SELLTAX FROM (" +
                "SELECT MAX(CORPNAME) as CORPNAME,CORPBIZNO, COUNT(CORPBIZNO) as TRDCOUNT, " +
                "SUM(BUYAMT) as BUYAMT ,SUM(BUYTAX) as BUYTAX ,SUM(SELLAMT) as SELLAMT ,SUM(SELLTAX) as SELLTAX " +
                "FROM ( " +
                "SELECT F1 as TRDDATE, F2 as CORPNAME, F3 as CORPBIZNO, F4 as TRDGBN, F5 as BUYAMT, F6 as BUYTAX, F7 as SELLAMT, F8 as SELLTAX " +
                "FROM [" + sheetname + "$] " +
                "WHERE F1 BETWEEN ? AND ? " +
                "  AND TRIM(F1) IS NOT NULL AND F7 IS NOT NULL AND F5 = 0 ) WHERE 1=1 GROUP BY CORPBIZNO) GROUP BY CORPBIZNO)";
            // Positional bounds again: lower first, upper second.
            cmmThis.Parameters.AddWithValue("?", strPeriodEnd2);
            cmmThis.Parameters.AddWithValue("?", strPeriodStart2);

            cmmThis.Connection = cotThis;
            cotThis.Open();

            OleDbDataReader drThis = cmmThis.ExecuteReader();
            for (int i = 1; drThis.Read(); i++)
            {

                // Sales totals take SELLAMT and SELLTAX at indexes 5 and 6 instead of 3 and 4, and
                // end with corpNm2 as well.
                strOutputSum = strOutputSum + drThis.GetValue(0).ToString() + "|"
                     + drThis.GetValue(1).ToString() + "|"
                     + drThis.GetValue(2).ToString() + "|" + drThis.GetValue(5).ToString() + "|" + drThis.GetValue(6).ToString() + "|" + corpNm2;
            }
            cotThis.Close();



            //========================================================================



            strPkSubmitOrgCd = rstCompressStringWithBase64(strErsPkXml);
            // Order matters here: the header dataset was compressed into strPkSubmitOrgCd just
            // above, and the raw record and the two datasets are compressed here. Both
            // strTitleDataEncGbn and strTitleCreateNo are embedded in the title XML before they
            // are overwritten further down.
            strContents = rstCompressStringWithBase64(decErsString);
            strTitleSubmitNo = rstCompressStringWithBase64(strRcpbdInpuXml);
            strTitleDataEncGbn = rstCompressStringWithBase64(strRcpbdInpuHed);
            strTitleCreateNo = rstCompressStringWithBase64(strTitleCreateDt);



            // The 'input1' dataset gets records with S_SEQ 1, 2, 3 and 5, each carrying one
            // compressed string in S_CONTENTS and leaving the other columns empty.
            strSubJectTitleXml = "<?xml version='1.0' encoding='euc-kr'?> \n";
            strSubJectTitleXml = strSubJectTitleXml + "<root> \n";
            strSubJectTitleXml = strSubJectTitleXml + "    <params/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "    <dataset id='input1'> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_SUBMIT_NO' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_SEQ' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_ORG_VALUE' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_AGENT_CERT_VALUE' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_AGENT_SIGN_VALUE' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_CORP_ENC_KEY' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_ORG_ENC_KEY' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <colinfo id='S_CONTENTS' size='255' type='STRING'/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SUBMIT_NO/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SEQ>1</S_SEQ> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_CERT_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_SIGN_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CORP_ENC_KEY/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_ENC_KEY/> \n";
            // S_SEQ 1 carries the compressed raw record.
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CONTENTS>" + strContents + "</S_CONTENTS> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        </record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SUBMIT_NO/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SEQ>2</S_SEQ> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_CERT_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_SIGN_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CORP_ENC_KEY/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_ENC_KEY/> \n";
            // S_SEQ 2 carries the compressed detail dataset.
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CONTENTS>" + strTitleSubmitNo + "</S_CONTENTS> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        </record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SUBMIT_NO/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SEQ>3</S_SEQ> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_CERT_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_SIGN_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CORP_ENC_KEY/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_ENC_KEY/> \n";
            // S_SEQ 3 carries the compressed at003 dataset.
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CONTENTS>" + strTitleDataEncGbn + "</S_CONTENTS> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        </record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        <record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SUBMIT_NO/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_SEQ>5</S_SEQ> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_CERT_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_AGENT_SIGN_VALUE/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CORP_ENC_KEY/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_ORG_ENC_KEY/> \n";
            strSubJectTitleXml = strSubJectTitleXml + "            <S_CONTENTS>" + strTitleCreateNo + "</S_CONTENTS> \n";
            strSubJectTitleXml = strSubJectTitleXml + "        </record> \n";
            strSubJectTitleXml = strSubJectTitleXml + "    </dataset> \n";
            strSubJectTitleXml = strSubJectTitleXml + "</root> \n";

            strRetInsertXml = strSubJectTitleXml;
            // From here on, strTitleDataEncGbn holds the compressed title XML, the fourth part, no
            // longer the at003 dataset.
            strTitleDataEncGbn = rstCompressStringWithBase64(strRetInsertXml);


            // strTitleCreateNo is reassigned to the compressed pipe-joined header fields, the
            // first part.
            strTitleCreateNo = rstCompressStringWithBase64(strPkSubmitNo);
            // The purchase line, the '#' and the sales line are compressed as one string, so the
            // inner '#' is not visible in the joined result.
            strPkDataEncGbn = rstCompressStringWithBase64(strInputSum + strOutputSum);


            // The outer '#' joins the compressed parts in the order header fields, totals, header
            // dataset and title XML; the joined string is compressed once more and returned.
            return rstCompressStringWithBase64(strTitleCreateNo + "#" + strPkDataEncGbn + "#" + strPkSubmitOrgCd + "#" + strTitleDataEncGbn);



        }
    }
}

/*
 * Builds payload strings for several datasets on the main form. Each method either gathers source
 * text or writes an XML dataset by string concatenation. It then passes that text to the shared
 * helper rstCompressStringWithBase64 or rstDecompressStringWithBase64 and returns the helper's
 * string. encAT001String reads one of eight detail text boxes on frmHometaxvat, chosen by a
 * two-digit sequence code, while encAT002String and encAT006String pass through XML already held
 * in Program.pgm. encAT003String and encHometaxScrapOrgData write fixed-layout datasets: a root,
 * an empty params element, one dataset with column definitions, then records. All of them read
 * shared state when called, so the form fields and Program.pgm values must be filled before these
 * methods run.
 */
using System;

using System.Net.Json;

using System.Runtime.InteropServices;
using System.Security.Permissions;

using System.Text;
using System.Windows.Forms;

namespace IxraLia
{
    #region frmEvnoDorMain

    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class EvnoDorMain : Form
    {

        /// <summary>
        /// Returns the decompressed text of one detail box, or an empty string. Unlike the other
        /// methods here, which compress, it calls the decompress helper. The seq argument must be
        /// exactly one of "01" to "08" with the leading zero. Values such as "1", "09" or null
        /// match no branch, so the source stays empty and the method returns "" without calling the
        /// helper.
        /// </summary>
        private string encAT001String(string seq)
        {
            // Stays empty unless the helper is called, so this empty string is the result for
            // unknown codes and for blank boxes.
            string rstRv = "";
            string strAT001Org = "";

            // The checks are separate ifs rather than else-if, but the codes are distinct, so at
            // most one branch sets the source text; for example seq "03" reads only
            // txtERSIsDetail03.
            if (seq == "01")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail01.Text;
            }

            if (seq == "02")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail02.Text;
            }

            if (seq == "03")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail03.Text;
            }

            if (seq == "04")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail04.Text;
            }

            if (seq == "05")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail05.Text;
            }

            if (seq == "06")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail06.Text;
            }

            if (seq == "07")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail07.Text;
            }

            if (seq == "08")
            {
                strAT001Org = frmHometaxvat.txtERSIsDetail08.Text;
            }

            // Whitespace-only text counts as blank, so a box holding only spaces yields "" and
            // never reaches the helper. Non-blank text is passed untrimmed, surrounding spaces
            // included.
            if (strAT001Org.Trim() != "")
            {
                rstRv = rstDecompressStringWithBase64(strAT001Org);
            }


            return rstRv;
        }

        /// <summary>
        /// Compresses the XML held in Program.pgm.AT002Xml and returns the helper's Base64 string.
        /// The value is read at call time, so whatever sets it must run first.
        /// </summary>
        private string encAT002String()
        {
            string strAT002Org = Program.pgm.AT002Xml;

            return rstCompressStringWithBase64(strAT002Org);
        }

        /// <summary>
        /// Writes a fixed dataset with id at003 and returns it compressed. Nothing in it depends on
        /// arguments or shared state, so every call compresses the same source text.
        /// </summary>
        private string encAT003String()
        {
            string strAT003Org = "";

            // Each line ends in two spaces and a newline. The encoding named in the declaration is
            // only text inside this string; this method itself converts nothing to bytes.
            strAT003Org += "<?xml version='1.0' encoding='euc-kr' standalone='no'?>  \n";
            strAT003Org += "<root>  \n";
            strAT003Org += " 	<params/>  \n";
            // Twenty-six string columns, T01 to T26, are declared, each with size 255. Every
            // record below supplies all 26 elements in that same order.
            strAT003Org += " 	<dataset id='at003'>  \n";
            strAT003Org += " 		<colinfo id='T01' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T02' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T03' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T04' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T05' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T06' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T07' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T08' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T09' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T10' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T11' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T12' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T13' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T14' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T15' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T16' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T17' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T18' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T19' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T20' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T21' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T22' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T23' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T24' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T25' size='255' type='STRING'/>  \n";
            strAT003Org += " 		<colinfo id='T26' size='255' type='STRING'/>  \n";
            // Four records follow that are identical except for T01, which takes the values 1, 3,
            // 2 and 4 in that order; every other column is 0. Reordering or editing the records
            // changes the text that gets compressed.
            strAT003Org += " 		<record>  \n";
            strAT003Org += " 			<T01>1</T01>  \n";
            strAT003Org += " 			<T02>0</T02>  \n";
            strAT003Org += " 			<T03>0</T03>  \n";
            strAT003Org += " 			<T04>0</T04>  \n";
            strAT003Org += " 			<T05>0</T05>  \n";
            strAT003Org += " 			<T06>0</T06>  \n";
            strAT003Org += " 			<T07>0</T07>  \n";
            strAT003Org += " 			<T08>0</T08>  \n";
            strAT003Org += " 			<T09>0</T09>  \n";
            strAT003Org += " 			<T10>0</T10>  \n";
            strAT003Org += " 			<T11>0</T11>  \n";
            strAT003Org += " 			<T12>0</T12>  \n";
            strAT003Org += " 			<T13>0</T13>  \n";
            strAT003Org += " 			<T14>0</T14>  \n";
            strAT003Org += " 			<T15>0</T15>  \n";
            strAT003Org += " 			<T16>0</T16>  \n";
            strAT003Org += " 			<T17>0</T17>  \n";
            strAT003Org += " 			<T18>0</T18>  \n";
            strAT003Org += " 			<T19>0</T19>  \n";
            strAT003Org += " 			<T20>0</T20>  \n";
            strAT003Org += " 			<T21>0</T21>  \n";
            strAT003Org += " 			<T22>0</T22>  \n";
            strAT003Org += " 			<T23>0</T23>  \n";
            strAT003Org += " 			<T24>0</T24>  \n";
            strAT003Org += " 			<T25>0</T25>  \n";
            strAT003Org += " 			<T26>0</T26>  \n";
            strAT003Org += " 		</record>  \n";
            strAT003Org += " 		<record>  \n";
            strAT003Org += " 			<T01>3</T01>  \n";
            strAT003Org += " 			<T02>0</T02>  \n";
            strAT003Org += " 			<T03>0</T03>  \n";
            strAT003Org += " 			<T04>0</T04>  \n";
            strAT003Org += " 			<T05>0</T05>  \n";
            strAT003Org += " 			<T06>0</T06>  \n";
            strAT003Org += " 			<T07>0</T07>  \n";
            strAT003Org += " 			<T08>0</T08>  \n";
            strAT003Org += " 			<T09>0</T09>  \n";
            strAT003Org += " 			<T10>0</T10>  \n";
            strAT003Org += " 			<T11>0</T11>  \n";
            strAT003Org += " 			<T12>0</T12>  \n";
            strAT003Org += " 			<T13>0</T13>  \n";
            strAT003Org += " 			<T14>0</T14>  \n";
            strAT003Org += " 			<T15>0</T15>  \n";
            strAT003Org += " 			<T16>0</T16>  \n";
            strAT003Org += " 			<T17>0</T17>  \n";
            strAT003Org += " 			<T18>0</T18>  \n";
            strAT003Org += " 			<T19>0</T19>  \n";
            strAT003Org += " 			<T20>0</T20>  \n";
            strAT003Org += " 			<T21>0</T21>  \n";
            strAT003Org += " 			<T22>0</T22>  \n";
            strAT003Org += " 			<T23>0</T23>  \n";
            strAT003Org += " 			<T24>0</T24>  \n";
            strAT003Org += " 			<T25>0</T25>  \n";
            strAT003Org += " 			<T26>0</T26>  \n";
            strAT003Org += " 		</record>  \n";
            strAT003Org += " 		<record>  \n";
            strAT003Org += " 			<T01>2</T01>  \n";
            strAT003Org += " 			<T02>0</T02>  \n";
            strAT003Org += " 			<T03>0</T03>  \n";
            strAT003Org += " 			<T04>0</T04>  \n";
            strAT003Org += " 			<T05>0</T05>  \n";
            strAT003Org += " 			<T06>0</T06>  \n";
            strAT003Org += " 			<T07>0</T07>  \n";
            strAT003Org += " 			<T08>0</T08>  \n";
            strAT003Org += " 			<T09>0</T09>  \n";
            strAT003Org += " 			<T10>0</T10>  \n";
            strAT003Org += " 			<T11>0</T11>  \n";
            strAT003Org += " 			<T12>0</T12>  \n";
            strAT003Org += " 			<T13>0</T13>  \n";
            strAT003Org += " 			<T14>0</T14>  \n";
            strAT003Org += " 			<T15>0</T15>  \n";
            strAT003Org += " 			<T16>0</T16>  \n";
            strAT003Org += " 			<T17>0</T17>  \n";
            strAT003Org += " 			<T18>0</T18>  \n";
            strAT003Org += " 			<T19>0</T19>  \n";
            strAT003Org += " 			<T20>0</T20>  \n";
            strAT003Org += " 			<T21>0</T21>  \n";
            strAT003Org += " 			<T22>0</T22>  \n";
            strAT003Org += " 			<T23>0</T23>  \n";
            strAT003Org += " 			<T24>0</T24>  \n";
            strAT003Org += " 			<T25>0</T25>  \n";
            strAT003Org += " 			<T26>0</T26>  \n";
            strAT003Org += " 		</record>  \n";
            strAT003Org += " 		<record>  \n";
            strAT003Org += " 			<T01>4</T01>  \n";
            strAT003Org += " 			<T02>0</T02>  \n";
            strAT003Org += " 			<T03>0</T03>  \n";
            strAT003Org += " 			<T04>0</T04>  \n";
            strAT003Org += " 			<T05>0</T05>  \n";
            strAT003Org += " 			<T06>0</T06>  \n";
            strAT003Org += " 			<T07>0</T07>  \n";
            strAT003Org += " 			<T08>0</T08>  \n";
            strAT003Org += " 			<T09>0</T09>  \n";
            strAT003Org += " 			<T10>0</T10>  \n";
            strAT003Org += " 			<T11>0</T11>  \n";
            strAT003Org += " 			<T12>0</T12>  \n";
            strAT003Org += " 			<T13>0</T13>  \n";
            strAT003Org += " 			<T14>0</T14>  \n";
            strAT003Org += " 			<T15>0</T15>  \n";
            strAT003Org += " 			<T16>0</T16>  \n";
            strAT003Org += " 			<T17>0</T17>  \n";
            strAT003Org += " 			<T18>0</T18>  \n";
            strAT003Org += " 			<T19>0</T19>  \n";
            strAT003Org += " 			<T20>0</T20>  \n";
            strAT003Org += " 			<T21>0</T21>  \n";
            strAT003Org += " 			<T22>0</T22>  \n";
            strAT003Org += " 			<T23>0</T23>  \n";
            strAT003Org += " 			<T24>0</T24>  \n";
            strAT003Org += " 			<T25>0</T25>  \n";
            strAT003Org += " 			<T26>0</T26>  \n";
            strAT003Org += " 		</record>  \n";
            // These closing tags balance the dataset and root opened at the top; dropping either
            // one leaves the compressed text as unbalanced XML.
            strAT003Org += " 	</dataset>  \n";
            strAT003Org += "</root>  \n";

            return rstCompressStringWithBase64(strAT003Org);
        }

        /// <summary>
        /// Same pattern as encAT002String, but for Program.pgm.AT006Xml: the stored XML is
        /// compressed as is and the helper's Base64 string is returned.
        /// </summary>
        private string encAT006String()
        {
            string strAT006Org = Program.pgm.AT006Xml;

            return rstCompressStringWithBase64(strAT006Org);
        }

        /// <summary>
        /// Writes the dataset HometaxORG with five records, one per service code (B0001, then Z3001
        /// to Z3004), and returns it compressed. Each record's DATA element takes the matching
        /// strEncHometaxScrapData_ field from Program.pgm, read when this method runs.
        /// </summary>
        private string encHometaxScrapOrgData()
        {
            string strEncData = "";

            strEncData += "<?xml version='1.0' encoding='euc-kr' standalone='no'?>  \n";
            strEncData += "<root>  \n";
            strEncData += " 	<params/>  \n";
            strEncData += " 	<dataset id='HometaxORG'>  \n";
            // The five columns are a service code, SUBBYR, TAXGB, a descriptive label DATACMT and
            // the DATA payload, all declared as 255-size strings.
            strEncData += " 		<colinfo id='SVCCD' size='255' type='STRING'/>  \n";
            strEncData += " 		<colinfo id='SUBBYR' size='255' type='STRING'/>  \n";
            strEncData += " 		<colinfo id='TAXGB' size='255' type='STRING'/>  \n";
            strEncData += " 		<colinfo id='DATACMT' size='255' type='STRING'/>  \n";
            strEncData += " 		<colinfo id='DATA' size='255' type='STRING'/>  \n";
            strEncData += " 		<record>  \n";
            // The B0001 record leaves SUBBYR and TAXGB empty, while the four Z records below set
            // both to 00.
            strEncData += " 			<SVCCD>B0001</SVCCD>  \n";
            strEncData += " 			<SUBBYR></SUBBYR>  \n";
            strEncData += " 			<TAXGB></TAXGB>  \n";
            // The DATACMT labels are fixed Korean text, unlike the other columns, which hold short
            // codes or the payload.
            strEncData += " 			<DATACMT>사업자등록증명</DATACMT>  \n";
            // The field is concatenated as is, with no escaping, so it must already hold text that
            // can sit inside an XML element. A null field concatenates as an empty string, giving
            // an empty DATA element.
            strEncData += " 			<DATA>" + Program.pgm.strEncHometaxScrapData_B0001 + "</DATA>  \n";
            strEncData += " 		</record>  \n";
            strEncData += " 		<record>  \n";
            strEncData += " 			<SVCCD>Z3001</SVCCD>  \n";
            strEncData += " 			<SUBBYR>00</SUBBYR>  \n";
            strEncData += " 			<TAXGB>00</TAXGB>  \n";
            strEncData += " 			<DATACMT>세금계산서발행내역(매출)</DATACMT>  \n";
            // Z3001 follows the same pattern; the Z records differ only in their code, label and
            // source field.
            strEncData += " 			<DATA>" + Program.pgm.strEncHometaxScrapData_Z3001 + "</DATA>  \n";
            strEncData += " 		</record>  \n";
            strEncData += " 		<record>  \n";
            strEncData += " 			<SVCCD>Z3002</SVCCD>  \n";
            strEncData += " 			<SUBBYR>00</SUBBYR>  \n";
            strEncData += " 			<TAXGB>00</TAXGB>  \n";
            strEncData += " 			<DATACMT>세금계산서발행내역(매입)</DATACMT>  \n";
            strEncData += " 			<DATA>" + Program.pgm.strEncHometaxScrapData_Z3002 + "</DATA>  \n";
            strEncData += " 		</record>  \n";
            strEncData += " 		<record>  \n";
            strEncData += " 			<SVCCD>Z3003</SVCCD>  \n";
            strEncData += " 			<SUBBYR>00</SUBBYR>  \n";
            strEncData += " 			<TAXGB>00</TAXGB>  \n";
            strEncData += " 			<DATACMT>계산서발행내역(매출)</DATACMT>  \n";
            strEncData += " 			<DATA>" + Program.pgm.strEncHometaxScrapData_Z3003 + "</DATA>  \n";
            strEncData += " 		</record>  \n";
            strEncData += " 		<record>  \n";
            strEncData += " 			<SVCCD>Z3004</SVCCD>  \n";
            strEncData += " 			<SUBBYR>00</SUBBYR>  \n";
            strEncData += " 			<TAXGB>00</TAXGB>  \n";
            strEncData += " 			<DATACMT>계산서발행내역(매입)</DATACMT>  \n";
            strEncData += " 			<DATA>" + Program.pgm.strEncHometaxScrapData_Z3004 + "</DATA>  \n";
            strEncData += " 		</record>  \n";
            strEncData += " 	</dataset>  \n";
            strEncData += "</root>  \n";

            // The whole document is compressed in one call, and the result is the Base64 string
            // returned by the helper.
            return rstCompressStringWithBase64(strEncData);
        }


    }



    #endregion
}

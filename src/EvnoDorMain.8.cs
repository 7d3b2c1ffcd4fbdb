/*
 * Builds and submits up to three years of account-mapping data taken from the form's grids, and
 * returns one combined status string. For each year, the year's result label must hold the exact
 * bracketed marker and its first data grid must have rows. When both hold, seven grids are each
 * turned into an XML dataset, escaped field by field with escapeRecordValues, and passed through
 * rstCompressStringWithBase64. The seven results then go to submitCPAFsData together with the year
 * index 1, 2 or 3. Each year adds a "#" to the returned string whether or not it was sent, so
 * callers can split the result on "#".
 */
using System;
using System.Windows.Forms;
using System.Runtime;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Net.Mail;
using System.Security;
using System.Text.RegularExpressions;
using SourceGrid2;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// Walks the three yearly grid families in order (FS01, FS02, FS03) and sends each
        /// qualifying year as a separate submitCPAFsData call, so one year can be sent while
        /// another is skipped. The return value joins the segments as "&lt;info cell&gt; |
        /// &lt;trimmed reply&gt;", each followed by "#". A year that is skipped adds only its "#".
        /// Example: year 1 sent with reply "OK", years 2 and 3 skipped, info cell "2023-12-31"
        /// gives "20231231 | OK###".
        /// </summary>
        private string makeAndSubmitCPAFsData()
        {
            // A single loop counter is declared once and reused by all twenty-one record loops
            // below. Each loop sets it back to 2 before it starts, so the value left over from the
            // previous grid never carries into the next one.
            int i = 0;
            // Accumulates the status string section by section. Nothing is ever removed from it,
            // so the year-1 segment always comes first, then year 2, then year 3, with exactly
            // three "#" characters in the final result.
            string rpVal = "";

            // The three label texts are copied into locals, and those locals decide which years
            // are submitted. The labels are not read again during the long XML build.
            string fs01Year1Chk = "";
            string fs01Year2Chk = "";
            string fs01Year3Chk = "";

            // Each year has its own result label, so setting one label to the marker enables only
            // that year. Any other text, including an empty label, skips that year's whole block.
            fs01Year1Chk = lblYear01SendResult.Text;
            fs01Year2Chk = lblYear02SendResult.Text;
            fs01Year3Chk = lblYear03SendResult.Text;

            // Year 1 is considered only when its first grid (Daecha) has at least one row. If it
            // has none, the year is skipped even when the label shows the marker, and the other
            // six year-1 grids are not looked at.
            if (gridFS01Tab02Daecha.Rows.Count > 0)
            {
                // This is an exact, case-sensitive string comparison against the bracketed marker.
                // Extra spaces or a slightly different label text make the comparison false, and
                // then the year adds only its "#" separator.
                if (fs01Year1Chk == "[등록완료]")
                {
                    // In the year-1 block, names like fs0101 hold the raw XML text and names like
                    // fs0001 hold the processed result that is passed on. Both start empty, so a
                    // grid that is skipped still gives submitCPAFsData an empty string rather than
                    // a null.
                    string fs0101 = "";
                    string fs0001 = "";
                    // Rows.Count includes the two leading rows that the loop below skips. A count
                    // of 2 therefore produces a dataset with column definitions but no record
                    // elements.
                    int fs0101Len = gridFS01Tab02Daecha.Rows.Count;

                    // The outer test has already checked that this grid has rows, so inside this
                    // block the header is written every time. For the other six grids, the same
                    // test is the only thing that separates an empty result string from a
                    // header-only dataset.
                    if (fs0101Len > 0)
                    {
                        // Every fragment ends with a space, a newline and a space.
                        // escapeRecordValues matches field elements only when they are followed by
                        // exactly that sequence, so changing this spacing on the field lines would
                        // stop their values from being escaped. The encoding named here is only
                        // text inside the string; this method does not convert any bytes.
                        fs0101 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0101 += "<root> \n ";
                        fs0101 += "    <params/> \n ";
                        // The dataset id 'input' and the empty params element are fixed text. They
                        // are the same in all twenty-one datasets that this method builds.
                        fs0101 += "    <dataset id='input'> \n ";
                        // The fourteen colinfo entries declare every field as a 255-size STRING,
                        // and they list the names in the same order the record elements use. To
                        // add a field, add a colinfo line, a record element, and the name in
                        // escapeRecordValues's alternation; without the last step, the new field's
                        // value would be sent unescaped.
                        fs0101 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0101 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Rows 0 and 1 are never emitted, so data starts at row 2. Example:
                        // Rows.Count of 5 yields rows 2, 3 and 4, which is three record elements.
                        // Rows.Count of 1 or 2 makes the loop body never run.
                        for (i = 2; i < fs0101Len; i++)
                        {
                            fs0101 += "             <record> \n ";
                            // RPT_CD is read from grid column 1. Across the fourteen fields, the
                            // code reads columns 1 to 3 and 5 to 15, so columns 0 and 4 are never
                            // sent. The element order follows the colinfo list, not the grid's
                            // column order.
                            fs0101 += "                 <RPT_CD>" + nulltoString(gridFS01Tab02Daecha[i, 1].Value) + "</RPT_CD> \n ";
                            // The three DZ fields come from columns 7, 8 and 9, which sit to the
                            // right of the value columns 5 and 6 that follow them in the record.
                            fs0101 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab02Daecha[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0101 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0101 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            // Only LEFT_VAL and RIGHT_VAL have their thousands separators removed.
                            // Example: a cell showing "1,234,500" is sent as "1234500". A value
                            // with no commas is sent unchanged.
                            fs0101 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab02Daecha[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0101 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab02Daecha[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            // MG_ACC_CD comes from column 2 and MG_ACC_NM from column 3. Column 10
                            // supplies MG_PACC_CD, which is placed between them in the element
                            // order.
                            fs0101 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab02Daecha[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0101 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab02Daecha[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0101 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0101 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            // MG_ACC_VAL (column 12) is sent exactly as nulltoString returns it;
                            // no commas are stripped from it, unlike the left and right values.
                            fs0101 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab02Daecha[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            // The three flag fields come from columns 13, 14 and 15, and they are
                            // copied as text without checking their values.
                            fs0101 += "                 <M_YN>" + nulltoString(gridFS01Tab02Daecha[i, 13].Value) + "</M_YN> \n ";
                            fs0101 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab02Daecha[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0101 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab02Daecha[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            // Each record is closed before the next row starts, so one grid row
                            // always maps to exactly one record element.
                            fs0101 += "             </record> \n ";
                        }

                        // The dataset and root elements are closed only after all rows are
                        // written. A grid with no data rows still produces a well-formed document
                        // with only the colinfo entries.
                        fs0101 += "    </dataset> \n ";
                        fs0101 += "</root> \n ";

                        // The order matters here: values are escaped while the text is still plain
                        // XML, and only then is the whole document passed to
                        // rstCompressStringWithBase64. This return value, not the raw XML, is what
                        // goes to the server as the first of the seven arguments.
                        fs0001 = rstCompressStringWithBase64(escapeRecordValues(fs0101));
                    }

                    // The second dataset is built from the Sonik grid in the same layout. Its
                    // processed result goes into the second argument slot of the year-1
                    // submission.
                    string fs0102 = "";
                    string fs0002 = "";
                    // The Sonik grid is sized on its own. It can have a different number of rows
                    // from the Daecha grid, and nothing here requires the counts to match.
                    int fs0102Len = gridFS01Tab03Sonik.Rows.Count;

                    // Unlike the first grid, this test can really fail. An empty Sonik grid leaves
                    // fs0002 empty and the call below still goes ahead with the other datasets.
                    if (fs0102Len > 0)
                    {
                        fs0102 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0102 += "<root> \n ";
                        fs0102 += "    <params/> \n ";
                        fs0102 += "    <dataset id='input'> \n ";
                        fs0102 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0102 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The loop is bounded by this grid's own count, captured just above.
                        // Reading rows past that count from a shorter grid cannot happen here.
                        for (i = 2; i < fs0102Len; i++)
                        {
                            fs0102 += "             <record> \n ";
                            fs0102 += "                 <RPT_CD>" + nulltoString(gridFS01Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                            fs0102 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0102 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0102 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            // LEFT_VAL and RIGHT_VAL again lose their commas, so a cell showing
                            // "-3,000" reaches the server as "-3000". The minus sign is kept.
                            fs0102 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0102 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0102 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0102 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0102 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0102 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0102 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0102 += "                 <M_YN>" + nulltoString(gridFS01Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                            fs0102 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0102 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0102 += "             </record> \n ";
                        }

                        fs0102 += "    </dataset> \n ";
                        fs0102 += "</root> \n ";

                        // The escape step runs before compression, so a cell containing "&" or "<"
                        // becomes an entity inside the dataset instead of breaking the XML.
                        fs0002 = rstCompressStringWithBase64(escapeRecordValues(fs0102));
                    }

                    // The third dataset comes from the iik grid and takes the third argument
                    // position of submitCPAFsData. The positions, not the variable names, decide
                    // which dataset the server gets in each slot.
                    string fs0103 = "";
                    string fs0003 = "";
                    int fs0103Len = gridFS01Tab04iik.Rows.Count;

                    // If the iik grid has no rows, fs0003 stays empty and that slot is sent as an
                    // empty string.
                    if (fs0103Len > 0)
                    {
                        fs0103 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0103 += "<root> \n ";
                        fs0103 += "    <params/> \n ";
                        fs0103 += "    <dataset id='input'> \n ";
                        fs0103 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0103 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The record layout is the same as for the earlier grids: a grid whose
                        // columns were rearranged would send shifted values without any error,
                        // because every field is picked by column index.
                        for (i = 2; i < fs0103Len; i++)
                        {
                            fs0103 += "             <record> \n ";
                            fs0103 += "                 <RPT_CD>" + nulltoString(gridFS01Tab04iik[i, 1].Value) + "</RPT_CD> \n ";
                            fs0103 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab04iik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0103 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0103 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0103 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab04iik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0103 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab04iik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0103 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab04iik[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0103 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab04iik[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0103 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0103 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0103 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab04iik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0103 += "                 <M_YN>" + nulltoString(gridFS01Tab04iik[i, 13].Value) + "</M_YN> \n ";
                            fs0103 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab04iik[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0103 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab04iik[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0103 += "             </record> \n ";
                        }

                        fs0103 += "    </dataset> \n ";
                        fs0103 += "</root> \n ";

                        // Each of the seven datasets is processed separately, so each one is
                        // compressed on its own; the seven documents are never joined together
                        // before they are sent.
                        fs0003 = rstCompressStringWithBase64(escapeRecordValues(fs0103));
                    }

                    // The fourth dataset is built from the Wonga1 grid, the first of three grids
                    // with the same structure.
                    string fs0104 = "";
                    string fs0004 = "";
                    int fs0104Len = gridFS01Tab05Wonga1.Rows.Count;

                    // A zero-row Wonga1 grid gives an empty fourth argument. A grid holding only
                    // its two leading rows gives a header-only document.
                    if (fs0104Len > 0)
                    {
                        fs0104 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0104 += "<root> \n ";
                        fs0104 += "    <params/> \n ";
                        fs0104 += "    <dataset id='input'> \n ";
                        fs0104 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0104 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Rows 0 and 1 of Wonga1 are skipped, like every other grid here. A grid
                        // with 10 rows therefore contributes 8 records.
                        for (i = 2; i < fs0104Len; i++)
                        {
                            fs0104 += "             <record> \n ";
                            fs0104 += "                 <RPT_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 1].Value) + "</RPT_CD> \n ";
                            fs0104 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0104 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0104 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0104 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab05Wonga1[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0104 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab05Wonga1[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0104 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0104 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0104 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0104 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0104 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab05Wonga1[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0104 += "                 <M_YN>" + nulltoString(gridFS01Tab05Wonga1[i, 13].Value) + "</M_YN> \n ";
                            fs0104 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab05Wonga1[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0104 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab05Wonga1[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0104 += "             </record> \n ";
                        }

                        fs0104 += "    </dataset> \n ";
                        fs0104 += "</root> \n ";

                        // The processed Wonga1 document becomes fs0004, the fourth positional
                        // argument of the year-1 submission.
                        fs0004 = rstCompressStringWithBase64(escapeRecordValues(fs0104));
                    }

                    // The fifth dataset is built from the Wonga2 grid in the same fourteen-field
                    // layout.
                    string fs0105 = "";
                    string fs0005 = "";
                    int fs0105Len = gridFS01Tab06Wonga2.Rows.Count;

                    if (fs0105Len > 0)
                    {
                        fs0105 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0105 += "<root> \n ";
                        fs0105 += "    <params/> \n ";
                        fs0105 += "    <dataset id='input'> \n ";
                        fs0105 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0105 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The same column-to-field mapping is used: column 1 feeds RPT_CD, and so
                        // on. A change to this mapping has to be repeated in all twenty-one loops,
                        // or the years and grids will send different fields.
                        for (i = 2; i < fs0105Len; i++)
                        {
                            fs0105 += "             <record> \n ";
                            fs0105 += "                 <RPT_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 1].Value) + "</RPT_CD> \n ";
                            fs0105 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0105 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0105 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0105 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab06Wonga2[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0105 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab06Wonga2[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0105 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0105 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0105 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0105 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0105 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab06Wonga2[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0105 += "                 <M_YN>" + nulltoString(gridFS01Tab06Wonga2[i, 13].Value) + "</M_YN> \n ";
                            fs0105 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab06Wonga2[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0105 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab06Wonga2[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0105 += "             </record> \n ";
                        }

                        fs0105 += "    </dataset> \n ";
                        fs0105 += "</root> \n ";

                        // The fifth result, fs0005, follows the same escape-then-compress order as
                        // the others.
                        fs0005 = rstCompressStringWithBase64(escapeRecordValues(fs0105));
                    }

                    // The sixth dataset is built from the Wonga3 grid and fills the sixth argument
                    // position.
                    string fs0106 = "";
                    string fs0006 = "";
                    int fs0106Len = gridFS01Tab07Wonga3.Rows.Count;

                    // An empty Wonga3 grid is not an error. The sixth argument is then an empty
                    // string and the other datasets are still submitted.
                    if (fs0106Len > 0)
                    {
                        fs0106 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0106 += "<root> \n ";
                        fs0106 += "    <params/> \n ";
                        fs0106 += "    <dataset id='input'> \n ";
                        fs0106 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0106 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The loop counter restarts at 2 here, so leftover state from the Wonga2
                        // loop has no effect.
                        for (i = 2; i < fs0106Len; i++)
                        {
                            fs0106 += "             <record> \n ";
                            fs0106 += "                 <RPT_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 1].Value) + "</RPT_CD> \n ";
                            fs0106 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0106 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0106 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0106 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab07Wonga3[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0106 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab07Wonga3[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0106 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0106 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0106 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0106 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0106 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab07Wonga3[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0106 += "                 <M_YN>" + nulltoString(gridFS01Tab07Wonga3[i, 13].Value) + "</M_YN> \n ";
                            fs0106 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab07Wonga3[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0106 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab07Wonga3[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0106 += "             </record> \n ";
                        }

                        fs0106 += "    </dataset> \n ";
                        fs0106 += "</root> \n ";

                        // fs0006 receives the processed Wonga3 document.
                        fs0006 = rstCompressStringWithBase64(escapeRecordValues(fs0106));
                    }

                    // The seventh and last dataset is built from the Jabon grid and fills the
                    // seventh argument position.
                    string fs0107 = "";
                    string fs0007 = "";
                    int fs0107Len = gridFS01Tab08Jabon.Rows.Count;

                    if (fs0107Len > 0)
                    {
                        fs0107 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0107 += "<root> \n ";
                        fs0107 += "    <params/> \n ";
                        fs0107 += "    <dataset id='input'> \n ";
                        fs0107 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0107 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Each Jabon data row becomes one record, using the same column indexes as
                        // the other grids.
                        for (i = 2; i < fs0107Len; i++)
                        {
                            fs0107 += "             <record> \n ";
                            fs0107 += "                 <RPT_CD>" + nulltoString(gridFS01Tab08Jabon[i, 1].Value) + "</RPT_CD> \n ";
                            fs0107 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab08Jabon[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0107 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0107 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0107 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab08Jabon[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0107 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab08Jabon[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0107 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab08Jabon[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0107 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab08Jabon[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0107 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0107 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0107 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab08Jabon[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0107 += "                 <M_YN>" + nulltoString(gridFS01Tab08Jabon[i, 13].Value) + "</M_YN> \n ";
                            fs0107 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab08Jabon[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0107 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab08Jabon[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0107 += "             </record> \n ";
                        }

                        fs0107 += "    </dataset> \n ";
                        fs0107 += "</root> \n ";

                        // This is the last of the seven year-1 results. After this, all seven slot
                        // variables hold either a processed document or an empty string.
                        fs0007 = rstCompressStringWithBase64(escapeRecordValues(fs0107));
                    }

                    // The year-1 datasets are sent in the fixed order Daecha, Sonik, iik, Wonga1,
                    // Wonga2, Wonga3, Jabon, followed by the index 1. The reply is trimmed and
                    // prefixed with the info grid's cell [1,1] with all hyphens removed, then " |
                    // ". Example: a cell of "2023-12-31" and a reply of " saved \n" give "20231231
                    // | saved".
                    rpVal += nulltoString(gridFS01Tab01Info[1, 1].Value).Replace("-","") + " | " + submitCPAFsData(fs0001, fs0002, fs0003, fs0004, fs0005, fs0006, fs0007, 1).Trim();
                }
            }
            // The separator is appended whether year 1 was sent or skipped, so the year-2 segment
            // always begins after the first "#".
            rpVal += "#";

            // Year 2 uses the FS02 grid family and is gated by its own Daecha grid's row count.
            // Year 1's outcome has no effect on whether year 2 runs.
            if (gridFS02Tab02Daecha.Rows.Count > 0)
            {
                // Year 2 is gated by the second result label, which is read into fs01Year2Chk at
                // the top of the method.
                if (fs01Year2Chk == "[등록완료]")
                {
                    // The names shift by one here: fs02xx variables hold the raw year-2 XML, and
                    // the matching fs01xx names hold the processed results. The year-1 variables
                    // of the same names belong to the earlier block, so nothing carries over
                    // between years.
                    string fs0201 = "";
                    string fs0101 = "";
                    // The row count comes from the FS02 Daecha grid. Because the outer test
                    // already required rows, the header is always written for this first year-2
                    // dataset.
                    int fs0201Len = gridFS02Tab02Daecha.Rows.Count;

                    if (fs0201Len > 0)
                    {
                        fs0201 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0201 += "<root> \n ";
                        fs0201 += "    <params/> \n ";
                        fs0201 += "    <dataset id='input'> \n ";
                        fs0201 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0201 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The year-2 record loop uses the same column indexes and the same two
                        // skipped rows as year 1, so both years' grids must share that layout.
                        for (i = 2; i < fs0201Len; i++)
                        {
                            fs0201 += "             <record> \n ";
                            fs0201 += "                 <RPT_CD>" + nulltoString(gridFS02Tab02Daecha[i, 1].Value) + "</RPT_CD> \n ";
                            fs0201 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab02Daecha[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0201 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0201 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0201 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab02Daecha[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0201 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab02Daecha[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0201 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab02Daecha[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0201 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab02Daecha[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0201 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0201 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0201 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab02Daecha[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0201 += "                 <M_YN>" + nulltoString(gridFS02Tab02Daecha[i, 13].Value) + "</M_YN> \n ";
                            fs0201 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab02Daecha[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0201 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab02Daecha[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0201 += "             </record> \n ";
                        }

                        fs0201 += "    </dataset> \n ";
                        fs0201 += "</root> \n ";

                        // The processed year-2 Daecha document goes into fs0101, which is the
                        // first argument slot of the year-2 call.
                        fs0101 = rstCompressStringWithBase64(escapeRecordValues(fs0201));
                    }

                    // The year-2 Sonik dataset goes into the second argument slot. It is left
                    // empty when the FS02 Sonik grid has no rows.
                    string fs0202 = "";
                    string fs0102 = "";
                    int fs0202Len = gridFS02Tab03Sonik.Rows.Count;

                    if (fs0202Len > 0)
                    {
                        fs0202 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0202 += "<root> \n ";
                        fs0202 += "    <params/> \n ";
                        fs0202 += "    <dataset id='input'> \n ";
                        fs0202 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0202 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Example: with an FS02 Sonik grid of 3 rows, only row 2 is written,
                        // giving a single record.
                        for (i = 2; i < fs0202Len; i++)
                        {
                            fs0202 += "             <record> \n ";
                            fs0202 += "                 <RPT_CD>" + nulltoString(gridFS02Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                            fs0202 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0202 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0202 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0202 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab03Sonik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0202 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab03Sonik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0202 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0202 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0202 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0202 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0202 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0202 += "                 <M_YN>" + nulltoString(gridFS02Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                            fs0202 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0202 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0202 += "             </record> \n ";
                        }

                        fs0202 += "    </dataset> \n ";
                        fs0202 += "</root> \n ";

                        // This value is escaped first and then compressed, the same order used for
                        // every dataset.
                        fs0102 = rstCompressStringWithBase64(escapeRecordValues(fs0202));
                    }

                    // The year-2 iik dataset goes into the third argument slot.
                    string fs0203 = "";
                    string fs0103 = "";
                    int fs0203Len = gridFS02Tab04iik.Rows.Count;

                    if (fs0203Len > 0)
                    {
                        fs0203 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0203 += "<root> \n ";
                        fs0203 += "    <params/> \n ";
                        fs0203 += "    <dataset id='input'> \n ";
                        fs0203 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0203 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The amount fields again lose their commas. The account name fields keep
                        // any commas because only LEFT_VAL and RIGHT_VAL are changed.
                        for (i = 2; i < fs0203Len; i++)
                        {
                            fs0203 += "             <record> \n ";
                            fs0203 += "                 <RPT_CD>" + nulltoString(gridFS02Tab04iik[i, 1].Value) + "</RPT_CD> \n ";
                            fs0203 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab04iik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0203 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0203 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0203 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab04iik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0203 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab04iik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0203 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab04iik[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0203 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab04iik[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0203 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0203 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0203 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab04iik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0203 += "                 <M_YN>" + nulltoString(gridFS02Tab04iik[i, 13].Value) + "</M_YN> \n ";
                            fs0203 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab04iik[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0203 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab04iik[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0203 += "             </record> \n ";
                        }

                        fs0203 += "    </dataset> \n ";
                        fs0203 += "</root> \n ";

                        // fs0103 now holds the processed year-2 iik document.
                        fs0103 = rstCompressStringWithBase64(escapeRecordValues(fs0203));
                    }

                    // The year-2 Wonga1 dataset goes into the fourth argument slot.
                    string fs0204 = "";
                    string fs0104 = "";
                    int fs0204Len = gridFS02Tab05Wonga1.Rows.Count;

                    if (fs0204Len > 0)
                    {
                        fs0204 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0204 += "<root> \n ";
                        fs0204 += "    <params/> \n ";
                        fs0204 += "    <dataset id='input'> \n ";
                        fs0204 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0204 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Rows are read by index from the FS02 Wonga1 grid. A change in this
                        // grid's column order would silently move values between fields.
                        for (i = 2; i < fs0204Len; i++)
                        {
                            fs0204 += "             <record> \n ";
                            fs0204 += "                 <RPT_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 1].Value) + "</RPT_CD> \n ";
                            fs0204 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0204 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0204 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0204 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab05Wonga1[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0204 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab05Wonga1[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0204 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0204 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0204 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0204 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0204 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab05Wonga1[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0204 += "                 <M_YN>" + nulltoString(gridFS02Tab05Wonga1[i, 13].Value) + "</M_YN> \n ";
                            fs0204 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab05Wonga1[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0204 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab05Wonga1[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0204 += "             </record> \n ";
                        }

                        fs0204 += "    </dataset> \n ";
                        fs0204 += "</root> \n ";

                        // fs0104 receives the processed year-2 Wonga1 document.
                        fs0104 = rstCompressStringWithBase64(escapeRecordValues(fs0204));
                    }

                    // The year-2 Wonga2 dataset goes into the fifth argument slot.
                    string fs0205 = "";
                    string fs0105 = "";
                    int fs0205Len = gridFS02Tab06Wonga2.Rows.Count;

                    if (fs0205Len > 0)
                    {
                        fs0205 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0205 += "<root> \n ";
                        fs0205 += "    <params/> \n ";
                        fs0205 += "    <dataset id='input'> \n ";
                        fs0205 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0205 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Records are added in grid row order, so the server receives them in the
                        // order they appear on screen.
                        for (i = 2; i < fs0205Len; i++)
                        {
                            fs0205 += "             <record> \n ";
                            fs0205 += "                 <RPT_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 1].Value) + "</RPT_CD> \n ";
                            fs0205 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0205 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0205 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0205 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab06Wonga2[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0205 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab06Wonga2[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0205 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0205 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0205 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0205 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0205 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab06Wonga2[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0205 += "                 <M_YN>" + nulltoString(gridFS02Tab06Wonga2[i, 13].Value) + "</M_YN> \n ";
                            fs0205 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab06Wonga2[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0205 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab06Wonga2[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0205 += "             </record> \n ";
                        }

                        fs0205 += "    </dataset> \n ";
                        fs0205 += "</root> \n ";

                        // fs0105 receives the processed year-2 Wonga2 document.
                        fs0105 = rstCompressStringWithBase64(escapeRecordValues(fs0205));
                    }

                    // The year-2 Wonga3 dataset goes into the sixth argument slot.
                    string fs0206 = "";
                    string fs0106 = "";
                    int fs0206Len = gridFS02Tab07Wonga3.Rows.Count;

                    if (fs0206Len > 0)
                    {
                        fs0206 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0206 += "<root> \n ";
                        fs0206 += "    <params/> \n ";
                        fs0206 += "    <dataset id='input'> \n ";
                        fs0206 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0206 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The same fourteen fields are written for each row. Columns 0 and 4 of
                        // this grid are not sent.
                        for (i = 2; i < fs0206Len; i++)
                        {
                            fs0206 += "             <record> \n ";
                            fs0206 += "                 <RPT_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 1].Value) + "</RPT_CD> \n ";
                            fs0206 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0206 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0206 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0206 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab07Wonga3[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0206 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab07Wonga3[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0206 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0206 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0206 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0206 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0206 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab07Wonga3[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0206 += "                 <M_YN>" + nulltoString(gridFS02Tab07Wonga3[i, 13].Value) + "</M_YN> \n ";
                            fs0206 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab07Wonga3[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0206 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab07Wonga3[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0206 += "             </record> \n ";
                        }

                        fs0206 += "    </dataset> \n ";
                        fs0206 += "</root> \n ";

                        // fs0106 receives the processed year-2 Wonga3 document.
                        fs0106 = rstCompressStringWithBase64(escapeRecordValues(fs0206));
                    }

                    // The year-2 Jabon dataset goes into the seventh argument slot.
                    string fs0207 = "";
                    string fs0107 = "";
                    int fs0207Len = gridFS02Tab08Jabon.Rows.Count;

                    if (fs0207Len > 0)
                    {
                        fs0207 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0207 += "<root> \n ";
                        fs0207 += "    <params/> \n ";
                        fs0207 += "    <dataset id='input'> \n ";
                        fs0207 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0207 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // This is the last year-2 record loop. When it finishes, every year-2 slot
                        // is either filled or still empty.
                        for (i = 2; i < fs0207Len; i++)
                        {
                            fs0207 += "             <record> \n ";
                            fs0207 += "                 <RPT_CD>" + nulltoString(gridFS02Tab08Jabon[i, 1].Value) + "</RPT_CD> \n ";
                            fs0207 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab08Jabon[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0207 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0207 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0207 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab08Jabon[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0207 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab08Jabon[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0207 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab08Jabon[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0207 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab08Jabon[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0207 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0207 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0207 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab08Jabon[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0207 += "                 <M_YN>" + nulltoString(gridFS02Tab08Jabon[i, 13].Value) + "</M_YN> \n ";
                            fs0207 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab08Jabon[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0207 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab08Jabon[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0207 += "             </record> \n ";
                        }

                        fs0207 += "    </dataset> \n ";
                        fs0207 += "</root> \n ";

                        // fs0107 receives the processed year-2 Jabon document, which completes the
                        // seven year-2 arguments.
                        fs0107 = rstCompressStringWithBase64(escapeRecordValues(fs0207));
                    }

                    // The year-2 submission passes index 2 with the seven slots in the same
                    // dataset order as year 1. Its prefix comes from cell [1,1] of the FS02 info
                    // grid with hyphens removed, and the reply is trimmed before it is appended.
                    // Example: if year 1 was skipped, rpVal becomes "#20221231 | saved" here.
                    rpVal += nulltoString(gridFS02Tab01Info[1, 1].Value).Replace("-", "") + " | " + submitCPAFsData(fs0101, fs0102, fs0103, fs0104, fs0105, fs0106, fs0107, 2).Trim();
                }
            }
            // The second separator is appended whether year 2 was sent or skipped. At this point
            // rpVal always contains exactly two "#" characters.
            rpVal += "#";

            // Year 3 uses the FS03 grid family and is gated by the row count of its own Daecha
            // grid, independent of the two earlier years.
            if (gridFS03Tab02Daecha.Rows.Count > 0)
            {
                // The third result label, captured at the start of the method, decides whether
                // year 3 is submitted.
                if (fs01Year3Chk == "[등록완료]")
                {
                    // The names shift again: fs03xx holds the raw year-3 XML and fs02xx holds the
                    // processed results. These are new locals scoped to this block and are not the
                    // year-2 variables of the same names.
                    string fs0301 = "";
                    string fs0201 = "";
                    // The first year-3 dataset is always written inside this block, because the
                    // outer test already required the FS03 Daecha grid to have rows.
                    int fs0301Len = gridFS03Tab02Daecha.Rows.Count;

                    if (fs0301Len > 0)
                    {
                        fs0301 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0301 += "<root> \n ";
                        fs0301 += "    <params/> \n ";
                        fs0301 += "    <dataset id='input'> \n ";
                        fs0301 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0301 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The year-3 loop skips rows 0 and 1 and reads the same column indexes as
                        // the other two years.
                        for (i = 2; i < fs0301Len; i++)
                        {
                            fs0301 += "             <record> \n ";
                            fs0301 += "                 <RPT_CD>" + nulltoString(gridFS03Tab02Daecha[i, 1].Value) + "</RPT_CD> \n ";
                            fs0301 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab02Daecha[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0301 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0301 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0301 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab02Daecha[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0301 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab02Daecha[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0301 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab02Daecha[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0301 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab02Daecha[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0301 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0301 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0301 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab02Daecha[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0301 += "                 <M_YN>" + nulltoString(gridFS03Tab02Daecha[i, 13].Value) + "</M_YN> \n ";
                            fs0301 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab02Daecha[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0301 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab02Daecha[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0301 += "             </record> \n ";
                        }

                        fs0301 += "    </dataset> \n ";
                        fs0301 += "</root> \n ";

                        // fs0201 receives the processed year-3 Daecha document and fills the first
                        // argument slot.
                        fs0201 = rstCompressStringWithBase64(escapeRecordValues(fs0301));
                    }

                    // The year-3 Sonik dataset goes into the second argument slot. It is an empty
                    // string when that grid has no rows.
                    string fs0302 = "";
                    string fs0202 = "";
                    int fs0302Len = gridFS03Tab03Sonik.Rows.Count;

                    if (fs0302Len > 0)
                    {
                        fs0302 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0302 += "<root> \n ";
                        fs0302 += "    <params/> \n ";
                        fs0302 += "    <dataset id='input'> \n ";
                        fs0302 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0302 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Example: an FS03 Sonik grid with 4 rows gives two records, for rows 2
                        // and 3.
                        for (i = 2; i < fs0302Len; i++)
                        {
                            fs0302 += "             <record> \n ";
                            fs0302 += "                 <RPT_CD>" + nulltoString(gridFS03Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                            fs0302 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0302 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0302 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0302 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab03Sonik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0302 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab03Sonik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0302 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0302 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0302 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0302 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0302 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0302 += "                 <M_YN>" + nulltoString(gridFS03Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                            fs0302 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0302 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0302 += "             </record> \n ";
                        }

                        fs0302 += "    </dataset> \n ";
                        fs0302 += "</root> \n ";

                        // fs0202 receives the processed year-3 Sonik document.
                        fs0202 = rstCompressStringWithBase64(escapeRecordValues(fs0302));
                    }

                    // The year-3 iik dataset goes into the third argument slot.
                    string fs0303 = "";
                    string fs0203 = "";
                    int fs0303Len = gridFS03Tab04iik.Rows.Count;

                    if (fs0303Len > 0)
                    {
                        fs0303 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0303 += "<root> \n ";
                        fs0303 += "    <params/> \n ";
                        fs0303 += "    <dataset id='input'> \n ";
                        fs0303 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0303 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Values go through nulltoString before they are written, and they are not
                        // escaped until the whole document is finished.
                        for (i = 2; i < fs0303Len; i++)
                        {
                            fs0303 += "             <record> \n ";
                            fs0303 += "                 <RPT_CD>" + nulltoString(gridFS03Tab04iik[i, 1].Value) + "</RPT_CD> \n ";
                            fs0303 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab04iik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0303 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0303 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0303 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab04iik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0303 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab04iik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0303 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab04iik[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0303 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab04iik[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0303 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0303 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0303 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab04iik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0303 += "                 <M_YN>" + nulltoString(gridFS03Tab04iik[i, 13].Value) + "</M_YN> \n ";
                            fs0303 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab04iik[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0303 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab04iik[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0303 += "             </record> \n ";
                        }

                        fs0303 += "    </dataset> \n ";
                        fs0303 += "</root> \n ";

                        // fs0203 receives the processed year-3 iik document.
                        fs0203 = rstCompressStringWithBase64(escapeRecordValues(fs0303));
                    }

                    // The year-3 Wonga1 dataset goes into the fourth argument slot.
                    string fs0304 = "";
                    string fs0204 = "";
                    int fs0304Len = gridFS03Tab05Wonga1.Rows.Count;

                    if (fs0304Len > 0)
                    {
                        fs0304 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0304 += "<root> \n ";
                        fs0304 += "    <params/> \n ";
                        fs0304 += "    <dataset id='input'> \n ";
                        fs0304 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0304 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The amount columns 5 and 6 are cleaned of commas here as well. Other
                        // numeric-looking columns are left as they are.
                        for (i = 2; i < fs0304Len; i++)
                        {
                            fs0304 += "             <record> \n ";
                            fs0304 += "                 <RPT_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 1].Value) + "</RPT_CD> \n ";
                            fs0304 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0304 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0304 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0304 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab05Wonga1[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0304 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab05Wonga1[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0304 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0304 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0304 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0304 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0304 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab05Wonga1[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0304 += "                 <M_YN>" + nulltoString(gridFS03Tab05Wonga1[i, 13].Value) + "</M_YN> \n ";
                            fs0304 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab05Wonga1[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0304 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab05Wonga1[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0304 += "             </record> \n ";
                        }

                        fs0304 += "    </dataset> \n ";
                        fs0304 += "</root> \n ";

                        // fs0204 receives the processed year-3 Wonga1 document.
                        fs0204 = rstCompressStringWithBase64(escapeRecordValues(fs0304));
                    }

                    // The year-3 Wonga2 dataset goes into the fifth argument slot.
                    string fs0305 = "";
                    string fs0205 = "";
                    int fs0305Len = gridFS03Tab06Wonga2.Rows.Count;

                    if (fs0305Len > 0)
                    {
                        fs0305 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0305 += "<root> \n ";
                        fs0305 += "    <params/> \n ";
                        fs0305 += "    <dataset id='input'> \n ";
                        fs0305 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0305 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // Each row writes one record with the same fourteen elements. An
                        // empty-valued cell still produces its element, so every record has every
                        // field.
                        for (i = 2; i < fs0305Len; i++)
                        {
                            fs0305 += "             <record> \n ";
                            fs0305 += "                 <RPT_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 1].Value) + "</RPT_CD> \n ";
                            fs0305 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0305 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0305 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0305 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab06Wonga2[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0305 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab06Wonga2[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0305 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0305 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0305 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0305 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0305 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab06Wonga2[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0305 += "                 <M_YN>" + nulltoString(gridFS03Tab06Wonga2[i, 13].Value) + "</M_YN> \n ";
                            fs0305 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab06Wonga2[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0305 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab06Wonga2[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0305 += "             </record> \n ";
                        }

                        fs0305 += "    </dataset> \n ";
                        fs0305 += "</root> \n ";

                        // fs0205 receives the processed year-3 Wonga2 document.
                        fs0205 = rstCompressStringWithBase64(escapeRecordValues(fs0305));
                    }

                    // The year-3 Wonga3 dataset goes into the sixth argument slot.
                    string fs0306 = "";
                    string fs0206 = "";
                    int fs0306Len = gridFS03Tab07Wonga3.Rows.Count;

                    if (fs0306Len > 0)
                    {
                        fs0306 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0306 += "<root> \n ";
                        fs0306 += "    <params/> \n ";
                        fs0306 += "    <dataset id='input'> \n ";
                        fs0306 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0306 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // The loop bound is the FS03 Wonga3 grid's own count, so this grid's size
                        // is independent of the year-3 Daecha grid.
                        for (i = 2; i < fs0306Len; i++)
                        {
                            fs0306 += "             <record> \n ";
                            fs0306 += "                 <RPT_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 1].Value) + "</RPT_CD> \n ";
                            fs0306 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0306 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0306 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0306 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab07Wonga3[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0306 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab07Wonga3[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0306 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0306 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0306 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0306 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0306 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab07Wonga3[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0306 += "                 <M_YN>" + nulltoString(gridFS03Tab07Wonga3[i, 13].Value) + "</M_YN> \n ";
                            fs0306 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab07Wonga3[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0306 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab07Wonga3[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0306 += "             </record> \n ";
                        }

                        fs0306 += "    </dataset> \n ";
                        fs0306 += "</root> \n ";

                        // fs0206 receives the processed year-3 Wonga3 document.
                        fs0206 = rstCompressStringWithBase64(escapeRecordValues(fs0306));
                    }

                    // The year-3 Jabon dataset goes into the seventh and last argument slot.
                    string fs0307 = "";
                    string fs0207 = "";
                    int fs0307Len = gridFS03Tab08Jabon.Rows.Count;

                    if (fs0307Len > 0)
                    {
                        fs0307 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                        fs0307 += "<root> \n ";
                        fs0307 += "    <params/> \n ";
                        fs0307 += "    <dataset id='input'> \n ";
                        fs0307 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                        fs0307 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                        // This is the last record loop in the method. It follows the same column
                        // mapping as the twenty earlier loops.
                        for (i = 2; i < fs0307Len; i++)
                        {
                            fs0307 += "             <record> \n ";
                            fs0307 += "                 <RPT_CD>" + nulltoString(gridFS03Tab08Jabon[i, 1].Value) + "</RPT_CD> \n ";
                            fs0307 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab08Jabon[i, 7].Value) + "</DZ_ACC_CD> \n ";
                            fs0307 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 8].Value) + "</DZ_ACC_NM> \n ";
                            fs0307 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                            fs0307 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab08Jabon[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                            fs0307 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab08Jabon[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                            fs0307 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab08Jabon[i, 2].Value) + "</MG_ACC_CD> \n ";
                            fs0307 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab08Jabon[i, 10].Value) + "</MG_PACC_CD> \n ";
                            fs0307 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 3].Value) + "</MG_ACC_NM> \n ";
                            fs0307 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                            fs0307 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab08Jabon[i, 12].Value) + "</MG_ACC_VAL> \n ";
                            fs0307 += "                 <M_YN>" + nulltoString(gridFS03Tab08Jabon[i, 13].Value) + "</M_YN> \n ";
                            fs0307 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab08Jabon[i, 14].Value) + "</MAPP_YN> \n ";
                            fs0307 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab08Jabon[i, 15].Value) + "</USER_MAPP_YN> \n ";
                            fs0307 += "             </record> \n ";
                        }

                        fs0307 += "    </dataset> \n ";
                        fs0307 += "</root> \n ";

                        // fs0207 receives the processed year-3 Jabon document, which completes the
                        // arguments for the year-3 call.
                        fs0207 = rstCompressStringWithBase64(escapeRecordValues(fs0307));
                    }

                    // The year-3 submission passes index 3 with the seven slots in the usual
                    // order. The trimmed reply is appended after the hyphen-stripped info value
                    // and " | ", the same segment format used by the two earlier years.
                    rpVal += nulltoString(gridFS01Tab01Info[1, 1].Value).Replace("-", "") + " | " + submitCPAFsData(fs0201, fs0202, fs0203, fs0204, fs0205, fs0206, fs0207, 3).Trim();
                }
            }
            // The third separator is appended unconditionally, so every return value ends with
            // "#". Example: when no year qualifies, the method returns "###".
            rpVal += "#";

            // The caller gets a string with three "#"-terminated segments in year order. An empty
            // segment means that year was not submitted. A non-empty segment holds the info value
            // and the trimmed submitCPAFsData reply.
            return rpVal;
        }

        // Escapes the text inside each record field element so cell text is kept as character data.
        private static string escapeRecordValues(string xml)
        {
            // Only elements named in the alternation are matched, so root, dataset, colinfo and
            // record tags are left alone. The colinfo lines contain these names only inside id
            // attributes, never as "<NAME>". The backreference \1 requires the same closing name,
            // and the lazy group with Singleline stops at the first matching close even when a
            // value spans lines. SecurityElement.Escape turns characters such as & and < into
            // entities; example: "R&D <net>" becomes "R&amp;D &lt;net&gt;". The replacement writes
            // back the same " \n " ending that the match consumed.
            return Regex.Replace(xml,
                "<(RPT_CD|DZ_ACC_CD|DZ_ACC_NM|NOM_DZ_ACC_NM|LEFT_VAL|RIGHT_VAL|MG_ACC_CD|MG_PACC_CD|MG_ACC_NM|NOM_MG_ACC_NM|MG_ACC_VAL|M_YN|MAPP_YN|USER_MAPP_YN)>(.*?)</\\1> \\n ",
                m => "<" + m.Groups[1].Value + ">" + SecurityElement.Escape(m.Groups[2].Value) + "</" + m.Groups[1].Value + "> \n ",
                RegexOptions.Singleline);
        }
    }
}

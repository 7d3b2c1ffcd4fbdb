/*
 * Serializes the grids of up to three periods into XML datasets, compresses each one, submits
 * them, and returns one text summary of all the submissions. For each period whose Tab02Daecha
 * grid has rows, seven grids are walked from their third row. Each row becomes a record with
 * fourteen fields. The text of each grid passes through escapeRecordValues and then
 * rstCompressStringWithBase64, and the seven results go to submitFsData together with the period
 * number 1, 2 or 3. Each period adds a section made of a value from an info grid, " | " and the
 * trimmed submit reply, and every section, filled or skipped, is followed by "#".
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        /// <summary>
        /// Returns three sections, each followed by "#", always in the order period 1, 2, 3, so a
        /// caller can split on "#" and read pieces 0 to 2 (an empty fourth piece follows the last
        /// "#"). A skipped period leaves its section empty. For example, with only period 1 filled,
        /// an info cell "12-34" and a reply " OK ", the result is "1234 | OK##". Nothing here
        /// catches exceptions, so a parse failure or an exception from a callee ends the method
        /// with no return value.
        /// </summary>
        private string makeAndSubmitFsData()
        {
            // returnVal only grows by appending, in the fixed order section 1, "#", section 2,
            // "#", section 3, "#". Nothing already appended is rewritten or removed later.
            string returnVal = "";

            // Each period is gated by its Tab02Daecha grid alone. If that grid has no rows, the
            // whole period is skipped, even when its other six grids hold rows, and its section
            // stays empty between the separators.
            int nfsCount01 = gridFS01Tab02Daecha.Rows.Count;
            // nfsCount02 gates the block that reads the gridFS02 grids and calls submitFsData with
            // period argument 2.
            int nfsCount02 = gridFS02Tab02Daecha.Rows.Count;
            // nfsCount03 gates the block that reads the gridFS03 grids and calls submitFsData with
            // period argument 3.
            int nfsCount03 = gridFS03Tab02Daecha.Rows.Count;

            //현재
            if (nfsCount01 > 0)
            {
                // The XML text and its compressed form are locals of this if block, so the period
                // 2 and 3 blocks can declare the same names without clashing. Each compressed
                // string starts as "" and keeps that value when its grid has no rows.
                String mgFsData01 = "";
                // Whatever this variable holds when the block ends becomes the first of the seven
                // payload arguments to submitFsData for period 1.
                String mgFsCompreeData01 = "";

                // count01 re-reads the Rows.Count that nfsCount01 already holds, and nothing in
                // between changes the grid. The test below is therefore always true once this
                // block is entered.
                int count01 = gridFS01Tab02Daecha.Rows.Count;

                // For Daecha this test cannot fail, but the same guard on the other six grids
                // keeps an empty grid from producing any XML. A grid with one or two rows still
                // yields a document with headers and no records, because records start at index 2.
                if (count01 > 0)
                {
                    // The declaration names euc-kr, yet this method only builds a .NET string, so
                    // any conversion to bytes happens after the text leaves here. Each appended
                    // piece ends in a newline and a space, so every later line begins with one
                    // space, and that whitespace is part of what gets escaped and compressed.
                    mgFsData01 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    // The layout is fixed: root holds an empty params element and one dataset with
                    // id 'input'. The dataset lists its column declarations first and its records
                    // after them. The closing tags appended after the loop mirror this nesting.
                    mgFsData01 += "<root> \n ";
                    // params is written empty in every dataset of every period; all data travels
                    // inside the dataset element.
                    mgFsData01 += "    <params/> \n ";
                    mgFsData01 += "    <dataset id='input'> \n ";
                    // Fourteen colinfo entries declare every field, the amounts included, as
                    // STRING with size 255. The size is only declared, and nothing in this method
                    // shortens a longer value. The order of these entries is the element order
                    // inside each record, which differs from the grid column order.
                    mgFsData01 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Rows 0 and 1 are never sent. With 5 rows the loop visits i = 2, 3 and 4 and
                    // writes three records; with 2 rows it writes none.
                    for (int i = 2; i < count01; i++)
                    {
                        // Cells are read by fixed column numbers. Inserting, removing or
                        // reordering grid columns changes which value lands in which element,
                        // across all twenty-one datasets built here.
                        mgFsData01 += "             <record> \n ";
                        // Column map shared by every dataset: 1 RPT_CD, 2 MG_ACC_CD, 3 MG_ACC_NM,
                        // 5 LEFT_VAL, 6 RIGHT_VAL, 7 DZ_ACC_CD, 8 DZ_ACC_NM, 9 NOM_DZ_ACC_NM, 10
                        // MG_PACC_CD, 11 NOM_MG_ACC_NM, 12 MG_ACC_VAL, 13 M_YN, 14 MAPP_YN, 15
                        // USER_MAPP_YN. Columns 0 and 4 are never written. Column 0 is read only
                        // by the period-1 Sonik pair check.
                        mgFsData01 += "                 <RPT_CD>" + nulltoString(gridFS01Tab02Daecha[i, 1].Value) + "</RPT_CD> \n ";
                        // Cell text goes into the markup unchanged at this point.
                        // escapeRecordValues is applied later to the whole finished document, not
                        // to each value as it is read.
                        mgFsData01 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab02Daecha[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData01 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData01 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        // Only the two amount fields lose their thousands separators, so
                        // "1,234,567" becomes "1234567". Nothing else changes: "(1,000)" becomes
                        // "(1000)", a decimal point stays, and the text is never parsed as a
                        // number.
                        mgFsData01 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab02Daecha[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        // RIGHT_VAL takes column 6 with the same comma removal. The two amount
                        // columns are copied independently, so a record may carry a value in
                        // either of them, both, or neither.
                        mgFsData01 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab02Daecha[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData01 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab02Daecha[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData01 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab02Daecha[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData01 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData01 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab02Daecha[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        // MG_ACC_VAL is copied as plain text from column 12 and, unlike LEFT_VAL
                        // and RIGHT_VAL, keeps any commas it contains.
                        mgFsData01 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab02Daecha[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData01 += "                 <M_YN>" + nulltoString(gridFS01Tab02Daecha[i, 13].Value) + "</M_YN> \n ";
                        mgFsData01 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab02Daecha[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData01 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab02Daecha[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        // No element is ever omitted, so every record has the same fourteen
                        // children in the same order, whatever the cells contain.
                        mgFsData01 += "             </record> \n ";
                    }
                    // dataset and root are closed after the last record, so the document is
                    // complete even when the loop added no records.
                    mgFsData01 += "    </dataset> \n ";
                    // Nothing follows the root close, so each document ends with "</root>", a
                    // newline and a space.
                    mgFsData01 += "</root> \n ";

                    // escapeRecordValues runs first on the finished document, and
                    // rstCompressStringWithBase64 compresses its output. Whatever the escaping
                    // changes therefore ends up inside the compressed payload, and swapping the
                    // two calls would hand the escaper compressed text instead. The plain
                    // mgFsData01 text is not used after this.
                    mgFsCompreeData01 = rstCompressStringWithBase64(escapeRecordValues(mgFsData01));
                }

                // The Sonik dataset of period 1 is the only one whose records are not a one-to-one
                // copy of grid rows, because some adjacent row pairs are merged into one record
                // below.
                String mgFsData02 = "";
                String mgFsCompreeData02 = "";

                // This count bounds both the record loop and the look-ahead to row i + 1, so it
                // has to be the Sonik grid's own Rows.Count.
                int count02 = gridFS01Tab03Sonik.Rows.Count;

                // An empty Sonik grid leaves mgFsCompreeData02 as "" and skips the merge logic
                // entirely, so no code is parsed.
                if (count02 > 0)
                {
                    // This header is the same text as the Daecha header; only the records differ,
                    // so every payload declares the same fourteen columns.
                    mgFsData02 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData02 += "<root> \n ";
                    mgFsData02 += "    <params/> \n ";
                    mgFsData02 += "    <dataset id='input'> \n ";
                    mgFsData02 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // i can advance by two in a single pass. After a merge, the body increments i
                    // before continue, and the for statement then adds its usual one.
                    for (int i = 2; i < count02; i++)
                    {
                        //손익계산 MG코드
                        String mgCode02 = nulltoString(gridFS01Tab03Sonik[i, 2].Value);

                        // An empty code skips the pair check, and the row is written as an
                        // ordinary record further down.
                        if (mgCode02 != "")
                        {
                            // A non-empty code must be a whole number in int range. Text such as
                            // "41A0" or "4100.5" makes int.Parse throw a FormatException, which
                            // leaves this method before any submitFsData call has been made.
                            int mgCodeNum02 = int.Parse(mgCode02);

                            // Only codes strictly between the bounds qualify: 4001 through 4999
                            // enter the pair check, while 4000 and 5000 do not.
                            if (mgCodeNum02 > 4000 && mgCodeNum02 < 5000)
                            {
                                // On the last row the ternary yields "" instead of indexing past
                                // the grid. Since mgCode02 is non-empty here, "" never matches it,
                                // so the condition below fails before row i + 1 is touched.
                                String nextMgCode02 = i + 1 < count02 ? nulltoString(gridFS01Tab03Sonik[i + 1, 2].Value) : "";

                                // A merge needs the next row to repeat the same code text and its
                                // column 0 to start with "(". && evaluates left to right, so
                                // column 0 of row i + 1 is read only after the codes match, and it
                                // must then hold at least one character for Substring(0, 1). Codes
                                // are compared as strings, so "4100" and "04100" do not match even
                                // though both parse to 4100.
                                if (mgCode02 == nextMgCode02 && nulltoString(gridFS01Tab03Sonik[i + 1, 0].Value).Substring(0, 1) == "(")
                                {
                                    //보정
                                    long bojung02 = 0;

                                    // Both amounts come from column 5 with commas removed and are
                                    // parsed as long, so a blank or non-numeric cell in either row
                                    // makes long.Parse throw. Column 6 of either row plays no part
                                    // in the merge.
                                    long copVal02 = long.Parse(nulltoString(gridFS01Tab03Sonik[i, 5].Value).Replace(",", ""));
                                    long preVal02 = long.Parse(nulltoString(gridFS01Tab03Sonik[i + 1, 5].Value).Replace(",", ""));

                                    // Worked example: row i holds "1,500,000" and row i + 1 holds
                                    // "300,000", giving 1500000 - 300000 = 1200000. With "200,000"
                                    // and "500,000" the result is -300000.
                                    bojung02 = copVal02 - preVal02;

                                    // The merged record takes every text field from row i. Row i +
                                    // 1 contributes only its column 5 amount, through the
                                    // subtraction.
                                    mgFsData02 += "             <record> \n ";
                                    mgFsData02 += "                 <RPT_CD>" + nulltoString(gridFS01Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                                    mgFsData02 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                                    mgFsData02 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                                    mgFsData02 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                                    // LEFT_VAL receives the difference in the long's default
                                    // string form, with no separators and a leading minus sign
                                    // when negative. RIGHT_VAL is written empty whatever column 6
                                    // holds.
                                    mgFsData02 += "                 <LEFT_VAL>" + bojung02 + "</LEFT_VAL> \n ";
                                    mgFsData02 += "                 <RIGHT_VAL></RIGHT_VAL> \n ";
                                    mgFsData02 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                                    mgFsData02 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                                    mgFsData02 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                                    mgFsData02 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                                    mgFsData02 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                                    mgFsData02 += "                 <M_YN>" + nulltoString(gridFS01Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                                    mgFsData02 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                                    mgFsData02 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                                    mgFsData02 += "             </record> \n ";

                                    // Together with the loop's own increment, this skips row i +
                                    // 1, so the subtracted row never appears as a record of its
                                    // own.
                                    i++;

                                    // continue bypasses the ordinary record below, so a merged
                                    // pair yields exactly one record instead of two.
                                    continue;
                                }
                            }
                        }

                        // Rows reach this ordinary record when they have an empty code, a code
                        // outside 4001 to 4999, or no matching "(" row directly below. It is the
                        // same fourteen-field copy used by every other dataset.
                        mgFsData02 += "             <record> \n ";
                        mgFsData02 += "                 <RPT_CD>" + nulltoString(gridFS01Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData02 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData02 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData02 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        // On this path LEFT_VAL is column 5 as text with commas removed and is not
                        // parsed. A non-numeric amount in an un-merged row therefore passes
                        // through instead of throwing as it would in the merge path.
                        mgFsData02 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData02 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData02 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData02 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData02 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData02 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData02 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData02 += "                 <M_YN>" + nulltoString(gridFS01Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                        mgFsData02 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData02 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        // Each un-merged row writes one record, and the loop then moves on to i +
                        // 1 as usual.
                        mgFsData02 += "             </record> \n ";

                    }
                    mgFsData02 += "    </dataset> \n ";
                    mgFsData02 += "</root> \n ";

                    // The merged records are part of what gets escaped and compressed, so this
                    // payload can hold fewer records than the grid has rows from index 2 on. For
                    // example, rows 2 to 7 forming three qualifying pairs produce three records,
                    // not six.
                    mgFsCompreeData02 = rstCompressStringWithBase64(escapeRecordValues(mgFsData02));
                }

                // Third payload, from gridFS01Tab04iik. It is built row for row like Daecha and
                // fills the third argument of submitFsData.
                String mgFsData03 = "";
                String mgFsCompreeData03 = "";

                // Unlike Daecha, this grid's count is not tied to the period gate and can be zero.
                // In that case mgFsCompreeData03 stays "" and submitFsData receives an empty third
                // payload.
                int count03 = gridFS01Tab04iik.Rows.Count;

                if (count03 > 0)
                {
                    mgFsData03 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData03 += "<root> \n ";
                    mgFsData03 += "    <params/> \n ";
                    mgFsData03 += "    <dataset id='input'> \n ";
                    mgFsData03 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Every row from index 2 becomes exactly one record, so a grid with 10 rows
                    // yields 8 records.
                    for (int i = 2; i < count03; i++)
                    {
                        mgFsData03 += "             <record> \n ";
                        mgFsData03 += "                 <RPT_CD>" + nulltoString(gridFS01Tab04iik[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData03 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab04iik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData03 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData03 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        // The amounts stay strings after comma removal, and no parse happens, so
                        // odd values such as "-" or "n/a" are sent as they are.
                        mgFsData03 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab04iik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData03 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab04iik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData03 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab04iik[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData03 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab04iik[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData03 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData03 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab04iik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData03 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab04iik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData03 += "                 <M_YN>" + nulltoString(gridFS01Tab04iik[i, 13].Value) + "</M_YN> \n ";
                        mgFsData03 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab04iik[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData03 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab04iik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData03 += "             </record> \n ";
                    }
                    mgFsData03 += "    </dataset> \n ";
                    mgFsData03 += "</root> \n ";

                    // As with the other datasets, the escaped text, not the raw XML, is
                    // compressed, and the result becomes the third payload.
                    mgFsCompreeData03 = rstCompressStringWithBase64(escapeRecordValues(mgFsData03));
                }

                // Fourth payload, from gridFS01Tab05Wonga1. It fills the fourth argument of
                // submitFsData.
                String mgFsData04 = "";
                String mgFsCompreeData04 = "";

                int count04 = gridFS01Tab05Wonga1.Rows.Count;

                // A zero-row Wonga1 grid skips all work here and leaves "" in the fourth position.
                if (count04 > 0)
                {
                    mgFsData04 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData04 += "<root> \n ";
                    mgFsData04 += "    <params/> \n ";
                    mgFsData04 += "    <dataset id='input'> \n ";
                    mgFsData04 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Same row mapping as Daecha: row i gives one record, with the column 5 and 6
                    // amounts stripped of commas and every other field copied as it is.
                    for (int i = 2; i < count04; i++)
                    {
                        mgFsData04 += "             <record> \n ";
                        mgFsData04 += "                 <RPT_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData04 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData04 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData04 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData04 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab05Wonga1[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData04 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab05Wonga1[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData04 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData04 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab05Wonga1[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData04 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData04 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab05Wonga1[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData04 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab05Wonga1[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData04 += "                 <M_YN>" + nulltoString(gridFS01Tab05Wonga1[i, 13].Value) + "</M_YN> \n ";
                        mgFsData04 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab05Wonga1[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData04 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab05Wonga1[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData04 += "             </record> \n ";
                    }
                    mgFsData04 += "    </dataset> \n ";
                    mgFsData04 += "</root> \n ";

                    // The compressed Wonga1 text is stored for the submit call made after all
                    // seven datasets are ready.
                    mgFsCompreeData04 = rstCompressStringWithBase64(escapeRecordValues(mgFsData04));
                }

                // Fifth payload, from gridFS01Tab06Wonga2. It fills the fifth argument of
                // submitFsData.
                String mgFsData05 = "";
                String mgFsCompreeData05 = "";

                int count05 = gridFS01Tab06Wonga2.Rows.Count;

                if (count05 > 0)
                {
                    mgFsData05 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData05 += "<root> \n ";
                    mgFsData05 += "    <params/> \n ";
                    mgFsData05 += "    <dataset id='input'> \n ";
                    mgFsData05 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Wonga2 rows are copied one to one. No code or "(" check is applied here,
                    // even for codes between 4001 and 4999.
                    for (int i = 2; i < count05; i++)
                    {
                        mgFsData05 += "             <record> \n ";
                        mgFsData05 += "                 <RPT_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData05 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData05 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData05 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData05 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab06Wonga2[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData05 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab06Wonga2[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData05 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData05 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab06Wonga2[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData05 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData05 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab06Wonga2[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData05 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab06Wonga2[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData05 += "                 <M_YN>" + nulltoString(gridFS01Tab06Wonga2[i, 13].Value) + "</M_YN> \n ";
                        mgFsData05 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab06Wonga2[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData05 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab06Wonga2[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData05 += "             </record> \n ";
                    }
                    mgFsData05 += "    </dataset> \n ";
                    mgFsData05 += "</root> \n ";

                    // One compression call per non-empty grid, so a full run of all three periods
                    // makes up to twenty-one such calls and at most three submit calls.
                    mgFsCompreeData05 = rstCompressStringWithBase64(escapeRecordValues(mgFsData05));
                }

                // Sixth payload, from gridFS01Tab07Wonga3. It fills the sixth argument of
                // submitFsData.
                String mgFsData06 = "";
                String mgFsCompreeData06 = "";

                int count06 = gridFS01Tab07Wonga3.Rows.Count;

                if (count06 > 0)
                {
                    mgFsData06 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData06 += "<root> \n ";
                    mgFsData06 += "    <params/> \n ";
                    mgFsData06 += "    <dataset id='input'> \n ";
                    mgFsData06 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Each pass reads fourteen cells of row i and nothing from neighbouring rows,
                    // so the order of records matches the grid's row order.
                    for (int i = 2; i < count06; i++)
                    {
                        mgFsData06 += "             <record> \n ";
                        mgFsData06 += "                 <RPT_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData06 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData06 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData06 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData06 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab07Wonga3[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData06 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab07Wonga3[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData06 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData06 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab07Wonga3[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData06 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData06 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab07Wonga3[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData06 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab07Wonga3[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData06 += "                 <M_YN>" + nulltoString(gridFS01Tab07Wonga3[i, 13].Value) + "</M_YN> \n ";
                        mgFsData06 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab07Wonga3[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData06 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab07Wonga3[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData06 += "             </record> \n ";
                    }
                    mgFsData06 += "    </dataset> \n ";
                    mgFsData06 += "</root> \n ";

                    mgFsCompreeData06 = rstCompressStringWithBase64(escapeRecordValues(mgFsData06));
                }

                // Seventh payload, from gridFS01Tab08Jabon. It is the last payload argument,
                // placed before the period number.
                String mgFsData07 = "";
                String mgFsCompreeData07 = "";

                int count07 = gridFS01Tab08Jabon.Rows.Count;

                if (count07 > 0)
                {
                    mgFsData07 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData07 += "<root> \n ";
                    mgFsData07 += "    <params/> \n ";
                    mgFsData07 += "    <dataset id='input'> \n ";
                    mgFsData07 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Jabon rows follow the same one-record-per-row copy, with commas removed only
                    // from the two amount fields.
                    for (int i = 2; i < count07; i++)
                    {
                        mgFsData07 += "             <record> \n ";
                        mgFsData07 += "                 <RPT_CD>" + nulltoString(gridFS01Tab08Jabon[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData07 += "                 <DZ_ACC_CD>" + nulltoString(gridFS01Tab08Jabon[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData07 += "                 <DZ_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData07 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData07 += "                 <LEFT_VAL>" + nulltoString(gridFS01Tab08Jabon[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData07 += "                 <RIGHT_VAL>" + nulltoString(gridFS01Tab08Jabon[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData07 += "                 <MG_ACC_CD>" + nulltoString(gridFS01Tab08Jabon[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData07 += "                 <MG_PACC_CD>" + nulltoString(gridFS01Tab08Jabon[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData07 += "                 <MG_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData07 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS01Tab08Jabon[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData07 += "                 <MG_ACC_VAL>" + nulltoString(gridFS01Tab08Jabon[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData07 += "                 <M_YN>" + nulltoString(gridFS01Tab08Jabon[i, 13].Value) + "</M_YN> \n ";
                        mgFsData07 += "                 <MAPP_YN>" + nulltoString(gridFS01Tab08Jabon[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData07 += "                 <USER_MAPP_YN>" + nulltoString(gridFS01Tab08Jabon[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData07 += "             </record> \n ";
                    }
                    mgFsData07 += "    </dataset> \n ";
                    mgFsData07 += "</root> \n ";

                    // After this compression all seven payloads of period 1 exist, and only then
                    // is submitFsData called. An exception while building any of them therefore
                    // prevents the period-1 submission.
                    mgFsCompreeData07 = rstCompressStringWithBase64(escapeRecordValues(mgFsData07));
                }

                // The section text is cell [1,1] of gridFS01Tab01Info with every "-" removed, then
                // " | ", then the reply of submitFsData. Trim applies to the reply only, not to
                // the cell text, so "12-34" with reply " OK " gives "1234 | OK". The final
                // argument 1 is the period number.
                returnVal += nulltoString(gridFS01Tab01Info[1, 1].Value).Replace("-", "") + " | "
                    + submitFsData(mgFsCompreeData01, mgFsCompreeData02, mgFsCompreeData03
                        , mgFsCompreeData04, mgFsCompreeData05, mgFsCompreeData06
                        , mgFsCompreeData07, 1).Trim();

            }

            // The separator is added whether or not period 1 ran, so sections keep fixed
            // positions. With no rows anywhere the method returns "###", and with only period 2
            // filled the result starts with "#".
            returnVal += "#";

            //전기
            if (nfsCount02 > 0)
            {
                // Period 2 builds the same seven datasets from the gridFS02 grids. These locals
                // are scoped to this block and are independent of the period-1 locals with the
                // same names.
                String mgFsData01 = "";
                String mgFsCompreeData01 = "";

                // As in period 1, count01 equals nfsCount02 here, so the Daecha guard below always
                // passes.
                int count01 = gridFS02Tab02Daecha.Rows.Count;

                if (count01 > 0)
                {
                    // The header text matches period 1 exactly; only the grids feeding the records
                    // change.
                    mgFsData01 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData01 += "<root> \n ";
                    mgFsData01 += "    <params/> \n ";
                    mgFsData01 += "    <dataset id='input'> \n ";
                    mgFsData01 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Period 2 reads gridFS02Tab02Daecha with the same column map, so a column
                    // change has to be made in the grids of all three periods alike.
                    for (int i = 2; i < count01; i++)
                    {
                        mgFsData01 += "             <record> \n ";
                        mgFsData01 += "                 <RPT_CD>" + nulltoString(gridFS02Tab02Daecha[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData01 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab02Daecha[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData01 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData01 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData01 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab02Daecha[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData01 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab02Daecha[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData01 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab02Daecha[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData01 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab02Daecha[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData01 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData01 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab02Daecha[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData01 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab02Daecha[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData01 += "                 <M_YN>" + nulltoString(gridFS02Tab02Daecha[i, 13].Value) + "</M_YN> \n ";
                        mgFsData01 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab02Daecha[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData01 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab02Daecha[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData01 += "             </record> \n ";
                    }
                    mgFsData01 += "    </dataset> \n ";
                    mgFsData01 += "</root> \n ";

                    // First payload of period 2, escaped and then compressed in the same order as
                    // in period 1.
                    mgFsCompreeData01 = rstCompressStringWithBase64(escapeRecordValues(mgFsData01));
                }

                String mgFsData02 = "";
                String mgFsCompreeData02 = "";

                // In period 2 the Sonik grid goes through the ordinary path only: no MG code is
                // parsed and no look-ahead is made.
                int count02 = gridFS02Tab03Sonik.Rows.Count;

                if (count02 > 0)
                {
                    mgFsData02 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData02 += "<root> \n ";
                    mgFsData02 += "    <params/> \n ";
                    mgFsData02 += "    <dataset id='input'> \n ";
                    mgFsData02 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Two adjacent rows with the same code between 4001 and 4999 are written here
                    // as two separate records, each with its own LEFT_VAL and RIGHT_VAL. A code
                    // that int.Parse would reject causes no error in this block.
                    for (int i = 2; i < count02; i++)
                    {
                        mgFsData02 += "             <record> \n ";
                        mgFsData02 += "                 <RPT_CD>" + nulltoString(gridFS02Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData02 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData02 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData02 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData02 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab03Sonik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData02 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab03Sonik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData02 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData02 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData02 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData02 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData02 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData02 += "                 <M_YN>" + nulltoString(gridFS02Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                        mgFsData02 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData02 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData02 += "             </record> \n ";
                    }
                    mgFsData02 += "    </dataset> \n ";
                    mgFsData02 += "</root> \n ";

                    // Second payload of period 2, holding one record per Sonik row from index 2
                    // on.
                    mgFsCompreeData02 = rstCompressStringWithBase64(escapeRecordValues(mgFsData02));
                }

                String mgFsData03 = "";
                String mgFsCompreeData03 = "";

                // gridFS02Tab04iik can be empty even though the period runs; its payload then
                // stays "".
                int count03 = gridFS02Tab04iik.Rows.Count;

                if (count03 > 0)
                {
                    mgFsData03 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData03 += "<root> \n ";
                    mgFsData03 += "    <params/> \n ";
                    mgFsData03 += "    <dataset id='input'> \n ";
                    mgFsData03 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // One record per row from index 2, with the column 5 and 6 amounts stripped of
                    // commas as in every other dataset.
                    for (int i = 2; i < count03; i++)
                    {
                        mgFsData03 += "             <record> \n ";
                        mgFsData03 += "                 <RPT_CD>" + nulltoString(gridFS02Tab04iik[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData03 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab04iik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData03 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData03 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData03 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab04iik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData03 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab04iik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData03 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab04iik[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData03 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab04iik[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData03 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData03 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab04iik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData03 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab04iik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData03 += "                 <M_YN>" + nulltoString(gridFS02Tab04iik[i, 13].Value) + "</M_YN> \n ";
                        mgFsData03 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab04iik[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData03 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab04iik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData03 += "             </record> \n ";
                    }
                    mgFsData03 += "    </dataset> \n ";
                    mgFsData03 += "</root> \n ";

                    // Third payload of period 2, passed third to submitFsData.
                    mgFsCompreeData03 = rstCompressStringWithBase64(escapeRecordValues(mgFsData03));
                }

                String mgFsData04 = "";
                String mgFsCompreeData04 = "";

                // Fourth payload of period 2, from gridFS02Tab05Wonga1.
                int count04 = gridFS02Tab05Wonga1.Rows.Count;

                if (count04 > 0)
                {
                    mgFsData04 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData04 += "<root> \n ";
                    mgFsData04 += "    <params/> \n ";
                    mgFsData04 += "    <dataset id='input'> \n ";
                    mgFsData04 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Cells are read by row i and a fixed column number, so a shorter grid only
                    // reduces the record count and never shifts fields.
                    for (int i = 2; i < count04; i++)
                    {
                        mgFsData04 += "             <record> \n ";
                        mgFsData04 += "                 <RPT_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData04 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData04 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData04 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData04 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab05Wonga1[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData04 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab05Wonga1[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData04 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData04 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab05Wonga1[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData04 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData04 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab05Wonga1[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData04 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab05Wonga1[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData04 += "                 <M_YN>" + nulltoString(gridFS02Tab05Wonga1[i, 13].Value) + "</M_YN> \n ";
                        mgFsData04 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab05Wonga1[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData04 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab05Wonga1[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData04 += "             </record> \n ";
                    }
                    mgFsData04 += "    </dataset> \n ";
                    mgFsData04 += "</root> \n ";

                    mgFsCompreeData04 = rstCompressStringWithBase64(escapeRecordValues(mgFsData04));
                }

                String mgFsData05 = "";
                String mgFsCompreeData05 = "";

                // Fifth payload of period 2, from gridFS02Tab06Wonga2. A zero-row grid leaves it
                // "".
                int count05 = gridFS02Tab06Wonga2.Rows.Count;

                if (count05 > 0)
                {
                    mgFsData05 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData05 += "<root> \n ";
                    mgFsData05 += "    <params/> \n ";
                    mgFsData05 += "    <dataset id='input'> \n ";
                    mgFsData05 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Rows 0 and 1 of this grid are skipped here as well.
                    for (int i = 2; i < count05; i++)
                    {
                        mgFsData05 += "             <record> \n ";
                        mgFsData05 += "                 <RPT_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData05 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData05 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData05 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData05 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab06Wonga2[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData05 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab06Wonga2[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData05 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData05 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab06Wonga2[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData05 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData05 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab06Wonga2[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData05 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab06Wonga2[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData05 += "                 <M_YN>" + nulltoString(gridFS02Tab06Wonga2[i, 13].Value) + "</M_YN> \n ";
                        mgFsData05 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab06Wonga2[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData05 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab06Wonga2[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData05 += "             </record> \n ";
                    }
                    mgFsData05 += "    </dataset> \n ";
                    mgFsData05 += "</root> \n ";

                    mgFsCompreeData05 = rstCompressStringWithBase64(escapeRecordValues(mgFsData05));
                }

                String mgFsData06 = "";
                String mgFsCompreeData06 = "";

                // Sixth payload of period 2, from gridFS02Tab07Wonga3.
                int count06 = gridFS02Tab07Wonga3.Rows.Count;

                if (count06 > 0)
                {
                    mgFsData06 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData06 += "<root> \n ";
                    mgFsData06 += "    <params/> \n ";
                    mgFsData06 += "    <dataset id='input'> \n ";
                    mgFsData06 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    for (int i = 2; i < count06; i++)
                    {
                        mgFsData06 += "             <record> \n ";
                        mgFsData06 += "                 <RPT_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData06 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData06 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData06 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData06 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab07Wonga3[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData06 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab07Wonga3[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData06 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData06 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab07Wonga3[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData06 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData06 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab07Wonga3[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData06 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab07Wonga3[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData06 += "                 <M_YN>" + nulltoString(gridFS02Tab07Wonga3[i, 13].Value) + "</M_YN> \n ";
                        mgFsData06 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab07Wonga3[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData06 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab07Wonga3[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData06 += "             </record> \n ";
                    }
                    mgFsData06 += "    </dataset> \n ";
                    mgFsData06 += "</root> \n ";

                    // The compressed Wonga3 text waits in its local until all seven payloads of
                    // period 2 are ready.
                    mgFsCompreeData06 = rstCompressStringWithBase64(escapeRecordValues(mgFsData06));
                }

                String mgFsData07 = "";
                String mgFsCompreeData07 = "";

                // Seventh payload of period 2, from gridFS02Tab08Jabon.
                int count07 = gridFS02Tab08Jabon.Rows.Count;

                if (count07 > 0)
                {
                    mgFsData07 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData07 += "<root> \n ";
                    mgFsData07 += "    <params/> \n ";
                    mgFsData07 += "    <dataset id='input'> \n ";
                    mgFsData07 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Same one-record-per-row copy as the other Jabon dataset, with no merging of
                    // rows.
                    for (int i = 2; i < count07; i++)
                    {
                        mgFsData07 += "             <record> \n ";
                        mgFsData07 += "                 <RPT_CD>" + nulltoString(gridFS02Tab08Jabon[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData07 += "                 <DZ_ACC_CD>" + nulltoString(gridFS02Tab08Jabon[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData07 += "                 <DZ_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData07 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData07 += "                 <LEFT_VAL>" + nulltoString(gridFS02Tab08Jabon[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData07 += "                 <RIGHT_VAL>" + nulltoString(gridFS02Tab08Jabon[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData07 += "                 <MG_ACC_CD>" + nulltoString(gridFS02Tab08Jabon[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData07 += "                 <MG_PACC_CD>" + nulltoString(gridFS02Tab08Jabon[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData07 += "                 <MG_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData07 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS02Tab08Jabon[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData07 += "                 <MG_ACC_VAL>" + nulltoString(gridFS02Tab08Jabon[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData07 += "                 <M_YN>" + nulltoString(gridFS02Tab08Jabon[i, 13].Value) + "</M_YN> \n ";
                        mgFsData07 += "                 <MAPP_YN>" + nulltoString(gridFS02Tab08Jabon[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData07 += "                 <USER_MAPP_YN>" + nulltoString(gridFS02Tab08Jabon[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData07 += "             </record> \n ";
                    }
                    mgFsData07 += "    </dataset> \n ";
                    mgFsData07 += "</root> \n ";

                    // Once this last payload exists, period 2 is submitted. Period 1 was already
                    // submitted before any gridFS02 grid was read.
                    mgFsCompreeData07 = rstCompressStringWithBase64(escapeRecordValues(mgFsData07));
                }

                // Period 2 section: cell [1,1] of gridFS02Tab01Info with every "-" removed, then "
                // | " and the trimmed reply. Argument 2 marks the period.
                returnVal += nulltoString(gridFS02Tab01Info[1, 1].Value).Replace("-", "") + " | "
                   + submitFsData(mgFsCompreeData01, mgFsCompreeData02, mgFsCompreeData03
                       , mgFsCompreeData04, mgFsCompreeData05, mgFsCompreeData06
                       , mgFsCompreeData07, 2).Trim();

            }

            // Second separator, so the period-3 section always begins after it.
            returnVal += "#";

            //전전기
            if (nfsCount03 > 0)
            {
                // Period 3 builds its seven datasets from the gridFS03 grids in the same order as
                // the other periods, and its Sonik grid also takes the ordinary path.
                String mgFsData01 = "";
                String mgFsCompreeData01 = "";

                // count01 equals nfsCount03 here, so the Daecha guard always passes, just as in
                // the two earlier periods.
                int count01 = gridFS03Tab02Daecha.Rows.Count;

                if (count01 > 0)
                {
                    mgFsData01 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData01 += "<root> \n ";
                    mgFsData01 += "    <params/> \n ";
                    mgFsData01 += "    <dataset id='input'> \n ";
                    mgFsData01 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData01 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Records come from rows 2 and later of gridFS03Tab02Daecha, using the shared
                    // column map.
                    for (int i = 2; i < count01; i++)
                    {
                        mgFsData01 += "             <record> \n ";
                        mgFsData01 += "                 <RPT_CD>" + nulltoString(gridFS03Tab02Daecha[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData01 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab02Daecha[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData01 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData01 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData01 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab02Daecha[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData01 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab02Daecha[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData01 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab02Daecha[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData01 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab02Daecha[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData01 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData01 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab02Daecha[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData01 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab02Daecha[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData01 += "                 <M_YN>" + nulltoString(gridFS03Tab02Daecha[i, 13].Value) + "</M_YN> \n ";
                        mgFsData01 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab02Daecha[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData01 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab02Daecha[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData01 += "             </record> \n ";
                    }
                    mgFsData01 += "    </dataset> \n ";
                    mgFsData01 += "</root> \n ";

                    // First payload of period 3, escaped and then compressed.
                    mgFsCompreeData01 = rstCompressStringWithBase64(escapeRecordValues(mgFsData01));
                }

                String mgFsData02 = "";
                String mgFsCompreeData02 = "";

                // An empty gridFS03Tab03Sonik leaves its payload "" while the other six are still
                // built and sent.
                int count02 = gridFS03Tab03Sonik.Rows.Count;

                if (count02 > 0)
                {
                    mgFsData02 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData02 += "<root> \n ";
                    mgFsData02 += "    <params/> \n ";
                    mgFsData02 += "    <dataset id='input'> \n ";
                    mgFsData02 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData02 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Two adjacent rows with the same code are sent here as two separate records;
                    // no pair merging is done in period 3.
                    for (int i = 2; i < count02; i++)
                    {
                        mgFsData02 += "             <record> \n ";
                        mgFsData02 += "                 <RPT_CD>" + nulltoString(gridFS03Tab03Sonik[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData02 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab03Sonik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData02 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData02 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData02 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab03Sonik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData02 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab03Sonik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData02 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab03Sonik[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData02 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab03Sonik[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData02 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData02 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab03Sonik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData02 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab03Sonik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData02 += "                 <M_YN>" + nulltoString(gridFS03Tab03Sonik[i, 13].Value) + "</M_YN> \n ";
                        mgFsData02 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab03Sonik[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData02 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab03Sonik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData02 += "             </record> \n ";
                    }
                    mgFsData02 += "    </dataset> \n ";
                    mgFsData02 += "</root> \n ";

                    // Second payload of period 3, placed second in the submit call.
                    mgFsCompreeData02 = rstCompressStringWithBase64(escapeRecordValues(mgFsData02));
                }

                String mgFsData03 = "";
                String mgFsCompreeData03 = "";

                // Third payload of period 3 comes from gridFS03Tab04iik.
                int count03 = gridFS03Tab04iik.Rows.Count;

                if (count03 > 0)
                {
                    mgFsData03 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData03 += "<root> \n ";
                    mgFsData03 += "    <params/> \n ";
                    mgFsData03 += "    <dataset id='input'> \n ";
                    mgFsData03 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData03 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // One record per row from index 2, with commas removed only from LEFT_VAL and
                    // RIGHT_VAL.
                    for (int i = 2; i < count03; i++)
                    {
                        mgFsData03 += "             <record> \n ";
                        mgFsData03 += "                 <RPT_CD>" + nulltoString(gridFS03Tab04iik[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData03 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab04iik[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData03 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData03 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData03 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab04iik[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData03 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab04iik[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData03 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab04iik[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData03 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab04iik[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData03 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData03 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab04iik[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData03 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab04iik[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData03 += "                 <M_YN>" + nulltoString(gridFS03Tab04iik[i, 13].Value) + "</M_YN> \n ";
                        mgFsData03 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab04iik[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData03 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab04iik[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData03 += "             </record> \n ";
                    }
                    mgFsData03 += "    </dataset> \n ";
                    mgFsData03 += "</root> \n ";

                    mgFsCompreeData03 = rstCompressStringWithBase64(escapeRecordValues(mgFsData03));
                }

                String mgFsData04 = "";
                String mgFsCompreeData04 = "";

                // Fourth payload of period 3 comes from gridFS03Tab05Wonga1.
                int count04 = gridFS03Tab05Wonga1.Rows.Count;

                if (count04 > 0)
                {
                    mgFsData04 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData04 += "<root> \n ";
                    mgFsData04 += "    <params/> \n ";
                    mgFsData04 += "    <dataset id='input'> \n ";
                    mgFsData04 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData04 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // Rows are written in grid order, and every record has all fourteen elements.
                    for (int i = 2; i < count04; i++)
                    {
                        mgFsData04 += "             <record> \n ";
                        mgFsData04 += "                 <RPT_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData04 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData04 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData04 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData04 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab05Wonga1[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData04 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab05Wonga1[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData04 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData04 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab05Wonga1[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData04 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData04 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab05Wonga1[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData04 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab05Wonga1[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData04 += "                 <M_YN>" + nulltoString(gridFS03Tab05Wonga1[i, 13].Value) + "</M_YN> \n ";
                        mgFsData04 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab05Wonga1[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData04 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab05Wonga1[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData04 += "             </record> \n ";
                    }
                    mgFsData04 += "    </dataset> \n ";
                    mgFsData04 += "</root> \n ";

                    mgFsCompreeData04 = rstCompressStringWithBase64(escapeRecordValues(mgFsData04));
                }

                String mgFsData05 = "";
                String mgFsCompreeData05 = "";

                // Fifth payload of period 3 comes from gridFS03Tab06Wonga2.
                int count05 = gridFS03Tab06Wonga2.Rows.Count;

                if (count05 > 0)
                {
                    mgFsData05 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData05 += "<root> \n ";
                    mgFsData05 += "    <params/> \n ";
                    mgFsData05 += "    <dataset id='input'> \n ";
                    mgFsData05 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData05 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    for (int i = 2; i < count05; i++)
                    {
                        mgFsData05 += "             <record> \n ";
                        mgFsData05 += "                 <RPT_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData05 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData05 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData05 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData05 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab06Wonga2[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData05 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab06Wonga2[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData05 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData05 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab06Wonga2[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData05 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData05 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab06Wonga2[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData05 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab06Wonga2[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData05 += "                 <M_YN>" + nulltoString(gridFS03Tab06Wonga2[i, 13].Value) + "</M_YN> \n ";
                        mgFsData05 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab06Wonga2[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData05 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab06Wonga2[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData05 += "             </record> \n ";
                    }
                    mgFsData05 += "    </dataset> \n ";
                    mgFsData05 += "</root> \n ";

                    // The escaped and compressed text becomes the fifth payload argument.
                    mgFsCompreeData05 = rstCompressStringWithBase64(escapeRecordValues(mgFsData05));
                }

                String mgFsData06 = "";
                String mgFsCompreeData06 = "";

                // Sixth payload of period 3 comes from gridFS03Tab07Wonga3.
                int count06 = gridFS03Tab07Wonga3.Rows.Count;

                if (count06 > 0)
                {
                    mgFsData06 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData06 += "<root> \n ";
                    mgFsData06 += "    <params/> \n ";
                    mgFsData06 += "    <dataset id='input'> \n ";
                    mgFsData06 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData06 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    // The first two rows of this grid are not sent, as in every other grid.
                    for (int i = 2; i < count06; i++)
                    {
                        mgFsData06 += "             <record> \n ";
                        mgFsData06 += "                 <RPT_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData06 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData06 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData06 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData06 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab07Wonga3[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData06 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab07Wonga3[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData06 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData06 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab07Wonga3[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData06 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData06 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab07Wonga3[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData06 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab07Wonga3[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData06 += "                 <M_YN>" + nulltoString(gridFS03Tab07Wonga3[i, 13].Value) + "</M_YN> \n ";
                        mgFsData06 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab07Wonga3[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData06 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab07Wonga3[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData06 += "             </record> \n ";
                    }
                    mgFsData06 += "    </dataset> \n ";
                    mgFsData06 += "</root> \n ";

                    mgFsCompreeData06 = rstCompressStringWithBase64(escapeRecordValues(mgFsData06));
                }

                String mgFsData07 = "";
                String mgFsCompreeData07 = "";

                // Seventh payload of period 3 comes from gridFS03Tab08Jabon and is the last one
                // built before the period-3 submit call.
                int count07 = gridFS03Tab08Jabon.Rows.Count;

                if (count07 > 0)
                {
                    mgFsData07 += "<?xml version='1.0' encoding='euc-kr'?> \n ";
                    mgFsData07 += "<root> \n ";
                    mgFsData07 += "    <params/> \n ";
                    mgFsData07 += "    <dataset id='input'> \n ";
                    mgFsData07 += "        <colinfo id='RPT_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='DZ_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='NOM_DZ_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='LEFT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='RIGHT_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_PACC_CD' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='NOM_MG_ACC_NM' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MG_ACC_VAL' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='M_YN' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='MAPP_YN' size='255' type='STRING'/> \n ";
                    mgFsData07 += "        <colinfo id='USER_MAPP_YN' size='255' type='STRING'/> \n ";

                    for (int i = 2; i < count07; i++)
                    {
                        mgFsData07 += "             <record> \n ";
                        mgFsData07 += "                 <RPT_CD>" + nulltoString(gridFS03Tab08Jabon[i, 1].Value) + "</RPT_CD> \n ";
                        mgFsData07 += "                 <DZ_ACC_CD>" + nulltoString(gridFS03Tab08Jabon[i, 7].Value) + "</DZ_ACC_CD> \n ";
                        mgFsData07 += "                 <DZ_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 8].Value) + "</DZ_ACC_NM> \n ";
                        mgFsData07 += "                 <NOM_DZ_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 9].Value) + "</NOM_DZ_ACC_NM> \n ";
                        mgFsData07 += "                 <LEFT_VAL>" + nulltoString(gridFS03Tab08Jabon[i, 5].Value).Replace(",", "") + "</LEFT_VAL> \n ";
                        mgFsData07 += "                 <RIGHT_VAL>" + nulltoString(gridFS03Tab08Jabon[i, 6].Value).Replace(",", "") + "</RIGHT_VAL> \n ";
                        mgFsData07 += "                 <MG_ACC_CD>" + nulltoString(gridFS03Tab08Jabon[i, 2].Value) + "</MG_ACC_CD> \n ";
                        mgFsData07 += "                 <MG_PACC_CD>" + nulltoString(gridFS03Tab08Jabon[i, 10].Value) + "</MG_PACC_CD> \n ";
                        mgFsData07 += "                 <MG_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 3].Value) + "</MG_ACC_NM> \n ";
                        mgFsData07 += "                 <NOM_MG_ACC_NM>" + nulltoString(gridFS03Tab08Jabon[i, 11].Value) + "</NOM_MG_ACC_NM> \n ";
                        mgFsData07 += "                 <MG_ACC_VAL>" + nulltoString(gridFS03Tab08Jabon[i, 12].Value) + "</MG_ACC_VAL> \n ";
                        mgFsData07 += "                 <M_YN>" + nulltoString(gridFS03Tab08Jabon[i, 13].Value) + "</M_YN> \n ";
                        mgFsData07 += "                 <MAPP_YN>" + nulltoString(gridFS03Tab08Jabon[i, 14].Value) + "</MAPP_YN> \n ";
                        mgFsData07 += "                 <USER_MAPP_YN>" + nulltoString(gridFS03Tab08Jabon[i, 15].Value) + "</USER_MAPP_YN> \n ";

                        mgFsData07 += "             </record> \n ";
                    }
                    mgFsData07 += "    </dataset> \n ";
                    mgFsData07 += "</root> \n ";

                    // After this compression all seven period-3 payloads are ready, and nothing
                    // else is read from the grids before submitFsData runs.
                    mgFsCompreeData07 = rstCompressStringWithBase64(escapeRecordValues(mgFsData07));
                }

                // The third section has the same layout of prefix, " | " and trimmed reply. The
                // trailing 3 is the period argument passed to submitFsData.
                returnVal += nulltoString(gridFS01Tab01Info[1, 1].Value).Replace("-", "") + " | "
                   + submitFsData(mgFsCompreeData01, mgFsCompreeData02, mgFsCompreeData03
                       , mgFsCompreeData04, mgFsCompreeData05, mgFsCompreeData06
                       , mgFsCompreeData07, 3).Trim();

            }

            // This last "#" means the returned text always ends with "#" and always holds the
            // three separators appended here. A "#" inside a cell value or a reply would add more.
            returnVal += "#";

            // returnVal is returned as built. An empty section is the only sign to the caller that
            // a period was skipped.
            return returnVal;
        }
    }
}

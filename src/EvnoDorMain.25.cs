/*
 * Reads up to four ERS files named on the form, each opened with its own password, and builds text
 * from each one. Only if at least one file has a path and none fails does it check the
 * purchase-sales ledger Excel file. It then passes each file's text, with the Excel result,
 * through vatExecDataDzIplus and hands the four results to SettSubmitVatInfoData. The four file
 * blocks differ only in their controls and target variables. bErsFailed gathers failures across
 * all four, and bErsErrIs gates the Excel step and then the final step in turn.
 */
using System;
using System.Runtime;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Security.Permissions;
using System.Net.Json;

namespace IxraLia
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Work is reported only through message boxes and the SettSubmitVatInfoData call. If no
        /// ERS path is filled in, bErsErrIs keeps its initial false, so neither the Excel check nor
        /// the final step runs and no message appears.
        /// </summary>
        private string parseDzVatData()
        {
            //
            //	엑셀파일의 정보와 비밀번호를 이용하여	
            //	ERS1~4파일의 정보를 복호화한후 부가세신고서
            //	SG객체에 해당정보를 넣는다.
            //

            string rstVal = "";
            string vErsStr1 = "";
            string decData1 = "";
            string decData2 = "";
            string decData3 = "";
            string decData4 = "";
            // bErsErrIs means the current step succeeded. It starts false, so a form with no ERS
            // paths proceeds nowhere.
            bool bErsErrIs = false;
            bool bIsNormalData = false;
            // bErsFailed is sticky: once any file fails, it stays true for the rest of the method.
            bool bErsFailed = false;
            // Used only in the normal-data branch, to turn the raw file bytes into text.
            Encoding enc = Encoding.GetEncoding(51949);//한국어

            //# ERS1 파일의 경로가 존재하면
            if (this.txtDzIplusVat01Ers1FileFullPath.Text != "")
            {
                // #0) ERS1 파일이 정상적이라면 특정문자열을 반환해준다.
                vErsStr1 = this.decryptProcessErsfile(this.txtDzIplusVat01Ers1FileFullPath.Text, this.txtDzIplusVat01Ers1Pwd01.Text).Trim();
                // Reset for every file that has a path, so after the four blocks this flag
                // reflects only the last file with a path. Any file's failure is also kept in
                // bErsFailed, which stops the ledger step.
                bErsErrIs = true;
                bIsNormalData = false;
                // decryptProcessErsfile returns either file content or one of three fixed marker
                // strings. This marker selects reading the file as-is instead of decompressing the
                // returned text.
                if (vErsStr1 == "eJzLL8pMz8xLzMnPBgAXKAQw")
                {
                    bErsErrIs = true;
                    bIsNormalData = true;
                }
                // Password-mismatch marker: shows the file name with the message and marks this
                // file as failed.
                if (vErsStr1 == "eJwrL8rPSy9ILC4uzy9KAQAnqQWh")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers1FileName.Text + " 의 비밀번호가 잘못되었습니다.");
                    bErsErrIs = false;
                }
                // Unknown-error marker: handled the same way as a wrong password, with a different
                // message.
                if (vErsStr1 == "eJwrzcvOyy/PSy0qyi8CACICBTs=")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers1FileName.Text + " 에서 알수 없는 오류가 발생하였습니다.");
                    bErsErrIs = false;
                }
                // Example: if file 1 fails and file 2 succeeds, bErsErrIs ends true but bErsFailed
                // stays true. The check after the four blocks then still stops the Excel step.
                bErsFailed |= !bErsErrIs;
                if (bErsErrIs == true)
                {
                    // #1データブロック(데이타블록)파일 처리
                    if (bIsNormalData)
                    {
                        // Normal-data case: the whole file is read into one buffer sized to its
                        // length and decoded with the Korean encoding, ignoring the decrypted
                        // text.
                        FileStream fsZip = new FileStream(this.txtDzIplusVat01Ers1FileFullPath.Text, FileMode.Open, FileAccess.Read);
                        byte[] fsZipByte = new byte[fsZip.Length];
                        fsZip.Read(fsZipByte, 0, fsZipByte.Length);

                        fsZip.Close();
                        decData1 = enc.GetString(fsZipByte);
                    }
                    else
                    {
                        // Any returned string other than the three markers is taken as Base64
                        // compressed text and expanded here.
                        decData1 = this.rstDecompressStringWithBase64(vErsStr1);
                    }
                }
            }
            // Same steps as the first file, using the second file's path, password and name
            // controls, and filling decData2.
            if (this.txtDzIplusVat01Ers2FileFullPath.Text != "")
            {
                string vErsStr2 = this.decryptProcessErsfile(this.txtDzIplusVat01Ers2FileFullPath.Text, this.txtDzIplusVat01Ers2Pwd02.Text).Trim();
                bErsErrIs = true;
                bIsNormalData = false;
                if (vErsStr2 == "eJzLL8pMz8xLzMnPBgAXKAQw")
                {
                    bErsErrIs = true;
                    bIsNormalData = true;
                }
                if (vErsStr2 == "eJwrL8rPSy9ILC4uzy9KAQAnqQWh")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers2FileName.Text + " 의 비밀번호가 잘못되었습니다.");
                    bErsErrIs = false;
                }
                if (vErsStr2 == "eJwrzcvOyy/PSy0qyi8CACICBTs=")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers2FileName.Text + " 에서 알수 없는 오류가 발생하였습니다.");
                    bErsErrIs = false;
                }
                bErsFailed |= !bErsErrIs;
                if (bErsErrIs == true)
                {
                    // #1データブロック(데이타블록)파일 처리
                    if (bIsNormalData)
                    {
                        FileStream fsZip = new FileStream(this.txtDzIplusVat01Ers2FileFullPath.Text, FileMode.Open, FileAccess.Read);
                        byte[] fsZipByte = new byte[fsZip.Length];
                        fsZip.Read(fsZipByte, 0, fsZipByte.Length);

                        fsZip.Close();
                        decData2 = enc.GetString(fsZipByte);
                    }
                    else
                    {
                        decData2 = this.rstDecompressStringWithBase64(vErsStr2);
                    }
                }
            }
            // Same steps for the third file, filling decData3.
            if (this.txtDzIplusVat01Ers3FileFullPath.Text != "")
            {
                string vErsStr3 = this.decryptProcessErsfile(this.txtDzIplusVat01Ers3FileFullPath.Text, this.txtDzIplusVat01Ers3Pwd03.Text).Trim();
                bErsErrIs = true;
                bIsNormalData = false;

                if (vErsStr3 == "eJzLL8pMz8xLzMnPBgAXKAQw")
                {
                    bErsErrIs = true;
                    bIsNormalData = true;
                }

                if (vErsStr3 == "eJwrL8rPSy9ILC4uzy9KAQAnqQWh")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers3FileName.Text + " 의 비밀번호가 잘못되었습니다.");
                    bErsErrIs = false;
                }
                if (vErsStr3 == "eJwrzcvOyy/PSy0qyi8CACICBTs=")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers3FileName.Text + " 에서 알수 없는 오류가 발생하였습니다.");
                    bErsErrIs = false;
                }
                bErsFailed |= !bErsErrIs;
                if (bErsErrIs == true)
                {
                    // #1データブロック(데이타블록)파일 처리
                    if (bIsNormalData)
                    {
                        FileStream fsZip = new FileStream(this.txtDzIplusVat01Ers3FileFullPath.Text, FileMode.Open, FileAccess.Read);
                        byte[] fsZipByte = new byte[fsZip.Length];
                        fsZip.Read(fsZipByte, 0, fsZipByte.Length);

                        fsZip.Close();
                        decData3 = enc.GetString(fsZipByte);
                    }
                    else
                    {
                        decData3 = this.rstDecompressStringWithBase64(vErsStr3);
                    }
                }
            }
            // Same steps for the fourth file, filling decData4.
            if (this.txtDzIplusVat01Ers4FileFullPath.Text != "")
            {
                string vErsStr4 = this.decryptProcessErsfile(this.txtDzIplusVat01Ers4FileFullPath.Text, this.txtDzIplusVat01Ers4Pwd04.Text).Trim();
                bErsErrIs = true;
                bIsNormalData = false;

                if (vErsStr4 == "eJzLL8pMz8xLzMnPBgAXKAQw")
                {
                    bErsErrIs = true;
                    bIsNormalData = true;
                }

                if (vErsStr4 == "eJwrL8rPSy9ILC4uzy9KAQAnqQWh")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers4FileName.Text + " 의 비밀번호가 잘못되었습니다.");
                    bErsErrIs = false;
                }
                if (vErsStr4 == "eJwrzcvOyy/PSy0qyi8CACICBTs=")
                {
                    MessageBox.Show(this.txtDzIplusVat01Ers4FileName.Text + " 에서 알수 없는 오류가 발생하였습니다.");
                    bErsErrIs = false;
                }
                bErsFailed |= !bErsErrIs;
                if (bErsErrIs == true)
                {
                    // #1データブロック(데이타블록)파일 처리
                    if (bIsNormalData)
                    {
                        FileStream fsZip = new FileStream(this.txtDzIplusVat01Ers4FileFullPath.Text, FileMode.Open, FileAccess.Read);
                        byte[] fsZipByte = new byte[fsZip.Length];
                        fsZip.Read(fsZipByte, 0, fsZipByte.Length);

                        fsZip.Close();
                        decData4 = enc.GetString(fsZipByte);
                    }
                    else
                    {
                        decData4 = this.rstDecompressStringWithBase64(vErsStr4);
                    }
                }
            }
            // By this point bErsErrIs reflects only the last file with a path. This line carries
            // any earlier failure into the flag that gates the Excel step.
            if (bErsFailed) bErsErrIs = false;
            string ExcelStr = "";
            if (bErsErrIs == true)
            {
                //엑셀파일의 여부/ 비밀번호 정확성/ 파일명 확인하여 
                //엑셀파일의 풀네임을 리턴 받는다.
                if (this.txtDzIplusVat01ExcelFileFullPath.Text != "")
                {
                    // The returned string serves two roles: it is checked for the error marker,
                    // and on success every vatExecDataDzIplus call receives it.
                    ExcelStr = this.saveAsExcelFile(this.txtDzIplusVatExcelPwd01.Text, this.txtDzIplusVat01ExcelFileFullPath.Text);
                    int rindex = ExcelStr.IndexOf("EXCELERROR");
                    bErsErrIs = true;
                    if (rindex > 0)
                    {
                        MessageBox.Show("매입매출장 엑셀 파일의 암호가 올바르지 않습니다.");
                        // The second box shows the full returned text, so the user sees the error
                        // detail after the general message.
                        MessageBox.Show(ExcelStr);
                        bErsErrIs = false;
                    }
                }
                else
                {
                    // Without an Excel path, the final step is skipped even when every ERS file
                    // succeeded.
                    MessageBox.Show("매입매출장 파일의 을 첨부해주세요.");
                    bErsErrIs = false;
                }
            }
            // 이투이플러스 파일추가	
            if (bErsErrIs == true)
            {
                string value2 = "";
                string value3 = "";
                string value4 = "";
                string value5 = "";

                // A file with no path leaves its decData empty. Its slot then passes an empty
                // string rather than calling vatExecDataDzIplus.
                if (decData1 != "")
                {
                    value2 = this.vatExecDataDzIplus(decData1, ExcelStr);
                }
                if (decData2 != "")
                {
                    value3 = this.vatExecDataDzIplus(decData2, ExcelStr);
                }
                if (decData3 != "")
                {
                    value4 = this.vatExecDataDzIplus(decData3, ExcelStr);
                }
                if (decData4 != "")
                {
                    value5 = this.vatExecDataDzIplus(decData4, ExcelStr);
                }
                // Arguments keep file order: the result for file 1 comes first and the result for
                // file 4 last, with empty strings for skipped files.
                this.SettSubmitVatInfoData(value2, value3, value4, value5);
            }
            // rstVal is never assigned after its declaration, so callers always get an empty
            // string whatever happened above.
            return rstVal;
        }
    }
}

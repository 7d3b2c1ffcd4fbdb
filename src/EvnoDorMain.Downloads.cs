/*
 * Offers form, sample and helper program files from the server's /conv/down/ folder, and opens the
 * remote support page. Each download handler passes a fixed file name to downloadFromServer, which
 * asks where to save, fetches baseURL + "/conv/down/" + name, and reports the saved path or the
 * error.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// 양식·샘플과 인증확인 프로그램 내려받기, 원격지원. 내려받는 파일은 회사 서버의 /conv/down/ 아래에 있다.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        // 1단계에서 고른 자료 구분(재무제표/부가세)의 기타 회계프로그램 양식
        private void btnETCErpExcelDownload_Click(object sender, EventArgs e)
        {
            // The choice follows radVat at click time. When it is checked the VAT form is offered;
            // otherwise the financial statement form is.
            this.downloadFromServer(this.radVat.Checked ? "EtcErpVatForm.xls" : "EtcErpFsForm.xls");
        }

        private void btnDownLoadEtcERPFS_Click(object sender, EventArgs e)
        {
            this.downloadFromServer("EtcErpFsForm.xls");
        }

        private void btnDownLoadEtcERPVAT_Click(object sender, EventArgs e)
        {
            this.downloadFromServer("EtcErpVatForm.xls");
        }

        private void lnkEtcErpExcelDownload_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.downloadFromServer("EtcErpFsForm.xls");
        }

        private void lnkEtcErpExcelSample_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.downloadFromServer("EtcErpFsSample.xls");
        }

        // 회계프로그램 미사용 엑셀(lnkUseMCGExcelDownload)도 같은 양식으로 읽는다 (parseMCGExcelFsData → fsExecDataMCGExcel)
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.downloadFromServer("EtcErpFsForm.xls");
        }

        private void lnkUseQUARENEXExcelSample_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.downloadFromServer("EtcErpFsSample.xls");
        }

        private void btnDowloadCertWin_Click(object sender, EventArgs e)
        {
            this.downloadFromServer("BizQCertWin.exe");
        }

        // 원격지원 서비스의 페이지를 사용자의 브라우저로 연다
        private void btnRemoteSupport_Click(object sender, EventArgs e)
        {
            // The page opens through frmDownloadInfotechLib.OpenWebPage, outside this form.
            frmDownloadInfotechLib.OpenWebPage(this.baseURL + "/conv/common/BizQRemoteSupport.jsp");
        }

        /// <summary>
        /// 저장할 곳을 물은 뒤 서버의 파일을 내려받아 저장한다.
        /// </summary>
        private void downloadFromServer(string fileName)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = fileName;
            // The filter keeps only the file's own extension. For "EtcErpFsForm.xls" it becomes
            // "(*.xls)|*.xls".
            saveFileDialog.Filter = "(*" + Path.GetExtension(fileName) + ")|*" + Path.GetExtension(fileName);
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                // Cancelling the dialog ends here, so no request is made.
                return;
            }
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    // The user may rename the file in the dialog, but the server path still uses
                    // the original fileName.
                    webClient.DownloadFile(this.baseURL + "/conv/down/" + fileName, saveFileDialog.FileName);
                }
                MessageBox.Show("파일을 저장했습니다.\n" + saveFileDialog.FileName);
            }
            catch (WebException ex)
            {
                // Only WebException is caught here; other exceptions from the download leave this
                // method.
                MessageBox.Show("파일을 내려받지 못했습니다. 잠시 후 다시 시도해주세요.\n" + ex.Message);
            }
        }
    }
}

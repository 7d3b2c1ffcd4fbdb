/*
 * Gathers the registration choices, names and numbers entered on the form, runs each value through
 * rstCompressStringWithBase64, and posts them together as multipart form data to the insert page
 * under baseURL, then reads the reply body and closes the response.
 */
using System.Collections.Generic;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Net;
using zlib;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        #region 사용자 함수  :  submitRegInfo
        private void submitRegInfo()
        {
            // Each of these starting values survives only when no matching radio is checked; the
            // business numbers, name and manager number are always overwritten below.
            string registerType = "1";
            string packageName  = "2";
            string reportType   = "3";
                       
            string sBizNo   = "4";
            string cpaBizNo = "5";
            string cpaName  = "6";
            string cpaManNo = "7";
            
            // Within each choice the checks run in order, so if more than one radio is checked the
            // later one decides the value.
            if (radCpa.Checked)
                registerType = "A";
            if (radCorp.Checked)
                registerType = "C";


            packageName = txtEtcErpName.Text;

            if (radFs.Checked)
                reportType = "A";
            if (radVat.Checked)
                reportType = "B";

            // If radCrPr is checked but neither sub-radio is, reportType keeps whatever value it
            // already had.
            if (radCrPr.Checked)
            {
                if (radCorpGbnBub.Checked)
                    reportType = "C";
                if (radCorpGbnPer.Checked)
                    reportType = "P";
            }

            if (radWo.Checked)
                reportType = "W";


            // Each number is joined from three text boxes with no separator, so "123", "45" and
            // "67890" give "1234567890".
            sBizNo = txtCorpBizNo1.Text + txtCorpBizNo2.Text + txtCorpBizNo3.Text;

            cpaBizNo = txtCpaIBizNo1.Text + txtCpaIBizNo2.Text + txtCpaIBizNo3.Text;

            cpaName = txtCpaNm.Text;

            cpaManNo = txtCpaIManNo1.Text + txtCpaIManNo2.Text + txtCpaIManNo3.Text;

            // Each encoded value is sent under the same key as its variable name.
            Dictionary<string, object> postData = new Dictionary<string, object>();
            postData.Add("registerType", rstCompressStringWithBase64(registerType));
            postData.Add("packageName", rstCompressStringWithBase64(packageName));
            postData.Add("reportType", rstCompressStringWithBase64(reportType));
            postData.Add("sBizNo", rstCompressStringWithBase64(sBizNo));
            postData.Add("cpaBizNo", rstCompressStringWithBase64(cpaBizNo));
            postData.Add("cpaName", rstCompressStringWithBase64(cpaName));
            postData.Add("cpaManNo", rstCompressStringWithBase64(cpaManNo));

            string url = baseURL + "/conv/common/Cc_ETCERP_Insert.jsp";
            string filePath = "Someone";

            HttpWebResponse response;
            response = MultipartFormDataPost(url, filePath, postData);

            // The reply body is read in full before the response is closed.
            StreamReader stream = new StreamReader(response.GetResponseStream());
            string receiveData = stream.ReadToEnd();

            response.Close();
        }
        #endregion

    }
}

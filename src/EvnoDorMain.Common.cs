using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace IxraLia
{
    public partial class EvnoDorMain : Form
    {
        #region 통신 / 공통 함수

        /// <summary>
        /// 변환서버로 multipart/form-data 를 POST 한다. 본문은 frmShowMappCh 의 것을 그대로 쓴다.
        /// </summary>
        private HttpWebResponse MultipartFormDataPost(string postUrl, string userAgent, Dictionary<string, object> postParameters)
        {
            return frmShowMappCh.MultipartFormDataPost(postUrl, userAgent, postParameters);
        }

        /// <summary>
        /// EUC-KR 글자를 zlib(level 3)로 압축해 Base64 로 만든다 (frmShowMappCh 의 것).
        /// </summary>
        private string rstCompressStringWithBase64(string inFile)
        {
            return frmShowMappCh.rstCompressStringWithBase64(inFile);
        }

        /// <summary>
        /// rstCompressStringWithBase64 의 역 : Base64 → zlib 풀기 → EUC-KR 글자 (frmShowMappCh 의 것).
        /// </summary>
        private string rstDecompressStringWithBase64(string inFile)
        {
            return frmShowMappCh.rstDecompressStringWithBase64(inFile);
        }

        /// <summary>
        /// 그리드 셀 값을 글자로 바꾼다. null 이면 "" 이고, 결과는 결코 null 이 아니다.
        /// </summary>
        private string nulltoString(object value)
        {
            return Convert.ToString(value) ?? "";
        }

        /// <summary>
        /// 스크래핑 호출 사이에 ms 밀리초 쉰다. 쉬는 동안에도 화면은 그려진다.
        /// </summary>
        private void Delay(int ms)
        {
            DateTime endTime = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < endTime)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// 진행막대 가운데에 "N%" 를 그린다.
        /// </summary>
        private void SetProgressBarText(ProgressBar progressBar, Color textColor, Font textFont, int percent)
        {
            string text = percent.ToString() + "%";

            progressBar.Refresh();
            using (Graphics g = progressBar.CreateGraphics())
            using (Brush brush = new SolidBrush(textColor))
            {
                SizeF textSize = g.MeasureString(text, textFont);
                g.DrawString(text, textFont, brush, (progressBar.Width - textSize.Width) / 2, (progressBar.Height - textSize.Height) / 2);
            }
        }

        /// <summary>
        /// parent 요소 아래에 &lt;name&gt;value&lt;/name&gt; 을 붙인다 (Program.pgm 의 것).
        /// </summary>
        private void AddXmlNode(XmlDocument doc, string parent, string name, string value)
        {
            Program.pgm.AddXmlNode(doc, parent, name, value);
        }

        /// <summary>
        /// LoadXml 이 읽을 수 있는 XML 글자로 정리한다 (Program.pgm 의 것).
        /// </summary>
        private string FormatXml(string xml)
        {
            return Program.pgm.FormatXml(xml);
        }

        #endregion
    }
}

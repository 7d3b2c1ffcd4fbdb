/*
 * Queries a server for registration results, filtered by business number, company name, data kind,
 * status and date range, and shows them in a SourceGrid table. On Load the grid gets only a header
 * row. The search button first requires a number or a name. Each filter value is then EUC-KR
 * encoded, zlib-deflated and Base64'd, and posted as multipart form data to baseURL plus a fixed
 * path. The reply is Base64-decoded, inflated and parsed as XML, and its records are rebuilt into
 * grid rows below the same header, which is built in two places, so column titles must be changed
 * in both.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Xml;
using System.Security.Cryptography;

using System.Text;
using System.Runtime.InteropServices;
using SourceGrid.Cells.Views;
using SourceGrid.Cells;
using SourceGrid.Cells.Controllers;
using System.Drawing;


namespace IxraLia
{
	/// <summary>
	/// Holds no state between searches except the grid contents and the baseURL given at
	/// construction.
	/// </summary>
	public class frmShowREGResult : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer container, released in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblShowRegSubmitResult;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.DateTimePicker dtPStartedDT;
		private System.Windows.Forms.DateTimePicker dtPEndedDT;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtBizNm;
		private System.Windows.Forms.ComboBox cmbDataGbn;
		private System.Windows.Forms.ComboBox cmbRegStatus;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblCorpBizNoHd;
		private System.Windows.Forms.Label lblCorpNmHd;
		private System.Windows.Forms.Button btnSubmitRequest;
		public System.Windows.Forms.TextBox txtBizNo;
		private SourceGrid.Grid grdResultSearchResult;
		private System.Windows.Forms.Button button1;

		#region Designer
		#region For Multipart Form Data Post
		/// <summary>
		/// UTF-8 for every multipart header and text value; the values sent here are Base64 text,
		/// so they come out as plain ASCII bytes.
		/// </summary>
		private static readonly System.Text.Encoding encoding = System.Text.Encoding.UTF8;

		/// <summary>
		/// Builds the body around a fresh boundary and posts it; the boundary is ten dashes plus
		/// the GUID in "N" form (32 hex digits), so it will not clash with Base64 payload text.
		/// </summary>
		public static HttpWebResponse MultipartFormDataPost(string postUrl, string userAgent, Dictionary<string, object> postParameters)
		{
			string formDataBoundary = String.Format("----------{0:N}", Guid.NewGuid());
			string contentType = "multipart/form-data; boundary=" + formDataBoundary;

			byte[] formData = GetMultipartFormData(postParameters, formDataBoundary);

			return PostForm(postUrl, userAgent, contentType, formData);
		}

		/// <summary>
		/// Sends an already built body; the caller must read and close the returned response.
		/// </summary>
		private static HttpWebResponse PostForm(string postUrl, string userAgent, string contentType, byte[] formData)
		{
			// For a URL whose scheme is not http or https the cast yields null, which is turned
			// into an explicit exception below.
			HttpWebRequest request = WebRequest.Create(postUrl) as HttpWebRequest;

			if (request == null)
			{
				throw new NullReferenceException("request is not a http request");
			}

			// Add these, as we're doing a POST
			request.Method = "POST";
			request.ContentType = contentType;
			request.UserAgent = userAgent;
			// A new, empty cookie container per request means no cookies carry over from one
			// search to the next.
			request.CookieContainer = new CookieContainer();

			// We need to count how many bytes we're sending.
			request.ContentLength = formData.Length;
			// ContentLength is assigned first because it must be known before the request stream
			// is opened.
			using (Stream requestStream = request.GetRequestStream())
			{
				// Push it out there
				requestStream.Write(formData, 0, formData.Length);
				requestStream.Close();
			}

			// GetResponse throws a WebException on error status codes; the click handler catches
			// it.
			return request.GetResponse() as HttpWebResponse;
		}

		/// <summary>
		/// Writes each parameter as one part, with CRLF before every part except the first, then
		/// the closing boundary. For text values "a"="1" and "b"="2" with boundary B the body is
		/// "--B\r\nContent-Disposition: form-data;
		/// name=\"a\"\r\n\r\n1\r\n--B\r\n...name=\"b\"\r\n\r\n2\r\n--B--\r\n".
		/// </summary>
		private static byte[] GetMultipartFormData(Dictionary<string, object> postParameters, string boundary)
		{
			Stream formDataStream = new MemoryStream();
			bool needsCLRF = false;

			foreach (var param in postParameters)
			{
				// Skip it on the first parameter, add it to subsequent parameters.
				if (needsCLRF)
					formDataStream.Write(encoding.GetBytes("\r\n"), 0, encoding.GetByteCount("\r\n"));

				needsCLRF = true;

				// File parts write their header, then the raw bytes, with no string conversion. A
				// null FileName falls back to the key and a null ContentType to
				// application/octet-stream.
				if (param.Value is FileParameter)
				{
					FileParameter fileToUpload = (FileParameter)param.Value;

					// Add just the first part of this param, since we will write the file data directly to the Stream
					string header = string.Format("--{0}\r\nContent-Disposition: form-data; name=\"{1}\"; filename=\"{2}\";\r\nContent-Type: {3}\r\n\r\n",
						boundary,
						param.Key,
						fileToUpload.FileName ?? param.Key,
						fileToUpload.ContentType ?? "application/octet-stream");

					formDataStream.Write(encoding.GetBytes(header), 0, encoding.GetByteCount(header));

					// Write the file data directly to the Stream, rather than serializing it to a string.
					formDataStream.Write(fileToUpload.File, 0, fileToUpload.File.Length);
				}
				else
				{
					// Non-file values go through string.Format, so a null value becomes an empty
					// body.
					string postData = string.Format("--{0}\r\nContent-Disposition: form-data; name=\"{1}\"\r\n\r\n{2}",
						boundary,
						param.Key,
						param.Value);
					formDataStream.Write(encoding.GetBytes(postData), 0, encoding.GetByteCount(postData));
				}
			}

			// Add the end of the request.  Start with a newline
			string footer = "\r\n--" + boundary + "--\r\n";
			formDataStream.Write(encoding.GetBytes(footer), 0, encoding.GetByteCount(footer));

			// Dump the Stream into a byte[]
			formDataStream.Position = 0;
			// The stream is rewound and copied out whole; for a MemoryStream one Read returns
			// every byte.
			byte[] formData = new byte[formDataStream.Length];
			formDataStream.Read(formData, 0, formData.Length);
			formDataStream.Close();

			return formData;
		}

		#endregion
		#endregion

		#region User

		/// <summary>
		/// Prefix for the post URL; with the parameterless constructor it stays empty and the URL
		/// is only the relative path.
		/// </summary>
		private String baseURL = "";
		public frmShowREGResult()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		/// <summary>
		/// Stores the server prefix before the controls are created; searches use it later.
		/// </summary>
		public frmShowREGResult(String baseURL)
		{
			this.baseURL = baseURL;
			InitializeComponent();
		}

		/// <summary>
		/// Shows the empty header row before any search has run.
		/// </summary>
		private void frmShowREGResult_Load(object sender, EventArgs e)
		{
			dataGridInit();
		}

		/// <summary>
		/// Gives the grid one header row of six columns and stretches the columns to the grid
		/// width. showRegAndSubmitResult rebuilds the same header, so the two must stay in step.
		/// </summary>
		private void dataGridInit()
		{
			SourceGrid.Cells.Views.Cell headerView = new SourceGrid.Cells.Views.Cell();
			headerView.BackColor = System.Drawing.Color.SteelBlue;
			headerView.ForeColor = System.Drawing.Color.White;
			headerView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

			SourceGrid.Cells.Views.Cell headerView2 = new SourceGrid.Cells.Views.Cell();
			headerView2.BackColor = System.Drawing.Color.SteelBlue;
			headerView2.ForeColor = System.Drawing.Color.White;
			headerView2.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleLeft;

			SourceGrid.Cells.Views.Cell tableView = new SourceGrid.Cells.Views.Cell();
			tableView.BackColor = this.grdResultSearchResult.BackColor;

			SourceGrid.Cells.Views.Cell xtableView = new SourceGrid.Cells.Views.Cell();
			xtableView.BackColor = this.grdResultSearchResult.BackColor;
			xtableView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;


			int rowHeitht = 35;
			int i = 0;

			this.grdResultSearchResult.Redim(1, 6);
			i = 0;
			this.grdResultSearchResult.Rows[i].Height = rowHeitht;

			this.grdResultSearchResult[i, 0] = new SourceGrid.Cells.Cell("NO");
			this.grdResultSearchResult[i, 0].View = headerView;

			this.grdResultSearchResult[i, 1] = new SourceGrid.Cells.Cell("등록일자");
			this.grdResultSearchResult[i, 1].View = headerView;

			this.grdResultSearchResult[i, 2] = new SourceGrid.Cells.Cell("회사명");
			this.grdResultSearchResult[i, 2].View = headerView;

			this.grdResultSearchResult[i, 3] = new SourceGrid.Cells.Cell("등록자료");
			this.grdResultSearchResult[i, 3].View = headerView;

			this.grdResultSearchResult[i, 4] = new SourceGrid.Cells.Cell("자료년도");
			this.grdResultSearchResult[i, 4].View = headerView;

			this.grdResultSearchResult[i, 5] = new SourceGrid.Cells.Cell("등록상태");
			this.grdResultSearchResult[i, 5].View = headerView;

			this.grdResultSearchResult.MinimumWidth = 50;
			this.grdResultSearchResult.AutoSizeCells();
			this.grdResultSearchResult.AutoStretchColumnsToFitWidth = true;
			this.grdResultSearchResult.Columns.StretchToFit();



		}

		/// <summary>
		/// Lets through only digits and control keys such as Backspace; together with MaxLength 10
		/// this limits typed input to ten digits.
		/// </summary>
		private void txtBizNo_KeyPress(object sender, KeyPressEventArgs e)
		{

			if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
			{
				e.Handled = true;
			}

		}

		/// <summary>
		/// Replacing the key with '\0' drops typed characters, so the combo text changes only by
		/// picking an item. The same holds for the other combo and both date pickers.
		/// </summary>
		private void cmbRegStatus_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.KeyChar = '\0';
		}

		private void cmbDataGbn_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.KeyChar = '\0';
		}

		private void dtPStartedDT_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.KeyChar = '\0';
		}

		private void dtPEndedDT_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.KeyChar = '\0';
		}


		/// <summary>
		/// Trimmed empty values count as missing, and at least one of number or name must be given.
		/// Any exception from the post, the decoding or the XML parsing ends in the same retry
		/// message, and the grid keeps what it showed before.
		/// </summary>
		private void btnSubmitRequest_Click(object sender, EventArgs e)
		{
			if (txtBizNo.Text.Trim().Equals("") && txtBizNm.Text.Trim().Equals(""))
			{
				MessageBox.Show("사업자등록번호와 기업명중 한가지는 반드시 입력이 되어야 합니다.", "입력값 오류");
				return;
			}

			try
			{
				showRegAndSubmitResult();
			}
			catch (Exception)
			{
				MessageBox.Show("잠시후 다시시도해주세요.");
			}

		}

		/// <summary>
		/// Posts the filters and redraws the grid from the reply. Data kind and status are sent as
		/// the displayed Korean item text, not as codes.
		/// </summary>
		private void showRegAndSubmitResult()
		{
			Dictionary<string, object> postParameters = new Dictionary<string, object>();

			postParameters.Add("corpBizNo", rstCompressStringWithBase64(txtBizNo.Text.Trim()));
			postParameters.Add("corpBizNm", rstCompressStringWithBase64(txtBizNm.Text.Trim()));
			postParameters.Add("rptGbn", rstCompressStringWithBase64(cmbDataGbn.Text.Trim()));
			postParameters.Add("status", rstCompressStringWithBase64(cmbRegStatus.Text.Trim()));
			// The pickers show yyyy/MM/dd, so removing the slashes sends eight digits in yyyyMMdd
			// form.
			postParameters.Add("startdt", rstCompressStringWithBase64(dtPStartedDT.Text.Trim().Replace("/", "")));
			postParameters.Add("endtdt", rstCompressStringWithBase64(dtPEndedDT.Text.Trim().Replace("/", "")));
			postParameters.Add("searchCmdStatus", rstCompressStringWithBase64("REGRESULT"));
			postParameters.Add("orgCode", rstCompressStringWithBase64(""));


			string postURL = baseURL + "/conv/FSV10/CcSearchDataResult.jsp";
			string userAgent = "Someone";

			HttpWebResponse webResponse = MultipartFormDataPost(postURL, userAgent, postParameters);
			// The reply body is Base64 text, so the reader's default encoding is enough; the
			// EUC-KR decoding happens after decompression.
			StreamReader responseReader = new StreamReader(webResponse.GetResponseStream());
			string fullResponse = responseReader.ReadToEnd();
			webResponse.Close();





			SourceGrid.Cells.Views.Cell headerView = new SourceGrid.Cells.Views.Cell();
			headerView.BackColor = System.Drawing.Color.SteelBlue;
			headerView.ForeColor = System.Drawing.Color.White;
			headerView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

			SourceGrid.Cells.Views.Cell tableView = new SourceGrid.Cells.Views.Cell();
			tableView.BackColor = this.grdResultSearchResult.BackColor;
			tableView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;

			SourceGrid.Cells.Views.Cell leftView = new SourceGrid.Cells.Views.Cell();
			leftView.BackColor = this.grdResultSearchResult.BackColor;
			leftView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleLeft;

			SourceGrid.Cells.Views.Cell rightView = new SourceGrid.Cells.Views.Cell();
			rightView.BackColor = this.grdResultSearchResult.BackColor;
			rightView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;


			int rowHeitht = 35;
			int i = 0;
			int j = 0;
			regResult[] o_rstlist = null;

			// An empty reply skips parsing and Redim, so the grid still shows the rows of the
			// previous search.
			if (!fullResponse.Equals(""))
			{
				XmlDocument xdoc = new XmlDocument();
				// With no resolver, external DTDs and entities are not fetched. Whitespace is
				// kept, so InnerText values come back untrimmed.
				xdoc.XmlResolver = null;
				xdoc.PreserveWhitespace = true;
				xdoc.LoadXml(rstDecompressStringWithBase64(fullResponse));

				// Each record element under dataset under the root element becomes one row. A
				// record missing any of the seven child elements makes the indexer return null and
				// the InnerText access throw.
				XmlNodeList pNodes = xdoc.SelectNodes("root/dataset/record");

				o_rstlist = new regResult[pNodes.Count];

				j = 0;
				foreach (XmlNode pNode in pNodes)
				{
					o_rstlist[j] = new regResult();
					o_rstlist[j].S_BIZ_NO = pNode["S_BIZ_NO"].InnerText.ToString();
					o_rstlist[j].S_CORP_NM = pNode["S_CORP_NM"].InnerText.ToString();
					o_rstlist[j].S_TRANS_DATE = pNode["S_TRANS_DATE"].InnerText.ToString();
					o_rstlist[j].S_KIND = pNode["S_KIND"].InnerText.ToString();
					o_rstlist[j].S_PERIOD = pNode["S_PERIOD"].InnerText.ToString();
					o_rstlist[j].S_TRANS_SUCC_YN = pNode["S_TRANS_SUCC_YN"].InnerText.ToString();
					o_rstlist[j].S_DATA_PATH_GBN = pNode["S_DATA_PATH_GBN"].InnerText.ToString();
					j++;

				}

				// One header row plus one row per record. FixedRows keeps the header out of the
				// body rows.
				this.grdResultSearchResult.Redim(j + 1, 6);
				this.grdResultSearchResult.FixedRows = 1;
				this.grdResultSearchResult.FixedColumns = 0;
				this.grdResultSearchResult.BorderStyle = BorderStyle.FixedSingle;

				i = 0;
				this.grdResultSearchResult.Rows[i].Height = rowHeitht;
				this.grdResultSearchResult[i, 0] = new SourceGrid.Cells.Cell("NO");
				this.grdResultSearchResult[i, 0].View = headerView;

				this.grdResultSearchResult[i, 1] = new SourceGrid.Cells.Cell("등록일자");
				this.grdResultSearchResult[i, 1].View = headerView;

				this.grdResultSearchResult[i, 2] = new SourceGrid.Cells.Cell("회사명");
				this.grdResultSearchResult[i, 2].View = headerView;

				this.grdResultSearchResult[i, 3] = new SourceGrid.Cells.Cell("등록자료");
				this.grdResultSearchResult[i, 3].View = headerView;

				this.grdResultSearchResult[i, 4] = new SourceGrid.Cells.Cell("자료년도");
				this.grdResultSearchResult[i, 4].View = headerView;

				this.grdResultSearchResult[i, 5] = new SourceGrid.Cells.Cell("등록상태");
				this.grdResultSearchResult[i, 5].View = headerView;


				// i runs from 1 to j; it is both the grid row and the number shown in the NO
				// column.
				for (int k = 0; k < j; k++)
				{
					i = i + 1;
					this.grdResultSearchResult.Rows[i].Height = rowHeitht;
					this.grdResultSearchResult[i, 0] = new SourceGrid.Cells.Cell(i.ToString());
					this.grdResultSearchResult[i, 0].View = tableView;


					string tmpTransDate = "";
					// Values of eight or more characters get slashes after the fourth and sixth
					// characters, so "12345678" becomes "1234/56/78". Shorter values are shown
					// unchanged.
					if (o_rstlist[k].S_TRANS_DATE.ToString().Length > 7)
					{
						tmpTransDate = o_rstlist[k].S_TRANS_DATE.ToString().Substring(0, 4) + "/" + o_rstlist[k].S_TRANS_DATE.ToString().Substring(4, 2) + "/" + o_rstlist[k].S_TRANS_DATE.ToString().Substring(6);
					}
					else
					{
						tmpTransDate = o_rstlist[k].S_TRANS_DATE.ToString();
					}
					this.grdResultSearchResult[i, 1] = new SourceGrid.Cells.Cell(tmpTransDate);
					this.grdResultSearchResult[i, 1].View = tableView;


					this.grdResultSearchResult[i, 2] = new SourceGrid.Cells.Cell(o_rstlist[k].S_CORP_NM.ToString());
					this.grdResultSearchResult[i, 2].View = tableView;

					string tmpRptTitle = "";
					// Maps the kind code to a title; an unlisted code leaves the column blank.
					if (o_rstlist[k].S_KIND.ToString() == "A")
					{
						tmpRptTitle = "재무제표";
					}
					else if (o_rstlist[k].S_KIND.ToString() == "B")
					{

						tmpRptTitle = "부가세";
					}
					else if (o_rstlist[k].S_KIND.ToString() == "C")
					{

						tmpRptTitle = "법인세";
					}
					else if (o_rstlist[k].S_KIND.ToString() == "P")
					{

						tmpRptTitle = "소득세";
					}
					else if (o_rstlist[k].S_KIND.ToString() == "W")
					{

						tmpRptTitle = "원천소득세";
					}
					else if (o_rstlist[k].S_KIND.ToString() == "I")
					{

						tmpRptTitle = "아이빈";
					}

					this.grdResultSearchResult[i, 3] = new SourceGrid.Cells.Cell(tmpRptTitle);
					this.grdResultSearchResult[i, 3].View = tableView;



					string yearOrMonth = "";
					// For kind A, a period longer than five characters is cut to its first four,
					// e.g. "202312" becomes "2023". Listed kinds show the period as is, and
					// unlisted kinds leave it blank.
					if (o_rstlist[k].S_KIND.ToString() == "A")
					{
						if (o_rstlist[k].S_PERIOD.ToString().Length > 5)
						{
							yearOrMonth = o_rstlist[k].S_PERIOD.ToString().Substring(0, 4);
						}
						else
						{
							yearOrMonth = o_rstlist[k].S_PERIOD.ToString();
						}
					}
					else if (o_rstlist[k].S_KIND.ToString() == "B")
					{

						yearOrMonth = o_rstlist[k].S_PERIOD.ToString();
					}
					else if (o_rstlist[k].S_KIND.ToString() == "C")
					{

						yearOrMonth = o_rstlist[k].S_PERIOD.ToString();
					}
					else if (o_rstlist[k].S_KIND.ToString() == "P")
					{

						yearOrMonth = o_rstlist[k].S_PERIOD.ToString();
					}
					else if (o_rstlist[k].S_KIND.ToString() == "W")
					{

						yearOrMonth = o_rstlist[k].S_PERIOD.ToString();
					}
					else if (o_rstlist[k].S_KIND.ToString() == "I")
					{

						yearOrMonth = o_rstlist[k].S_PERIOD.ToString();
					}

					this.grdResultSearchResult[i, 4] = new SourceGrid.Cells.Cell(yearOrMonth);
					this.grdResultSearchResult[i, 4].View = tableView;




					string tmpStatus = "";
					// Y and N become the normal and error labels; any other value is shown raw.
					if (o_rstlist[k].S_TRANS_SUCC_YN.ToString() == "Y")
					{
						tmpStatus = "정상";
					}

					else if (o_rstlist[k].S_TRANS_SUCC_YN.ToString() == "N")
					{
						tmpStatus = "오류";
					}

					else
					{
						tmpStatus = o_rstlist[k].S_TRANS_SUCC_YN.ToString();
					}

					this.grdResultSearchResult[i, 5] = new SourceGrid.Cells.Cell(tmpStatus);
					this.grdResultSearchResult[i, 5].View = tableView;

				}
			}

			// Runs whether or not a reply was parsed, so column widths always refit to the current
			// contents.
			this.grdResultSearchResult.MinimumWidth = 50;
			this.grdResultSearchResult.AutoSizeCells();
			this.grdResultSearchResult.AutoStretchColumnsToFitWidth = true;
			this.grdResultSearchResult.Columns.StretchToFit();
		}

		#endregion User

		#region Designer



		/// <summary>
		/// Turns a text value into EUC-KR bytes (code page 51949), deflates them at level 3 into a
		/// zlib stream and returns it as Base64. Even an empty string yields a non-empty zlib
		/// stream, so empty filters still send a value.
		/// </summary>
		private string rstCompressStringWithBase64(String inFile)
		{

			System.Text.Encoding euckrEncoding = System.Text.Encoding.GetEncoding(51949);
			string content = inFile;

			byte[] y = euckrEncoding.GetBytes(content);


			MemoryStream ms2 = new MemoryStream();
			zlib.ZOutputStream outZStream = new zlib.ZOutputStream(ms2, 3);



			outZStream.Write(y, 0, y.Length);
			// Close must come before ToArray; it flushes the final compressed block and checksum
			// into ms2.
			outZStream.Close();

			return Convert.ToBase64String(ms2.ToArray());
		}

		/// <summary>
		/// Reverses rstCompressStringWithBase64. In this zlib library the constructor without a
		/// level sets the output stream up for inflating, so writing the compressed bytes leaves
		/// the original bytes in ms2. Malformed Base64 throws a FormatException here.
		/// </summary>
		private string rstDecompressStringWithBase64(String inFile)
		{

			System.Text.Encoding euckrEncoding = System.Text.Encoding.GetEncoding(51949);

			byte[] y = Convert.FromBase64String(inFile);

			MemoryStream ms2 = new MemoryStream();
			zlib.ZOutputStream outZStream = new zlib.ZOutputStream(ms2);

			outZStream.Write(y, 0, y.Length);
			outZStream.Close();


			byte[] buffer = ms2.ToArray();

			// Decodes with the same EUC-KR code page the server-side text is expected to use.
			return euckrEncoding.GetString(buffer);
		}




		#endregion Designer






		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases designer components only on an explicit dispose, not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.txtBizNm = new System.Windows.Forms.TextBox();
			this.txtBizNo = new System.Windows.Forms.TextBox();
			this.cmbDataGbn = new System.Windows.Forms.ComboBox();
			this.cmbRegStatus = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblCorpBizNoHd = new System.Windows.Forms.Label();
			this.lblCorpNmHd = new System.Windows.Forms.Label();
			this.dtPEndedDT = new System.Windows.Forms.DateTimePicker();
			this.dtPStartedDT = new System.Windows.Forms.DateTimePicker();
			this.btnSubmitRequest = new System.Windows.Forms.Button();
			this.grdResultSearchResult = new SourceGrid.Grid();
			this.button1 = new System.Windows.Forms.Button();
			this.lblShowRegSubmitResult = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.txtBizNm);
			this.panel1.Controls.Add(this.txtBizNo);
			this.panel1.Controls.Add(this.cmbDataGbn);
			this.panel1.Controls.Add(this.cmbRegStatus);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lblCorpBizNoHd);
			this.panel1.Controls.Add(this.lblCorpNmHd);
			this.panel1.Controls.Add(this.dtPEndedDT);
			this.panel1.Controls.Add(this.dtPStartedDT);
			this.panel1.Location = new System.Drawing.Point(16, 65);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(689, 107);
			this.panel1.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(328, 75);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(14, 12);
			this.label4.TabIndex = 49;
			this.label4.Text = "~";
			// 
			// txtBizNm
			// 
			this.txtBizNm.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.txtBizNm.Location = new System.Drawing.Point(511, 16);
			this.txtBizNm.MaxLength = 50;
			this.txtBizNm.Name = "txtBizNm";
			this.txtBizNm.Size = new System.Drawing.Size(143, 21);
			this.txtBizNm.TabIndex = 48;
			// 
			// txtBizNo
			// 
			this.txtBizNo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.txtBizNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtBizNo.Location = new System.Drawing.Point(180, 13);
			this.txtBizNo.MaxLength = 10;
			this.txtBizNo.Name = "txtBizNo";
			this.txtBizNo.Size = new System.Drawing.Size(135, 21);
			this.txtBizNo.TabIndex = 47;
			this.txtBizNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBizNo_KeyPress);
			// 
			// cmbDataGbn
			// 
			this.cmbDataGbn.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cmbDataGbn.FormattingEnabled = true;
			this.cmbDataGbn.Items.AddRange(new object[] {
            "전체",
            "재무제표",
            "부가세",
            "법인세",
            "소득세",
            "원천소득"});
			this.cmbDataGbn.Location = new System.Drawing.Point(511, 43);
			this.cmbDataGbn.Name = "cmbDataGbn";
			this.cmbDataGbn.Size = new System.Drawing.Size(143, 20);
			this.cmbDataGbn.TabIndex = 46;
			this.cmbDataGbn.Text = "전체";
			this.cmbDataGbn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDataGbn_KeyPress);
			// 
			// cmbRegStatus
			// 
			this.cmbRegStatus.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cmbRegStatus.FormattingEnabled = true;
			this.cmbRegStatus.Items.AddRange(new object[] {
            "전체",
            "정상",
            "오류"});
			this.cmbRegStatus.Location = new System.Drawing.Point(180, 41);
			this.cmbRegStatus.Name = "cmbRegStatus";
			this.cmbRegStatus.Size = new System.Drawing.Size(135, 20);
			this.cmbRegStatus.TabIndex = 45;
			this.cmbRegStatus.Text = "전체";
			this.cmbRegStatus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbRegStatus_KeyPress);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label3.Location = new System.Drawing.Point(355, 39);
			this.label3.Name = "label3";
			this.label3.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.label3.Size = new System.Drawing.Size(150, 24);
			this.label3.TabIndex = 44;
			this.label3.Text = "등록자료";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label2.Location = new System.Drawing.Point(24, 64);
			this.label2.Name = "label2";
			this.label2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.label2.Size = new System.Drawing.Size(150, 24);
			this.label2.TabIndex = 43;
			this.label2.Text = "등록일자";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label1.Location = new System.Drawing.Point(24, 38);
			this.label1.Name = "label1";
			this.label1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.label1.Size = new System.Drawing.Size(150, 24);
			this.label1.TabIndex = 42;
			this.label1.Text = "등록상태";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCorpBizNoHd
			// 
			this.lblCorpBizNoHd.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblCorpBizNoHd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCorpBizNoHd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCorpBizNoHd.Location = new System.Drawing.Point(24, 13);
			this.lblCorpBizNoHd.Name = "lblCorpBizNoHd";
			this.lblCorpBizNoHd.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblCorpBizNoHd.Size = new System.Drawing.Size(150, 24);
			this.lblCorpBizNoHd.TabIndex = 41;
			this.lblCorpBizNoHd.Text = "사업자등록번호";
			this.lblCorpBizNoHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCorpNmHd
			// 
			this.lblCorpNmHd.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblCorpNmHd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCorpNmHd.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblCorpNmHd.Location = new System.Drawing.Point(355, 13);
			this.lblCorpNmHd.Name = "lblCorpNmHd";
			this.lblCorpNmHd.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.lblCorpNmHd.Size = new System.Drawing.Size(150, 24);
			this.lblCorpNmHd.TabIndex = 40;
			this.lblCorpNmHd.Text = "회사명";
			this.lblCorpNmHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtPEndedDT
			// 
			this.dtPEndedDT.CalendarFont = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dtPEndedDT.CustomFormat = "yyyy/MM/dd";
			this.dtPEndedDT.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dtPEndedDT.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtPEndedDT.Location = new System.Drawing.Point(363, 67);
			this.dtPEndedDT.Name = "dtPEndedDT";
			this.dtPEndedDT.Size = new System.Drawing.Size(126, 21);
			this.dtPEndedDT.TabIndex = 3;
			this.dtPEndedDT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtPEndedDT_KeyPress);
			// 
			// dtPStartedDT
			// 
			this.dtPStartedDT.CalendarFont = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dtPStartedDT.CustomFormat = "yyyy/MM/dd";
			this.dtPStartedDT.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.dtPStartedDT.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtPStartedDT.Location = new System.Drawing.Point(183, 67);
			this.dtPStartedDT.Name = "dtPStartedDT";
			this.dtPStartedDT.Size = new System.Drawing.Size(133, 21);
			this.dtPStartedDT.TabIndex = 0;
			this.dtPStartedDT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtPStartedDT_KeyPress);
			// 
			// btnSubmitRequest
			// 
			this.btnSubmitRequest.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnSubmitRequest.Location = new System.Drawing.Point(722, 65);
			this.btnSubmitRequest.Name = "btnSubmitRequest";
			this.btnSubmitRequest.Size = new System.Drawing.Size(155, 105);
			this.btnSubmitRequest.TabIndex = 3;
			this.btnSubmitRequest.Text = "조회";
			this.btnSubmitRequest.UseVisualStyleBackColor = true;
			this.btnSubmitRequest.Click += new System.EventHandler(this.btnSubmitRequest_Click);
			// 
			// grdResultSearchResult
			// 
			this.grdResultSearchResult.EnableSort = true;
			this.grdResultSearchResult.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.grdResultSearchResult.Location = new System.Drawing.Point(19, 228);
			this.grdResultSearchResult.Name = "grdResultSearchResult";
			this.grdResultSearchResult.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
			this.grdResultSearchResult.SelectionMode = SourceGrid.GridSelectionMode.Cell;
			this.grdResultSearchResult.Size = new System.Drawing.Size(857, 311);
			this.grdResultSearchResult.TabIndex = 4;
			this.grdResultSearchResult.TabStop = true;
			this.grdResultSearchResult.ToolTipText = "";
			// 
			// button1
			// 
			this.button1.BackgroundImage = global::IxraLia.Properties.Resources.icon_view;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Location = new System.Drawing.Point(632, 189);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(105, 21);
			this.button1.TabIndex = 5;
			this.button1.Text = "button1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			// 
			// lblShowRegSubmitResult
			// 
			this.lblShowRegSubmitResult.Font = new System.Drawing.Font("돋움체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lblShowRegSubmitResult.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lblShowRegSubmitResult.Image = global::IxraLia.Properties.Resources.blot_blue;
			this.lblShowRegSubmitResult.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.lblShowRegSubmitResult.Location = new System.Drawing.Point(15, 9);
			this.lblShowRegSubmitResult.Name = "lblShowRegSubmitResult";
			this.lblShowRegSubmitResult.Size = new System.Drawing.Size(185, 47);
			this.lblShowRegSubmitResult.TabIndex = 1;
			this.lblShowRegSubmitResult.Text = "자료 등록결과 조회";
			this.lblShowRegSubmitResult.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmShowREGResult
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(902, 601);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.grdResultSearchResult);
			this.Controls.Add(this.btnSubmitRequest);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.lblShowRegSubmitResult);
			this.Name = "frmShowREGResult";
			this.Text = "자료 등록결과 조회";
			this.Load += new System.EventHandler(this.frmShowREGResult_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}

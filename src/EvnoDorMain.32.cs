/*
 * Builds an XML request for service Z3004 from the stored signing certificate, the business
 * number, optional agent credentials and a date range. It sends the request through a COM adapter
 * that is created from a ProgID and called by reflection. On an error reply it shows a message box
 * and returns "ISERROR". Otherwise it stores and compresses the reply, turns each listed invoice
 * issued on or before a border date into one record in each of two XML fragments, and returns
 * "ISOK". Records are numbered from the shared counters at002Seq and at006Seq, and both fragments
 * are appended to Program.pgm.xmlText and xml006Text at the end.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;

using SourceGrid;
using SourceGrid.Cells.Views;
using SourceGrid.Cells.Controllers;
using System.IO.Compression;
using System.Xml.Linq;
using System.Security.Permissions;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Net.Json;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{

		//홈텍스 스크래핑
		private string getVatDataSummary_Z3004(string inqrDtStrt, string inqrDtEnd) {
			// re stays "" when the adapter returns empty text, so callers then get neither "ISOK"
			// nor "ISERROR".
			string re = "";

			Delay(1000);
			XmlDocument xmlData = null;
			xmlData = new XmlDocument();
			// Each AddXmlNode call below names "root" as its parent, so the document starts with
			// an empty root element.
			xmlData.LoadXml("<root></root>");

			Program.pgm.AddXmlNode(xmlData, "root", "dataType", "xml");
			Program.pgm.AddXmlNode(xmlData, "root", "iftUrl", "");
			Program.pgm.AddXmlNode(xmlData, "root", "appCd", "YOUR_APP_CODE");
			Program.pgm.AddXmlNode(xmlData, "root", "orgCd", "hometax");
			Program.pgm.AddXmlNode(xmlData, "root", "svcCd", "Z3004");
			Program.pgm.AddXmlNode(xmlData, "root", "loginMethod", "CERT");
			Program.pgm.AddXmlNode(xmlData, "root", "signCert", Program.pgm.signCert);
			Program.pgm.AddXmlNode(xmlData, "root", "signPri", Program.pgm.signPri);
			Program.pgm.AddXmlNode(xmlData, "root", "signPw", Program.pgm.signPw);
			// The three parts are joined with no separator: for example, "123", "45" and "67890"
			// give "1234567890".
			Program.pgm.AddXmlNode(xmlData, "root", "bizNo", Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);
			// loginMethod is CERT, so userId and userPw are sent as empty nodes alongside the
			// certificate fields.
			Program.pgm.AddXmlNode(xmlData, "root", "userId", "");
			Program.pgm.AddXmlNode(xmlData, "root", "userPw", "");

			// Both agent nodes are added in either branch, so the request always carries agentId
			// and agentPw, empty when radCpa is unchecked.
			if (radCpa.Checked == true)
			{
				string pass = "";
				// pass stays "" if none of the three radios is checked, and radEtcErp wins when it
				// is checked because it is tested second.
				if ((radDuzon.Checked == true)||(radDuzonICUBE.Checked==true))
				{
					pass = txtDztxtCpaIManPwVat.Text;
				}
				if (radEtcErp.Checked == true)
				{
					pass = txtEtcErptxtCpaIManPwVat.Text;
				}

				// Each box is trimmed before joining, so " 123 ", "45" and "67890" give
				// "1234567890".
				Program.pgm.AddXmlNode(xmlData, "root", "agentId", txtCpaIManNo1.Text.Trim() + txtCpaIManNo2.Text.Trim() + txtCpaIManNo3.Text.Trim());
				Program.pgm.AddXmlNode(xmlData, "root", "agentPw", pass);
				
			}
			else
			{
				Program.pgm.AddXmlNode(xmlData, "root", "agentId", "");
				Program.pgm.AddXmlNode(xmlData, "root", "agentPw", "");
			}
			// Only dashes are removed: "2015-01-01" becomes "20150101", while other separators
			// pass through unchanged.
			Program.pgm.AddXmlNode(xmlData, "root", "inqrDtStrt", inqrDtStrt.Replace("-", ""));
			Program.pgm.AddXmlNode(xmlData, "root", "inqrDtEnd", inqrDtEnd.Replace("-", ""));
			Program.pgm.AddXmlNode(xmlData, "root", "dateGb", "01");

			StringWriter sw1 = new StringWriter();
			XmlTextWriter tx1 = new XmlTextWriter(sw1);
			xmlData.WriteTo(tx1);
			string strXMLData = sw1.ToString();
		
			// The adapter type is resolved from its ProgID at run time, and serviceCall is invoked
			// with the formatted request XML; its return value is read below as XML text.
			object iftWinExAdapter = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));
			object retVal = iftWinExAdapter.GetType().InvokeMember("serviceCall", System.Reflection.BindingFlags.InvokeMethod, null, iftWinExAdapter, new object[] { Program.pgm.FormatXml(xmlData.InnerXml) });
			
			XmlDocument xmlReturn = new XmlDocument();
			string returnData006 = "";
			string parsedData = "";

			// An empty reply skips all parsing, so both fragments stay empty and re stays "".
			if (retVal.ToString() != "")
			{
				// inqrDtEnd is compared without dashes, as the request sends it, so a value such
				// as "2015-03-31" matches "20150331".
				string etcDate = inqrDtEnd.Replace("-", "");
				string borderDate = "";
				// Code 601 in any of these four fields selects the yearly table, keyed on December
				// 31 only. Otherwise the quarterly table is used, keyed on each quarter end. An
				// end date that neither table lists gives "99999999" in either branch, so every
				// invoice is kept.
				if (frmHometaxvat.txtERSExtension01.Text == "601" || frmHometaxvat.txtERSExtension02.Text == "601" || frmHometaxvat.txtERSExtension05.Text == "601" || frmHometaxvat.txtERSExtension06.Text == "601")
				{
					// For example, with code 601 an end date of 20171231 gives 20180110, while
					// 20170331 is not in this table and gives 99999999.
					if ("20151231" == etcDate)
					{
						borderDate = "20160111";
					}
					else if ("20161231" == etcDate)
					{
						borderDate = "20170110";
					}
					else if ("20171231" == etcDate)
					{
						borderDate = "20180110";
					}
					else if ("20181231" == etcDate)
					{
						borderDate = "20190110";
					}
					else if ("20191231" == etcDate)
					{
						borderDate = "20200110";
					}
					else if ("20201231" == etcDate)
					{
						borderDate = "20210111";
					}
					else
					{
						borderDate = "99999999";
					}
				}
				else
				{
					// For example, "2016-09-30" becomes "20160930" and gives borderDate
					// "20161010".
					if ("20150331" == etcDate)
					{
						borderDate = "20150410";
					}
					else if ("20150630" == etcDate)
					{
						borderDate = "20150710";
					}
					else if ("20150930" == etcDate)
					{
						borderDate = "20151012";
					}
					else if ("20151231" == etcDate)
					{
						borderDate = "20160111";
					}
					else if ("20160331" == etcDate)
					{
						borderDate = "20160411";
					}
					else if ("20160630" == etcDate)
					{
						borderDate = "20160711";
					}
					else if ("20160930" == etcDate)
					{
						borderDate = "20161010";
					}
					else if ("20161231" == etcDate)
					{
						borderDate = "20170110";
					}
					else if ("20170331" == etcDate)
					{
						borderDate = "20170410";
					}
					else if ("20170630" == etcDate)
					{
						borderDate = "20170710";
					}
					else if ("20170930" == etcDate)
					{
						borderDate = "20171010";
					}
					else if ("20171231" == etcDate)
					{
						borderDate = "20180110";
					}
					else if ("20180331" == etcDate)
					{
						borderDate = "20180410";
					}
					else if ("20180630" == etcDate)
					{
						borderDate = "20180710";
					}
					else if ("20180930" == etcDate)
					{
						borderDate = "20181010";
					}
					else if ("20181231" == etcDate)
					{
						borderDate = "20190110";
					}
					else if ("20190331" == etcDate)
					{
						borderDate = "20190410";
					}
					else if ("20190630" == etcDate)
					{
						borderDate = "20190710";
					}
					else if ("20190930" == etcDate)
					{
						borderDate = "20191010";
					}
					else if ("20191231" == etcDate)
					{
						borderDate = "20200110";
					}
					else if ("20200331" == etcDate)
					{
						borderDate = "20200410";
					}
					else if ("20200630" == etcDate)
					{
						borderDate = "20200710";
					}
					else if ("20200930" == etcDate)
					{
						borderDate = "20201012";
					}
					else if ("20201231" == etcDate)
					{
						borderDate = "20210111";
					}
					else
					{
						borderDate = "99999999";
					}
				}

				// If root/errYn or root/errMsg is missing, SelectSingleNode returns null and
				// reading InnerText throws a NullReferenceException.
				xmlReturn.LoadXml(Program.pgm.FormatXml(retVal.ToString()));
				string errYn = xmlReturn.SelectSingleNode("root/errYn").InnerText;
				string errMsg = xmlReturn.SelectSingleNode("root/errMsg").InnerText;
				// Only "Y" counts as an error; any other value, including "", takes the success
				// path.
				if (errYn == "Y")
				{
					MessageBox.Show(errMsg, "홈텍스 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					re = "ISERROR";
				}
				else
				{
					// The parsed reply is kept on the shared Program.pgm object and replaces any
					// reply stored by an earlier call.
					Program.pgm.xmlReturn11 = xmlReturn;

					StringWriter sw = new StringWriter();
					XmlTextWriter tx = new XmlTextWriter(sw);
					Program.pgm.xmlReturn11.WriteTo(tx);
					string strXMLData2 = sw.ToString();
					XDocument xDocument = new XDocument();
					xDocument = XDocument.Parse(strXMLData2);

					// The raw reply text, not the formatted one, is passed to
					// rstCompressStringWithBase64 and kept on Program.pgm.
					Program.pgm.strEncHometaxScrapData_Z3004 = rstCompressStringWithBase64(retVal.ToString());


					// Each root/list element is one invoice; with none, no records are built but
					// the result is still "ISOK".
					XmlNodeList listArr = xmlReturn.SelectNodes("root/list");

					try
					{
						// An exception escaping the loop ends it silently; records built so far
						// are kept and re still becomes "ISOK".
						foreach (XmlNode nd in listArr)
						{
							//*공급자 사업자 등록번호
							string supBizNo = "";
							//*공급 자 상호
							string supCoNm = "";
							//*매출매입구분
							string orderBy = "0";
							//공급가액
							string totAmt = "0";
							string vatAmt = "0";
							//전자세금계산서발급일자
							string dateIssued = "";

							try
							{
								// When a child element is missing, nd["supBizNo"] returns null and
								// InnerText throws, so the catch supplies the default.
								supBizNo = (nd["supBizNo"].InnerText != null ? nd["supBizNo"].InnerText : "");
							}
							catch (Exception)
							{
								supBizNo = "";
							}

							try { supCoNm = (nd["supCorpNm"].InnerText != null ? nd["supCorpNm"].InnerText : ""); }
							catch (Exception) { supCoNm = ""; }

							//-당사는 매입만 있음
							try { orderBy = "1"; }
							catch (Exception) { orderBy = "0"; }

							// A missing supAmt gives "0".
							try { totAmt = (nd["supAmt"].InnerText != null ? nd["supAmt"].InnerText : ""); } catch (Exception) { totAmt = "0"; }

							// A missing issueDt gives "99999999", and the date test then drops the
							// invoice unless borderDate is also "99999999".
							try { dateIssued = (nd["issueDt"].InnerText != null ? nd["issueDt"].InnerText : ""); } catch (Exception) { dateIssued = "99999999"; }


							// Dates are compared as yyyyMMdd strings, so ordinal order matches
							// calendar order. An invoice issued on borderDate is kept:
							// "20150410".CompareTo("20150410") is 0, and 0 > -1.
							if (borderDate.CompareTo(dateIssued) > -1)
							{
								// A supplier number of exactly 10 characters gives taxFlag "1";
								// any other length, for example 13, gives "2". Each flag has its
								// own fallback name when the name is empty.
								string taxFlag = "1";
								if (supBizNo.Length == 10) { taxFlag = "1"; if (supCoNm == "") { supCoNm = "기업명 누락"; } }
								else { taxFlag = "2"; if (supCoNm == "") { supCoNm = "주민기재분"; } }
								string taxCode = "53";

								// at002Seq is post-incremented, so each kept invoice takes the
								// next number, and the count carries over between calls because it
								// lives on Program.pgm.
								parsedData = parsedData + "<record type=\"1\" orgidx=\" - 1\">\n";
								parsedData = parsedData + "<T01>" + Program.pgm.at002Seq++ + "</T01>\n";
								parsedData = parsedData + "<T02>2</T02>\n";
								parsedData = parsedData + "<T03>" + taxFlag + "</T03>\n";
								parsedData = parsedData + "<T04>" + supBizNo + "</T04>\n";
								// "&" and CDATA markers are removed. The name is then cut to 40
								// bytes by ByteSubstring and escaped before it is pasted into the
								// XML text.
								parsedData = parsedData + "<T05>" + System.Security.SecurityElement.Escape(ByteSubstring(supCoNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T05>\n";
								parsedData = parsedData + "<T06>" + orderBy + "</T06>\n";
								parsedData = parsedData + "<T07>" + totAmt + "</T07>\n";
								parsedData = parsedData + "<T08>" + vatAmt + "</T08>\n";
								parsedData = parsedData + "<T09>E</T09>\n";
								parsedData = parsedData + "</record>\n";

								// The second fragment repeats the same values, adds taxCode as
								// T04, which moves each later field up one tag, and ends with
								// T04VI; it is numbered from at006Seq.
								returnData006 = returnData006 + "<record type=\"1\" orgidx=\" - 1\">\n";
								returnData006 = returnData006 + "<T01>" + Program.pgm.at006Seq++ + "</T01>\n";
								returnData006 = returnData006 + "<T02>2</T02>\n";
								returnData006 = returnData006 + "<T03>" + taxFlag + "</T03>\n";
								returnData006 = returnData006 + "<T04>" + taxCode + "</T04>\n";
								returnData006 = returnData006 + "<T05>" + supBizNo + "</T05>\n";
								returnData006 = returnData006 + "<T06>" + System.Security.SecurityElement.Escape(ByteSubstring(supCoNm.Replace("&", " ").Replace("<![CDATA[", "").Replace("]]>", ""), 0, 40)) + "</T06>\n";
								returnData006 = returnData006 + "<T07>" + orderBy + "</T07>\n";
								returnData006 = returnData006 + "<T08>" + totAmt + "</T08>\n";
								returnData006 = returnData006 + "<T09>" + vatAmt + "</T09>\n";
								returnData006 = returnData006 + "<T10>E</T10>\n";
								returnData006 = returnData006 + "<T04VI>" + taxCode + "</T04VI>\n";
								returnData006 = returnData006 + "</record>\n";
							}
						}
					}
					catch (Exception) { }

					// "ISOK" is set even when no invoice passed the date test.
					re = "ISOK";
				}
			}

			// Both fragments are appended even when re is "ISERROR" or "", in which case empty
			// strings are added.
			Program.pgm.xmlText += parsedData;
			Program.pgm.xml006Text += returnData006;
			return re;
		}
		
	}

}

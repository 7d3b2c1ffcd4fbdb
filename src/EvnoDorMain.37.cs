using System;
using System.Security.Permissions;

using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

using System.Security.Cryptography;
using System.Reflection;
using System.Net.Json;

using SourceGrid;
using SourceGrid.Cells;


using zlib;
using IxraLia;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns "ISOK" or "ISERROR", or whatever getVatFromHometaxScraping returns once the
		/// certificate's business number matches the entered one.
		/// </summary>
		private string processHometaxGroup()
		{
            string processResult = "";
			try {
                // Late-bound COM lookup; if the engine is not installed this throws, and the catch
                // offers the library download.
                object objCryptENC = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftCoreEngine.iftGate"));
                Object signCert = objCryptENC.GetType().InvokeMember("getUserCert", BindingFlags.InvokeMethod, null, objCryptENC, new Object[] { "" });
                
                JsonTextParser parser = new JsonTextParser();    //## 인스턴스에는 몇가지 조회할 수 있는 프로퍼티가 존재.
                JsonObject obj = parser.Parse(signCert.ToString());

                // Only file1, file2 and cert_pw are kept on Program.pgm; cert_nm is read but not
                // stored.
                foreach (JsonObject itm in obj as JsonObjectCollection)
                {

                    switch (itm.Name)
                    {
                        case "cert_nm":
                            string s = (string)itm.GetValue();
                            break;
                        case "file1":
                            Program.pgm.signCert = (string)itm.GetValue();
                            break;

                        case "file2":
                            Program.pgm.signPri = (string)itm.GetValue();
                            break;

                        case "cert_pw":
                            Program.pgm.signPw = (string)itm.GetValue();
                            break;

                    }

                }

                // All three values must be non-empty; any missing field counts as a connection
                // failure.
                if (Program.pgm.signCert != "" &&
                        Program.pgm.signPri != "" &&
                        Program.pgm.signPw != "")
                {

                    processResult = "ISOK";
                }
                else
                {
                    MessageBox.Show("국세청 접속에 실패하였습니다.");
                    processResult = "ISERROR";
                }
					if(processResult == "ISOK") 
					{
						getBizDataFromHomeTax();
						Delay(1000);
						// The business number from the tax service must equal the three entry
						// boxes joined with no separator.
						if (frmHometaxvat.txtHometaxCORPINFOBIzno.Text.Trim() != (txtCorpBizNo1.Text.Trim() + txtCorpBizNo2.Text.Trim() + txtCorpBizNo3.Text.Trim()))
						{
							// An empty number gives no message here, but the result is still an
							// error.
							if (frmHometaxvat.txtHometaxCORPINFOBIzno.Text.Trim() != "")
							{
								MessageBox.Show("조회에 사용되는 인증서가 조회하는 사업자의 인증서가 아니거나 세무대리 관리 비밀번호가 맞지 않습니다..");
							}
							processResult = "ISERROR";
						}
						else
						{
							processResult = getVatFromHometaxScraping();
						}
					}
			}
			catch(Exception ex)
			{
                // Any exception, not only a missing engine, opens the download form.
                processResult = "ISERROR";

                frmDownloadInfotechLib frmdnl = new frmDownloadInfotechLib(baseURL);
				frmdnl.Show();
				
			}

			return processResult;
		}
	}
}

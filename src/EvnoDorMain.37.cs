/*
 * Checks a loaded certificate against the entered business number before scraping VAT data,
 * reporting the outcome as a status string such as "ISOK" or "ISERROR".
 */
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
		private string processHometaxGroup()
		{
            string processResult = "";
			try {
                processResult = loadUserCert() ? "ISOK" : "ISERROR";
					if(processResult == "ISOK") 
					{
						getBizDataFromHomeTax();
						Delay(1000);
						// The fetched business number must equal the three boxes joined with no
						// separators, e.g. "123"+"45"+"67890".
						if (frmHometaxvat.txtHometaxCORPINFOBIzno.Text.Trim() != (txtCorpBizNo1.Text.Trim() + txtCorpBizNo2.Text.Trim() + txtCorpBizNo3.Text.Trim()))
						{
							// An empty fetched number still yields "ISERROR", but without the
							// warning.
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
                processResult = "ISERROR";

                // Any exception opens the library download form with baseURL.
                frmDownloadInfotechLib frmdnl = new frmDownloadInfotechLib(baseURL);
				frmdnl.Show();
				
			}

			return processResult;
		}
	}
}

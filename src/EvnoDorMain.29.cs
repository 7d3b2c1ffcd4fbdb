/*
 * Sends up to eight ERS files, named in the form's path text boxes, to a server check endpoint as
 * one multipart POST per file, and passes each server reply to checkSettForHometaxVatErsData with
 * a two-digit slot code. The slots run in a fixed order: 01 to 04 come from the Vat01 path boxes
 * and 05 to 08 from the Vat02 path boxes, and a slot whose path box is empty sends no request.
 * Each slot builds its own parameter dictionary from the file bytes, a password box passed through
 * rstCompressStringWithBase64 and, in ERP mode, a status value. It then picks its endpoint from a
 * radio pair. An error in one slot is shown in a message box and does not stop later slots; the
 * only state set before the slots is frmHometaxvat, which is replaced on every call.
 */
namespace IxraLia
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Net;
	using System.Net.Json;
	using System.Runtime.CompilerServices;
	using System.Security.Principal;
	using System.Security.Permissions;
	using System.Text;
	using System.Windows.Forms;

	public partial class EvnoDorMain : Form
	{
		#region Method

		/// <summary>
		/// Runs the eight slots one after another on the calling thread, and each POST and each
		/// message box blocks until it finishes, so a call with all eight paths filled makes up to
		/// eight round trips in turn. The returned string is not built from any slot's reply; what
		/// the server says reaches the rest of the form only through checkSettForHometaxVatErsData.
		/// </summary>
		private string CheckAndSetEtcErpErsFile()
		{
			string resultFileName;
			// Nothing assigns this variable again, so the return at the end gives back this
			// initial value whatever the slots do.
			resultFileName = "";

			// A new instance replaces the field at the start of every call, before any path box is
			// tested, so even a call with all eight path boxes empty drops the object held here
			// before.
			this.frmHometaxvat = new frmHometaxScrapingVatData();

			// 매출전자신고_ERS1파일경로가 있을 경우
			if (this.txtEtcErpVat01Ers1FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS1파일 체크
				// -----------------------------------------------------
				// 매출전자신고01_ERS파일1
				try
				{
				// Slot 01 takes its path from the first Vat01 path box; the enclosing test skips
				// the whole slot when that box is empty, so no request is sent and
				// checkSettForHometaxVatErsData is never called with "01".
				string ersFileName = txtEtcErpVat01Ers1FileFullPath.Text ;                  // 매출전자신고_ERS파일1경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                // Guards the POST below; it turns true only at the end of the block that fills the
                // dictionary, so a throw while reading the file or adding a field jumps to the
                // outer catch with the request unsent.
                bool vatSocketChk = false;
				// Repeats the enclosing emptiness test, so any path that reaches this point enters
				// the block.
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					// The buffer is sized from the file length, and a single Read call fills it. A
					// file longer than int.MaxValue bytes cannot be allocated this way. An open or
					// read failure here is caught around this slot, so only this slot is skipped
					// and the later slots are still sent.
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					// The stream is closed as soon as the bytes are in memory, so the file is not
					// held open during the network call.
					vatFileStream1.Close();
					// Path.GetFileName keeps only the last path segment, so dir\a.ers becomes
					// a.ers.
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					// The part's file name is the file name, then "_01_", then the file name
					// again: a.ers gives a.ers_01_a.ers. Every slot uses the same key ersFile_01,
					// the same "_01_" infix and the same "101" argument. Slots differ only in the
					// file, the password box, the radio pair and the code handed to
					// checkSettForHometaxVatErsData.
					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// Slot 01 reads txtEtcErpVat01Ers1Pwd01 and sends it through
					// rstCompressStringWithBase64; the key is added even when the box is empty.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd01.Text));

					// VatStatus is sent only when radEtcErp is checked; otherwise the request
					// carries just the file and its password.
					if (this.radEtcErp.Checked)
					{
						// The four status tests are separate ifs on one key, and Dictionary.Add
						// throws ArgumentException on a duplicate key. If two of these controls
						// read as checked, the second Add throws, the outer catch reports it and
						// this slot sends nothing. If none is checked, no VatStatus key is added.
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					// Reached only after every Add above has succeeded.
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					// This inner try covers the request, reading the reply and
					// checkSettForHometaxVatErsData, so network and server errors are reported
					// here and the outer catch only sees file and parameter errors.
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						// The default endpoint matches the Ilban01 choice, so the request goes to
						// ScErsFileChk.jsp unless MYeonSYe01 is checked; if both read as checked,
						// this later test wins.
						if (this.radEtcErpVatIlban01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						// Slots 01 to 04 read this radio pair; slots 05 to 08 read the pair ending
						// in 02.
						if (this.radEtcErpVatMYeonSYe01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						// Reads the whole reply body into one string with StreamReader's default
						// UTF-8 decoding, which honours a byte-order mark if the reply has one.
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						// The response is closed before the reply is processed, so
						// checkSettForHometaxVatErsData works only on the string already read.
						vatSocketChk_HttpWebResponse.Close();

						// The reply is passed on unchanged with code "01". Codes run "01" to "08"
						// in the order the slots appear, and the code is the only value telling
						// that method which slot the reply came from.
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "01");

					}
					catch (Exception exception)
					{
						// Shows the full exception text, stack trace included; after the box is
						// dismissed, control leaves this slot and moves to slot 02.
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					// Catches failures to open or read the file and failures while building the
					// parameters; the box is modal, so the next slot starts only after the user
					// closes it.
					MessageBox.Show(exception.ToString());
				}

			}

			// 매출전자신고_ERS2파일경로가 있을 경우
			if (this.txtEtcErpVat01Ers2FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS2파일 체크
				// -----------------------------------------------------
				// 매출전자신고01_ERS파일2
				try
				{
				// Slot 02 uses txtEtcErpVat01Ers2FileFullPath, the password box
				// txtEtcErpVat01Ers1Pwd02, the radio pair ending in 01 and reply code "02".
				string ersFileName = txtEtcErpVat01Ers2FileFullPath.Text ;                   // 매출전자신고_ERS파일2경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// The Vat01 password boxes all carry Ers1 in their names; only the trailing
					// number, here 02, follows the slot.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd02.Text));

					if (this.radEtcErp.Checked)
					{
						// The status comes from the same radEtcErpVat01 controls in every slot, so
						// all slots sent in one call carry the same VatStatus value.
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						if (this.radEtcErpVatIlban01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "02", the second Vat01 slot.
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "02");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					// As in slot 01, a failure here is shown and slot 03 still runs.
					MessageBox.Show(exception.ToString());
				}

			}

			// 매출전자신고_ERS3파일경로가 있을 경우
			if (this.txtEtcErpVat01Ers3FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS3파일 체크
				// -----------------------------------------------------
				// 매출전자신고01_ERS파일3
				try
				{
				// Slot 03 uses txtEtcErpVat01Ers3FileFullPath, the password box
				// txtEtcErpVat01Ers1Pwd03, the radio pair ending in 01 and reply code "03".
				string ersFileName = txtEtcErpVat01Ers3FileFullPath.Text ;                   // 매출전자신고_ERS파일3경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// The third Vat01 password box goes with the third Vat01 path box.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd03.Text));

					if (this.radEtcErp.Checked)
					{
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						// Same endpoint choice as slots 01 and 02; a change to the radio pair
						// ending in 01 affects all four Vat01 slots.
						if (this.radEtcErpVatIlban01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "03".
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "03");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.ToString());
				}

			}

			// 매출전자신고_ERS4파일경로가 있을 경우
			if (this.txtEtcErpVat01Ers4FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS4파일 체크
				// -----------------------------------------------------
				// 매출전자신고01_ERS파일4
				try
				{
				// Slot 04, the last Vat01 slot, uses txtEtcErpVat01Ers4FileFullPath, password box
				// txtEtcErpVat01Ers1Pwd04 and reply code "04".
				string ersFileName = txtEtcErpVat01Ers4FileFullPath.Text ;                   // 매출전자신고_ERS파일4경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// The fourth Vat01 password box pairs with the fourth path box.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat01Ers1Pwd04.Text));

					if (this.radEtcErp.Checked)
					{
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						if (this.radEtcErpVatIlban01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe01.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "04"; the next slot begins the Vat02 group.
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "04");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.ToString());
				}

			}
			
			
			// 매출전자신고_ERS1파일경로가 있을 경우
			if (this.txtEtcErpVat02Ers1FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS1파일 체크
				// -----------------------------------------------------
				// 매출전자신고02_ERS파일1
				try
				{
				// Slot 05 is the first Vat02 slot and uses txtEtcErpVat02Ers1FileFullPath. Its
				// file part still uses the key ersFile_01 and the "_01_" infix, so the reply code
				// "05" is what sets it apart from slot 01.
				string ersFileName = txtEtcErpVat02Ers1FileFullPath.Text ;                  // 매출전자신고_ERS파일1경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// From this slot on, passwords come from the Vat02 boxes, starting with
					// txtEtcErpVat02Ers1Pwd01.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd01.Text));

					if (this.radEtcErp.Checked)
					{
						// Although this is a Vat02 slot, the status is still read from the
						// radEtcErpVat01 controls.
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						// From this slot on, the endpoint comes from the radio pair ending in 02,
						// so the Vat02 files can go to a different endpoint than the Vat01 files
						// in the same call.
						if (this.radEtcErpVatIlban02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "05", the first Vat02 slot.
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "05");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					// A failure here does not stop slots 06 to 08.
					MessageBox.Show(exception.ToString());
				}

			}

			// 매출전자신고_ERS2파일경로가 있을 경우
			if (this.txtEtcErpVat02Ers2FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS2파일 체크
				// -----------------------------------------------------
				// 매출전자신고02_ERS파일2
				try
				{
				// Slot 06 uses txtEtcErpVat02Ers2FileFullPath, password box
				// txtEtcErpVat02Ers1Pwd02, the radio pair ending in 02 and reply code "06".
				string ersFileName = txtEtcErpVat02Ers2FileFullPath.Text ;                   // 매출전자신고_ERS파일2경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// The second Vat02 password box goes with the second Vat02 path box.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd02.Text));

					if (this.radEtcErp.Checked)
					{
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						if (this.radEtcErpVatIlban02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "06".
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "06");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.ToString());
				}

			}

			// 매출전자신고_ERS3파일경로가 있을 경우
			if (this.txtEtcErpVat02Ers3FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS3파일 체크
				// -----------------------------------------------------
				// 매출전자신고02_ERS파일3
				try
				{
				// Slot 07 uses txtEtcErpVat02Ers3FileFullPath, password box
				// txtEtcErpVat02Ers1Pwd03, the radio pair ending in 02 and reply code "07".
				string ersFileName = txtEtcErpVat02Ers3FileFullPath.Text ;                   // 매출전자신고_ERS파일3경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// The third Vat02 password box pairs with the third Vat02 path box.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd03.Text));

					if (this.radEtcErp.Checked)
					{
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						if (this.radEtcErpVatIlban02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "07".
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "07");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.ToString());
				}

			}

			// 매출전자신고_ERS4파일경로가 있을 경우
			if (this.txtEtcErpVat02Ers4FileFullPath.Text != "") 
			{   
				// -----------------------------------------------------
				// 매출전자신고_ERS4파일 체크
				// -----------------------------------------------------
				// 매출전자신고02_ERS파일4
				try
				{
				// Slot 08, the last one, uses txtEtcErpVat02Ers4FileFullPath, password box
				// txtEtcErpVat02Ers1Pwd04, the radio pair ending in 02 and reply code "08".
				string ersFileName = txtEtcErpVat02Ers4FileFullPath.Text ;                   // 매출전자신고_ERS파일4경로 

				// 서버데이터 POST
				Dictionary<string, object> vatParameters = new Dictionary<string, object>();

				// Application Request Format(INPUT)                          
				Encoding vatEncType = Encoding.GetEncoding(51949);
                bool vatSocketChk = false;
				if (ersFileName != "")
				{
					// 참조 -> 파일업로드
					System.IO.FileStream vatFileStream1 = new System.IO.FileStream(ersFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);//IO(Stream,Write,Read,Both)개체                                 
					byte[] vatFileByteUp1 = new byte[vatFileStream1.Length];
					vatFileStream1.Read(vatFileByteUp1, 0, vatFileByteUp1.Length);//버퍼크기지정                                 
					vatFileStream1.Close();
					string vatFileNameUp1 = Path.GetFileName(ersFileName);

					vatParameters.Add("ersFile_01", new FileParameter(vatFileByteUp1, vatFileNameUp1 + "_01_" + vatFileNameUp1, "101"));
					// The fourth Vat02 password box pairs with the fourth Vat02 path box.
					vatParameters.Add("ersFilePwd_01", rstCompressStringWithBase64(this.txtEtcErpVat02Ers1Pwd04.Text));

					if (this.radEtcErp.Checked)
					{
						if (this.radEtcErpVat01Continue.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Continue"));
						}
						if (this.radEtcErpVat01NewStarter.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NewStarter"));
						}
						if (this.radEtcErpVat01Closer.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("Closer"));
						}
						if (this.radEtcErpVat01NotTrade.Checked)
						{
							vatParameters.Add("VatStatus", rstCompressStringWithBase64("NotTrade"));
						}
					}
					vatSocketChk = true;
				}

				if (vatSocketChk)
				{
					try
					{
						// ErsFileChkLoad
						string vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						if (this.radEtcErpVatIlban02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/ScErsFileChk.jsp";
						}
						if (this.radEtcErpVatMYeonSYe02.Checked)
						{
							vatScErsFileChk_01_PostURL = this.vatBaseURL + "/conv/ERS/Sc601ErsFileChk.jsp";
						}

						// Application Request Format(INPUT)  
						// Application Content-Type(MIME)       
						string vatSocketChk_Content_Type = "Someone";

						// Application Read(OUTPUT)                              
						HttpWebResponse vatSocketChk_HttpWebResponse = MultipartFormDataPost(vatScErsFileChk_01_PostURL, vatSocketChk_Content_Type, vatParameters);
						string vatSocketChk_StreamReader = new StreamReader(vatSocketChk_HttpWebResponse.GetResponseStream()).ReadToEnd();
						vatSocketChk_HttpWebResponse.Close();

						// Handed on with code "08", the highest slot code this method produces.
						string vatResultStringSocketChk = vatSocketChk_StreamReader;
						// ---------------------------------------------------
						// 홈택스 CHK 후 세팅(데이터 체크 후 ....)
						// ---------------------------------------------------
						checkSettForHometaxVatErsData(vatResultStringSocketChk, "08");

					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString());
					}
				}
				}
				catch (Exception exception)
				{
					// After this last catch, control falls through to the return whether or not
					// any slot succeeded.
					MessageBox.Show(exception.ToString());
				}

			}

			// Returns the value set at the top; no slot changes it, so callers cannot use it to
			// tell which slots were sent or accepted.
			return resultFileName;

		}
		
		#endregion

	}
}

/*
 * Each method builds one complete XML document as a string and stores it on the shared Program.pgm
 * object, in AT002Xml or AT006Xml. Every document has the same shape: an XML declaration, a root
 * holding empty params, and one dataset made of fixed column definitions followed by text appended
 * as is. Every method first clears its target field and assigns the finished string only at the
 * end. The AT006 variants all overwrite the same field, so whichever ran last decides its content.
 */
using System.IO.Compression;
using System.Windows.Forms;
using System.Security.Permissions;
using SourceGrid2;

namespace IxraLia
{
	public partial class EvnoDorMain : System.Windows.Forms.Form
	{
		#region decomp distinct xml
		/// <summary>
		/// The dataset content is pgm.xmlText, then ersAT002, then etcAT002, each added without
		/// escaping or checks, so each must already be well-formed XML. A null argument adds
		/// nothing, because C# string concatenation treats null as empty.
		/// </summary>
		private void analAT002Data_New_ADDEtc(string ersAT002, string etcAT002)
		{
			string s = "";
			// Until the last line runs, readers of AT002Xml see an empty string rather than an
			// older document.
			Program.pgm.AT002Xml = "";

			s += "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
			s += "<root>\n";
			s += "<params />\n";
			s += "<dataset id=\"at002\">\n";
			// The columns are declared from T09 down to T01, and every one has size 225 and type
			// string.
			s += "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
			s += Program.pgm.xmlText;
			s += ersAT002;
			s += etcAT002;
			s += "</dataset>\n";
			s += "</root>\n";

			Program.pgm.AT002Xml = s;
		}

		/// <summary>
		/// Same layout as the AT002 builder, but with eleven columns and a single caller-supplied
		/// fragment.
		/// </summary>
		private void analAT006Data_New(string at006)
		{
			string s = "";
			Program.pgm.AT006Xml = "";

			s += "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
			s += "<root>\n";
			s += "<params />\n";
			s += "<dataset id=\"at006\">\n";
			// T04VI and T10 appear only in the at006 column set, ahead of T09 to T01.
			s += "<colinfo id=\"T04VI\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T10\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
			// The shared pgm.xml006Text is placed before the caller's fragment, so the caller's
			// content comes last in the dataset.
			s += Program.pgm.xml006Text;
			s += at006;
			s += "</dataset>\n";
			s += "</root>\n";

			Program.pgm.AT006Xml = s;
		}

		/// <summary>
		/// This produces the at006 column definitions with no content after them. Any earlier
		/// AT006Xml is replaced by this document.
		/// </summary>
		private void analAT006Data_NewZero()
		{
			string s = "";
			Program.pgm.AT006Xml = "";

			s += "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
			s += "<root>\n";
			s += "<params />\n";
			s += "<dataset id=\"at006\">\n";
			s += "<colinfo id=\"T04VI\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T10\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
			s += "</dataset>\n";
			s += "</root>\n";

			Program.pgm.AT006Xml = s;
		}

		/// <summary>
		/// Both arguments are passed through rstDecompressStringWithBase64, not appended directly
		/// as in analAT006Data_New. Neither pgm.xml006Text nor any other shared text is included.
		/// </summary>
		private void analAT006Data_New601Sum(string AT0061st, string AT0062st)
		{
			string s = "";
			Program.pgm.AT006Xml = "";

			s += "<?xml version=\"1.0\" encoding=\"euc-kr\"?>\n";
			s += "<root>\n";
			s += "<params />\n";
			s += "<dataset id=\"at006\">\n";
			s += "<colinfo id=\"T04VI\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T10\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T09\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T08\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T07\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T06\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T05\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T04\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T03\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T02\" size=\"225\" type=\"string\" />\n";
			s += "<colinfo id=\"T01\" size=\"225\" type=\"string\" />\n";
			// The AT0061st result comes before the AT0062st result. If either call throws, the
			// method stops here, and AT006Xml stays at the empty string set above.
			s += rstDecompressStringWithBase64(AT0061st) + rstDecompressStringWithBase64(AT0062st);
			s += "</dataset>\n";
			s += "</root>\n";

			Program.pgm.AT006Xml = s;
		}
		#endregion
	}
}

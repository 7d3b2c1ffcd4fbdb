/*
 * Shows a pop-up list of businesses taken from the cached Z1001 response in Program.pgm.xmlZ1001,
 * and fetches that response through a COM adapter on first load if the cache is empty. The user
 * can filter the list by text, then pick a row with the button or by double-click. Picking copies
 * the row's number, names and type into Program.pgm.corpInfo. It then checks the number with a
 * Z1002 call, which reads those same fields back. If the check fails, the earlier values are
 * restored and the pop-up stays open; if it succeeds, the form closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace IxraLia
{
	public class subPopup41 : Form
	{
	    
		private System.ComponentModel.IContainer components;
		private Label label1;
		private Button btn_Ok;
		private Button btn_Cancel;
		private Label label2;
		private TextBox text_Search;
		private Label label3;
        /// <summary>
        /// A Label, not a Button, with an image and hand cursor; its Click runs the same search as
        /// pressing Enter in text_Search.
        /// </summary>
        private Label btn_Search;
        /// <summary>
        /// Read-only, single-row, full-row-select grid whose six columns are rebuilt by
        /// setColHeadData each time the list is redrawn.
        /// </summary>
        private DataGridView dataGridView1;

		public subPopup41()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// A non-empty cache means an earlier opening already fetched the list, so the grid is
		/// filled from it without a new remote call.
		/// </summary>
		void Subpopup2_Load(object sender, EventArgs e)
		{

			if (Program.pgm.xmlZ1001.InnerXml.Length == 0)
			{
                getBizDataFromHomeTax("Z1001");
			}
		    else
			{
		        setRowData();
		    }
		}

        /// <summary>
        /// Builds the request XML, sends it through the COM adapter, and interprets the reply. It
        /// returns false when the reply has errYn "Y", after showing errMsg; for Z1001 the pop-up
        /// is also closed, since there is no list to show. On success, Z1001 caches the reply and
        /// fills the grid. Any other code returns true only when outZ1002/txprStatNm equals
        /// "계속사업자"; otherwise that status text is shown and it returns false.
        /// </summary>
        private bool getBizDataFromHomeTax(string svcCd)
        {
            XmlDocument xmlReqApi = null;
            
            xmlReqApi = new XmlDocument();
            xmlReqApi.LoadXml("<root></root>");
            // Every AddXmlNode call targets the "root" element and passes a name and a value, so
            // the request is a flat list of fields. Login and certificate fields are taken from
            // Program.pgm.
            Program.pgm.AddXmlNode(xmlReqApi, "root", "dataType", "xml");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "iftUrl", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "appCd", "YOUR_APP_CODE");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "orgCd", "hometax");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "svcCd", svcCd);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "loginMethod", "CERT");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "signCert", Program.pgm.signCert);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "signPri", Program.pgm.signPri);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "signPw", Program.pgm.signPw);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "userId", Program.pgm.userId);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "userPw", Program.pgm.userPw);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "agentId", Program.pgm.agentId);
            Program.pgm.AddXmlNode(xmlReqApi, "root", "agentPw", Program.pgm.agentPw);
            // Z1001 asks for the whole list, so bizNo is left empty. Other codes send the three
            // corpInfo parts joined with no separator, so "123", "45" and "67890" become
            // "1234567890".
            if (svcCd == "Z1001")
            {
                Program.pgm.AddXmlNode(xmlReqApi, "root", "bizNo", "");
            }
            else
            {
                Program.pgm.AddXmlNode(xmlReqApi, "root", "bizNo", Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);
            }
            Program.pgm.AddXmlNode(xmlReqApi, "root", "bizNm", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "telNo", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "hpNo", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "email", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "englCvaAplnYn", "N");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "cvaDcumUseUsgCd", "99");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "cvaDcumSbmsOrgnClCd", "99");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "resnoOpYn", "Y");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "adrOpYn", "Y");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "cvaDcumGranMthdCd", "06");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "cerpIsnRqsQty", "1");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "txnrmStrtYm", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "txnrmEndYm", "");
            Program.pgm.AddXmlNode(xmlReqApi, "root", "txnrmYm", "");
            
            // The adapter is created late-bound from its ProgID and called by reflection.
            // serviceCall receives the formatted request as one string, and its result is turned
            // back into XML through ToString.
            Object iftWinEx = Activator.CreateInstance(ProgIdType.GetTypeFromProgID("iftWinExAdapter.clsAdapter"));
            Object iftResResult = iftWinEx.GetType().InvokeMember("serviceCall", System.Reflection.BindingFlags.InvokeMethod, null, iftWinEx, new object[] { Program.pgm.FormatXml(xmlReqApi.InnerXml) });

            XmlDocument xmlResResult = new XmlDocument();

            xmlResResult.LoadXml(Program.pgm.FormatXml(iftResResult.ToString()));

            // root/errYn and root/errMsg are read without a null check, so every reply must
            // contain both nodes.
            String isErr = xmlResResult.SelectSingleNode("root/errYn").InnerText;
            String errMsg = xmlResResult.SelectSingleNode("root/errMsg").InnerText;
            
            if (isErr == "Y")
            {
                MessageBox.Show(errMsg, "Infotecx API DEMO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (svcCd == "Z1001")
                {
                    Application.OpenForms["subPopup41"].Close();
                }
                return false;
            }
            else
            {
                if (svcCd == "Z1001")
                {
                    Program.pgm.xmlZ1001 = xmlResResult;
                    setRowData();
                    return true;
                }
                else
                {
                    String txprStatNm = xmlResResult.SelectSingleNode("root/outZ1002/txprStatNm").InnerText;
                    if (txprStatNm == "계속사업자")
                    {
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(txprStatNm, "Error!");
                        return false;
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Setting ColumnCount to 6 creates any missing columns. The cell order used by setRowData
        /// and Btn_SearchClick must match these headers: number, company name, representative,
        /// type, then the two dates.
        /// </summary>
        private void setColHeadData()
        {
            dataGridView1.ColumnCount = 6;
            dataGridView1.Columns[0].Name = "사업자번호";
            dataGridView1.Columns[0].Width = 100;
            dataGridView1.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridView1.Columns[1].Name = "기업명";
            dataGridView1.Columns[1].Width = 190;
            dataGridView1.Columns[2].Name = "대표자명";
            dataGridView1.Columns[2].Width = 90;
            dataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridView1.Columns[3].Name = "구분";
            dataGridView1.Columns[3].Width = 100;
            dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridView1.Columns[4].Name = "수임일자";
            dataGridView1.Columns[4].Width = 80;
            dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridView1.Columns[5].Name = "동의일자";
            dataGridView1.Columns[5].Width = 80;
            dataGridView1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        /// <summary>
        /// Adds one row per root/list record from the cached reply. A record whose resno is 12
        /// characters long gets the "법인사업자" type. Otherwise the record needs a bsno node: it then
        /// gets the "개인사업자" type, and bsno replaces resno as the shown number. A record with
        /// neither is skipped.
        /// </summary>
        private void setRowData()
        {
            setColHeadData();
            XmlNodeList xnList;
		    
            xnList = Program.pgm.xmlZ1001.SelectNodes("root/list");

            for (int i = 0; i < xnList.Count; i++)
            {
                String ucCmPrKeyNo = xnList[i].SelectSingleNode("resno").InnerText;
                String afaDt = xnList[i].SelectSingleNode("afaDt").InnerText;
                String agrDt = "";
                if( xnList[i].SelectSingleNode("agrDt") != null  )
                {
                	agrDt = xnList[i].SelectSingleNode("agrDt").InnerText;	
                }
                
                String cuTxprDsnComsoErpTpCd = "";
                String txiraInnb = "";
                String bsno = "";

                // An 8-character date is split 4-2-2 with hyphens, so "12345678" becomes
                // "1234-56-78". Any other length, including the empty agrDt used when the node is
                // absent, is shown unchanged.
                if (afaDt.Length == 8)
                {
                    afaDt = afaDt.Substring(0, 4) + "-" + afaDt.Substring(4, 2) + "-" + afaDt.Substring(6);
                }
                if (agrDt.Length == 8)
                {
                    agrDt = agrDt.Substring(0, 4) + "-" + agrDt.Substring(4, 2) + "-" + agrDt.Substring(6);
                }
                
                if (ucCmPrKeyNo.Length == 12)
                {
                    cuTxprDsnComsoErpTpCd = "법인사업자";
                    // txprNm and tnmNm are read without null checks in this branch, so a
                    // 12-character resno record must contain both.
                    txiraInnb = xnList[i].SelectSingleNode("txprNm").InnerText;
                    bsno = xnList[i].SelectSingleNode("tnmNm").InnerText;
                    String[] rowTemp = { ucCmPrKeyNo, bsno, txiraInnb, cuTxprDsnComsoErpTpCd, afaDt, agrDt };
                    dataGridView1.Rows.Add(rowTemp);
                }
                else if (xnList[i].SelectSingleNode("bsno") != null)
                {
                    cuTxprDsnComsoErpTpCd = "개인사업자";
                    ucCmPrKeyNo = xnList[i].SelectSingleNode("bsno").InnerText;
                    // Here tnmNm is optional and leaves the name cell empty when absent, but
                    // txprNm must still be present.
                    if (xnList[i].SelectSingleNode("tnmNm") != null){
                    	bsno = xnList[i].SelectSingleNode("tnmNm").InnerText;	
                    }
                    
                    txiraInnb = xnList[i].SelectSingleNode("txprNm").InnerText;
                    String[] rowTemp = { ucCmPrKeyNo, bsno, txiraInnb, cuTxprDsnComsoErpTpCd, afaDt, agrDt };
                    dataGridView1.Rows.Add(rowTemp);
                }
            }
		}

		/// <summary>
		/// Drags the form by its caption label. The pointer's offset from the point stored in Tag
		/// by Label1MouseDown moves the form. For example, a press at (50,10) followed by a move to
		/// (60,12) shifts the form 10 right and 2 down. It relies on MouseDown having run first so
		/// that Tag holds a Point.
		/// </summary>
		void Label1MouseMove(object sender, MouseEventArgs e)
		{
          Label lbl = sender as Label;
          
				if (e.Button != MouseButtons.Left)
				{
				  return;
				}
				else
				{
				  lbl.Parent.Left = this.Left + (e.X - ((Point)lbl.Tag).X);
				  lbl.Parent.Top = this.Top + (e.Y - ((Point)lbl.Tag).Y);
				}
		}
		
		void Label1MouseDown(object sender, MouseEventArgs e)
		{
      (sender as Label).Tag = new Point(e.X, e.Y);
		}
		
		/// <summary>
		/// Also reached by double-clicking a cell. It returns quietly when nothing is selected.
		/// </summary>
		void Btn_OkClick(object sender, EventArgs e)
		{
			
            if (dataGridView1.CurrentCell == null)
            {
                return;
            }
	
            int idx = dataGridView1.CurrentCell.RowIndex;
            DataGridViewRow Row = dataGridView1.Rows[idx];
            
            // Cells 0, 2 and 3 are read with ToString and no null check. Cell 1 is checked, since
            // the name may be missing.
            string tmpBiz = Row.Cells[0].Value.ToString();
            String tmpNm = "";
            if (Row.Cells[1].Value != null)
            {
                tmpNm = Row.Cells[1].Value.ToString();
            }
            string tmpPer = Row.Cells[2].Value.ToString();
            string tmpJobGubn = Row.Cells[3].Value.ToString();
            
            // The current corpInfo values are saved so they can be written back if the Z1002 check
            // fails.
            var oldJobGubn = Program.pgm.corpInfo.jobGubn;
            var oldBizNo1 = Program.pgm.corpInfo.bizNo1;
            var oldBizNo2 = Program.pgm.corpInfo.bizNo2;
            var oldBizNo3 = Program.pgm.corpInfo.bizNo3;
            var oldCorpNm = Program.pgm.corpInfo.corpNm;
            var oldRpstvNm = Program.pgm.corpInfo.rpstvNm;

            // jobGubn becomes 1 for any type other than "개인사업자", which gives 2.
            Program.pgm.corpInfo.jobGubn = 1;
            if (tmpJobGubn == "개인사업자")
            {
            	Program.pgm.corpInfo.jobGubn = 2;	
            }

            MessageBox.Show("tmpBiz :: " + tmpBiz);
            MessageBox.Show("tmpBiz :: " + tmpBiz + "pgmBiz :: " + Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);

            // Indexing [0] to [2] assumes the number in column 0 holds two hyphens. For example,
            // "123-45-67890" gives "123", "45" and "67890"; fewer parts would throw.
            string[] tmpBizNo = tmpBiz.Split('-');

            // These fields must be set before the Z1002 call because it builds bizNo from them.
            // They are put back to their earlier values if the check fails.
            Program.pgm.corpInfo.bizNo1 = tmpBizNo[0];
            Program.pgm.corpInfo.bizNo2 = tmpBizNo[1];
            Program.pgm.corpInfo.bizNo3 = tmpBizNo[2];
            Program.pgm.corpInfo.corpNm = tmpNm;
            Program.pgm.corpInfo.rpstvNm = tmpPer;

            MessageBox.Show("tmpBiz :: " + tmpBiz + "pgmBiz :: " + Program.pgm.corpInfo.bizNo1 + Program.pgm.corpInfo.bizNo2 + Program.pgm.corpInfo.bizNo3);

            // A false result also means a message has already been shown by getBizDataFromHomeTax.
            if (!getBizDataFromHomeTax("Z1002"))
            {
                Program.pgm.corpInfo.jobGubn = oldJobGubn;
                Program.pgm.corpInfo.bizNo1 = oldBizNo1;
                Program.pgm.corpInfo.bizNo2 = oldBizNo2;
                Program.pgm.corpInfo.bizNo3 = oldBizNo3;
                Program.pgm.corpInfo.corpNm = oldCorpNm;
                Program.pgm.corpInfo.rpstvNm = oldRpstvNm;
                return;
            }
            

            DialogResult = DialogResult.OK;
            
            Application.OpenForms["subPopup41"].Close();
		}
		
		void Btn_CancelClick(object sender, EventArgs e)
		{			
            Application.OpenForms["subPopup41"].Close();
		}
		
		/// <summary>
		/// Filters the cached list rather than calling the service again. If the cache holds no
		/// records, the grid is left as it is.
		/// </summary>
		void Btn_SearchClick(object sender, EventArgs e){

            XmlNodeList xnList = Program.pgm.xmlZ1001.SelectNodes("root/list");
            if (xnList.Count == 0)
            {
            	return;	
            }
            
            // Clearing the columns also removes every row, so the grid is rebuilt from scratch on
            // each search.
            dataGridView1.Columns.Clear();

            // Blank or whitespace-only text restores the full list through setRowData.
            if (text_Search.Text.Trim().Length == 0)
            {
                setRowData();
                return;
            }
            else
            {
            	setColHeadData();
            }

            for (int i = 0; i < xnList.Count; i++)
            {
                String ucCmPrKeyNo = xnList[i].SelectSingleNode("resno").InnerText;
                String afaDt = xnList[i].SelectSingleNode("afaDt").InnerText;
                String agrDt = "";
                if( xnList[i].SelectSingleNode("agrDt") != null  )
                {
                	agrDt = xnList[i].SelectSingleNode("agrDt").InnerText;	
                }
                
                String cuTxprDsnComsoErpTpCd = "";
                String txiraInnb = "";
                String bsno = "";

                if (afaDt.Length == 8)
                {
                    afaDt = afaDt.Substring(0, 4) + "-" + afaDt.Substring(4, 2) + "-" + afaDt.Substring(6);
                }
                if (agrDt.Length == 8)
                {
                    agrDt = agrDt.Substring(0, 4) + "-" + agrDt.Substring(4, 2) + "-" + agrDt.Substring(6);
                }
                
                // The same record rules as setRowData apply, but a row is added only when the
                // shown number or the tnmNm name contains the untrimmed search text. The match is
                // case-sensitive.
                if (ucCmPrKeyNo.Length == 12)
                {
                    cuTxprDsnComsoErpTpCd = "법인사업자";
                    txiraInnb = xnList[i].SelectSingleNode("txprNm").InnerText;
                    bsno = xnList[i].SelectSingleNode("tnmNm").InnerText;
                    
                    if (ucCmPrKeyNo.Contains(text_Search.Text) || bsno.Contains(text_Search.Text))
                    {
                        String[] rowTemp = { ucCmPrKeyNo, bsno, txiraInnb, cuTxprDsnComsoErpTpCd, afaDt, agrDt };
                        dataGridView1.Rows.Add(rowTemp);
                    }
                }
                else if (xnList[i].SelectSingleNode("bsno") != null)
                {
                    cuTxprDsnComsoErpTpCd = "개인사업자";
                    ucCmPrKeyNo = xnList[i].SelectSingleNode("bsno").InnerText;
                    if (xnList[i].SelectSingleNode("tnmNm") != null){
                    	bsno = xnList[i].SelectSingleNode("tnmNm").InnerText;	
                    }
                    
                    txiraInnb = xnList[i].SelectSingleNode("txprNm").InnerText;
                    if (ucCmPrKeyNo.Contains(text_Search.Text) || bsno.Contains(text_Search.Text))
                    {
                        String[] rowTemp = { ucCmPrKeyNo, bsno, txiraInnb, cuTxprDsnComsoErpTpCd, afaDt, agrDt };
                        dataGridView1.Rows.Add(rowTemp);
                    }
                }
            }
		}
		
		/// <summary>
		/// Pressing Enter in the search box runs the same search as clicking btn_Search.
		/// </summary>
		void Text_SearchKeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return){
				Btn_SearchClick(sender,e);
			}
		}
		
        void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Btn_OkClick(sender, e);
        }

		/// <summary>
		/// Releases the container's components before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the form. ControlBox is off, so the form has no title-bar close button; label1
		/// spans the top and acts as a drag handle through its mouse handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(subPopup41));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.label1 = new Label();
			this.btn_Ok = new Button();
			this.btn_Cancel = new Button();
			this.label2 = new Label();
			this.text_Search = new TextBox();
			this.label3 = new Label();
			this.btn_Search = new Label();
			this.dataGridView1 = new DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = SystemColors.ActiveCaption;
			this.label1.FlatStyle = FlatStyle.Flat;
			this.label1.Font = new Font("맑은 고딕", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.label1.ForeColor = SystemColors.Window;
			this.label1.Location = new Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(726, 45);
			this.label1.TabIndex = 0;
			this.label1.Text = "  ▶ 수임기업 확인";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.label1.MouseDown += new MouseEventHandler(this.Label1MouseDown);
			this.label1.MouseMove += new MouseEventHandler(this.Label1MouseMove);
			// 
			// btn_Ok
			// 
			this.btn_Ok.Location = new Point(254, 399);
			this.btn_Ok.Name = "btn_Ok";
			this.btn_Ok.Size = new Size(90, 32);
			this.btn_Ok.TabIndex = 1;
			this.btn_Ok.Text = "선택";
			this.btn_Ok.UseVisualStyleBackColor = true;
			this.btn_Ok.Click += new EventHandler(this.Btn_OkClick);
			// 
			// btn_Cancel
			// 
			this.btn_Cancel.Location = new Point(379, 399);
			this.btn_Cancel.Name = "btn_Cancel";
			this.btn_Cancel.Size = new Size(90, 32);
			this.btn_Cancel.TabIndex = 2;
			this.btn_Cancel.Text = "취소";
			this.btn_Cancel.UseVisualStyleBackColor = true;
			this.btn_Cancel.Click += new EventHandler(this.Btn_CancelClick);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("맑은 고딕", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.label2.ForeColor = Color.MidnightBlue;
			this.label2.Image = ((Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ContentAlignment.MiddleLeft;
			this.label2.Location = new Point(12, 66);
			this.label2.Name = "label2";
			this.label2.Size = new Size(19, 25);
			this.label2.TabIndex = 3;
			this.label2.Text = " ";
			// 
			// text_Search
			// 
			this.text_Search.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.text_Search.Font = new Font("맑은 고딕", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.text_Search.Location = new Point(226, 64);
			this.text_Search.Name = "text_Search";
			this.text_Search.Size = new Size(288, 27);
			this.text_Search.TabIndex = 4;
			this.text_Search.KeyDown += new KeyEventHandler(this.Text_SearchKeyDown);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("맑은 고딕", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.label3.ForeColor = Color.MidnightBlue;
			this.label3.ImageAlign = ContentAlignment.MiddleLeft;
			this.label3.Location = new Point(22, 68);
			this.label3.Name = "label3";
			this.label3.Size = new Size(181, 20);
			this.label3.TabIndex = 5;
			this.label3.Text = "기업명 / 사업자번호 검색";
			// 
			// btn_Search
			// 
			this.btn_Search.Cursor = Cursors.Hand;
			this.btn_Search.Font = new Font("맑은 고딕", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.btn_Search.Image = ((Image)(resources.GetObject("btn_Search.Image")));
			this.btn_Search.ImageAlign = ContentAlignment.MiddleLeft;
			this.btn_Search.Location = new Point(508, 59);
			this.btn_Search.Margin = new Padding(0);
			this.btn_Search.Name = "btn_Search";
			this.btn_Search.Size = new Size(47, 39);
			this.btn_Search.TabIndex = 6;
			this.btn_Search.Click += new EventHandler(this.Btn_SearchClick);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeColumns = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.BackgroundColor = SystemColors.Window;
			this.dataGridView1.BorderStyle = BorderStyle.Fixed3D;
			this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = SystemColors.GradientInactiveCaption;
			dataGridViewCellStyle1.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			dataGridViewCellStyle1.ForeColor = Color.MidnightBlue;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.ColumnHeadersHeight = 30;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.ButtonFace;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.dataGridView1.EnableHeadersVisualStyles = false;
			this.dataGridView1.GridColor = Color.Gainsboro;
			this.dataGridView1.Location = new Point(17, 101);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = SystemColors.Window;
			dataGridViewCellStyle3.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = SystemColors.ButtonFace;
			this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
			this.dataGridView1.RowTemplate.Height = 26;
			this.dataGridView1.RowTemplate.ReadOnly = true;
			this.dataGridView1.ScrollBars = ScrollBars.Vertical;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new Size(695, 292);
			this.dataGridView1.TabIndex = 7;
			this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			// 
			// subPopup41
			// 
			this.AutoScaleDimensions = new SizeF(7F, 17F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(720, 436);
			this.ControlBox = false;
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.text_Search);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.btn_Cancel);
			this.Controls.Add(this.btn_Ok);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btn_Search);
			this.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Margin = new Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "subPopup41";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new EventHandler(this.Subpopup2_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    
	}
}

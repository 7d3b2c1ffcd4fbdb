/*
 * Sets the layout, captions and event handlers for the year-month pickers, number boxes and
 * file-attachment rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia
{
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        #region private void InitializeComponentPart7() {
        /// <summary>
        /// Only the first year and month pickers lack the placeholder first item, so they start on
        /// real values.
        /// </summary>
        private void InitializeComponentPart7()
        {
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(57, 12);
            label212.TabIndex = 47;
            label212.Text = "결산년월";

            label207.AutoSize = true;
            label207.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label207.Location = new System.Drawing.Point(177, 61);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(57, 12);
            label207.TabIndex = 46;
            label207.Text = "결산년월";

            label206.AutoSize = true;
            label206.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label206.Location = new System.Drawing.Point(177, 37);
            label206.Name = "label206";
            label206.Size = new System.Drawing.Size(57, 12);
            label206.TabIndex = 45;
            label206.Text = "결산년월";


            this.btnHometaxFSScrapSubmit.Location = new System.Drawing.Point(463, 11);
            this.btnHometaxFSScrapSubmit.Name = "btnHometaxFSScrapSubmit";
            this.btnHometaxFSScrapSubmit.Size = new System.Drawing.Size(75, 20);
            this.btnHometaxFSScrapSubmit.TabIndex = 26;
            this.btnHometaxFSScrapSubmit.Text = "전송";
            this.btnHometaxFSScrapSubmit.UseVisualStyleBackColor = true;
            this.btnHometaxFSScrapSubmit.Visible = false;
            this.btnHometaxFSScrapSubmit.Click += new System.EventHandler(this.btnHometaxFSScrapSubmit_Click);


            // 
            // rtxtHomeTaxCONTENT03
            // 
            this.rtxtHomeTaxCONTENT03.Location = new System.Drawing.Point(378, 118);
            this.rtxtHomeTaxCONTENT03.Name = "rtxtHomeTaxCONTENT03";
            this.rtxtHomeTaxCONTENT03.Size = new System.Drawing.Size(142, 44);
            this.rtxtHomeTaxCONTENT03.TabIndex = 25;
            this.rtxtHomeTaxCONTENT03.Text = "";
            this.rtxtHomeTaxCONTENT03.Visible = false;
            // 
            // rtxtHomeTaxCONTENT02
            // 
            this.rtxtHomeTaxCONTENT02.Location = new System.Drawing.Point(188, 117);
            this.rtxtHomeTaxCONTENT02.Name = "rtxtHomeTaxCONTENT02";
            this.rtxtHomeTaxCONTENT02.Size = new System.Drawing.Size(184, 45);
            this.rtxtHomeTaxCONTENT02.TabIndex = 24;
            this.rtxtHomeTaxCONTENT02.Text = "";
            this.rtxtHomeTaxCONTENT02.Visible = false;
            // 
            // rtxtHomeTaxCONTENT01
            // 
            this.rtxtHomeTaxCONTENT01.Location = new System.Drawing.Point(24, 119);
            this.rtxtHomeTaxCONTENT01.Name = "rtxtHomeTaxCONTENT01";
            this.rtxtHomeTaxCONTENT01.Size = new System.Drawing.Size(148, 43);
            this.rtxtHomeTaxCONTENT01.TabIndex = 23;
            this.rtxtHomeTaxCONTENT01.Text = "";
            this.rtxtHomeTaxCONTENT01.Visible = false;
            // 
            // txtHomeTaxCONTENT03
            // 
            this.txtHomeTaxCONTENT03.Location = new System.Drawing.Point(628, 83);
            this.txtHomeTaxCONTENT03.Name = "txtHomeTaxCONTENT03";
            this.txtHomeTaxCONTENT03.Size = new System.Drawing.Size(100, 21);
            this.txtHomeTaxCONTENT03.TabIndex = 22;
            this.txtHomeTaxCONTENT03.Visible = false;
            // 
            // txtHomeTaxCONTENT02
            // 
            this.txtHomeTaxCONTENT02.Location = new System.Drawing.Point(628, 59);
            this.txtHomeTaxCONTENT02.Name = "txtHomeTaxCONTENT02";
            this.txtHomeTaxCONTENT02.Size = new System.Drawing.Size(100, 21);
            this.txtHomeTaxCONTENT02.TabIndex = 21;
            this.txtHomeTaxCONTENT02.Visible = false;
            // 
            // txtHomeTaxCONTENT01
            // 
            this.txtHomeTaxCONTENT01.Location = new System.Drawing.Point(628, 35);
            this.txtHomeTaxCONTENT01.Name = "txtHomeTaxCONTENT01";
            this.txtHomeTaxCONTENT01.Size = new System.Drawing.Size(100, 21);
            this.txtHomeTaxCONTENT01.TabIndex = 20;
            this.txtHomeTaxCONTENT01.Visible = false;
            // 
            // chkHomeTaxUSEYN03
            // 
            this.chkHomeTaxUSEYN03.AutoSize = true;
            this.chkHomeTaxUSEYN03.Location = new System.Drawing.Point(443, 83);
            this.chkHomeTaxUSEYN03.Name = "chkHomeTaxUSEYN03";
            this.chkHomeTaxUSEYN03.Size = new System.Drawing.Size(48, 16);
            this.chkHomeTaxUSEYN03.TabIndex = 19;
            this.chkHomeTaxUSEYN03.Text = "전송";
            this.chkHomeTaxUSEYN03.UseVisualStyleBackColor = true;
            this.chkHomeTaxUSEYN03.Visible = false;
            // 
            // chkHomeTaxUSEYN02
            // 
            this.chkHomeTaxUSEYN02.AutoSize = true;
            this.chkHomeTaxUSEYN02.Location = new System.Drawing.Point(443, 60);
            this.chkHomeTaxUSEYN02.Name = "chkHomeTaxUSEYN02";
            this.chkHomeTaxUSEYN02.Size = new System.Drawing.Size(48, 16);
            this.chkHomeTaxUSEYN02.TabIndex = 18;
            this.chkHomeTaxUSEYN02.Text = "전송";
            this.chkHomeTaxUSEYN02.UseVisualStyleBackColor = true;
            this.chkHomeTaxUSEYN02.Visible = false;
            // 
            // chkHomeTaxUSEYN01
            // 
            this.chkHomeTaxUSEYN01.AutoSize = true;
            this.chkHomeTaxUSEYN01.Location = new System.Drawing.Point(443, 38);
            this.chkHomeTaxUSEYN01.Name = "chkHomeTaxUSEYN01";
            this.chkHomeTaxUSEYN01.Size = new System.Drawing.Size(48, 16);
            this.chkHomeTaxUSEYN01.TabIndex = 17;
            this.chkHomeTaxUSEYN01.Text = "전송";
            this.chkHomeTaxUSEYN01.UseVisualStyleBackColor = true;
            this.chkHomeTaxUSEYN01.Visible = false;
            // 
            // txtHomeTaxSUCCYN03
            // 
            this.txtHomeTaxSUCCYN03.Location = new System.Drawing.Point(375, 80);
            this.txtHomeTaxSUCCYN03.Name = "txtHomeTaxSUCCYN03";
            this.txtHomeTaxSUCCYN03.ReadOnly = true;
            this.txtHomeTaxSUCCYN03.Size = new System.Drawing.Size(55, 21);
            this.txtHomeTaxSUCCYN03.TabIndex = 16;
            // 
            // txtHomeTaxSUCCYN02
            // 
            this.txtHomeTaxSUCCYN02.Location = new System.Drawing.Point(375, 58);
            this.txtHomeTaxSUCCYN02.Name = "txtHomeTaxSUCCYN02";
            this.txtHomeTaxSUCCYN02.ReadOnly = true;
            this.txtHomeTaxSUCCYN02.Size = new System.Drawing.Size(55, 21);
            this.txtHomeTaxSUCCYN02.TabIndex = 15;
            // 
            // txtHomeTaxSUCCYN01
            // 
            this.txtHomeTaxSUCCYN01.Location = new System.Drawing.Point(375, 35);
            this.txtHomeTaxSUCCYN01.Name = "txtHomeTaxSUCCYN01";
            this.txtHomeTaxSUCCYN01.ReadOnly = true;
            this.txtHomeTaxSUCCYN01.Size = new System.Drawing.Size(55, 21);
            this.txtHomeTaxSUCCYN01.TabIndex = 14;
            // 
            // btnHometaxFSScrapStart
            // 
            this.btnHometaxFSScrapStart.Location = new System.Drawing.Point(448, 39);
            this.btnHometaxFSScrapStart.Name = "btnHometaxFSScrapStart";
            this.btnHometaxFSScrapStart.Size = new System.Drawing.Size(94, 63);
            this.btnHometaxFSScrapStart.TabIndex = 13;
            this.btnHometaxFSScrapStart.Text = "발급";
            this.btnHometaxFSScrapStart.UseVisualStyleBackColor = true;
            this.btnHometaxFSScrapStart.Click += new System.EventHandler(this.btnHometaxFSScrapStart_Click);
            // 
            // cmbHomeTaxMM02
            // 
            this.cmbHomeTaxMM02.FormattingEnabled = true;
            this.cmbHomeTaxMM02.Items.AddRange(new object[] {
            "월",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbHomeTaxMM02.Location = new System.Drawing.Point(320, 57);
            this.cmbHomeTaxMM02.Name = "cmbHomeTaxMM02";
            this.cmbHomeTaxMM02.Size = new System.Drawing.Size(48, 20);
            this.cmbHomeTaxMM02.TabIndex = 12;
            this.cmbHomeTaxMM02.Text = "월";
            this.cmbHomeTaxMM02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxMM02_KeyDown);
            this.cmbHomeTaxMM02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxMM02_KeyPress);
            // 
            // cmbHomeTaxMM03
            // 
            this.cmbHomeTaxMM03.FormattingEnabled = true;
            this.cmbHomeTaxMM03.Items.AddRange(new object[] {
            "월",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbHomeTaxMM03.Location = new System.Drawing.Point(320, 81);
            this.cmbHomeTaxMM03.Name = "cmbHomeTaxMM03";
            this.cmbHomeTaxMM03.Size = new System.Drawing.Size(48, 20);
            this.cmbHomeTaxMM03.TabIndex = 11;
            this.cmbHomeTaxMM03.Text = "월";
            this.cmbHomeTaxMM03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxMM03_KeyDown);
            this.cmbHomeTaxMM03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxMM03_KeyPress);
            // 
            // cmbHomeTaxMM01
            // 
            this.cmbHomeTaxMM01.FormattingEnabled = true;
            this.cmbHomeTaxMM01.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbHomeTaxMM01.Location = new System.Drawing.Point(320, 34);
            this.cmbHomeTaxMM01.Name = "cmbHomeTaxMM01";
            this.cmbHomeTaxMM01.Size = new System.Drawing.Size(48, 20);
            this.cmbHomeTaxMM01.TabIndex = 10;
            this.cmbHomeTaxMM01.Text = "12";
            this.cmbHomeTaxMM01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxMM01_KeyDown);
            this.cmbHomeTaxMM01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxMM01_KeyPress);
            // 
            // cmbHomeTaxYYYY03
            // 
            this.cmbHomeTaxYYYY03.FormattingEnabled = true;
            this.cmbHomeTaxYYYY03.Items.AddRange(new object[] {
            "년",
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015"});
            this.cmbHomeTaxYYYY03.Location = new System.Drawing.Point(240, 80);
            this.cmbHomeTaxYYYY03.Name = "cmbHomeTaxYYYY03";
            this.cmbHomeTaxYYYY03.Size = new System.Drawing.Size(72, 20);
            this.cmbHomeTaxYYYY03.TabIndex = 9;
            this.cmbHomeTaxYYYY03.Text = "년";
            this.cmbHomeTaxYYYY03.SelectedIndexChanged += new System.EventHandler(this.cmbHomeTaxYYYY03_SelectedIndexChanged);
            this.cmbHomeTaxYYYY03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxYYYY03_KeyDown);
            this.cmbHomeTaxYYYY03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxYYYY03_KeyPress);
            // 
            // cmbHomeTaxYYYY02
            // 
            this.cmbHomeTaxYYYY02.FormattingEnabled = true;
            this.cmbHomeTaxYYYY02.Items.AddRange(new object[] {
            "년",
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015"});
            this.cmbHomeTaxYYYY02.Location = new System.Drawing.Point(240, 57);
            this.cmbHomeTaxYYYY02.Name = "cmbHomeTaxYYYY02";
            this.cmbHomeTaxYYYY02.Size = new System.Drawing.Size(72, 20);
            this.cmbHomeTaxYYYY02.TabIndex = 8;
            this.cmbHomeTaxYYYY02.Text = "년";
            this.cmbHomeTaxYYYY02.SelectedIndexChanged += new System.EventHandler(this.cmbHomeTaxYYYY02_SelectedIndexChanged);
            this.cmbHomeTaxYYYY02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxYYYY02_KeyDown);
            this.cmbHomeTaxYYYY02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxYYYY02_KeyPress);
            // 
            // cmbHomeTaxYYYY01
            // 
            this.cmbHomeTaxYYYY01.FormattingEnabled = true;
            this.cmbHomeTaxYYYY01.Items.AddRange(new object[] {
            "2020",
            "2019",
            "2018",
            "2017",
            "2016",
            "2015"});
            this.cmbHomeTaxYYYY01.Location = new System.Drawing.Point(240, 33);
            this.cmbHomeTaxYYYY01.Name = "cmbHomeTaxYYYY01";
            this.cmbHomeTaxYYYY01.Size = new System.Drawing.Size(72, 20);
            this.cmbHomeTaxYYYY01.TabIndex = 7;
            this.cmbHomeTaxYYYY01.Text = "2019";
            this.cmbHomeTaxYYYY01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbHomeTaxYYYY01_KeyDown);
            this.cmbHomeTaxYYYY01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHomeTaxYYYY01_KeyPress);
            // 
            // lblHomeTaxYYYY03
            // 
            this.lblHomeTaxYYYY03.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHomeTaxYYYY03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHomeTaxYYYY03.Enabled = false;
            this.lblHomeTaxYYYY03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblHomeTaxYYYY03.Location = new System.Drawing.Point(6, 79);
            this.lblHomeTaxYYYY03.Name = "lblHomeTaxYYYY03";
            this.lblHomeTaxYYYY03.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblHomeTaxYYYY03.Size = new System.Drawing.Size(159, 23);
            this.lblHomeTaxYYYY03.TabIndex = 6;
            this.lblHomeTaxYYYY03.Text = "3개년도 재무제표";
            this.lblHomeTaxYYYY03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeTaxYYYY02
            // 
            this.lblHomeTaxYYYY02.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHomeTaxYYYY02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHomeTaxYYYY02.Enabled = false;
            this.lblHomeTaxYYYY02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblHomeTaxYYYY02.Location = new System.Drawing.Point(6, 55);
            this.lblHomeTaxYYYY02.Name = "lblHomeTaxYYYY02";
            this.lblHomeTaxYYYY02.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblHomeTaxYYYY02.Size = new System.Drawing.Size(159, 23);
            this.lblHomeTaxYYYY02.TabIndex = 5;
            this.lblHomeTaxYYYY02.Text = "2개년도 재무제표";
            this.lblHomeTaxYYYY02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label209.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label209.Location = new System.Drawing.Point(6, 31);
            this.label209.Name = "label209";
            this.label209.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label209.Size = new System.Drawing.Size(159, 23);
            this.label209.TabIndex = 4;
            this.label209.Text = "1개년도 재무제표";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // chkUseOriginalFile
            // 
            this.chkUseOriginalFile.AutoSize = true;
            this.chkUseOriginalFile.Location = new System.Drawing.Point(151, 12);
            this.chkUseOriginalFile.Name = "chkUseOriginalFile";
            this.chkUseOriginalFile.Size = new System.Drawing.Size(78, 16);
            this.chkUseOriginalFile.TabIndex = 17;
            this.chkUseOriginalFile.Text = "checkBox1";
            this.chkUseOriginalFile.UseVisualStyleBackColor = true;
            this.chkUseOriginalFile.Visible = false;

                        // 
            // lblCommentAttatchPDFFile
            // 
            this.lblCommentAttatchPDFFile.AutoSize = true;
            this.lblCommentAttatchPDFFile.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCommentAttatchPDFFile.ForeColor = System.Drawing.Color.Red;
            this.lblCommentAttatchPDFFile.Location = new System.Drawing.Point(21, 1919);
            this.lblCommentAttatchPDFFile.Name = "lblCommentAttatchPDFFile";
            this.lblCommentAttatchPDFFile.Size = new System.Drawing.Size(422, 15);
            this.lblCommentAttatchPDFFile.TabIndex = 16;
            this.lblCommentAttatchPDFFile.Text = "※ 표준재무제표 PDF파일은 2014년이후 결산재무제표 부터 첨부 가능합니다.";

            // 
            // panHometaxStdFs
            // 
            this.panHometaxStdFs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panHometaxStdFs.Controls.Add(this.label171);
            this.panHometaxStdFs.Controls.Add(this.label143);
            this.panHometaxStdFs.Controls.Add(this.label144);
            this.panHometaxStdFs.Controls.Add(this.label145);
            this.panHometaxStdFs.Controls.Add(this.label140);
            this.panHometaxStdFs.Controls.Add(this.label141);
            this.panHometaxStdFs.Controls.Add(this.label142);
            this.panHometaxStdFs.Controls.Add(this.label139);
            this.panHometaxStdFs.Controls.Add(this.label138);
            this.panHometaxStdFs.Controls.Add(this.label137);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax3Num04);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax2Num04);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax1Num04);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax3Num03);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax2Num03);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax1Num03);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax3Num02);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax2Num02);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax1Num02);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax3Num01);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax2Num01);
            this.panHometaxStdFs.Controls.Add(this.txtDzHometax1Num01);
            this.panHometaxStdFs.Controls.Add(this.label60);
            this.panHometaxStdFs.Controls.Add(this.label61);
            this.panHometaxStdFs.Controls.Add(this.label62);
            this.panHometaxStdFs.Location = new System.Drawing.Point(15, 1978);
            this.panHometaxStdFs.Name = "panHometaxStdFs";
            this.panHometaxStdFs.Size = new System.Drawing.Size(653, 124);
            this.panHometaxStdFs.TabIndex = 15;
            this.panHometaxStdFs.Visible = false;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label171.ForeColor = System.Drawing.Color.Red;
            this.label171.Location = new System.Drawing.Point(13, 94);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(466, 12);
            this.label171.TabIndex = 43;
            this.label171.Text = "※ 표준재무제표 증명원은 2014년이후 결산재무제표 부터 첨부 가능합니다.";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(507, 63);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(11, 12);
            this.label143.TabIndex = 42;
            this.label143.Text = "-";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(400, 63);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(11, 12);
            this.label144.TabIndex = 41;
            this.label144.Text = "-";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(294, 64);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(11, 12);
            this.label145.TabIndex = 40;
            this.label145.Text = "-";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(506, 39);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 12);
            this.label140.TabIndex = 39;
            this.label140.Text = "-";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(399, 39);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(11, 12);
            this.label141.TabIndex = 38;
            this.label141.Text = "-";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(294, 40);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(11, 12);
            this.label142.TabIndex = 37;
            this.label142.Text = "-";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(505, 17);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(11, 12);
            this.label139.TabIndex = 36;
            this.label139.Text = "-";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(398, 17);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(11, 12);
            this.label138.TabIndex = 35;
            this.label138.Text = "-";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(293, 18);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(11, 12);
            this.label137.TabIndex = 34;
            this.label137.Text = "-";
            // 
            // txtDzHometax3Num04
            // 
            this.txtDzHometax3Num04.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax3Num04.Location = new System.Drawing.Point(520, 60);
            this.txtDzHometax3Num04.MaxLength = 3;
            this.txtDzHometax3Num04.Name = "txtDzHometax3Num04";
            this.txtDzHometax3Num04.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax3Num04.TabIndex = 17;
            this.txtDzHometax3Num04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax3Num04.TextChanged += new System.EventHandler(this.txtDzHometax3Num04_TextChanged);
            this.txtDzHometax3Num04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax3Num04_KeyPress);
            // 
            // txtDzHometax2Num04
            // 
            this.txtDzHometax2Num04.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax2Num04.Location = new System.Drawing.Point(520, 36);
            this.txtDzHometax2Num04.MaxLength = 3;
            this.txtDzHometax2Num04.Name = "txtDzHometax2Num04";
            this.txtDzHometax2Num04.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax2Num04.TabIndex = 13;
            this.txtDzHometax2Num04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax2Num04.TextChanged += new System.EventHandler(this.txtDzHometax2Num04_TextChanged);
            this.txtDzHometax2Num04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax2Num04_KeyPress);
            // 
            // txtDzHometax1Num04
            // 
            this.txtDzHometax1Num04.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax1Num04.Location = new System.Drawing.Point(520, 12);
            this.txtDzHometax1Num04.MaxLength = 3;
            this.txtDzHometax1Num04.Name = "txtDzHometax1Num04";
            this.txtDzHometax1Num04.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax1Num04.TabIndex = 9;
            this.txtDzHometax1Num04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax1Num04.TextChanged += new System.EventHandler(this.txtDzHometax1Num04_TextChanged);
            this.txtDzHometax1Num04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax1Num04_KeyPress);
            // 
            // txtDzHometax3Num03
            // 
            this.txtDzHometax3Num03.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax3Num03.Location = new System.Drawing.Point(414, 60);
            this.txtDzHometax3Num03.MaxLength = 4;
            this.txtDzHometax3Num03.Name = "txtDzHometax3Num03";
            this.txtDzHometax3Num03.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax3Num03.TabIndex = 16;
            this.txtDzHometax3Num03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax3Num03.TextChanged += new System.EventHandler(this.txtDzHometax3Num03_TextChanged);
            this.txtDzHometax3Num03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax3Num03_KeyPress);
            // 
            // txtDzHometax2Num03
            // 
            this.txtDzHometax2Num03.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax2Num03.Location = new System.Drawing.Point(414, 36);
            this.txtDzHometax2Num03.MaxLength = 4;
            this.txtDzHometax2Num03.Name = "txtDzHometax2Num03";
            this.txtDzHometax2Num03.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax2Num03.TabIndex = 12;
            this.txtDzHometax2Num03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax2Num03.TextChanged += new System.EventHandler(this.txtDzHometax2Num03_TextChanged);
            this.txtDzHometax2Num03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax2Num03_KeyPress);
            // 
            // txtDzHometax1Num03
            // 
            this.txtDzHometax1Num03.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax1Num03.Location = new System.Drawing.Point(414, 12);
            this.txtDzHometax1Num03.MaxLength = 4;
            this.txtDzHometax1Num03.Name = "txtDzHometax1Num03";
            this.txtDzHometax1Num03.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax1Num03.TabIndex = 8;
            this.txtDzHometax1Num03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax1Num03.TextChanged += new System.EventHandler(this.txtDzHometax1Num03_TextChanged);
            this.txtDzHometax1Num03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax1Num03_KeyPress);
            // 
            // txtDzHometax3Num02
            // 
            this.txtDzHometax3Num02.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax3Num02.Location = new System.Drawing.Point(309, 60);
            this.txtDzHometax3Num02.MaxLength = 3;
            this.txtDzHometax3Num02.Name = "txtDzHometax3Num02";
            this.txtDzHometax3Num02.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax3Num02.TabIndex = 15;
            this.txtDzHometax3Num02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax3Num02.TextChanged += new System.EventHandler(this.txtDzHometax3Num02_TextChanged);
            this.txtDzHometax3Num02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax3Num02_KeyPress);
            // 
            // txtDzHometax2Num02
            // 
            this.txtDzHometax2Num02.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax2Num02.Location = new System.Drawing.Point(309, 36);
            this.txtDzHometax2Num02.MaxLength = 3;
            this.txtDzHometax2Num02.Name = "txtDzHometax2Num02";
            this.txtDzHometax2Num02.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax2Num02.TabIndex = 11;
            this.txtDzHometax2Num02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax2Num02.TextChanged += new System.EventHandler(this.txtDzHometax2Num02_TextChanged);
            this.txtDzHometax2Num02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax2Num02_KeyPress);
            // 
            // txtDzHometax1Num02
            // 
            this.txtDzHometax1Num02.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax1Num02.Location = new System.Drawing.Point(309, 12);
            this.txtDzHometax1Num02.MaxLength = 3;
            this.txtDzHometax1Num02.Name = "txtDzHometax1Num02";
            this.txtDzHometax1Num02.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax1Num02.TabIndex = 7;
            this.txtDzHometax1Num02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax1Num02.TextChanged += new System.EventHandler(this.txtDzHometax1Num02_TextChanged);
            this.txtDzHometax1Num02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax1Num02_KeyPress);
            // 
            // txtDzHometax3Num01
            // 
            this.txtDzHometax3Num01.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax3Num01.Location = new System.Drawing.Point(203, 60);
            this.txtDzHometax3Num01.MaxLength = 4;
            this.txtDzHometax3Num01.Name = "txtDzHometax3Num01";
            this.txtDzHometax3Num01.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax3Num01.TabIndex = 14;
            this.txtDzHometax3Num01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax3Num01.TextChanged += new System.EventHandler(this.txtDzHometax3Num01_TextChanged);
            this.txtDzHometax3Num01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax3Num01_KeyPress);
            // 
            // txtDzHometax2Num01
            // 
            this.txtDzHometax2Num01.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax2Num01.Location = new System.Drawing.Point(203, 36);
            this.txtDzHometax2Num01.MaxLength = 4;
            this.txtDzHometax2Num01.Name = "txtDzHometax2Num01";
            this.txtDzHometax2Num01.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax2Num01.TabIndex = 10;
            this.txtDzHometax2Num01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax2Num01.TextChanged += new System.EventHandler(this.txtDzHometax2Num01_TextChanged);
            this.txtDzHometax2Num01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax2Num01_KeyPress);
            // 
            // txtDzHometax1Num01
            // 
            this.txtDzHometax1Num01.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDzHometax1Num01.Location = new System.Drawing.Point(203, 12);
            this.txtDzHometax1Num01.MaxLength = 4;
            this.txtDzHometax1Num01.Name = "txtDzHometax1Num01";
            this.txtDzHometax1Num01.Size = new System.Drawing.Size(86, 21);
            this.txtDzHometax1Num01.TabIndex = 6;
            this.txtDzHometax1Num01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzHometax1Num01.TextChanged += new System.EventHandler(this.txtDzHometax1Num01_TextChanged);
            this.txtDzHometax1Num01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDzHometax1Num01_KeyPress);
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label60.Location = new System.Drawing.Point(6, 59);
            this.label60.Name = "label60";
            this.label60.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label60.Size = new System.Drawing.Size(177, 23);
            this.label60.TabIndex = 3;
            this.label60.Text = "3개년도 증명원 발급번호";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label61.Location = new System.Drawing.Point(6, 35);
            this.label61.Name = "label61";
            this.label61.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label61.Size = new System.Drawing.Size(177, 23);
            this.label61.TabIndex = 2;
            this.label61.Text = "2개년도 증명원 발급번호";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label62.Location = new System.Drawing.Point(6, 11);
            this.label62.Name = "label62";
            this.label62.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label62.Size = new System.Drawing.Size(177, 23);
            this.label62.TabIndex = 1;
            this.label62.Text = "1개년도 증명원 발급번호";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radHometaxStdFs
            // 
            this.radHometaxStdFs.AutoSize = true;
            this.radHometaxStdFs.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radHometaxStdFs.Location = new System.Drawing.Point(17, 1961);
            this.radHometaxStdFs.Name = "radHometaxStdFs";
            this.radHometaxStdFs.Size = new System.Drawing.Size(191, 16);
            this.radHometaxStdFs.TabIndex = 14;
            this.radHometaxStdFs.Text = "표준재무제표 증명원으로 등록";
            this.radHometaxStdFs.UseVisualStyleBackColor = true;
            this.radHometaxStdFs.Visible = false;
            this.radHometaxStdFs.CheckedChanged += new System.EventHandler(this.radHometaxStdFs_CheckedChanged);
            // 
            // panPdfStdFs3
            // 
            this.panPdfStdFs3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panPdfStdFs3.Controls.Add(this.lblFoldunFoldPdfStdFsYear03GuideComment);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile10);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile9);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile8);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile7);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile6);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile5);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile4);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile3);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile2);
            this.panPdfStdFs3.Controls.Add(this.btnDELDzKicomPDFSFs3ExcelFile1);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile9);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel9FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel9FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel9Pwd);
            this.panPdfStdFs3.Controls.Add(this.label98);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile8);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile7);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel8FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel7FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel8FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel7FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel8Pwd);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel7Pwd);
            this.panPdfStdFs3.Controls.Add(this.label100);
            this.panPdfStdFs3.Controls.Add(this.label101);
            this.panPdfStdFs3.Controls.Add(this.lblFoldunFoldPdfStdFsYear03);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile10);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile6);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel10FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel6FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel10FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel6FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel10Pwd);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel6Pwd);
            this.panPdfStdFs3.Controls.Add(this.label35);
            this.panPdfStdFs3.Controls.Add(this.label36);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile5);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile4);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile3);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile2);
            this.panPdfStdFs3.Controls.Add(this.btnFindDzKicomPDFSFs3ExcelFile1);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel5FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel4FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel3FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel2FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel1FilePath);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel5FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel4FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel3FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel2FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFSFs3Excel1FileName);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel5Pwd);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel4Pwd);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel3Pwd);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel2Pwd);
            this.panPdfStdFs3.Controls.Add(this.txtDzKicomPDFStdFs3Excel1Pwd);
            this.panPdfStdFs3.Controls.Add(this.label37);
            this.panPdfStdFs3.Controls.Add(this.label38);
            this.panPdfStdFs3.Controls.Add(this.label39);
            this.panPdfStdFs3.Controls.Add(this.label40);
            this.panPdfStdFs3.Controls.Add(this.label41);
            this.panPdfStdFs3.Location = new System.Drawing.Point(13, 1567);
            this.panPdfStdFs3.Name = "panPdfStdFs3";
            this.panPdfStdFs3.Size = new System.Drawing.Size(653, 344);
            this.panPdfStdFs3.TabIndex = 13;
            this.panPdfStdFs3.Visible = false;
            // 
            // lblFoldunFoldPdfStdFsYear03GuideComment
            // 
            this.lblFoldunFoldPdfStdFsYear03GuideComment.AutoSize = true;
            this.lblFoldunFoldPdfStdFsYear03GuideComment.Location = new System.Drawing.Point(177, 15);
            this.lblFoldunFoldPdfStdFsYear03GuideComment.Name = "lblFoldunFoldPdfStdFsYear03GuideComment";
            this.lblFoldunFoldPdfStdFsYear03GuideComment.Size = new System.Drawing.Size(203, 12);
            this.lblFoldunFoldPdfStdFsYear03GuideComment.TabIndex = 79;
            this.lblFoldunFoldPdfStdFsYear03GuideComment.Text = "클릭하면 화면을 펼칠 수 있습니다.";
            this.lblFoldunFoldPdfStdFsYear03GuideComment.Visible = false;
            // 
            // btnDELDzKicomPDFSFs3ExcelFile10
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile10.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile10.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile10.Location = new System.Drawing.Point(549, 253);
            this.btnDELDzKicomPDFSFs3ExcelFile10.Name = "btnDELDzKicomPDFSFs3ExcelFile10";
            this.btnDELDzKicomPDFSFs3ExcelFile10.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile10.TabIndex = 77;
            this.btnDELDzKicomPDFSFs3ExcelFile10.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile10.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile10.Visible = false;
            this.btnDELDzKicomPDFSFs3ExcelFile10.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile10_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile9
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile9.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile9.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile9.Location = new System.Drawing.Point(548, 228);
            this.btnDELDzKicomPDFSFs3ExcelFile9.Name = "btnDELDzKicomPDFSFs3ExcelFile9";
            this.btnDELDzKicomPDFSFs3ExcelFile9.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile9.TabIndex = 76;
            this.btnDELDzKicomPDFSFs3ExcelFile9.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile9.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile9.Visible = false;
            this.btnDELDzKicomPDFSFs3ExcelFile9.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile9_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile8
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile8.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile8.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile8.Location = new System.Drawing.Point(548, 204);
            this.btnDELDzKicomPDFSFs3ExcelFile8.Name = "btnDELDzKicomPDFSFs3ExcelFile8";
            this.btnDELDzKicomPDFSFs3ExcelFile8.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile8.TabIndex = 75;
            this.btnDELDzKicomPDFSFs3ExcelFile8.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile8.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile8.Visible = false;
            this.btnDELDzKicomPDFSFs3ExcelFile8.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile8_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile7
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile7.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile7.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile7.Location = new System.Drawing.Point(548, 181);
            this.btnDELDzKicomPDFSFs3ExcelFile7.Name = "btnDELDzKicomPDFSFs3ExcelFile7";
            this.btnDELDzKicomPDFSFs3ExcelFile7.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile7.TabIndex = 74;
            this.btnDELDzKicomPDFSFs3ExcelFile7.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile7.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile7.Visible = false;
            this.btnDELDzKicomPDFSFs3ExcelFile7.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile7_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile6
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile6.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile6.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile6.Location = new System.Drawing.Point(548, 156);
            this.btnDELDzKicomPDFSFs3ExcelFile6.Name = "btnDELDzKicomPDFSFs3ExcelFile6";
            this.btnDELDzKicomPDFSFs3ExcelFile6.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile6.TabIndex = 73;
            this.btnDELDzKicomPDFSFs3ExcelFile6.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile6.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile6.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile6_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile5
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile5.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile5.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile5.Location = new System.Drawing.Point(548, 132);
            this.btnDELDzKicomPDFSFs3ExcelFile5.Name = "btnDELDzKicomPDFSFs3ExcelFile5";
            this.btnDELDzKicomPDFSFs3ExcelFile5.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile5.TabIndex = 72;
            this.btnDELDzKicomPDFSFs3ExcelFile5.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile5.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile5.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile5_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile4
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile4.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile4.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile4.Location = new System.Drawing.Point(548, 108);
            this.btnDELDzKicomPDFSFs3ExcelFile4.Name = "btnDELDzKicomPDFSFs3ExcelFile4";
            this.btnDELDzKicomPDFSFs3ExcelFile4.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile4.TabIndex = 71;
            this.btnDELDzKicomPDFSFs3ExcelFile4.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile4.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile4.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile4_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile3
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile3.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile3.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile3.Location = new System.Drawing.Point(548, 84);
            this.btnDELDzKicomPDFSFs3ExcelFile3.Name = "btnDELDzKicomPDFSFs3ExcelFile3";
            this.btnDELDzKicomPDFSFs3ExcelFile3.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile3.TabIndex = 70;
            this.btnDELDzKicomPDFSFs3ExcelFile3.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile3.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile3.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile3_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile2
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile2.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile2.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile2.Location = new System.Drawing.Point(548, 60);
            this.btnDELDzKicomPDFSFs3ExcelFile2.Name = "btnDELDzKicomPDFSFs3ExcelFile2";
            this.btnDELDzKicomPDFSFs3ExcelFile2.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile2.TabIndex = 69;
            this.btnDELDzKicomPDFSFs3ExcelFile2.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile2.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile2.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile2_Click);
            // 
            // btnDELDzKicomPDFSFs3ExcelFile1
            // 
            this.btnDELDzKicomPDFSFs3ExcelFile1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDELDzKicomPDFSFs3ExcelFile1.Font = new System.Drawing.Font("맑은 고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDELDzKicomPDFSFs3ExcelFile1.ForeColor = System.Drawing.Color.Black;
            this.btnDELDzKicomPDFSFs3ExcelFile1.Location = new System.Drawing.Point(548, 36);
            this.btnDELDzKicomPDFSFs3ExcelFile1.Name = "btnDELDzKicomPDFSFs3ExcelFile1";
            this.btnDELDzKicomPDFSFs3ExcelFile1.Size = new System.Drawing.Size(15, 18);
            this.btnDELDzKicomPDFSFs3ExcelFile1.TabIndex = 68;
            this.btnDELDzKicomPDFSFs3ExcelFile1.Text = "ⓧ";
            this.btnDELDzKicomPDFSFs3ExcelFile1.UseVisualStyleBackColor = true;
            this.btnDELDzKicomPDFSFs3ExcelFile1.Click += new System.EventHandler(this.btnDELDzKicomPDFSFs3ExcelFile1_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile9
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile9.Location = new System.Drawing.Point(572, 228);
            this.btnFindDzKicomPDFSFs3ExcelFile9.Name = "btnFindDzKicomPDFSFs3ExcelFile9";
            this.btnFindDzKicomPDFSFs3ExcelFile9.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile9.TabIndex = 52;
            this.btnFindDzKicomPDFSFs3ExcelFile9.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile9.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile9.Visible = false;
            this.btnFindDzKicomPDFSFs3ExcelFile9.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile9_Click);
            // 
            // txtDzKicomPDFSFs3Excel9FilePath
            // 
            this.txtDzKicomPDFSFs3Excel9FilePath.Location = new System.Drawing.Point(652, 228);
            this.txtDzKicomPDFSFs3Excel9FilePath.Name = "txtDzKicomPDFSFs3Excel9FilePath";
            this.txtDzKicomPDFSFs3Excel9FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel9FilePath.TabIndex = 51;
            this.txtDzKicomPDFSFs3Excel9FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel9FileName
            // 
            this.txtDzKicomPDFSFs3Excel9FileName.Location = new System.Drawing.Point(270, 228);
            this.txtDzKicomPDFSFs3Excel9FileName.Name = "txtDzKicomPDFSFs3Excel9FileName";
            this.txtDzKicomPDFSFs3Excel9FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel9FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel9FileName.TabIndex = 50;
            this.txtDzKicomPDFSFs3Excel9FileName.Visible = false;
            // 
            // txtDzKicomPDFStdFs3Excel9Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel9Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel9Pwd.Location = new System.Drawing.Point(176, 228);
            this.txtDzKicomPDFStdFs3Excel9Pwd.Name = "txtDzKicomPDFStdFs3Excel9Pwd";
            this.txtDzKicomPDFStdFs3Excel9Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel9Pwd.TabIndex = 49;
            this.txtDzKicomPDFStdFs3Excel9Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel9Pwd.Visible = false;
            this.txtDzKicomPDFStdFs3Excel9Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel9Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel9Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel9Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel9Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel9Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel9Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel9Pwd_MouseMove);
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label98.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label98.Location = new System.Drawing.Point(6, 228);
            this.label98.Name = "label98";
            this.label98.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label98.Size = new System.Drawing.Size(159, 23);
            this.label98.TabIndex = 48;
            this.label98.Text = "기타원가명세서";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.Visible = false;
            // 
            // btnFindDzKicomPDFSFs3ExcelFile8
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile8.Location = new System.Drawing.Point(572, 204);
            this.btnFindDzKicomPDFSFs3ExcelFile8.Name = "btnFindDzKicomPDFSFs3ExcelFile8";
            this.btnFindDzKicomPDFSFs3ExcelFile8.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile8.TabIndex = 47;
            this.btnFindDzKicomPDFSFs3ExcelFile8.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile8.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile8.Visible = false;
            this.btnFindDzKicomPDFSFs3ExcelFile8.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile8_Click);
            // 
            // btnFindDzKicomPDFSFs3ExcelFile7
            // 
            this.btnFindDzKicomPDFSFs3ExcelFile7.Location = new System.Drawing.Point(572, 180);
            this.btnFindDzKicomPDFSFs3ExcelFile7.Name = "btnFindDzKicomPDFSFs3ExcelFile7";
            this.btnFindDzKicomPDFSFs3ExcelFile7.Size = new System.Drawing.Size(69, 23);
            this.btnFindDzKicomPDFSFs3ExcelFile7.TabIndex = 46;
            this.btnFindDzKicomPDFSFs3ExcelFile7.Text = "찾아보기";
            this.btnFindDzKicomPDFSFs3ExcelFile7.UseVisualStyleBackColor = true;
            this.btnFindDzKicomPDFSFs3ExcelFile7.Visible = false;
            this.btnFindDzKicomPDFSFs3ExcelFile7.Click += new System.EventHandler(this.btnFindDzKicomPDFSFs3ExcelFile7_Click);
            // 
            // txtDzKicomPDFSFs3Excel8FilePath
            // 
            this.txtDzKicomPDFSFs3Excel8FilePath.Location = new System.Drawing.Point(652, 204);
            this.txtDzKicomPDFSFs3Excel8FilePath.Name = "txtDzKicomPDFSFs3Excel8FilePath";
            this.txtDzKicomPDFSFs3Excel8FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel8FilePath.TabIndex = 45;
            this.txtDzKicomPDFSFs3Excel8FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel7FilePath
            // 
            this.txtDzKicomPDFSFs3Excel7FilePath.Location = new System.Drawing.Point(652, 180);
            this.txtDzKicomPDFSFs3Excel7FilePath.Name = "txtDzKicomPDFSFs3Excel7FilePath";
            this.txtDzKicomPDFSFs3Excel7FilePath.Size = new System.Drawing.Size(172, 21);
            this.txtDzKicomPDFSFs3Excel7FilePath.TabIndex = 44;
            this.txtDzKicomPDFSFs3Excel7FilePath.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel8FileName
            // 
            this.txtDzKicomPDFSFs3Excel8FileName.Location = new System.Drawing.Point(270, 204);
            this.txtDzKicomPDFSFs3Excel8FileName.Name = "txtDzKicomPDFSFs3Excel8FileName";
            this.txtDzKicomPDFSFs3Excel8FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel8FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel8FileName.TabIndex = 43;
            this.txtDzKicomPDFSFs3Excel8FileName.Visible = false;
            // 
            // txtDzKicomPDFSFs3Excel7FileName
            // 
            this.txtDzKicomPDFSFs3Excel7FileName.Location = new System.Drawing.Point(270, 180);
            this.txtDzKicomPDFSFs3Excel7FileName.Name = "txtDzKicomPDFSFs3Excel7FileName";
            this.txtDzKicomPDFSFs3Excel7FileName.ReadOnly = true;
            this.txtDzKicomPDFSFs3Excel7FileName.Size = new System.Drawing.Size(279, 21);
            this.txtDzKicomPDFSFs3Excel7FileName.TabIndex = 42;
            this.txtDzKicomPDFSFs3Excel7FileName.Visible = false;
            // 
            // txtDzKicomPDFStdFs3Excel8Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel8Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel8Pwd.Location = new System.Drawing.Point(176, 204);
            this.txtDzKicomPDFStdFs3Excel8Pwd.Name = "txtDzKicomPDFStdFs3Excel8Pwd";
            this.txtDzKicomPDFStdFs3Excel8Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel8Pwd.TabIndex = 41;
            this.txtDzKicomPDFStdFs3Excel8Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel8Pwd.Visible = false;
            this.txtDzKicomPDFStdFs3Excel8Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel8Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel8Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel8Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel8Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel8Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel8Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel8Pwd_MouseMove);
            // 
            // txtDzKicomPDFStdFs3Excel7Pwd
            // 
            this.txtDzKicomPDFStdFs3Excel7Pwd.ForeColor = System.Drawing.Color.Gray;
            this.txtDzKicomPDFStdFs3Excel7Pwd.Location = new System.Drawing.Point(176, 180);
            this.txtDzKicomPDFStdFs3Excel7Pwd.Name = "txtDzKicomPDFStdFs3Excel7Pwd";
            this.txtDzKicomPDFStdFs3Excel7Pwd.Size = new System.Drawing.Size(86, 21);
            this.txtDzKicomPDFStdFs3Excel7Pwd.TabIndex = 40;
            this.txtDzKicomPDFStdFs3Excel7Pwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDzKicomPDFStdFs3Excel7Pwd.Visible = false;
            this.txtDzKicomPDFStdFs3Excel7Pwd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel7Pwd_MouseClick);
            this.txtDzKicomPDFStdFs3Excel7Pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel7Pwd_KeyDown);
            this.txtDzKicomPDFStdFs3Excel7Pwd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDzKicomPDFStdFs3Excel7Pwd_KeyUp);
            this.txtDzKicomPDFStdFs3Excel7Pwd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtDzKicomPDFStdFs3Excel7Pwd_MouseMove);
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label100.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label100.Location = new System.Drawing.Point(6, 204);
            this.label100.Name = "label100";
            this.label100.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label100.Size = new System.Drawing.Size(159, 23);
            this.label100.TabIndex = 39;
            this.label100.Text = "운송원가명세서";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Visible = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.label101.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label101.Location = new System.Drawing.Point(6, 180);
            this.label101.Name = "label101";
            this.label101.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.label101.Size = new System.Drawing.Size(159, 23);
            this.label101.TabIndex = 38;
            this.label101.Text = "임대원가명세서";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Visible = false;
            // 
            // lblFoldunFoldPdfStdFsYear03
            // 
            this.lblFoldunFoldPdfStdFsYear03.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblFoldunFoldPdfStdFsYear03.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFoldunFoldPdfStdFsYear03.Location = new System.Drawing.Point(6, 8);
            this.lblFoldunFoldPdfStdFsYear03.Name = "lblFoldunFoldPdfStdFsYear03";
            this.lblFoldunFoldPdfStdFsYear03.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblFoldunFoldPdfStdFsYear03.Size = new System.Drawing.Size(159, 23);
        }
        #endregion
    }
}

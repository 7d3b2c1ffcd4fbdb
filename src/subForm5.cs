/*
 * Shows 28 checkboxes that mirror the shared Program.pgm.chkTrgtArray. On load, the page enables
 * the host form's Next button and copies the array into the boxes. When focus leaves, it writes
 * each box's state back. check_validation then refuses to continue if no entry is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxraLia {
    public class subForm5 : Form {
        /// <summary>
        /// Position i pairs with chkTrgtArray[i] and follows the name numbering, not the on-screen
        /// layout; it is filled in Load.
        /// </summary>
        private CheckBox[] boxes;

        private IContainer components;

        private Label label_title1;

        private CheckBox check1;

        private CheckBox check6;

        private CheckBox check11;

        private CheckBox check15;

        private Label label1;

        private CheckBox check20;

        private CheckBox check26;

        private CheckBox check21;

        private Label label2;

        private CheckBox check22;

        private CheckBox check27;

        private CheckBox check16;

        private CheckBox check12;

        private CheckBox check7;

        private CheckBox check2;

        private Label label3;

        private CheckBox check17;

        private CheckBox check3;

        private CheckBox check8;

        private CheckBox check13;

        private CheckBox check4;

        private CheckBox check9;

        private CheckBox check14;

        private CheckBox check5;

        private CheckBox check10;

        private CheckBox check19;

        private CheckBox check18;

        private CheckBox check23;

        private CheckBox check28;

        private CheckBox check24;

        private CheckBox check25;

        private GroupBox groupBox1;

        public subForm5() {
            InitializeComponent();
        }

        private void subForm5_Load(object sender, EventArgs e) {
            // The cast assumes this form sits two parent levels inside a frmBizQForm and throws if
            // it does not.
            frmBizQForm frmBizQForm = (frmBizQForm)Parent.Parent;
            frmBizQForm.call_ChangeEnableNext(true);
            boxes = new CheckBox[] { check1, check2, check3, check4, check5, check6, check7, check8, check9, check10, check11, check12, check13, check14, check15, check16, check17, check18, check19, check20, check21, check22, check23, check24, check25, check26, check27, check28 };
            for (var i = 0; i < boxes.Length; i++) {
                // chkTrgtArray needs at least 28 entries, or this indexing throws.
                boxes[i].Checked = Program.pgm.chkTrgtArray[i];
            }
        }

        /// <summary>
        /// Counts true entries in the shared array rather than the boxes, so it sees current
        /// choices only after Leave has copied them. For example, all false gives a count of 0,
        /// which shows the message and returns false.
        /// </summary>
        public bool check_validation() {
            byte b = 0;
            for (var i = 0; i < Program.pgm.chkTrgtArray.Length; i++) {
                if (Program.pgm.chkTrgtArray[i]) {
                    b += 1;
                } else {
                    Program.pgm.chkTrgtArray[i] = false;
                }
            }

            if (b == 0) {
                _ = MessageBox.Show("제출대상 기관이 선택되지 않았습니다.", "오류메시지");
                return false;
            }

            return true;
        }

        private void subForm5_Leave(object sender, EventArgs e) {
            for (var i = 0; i < boxes.Length; i++) {
                if (boxes[i].Checked) {
                    Program.pgm.chkTrgtArray[i] = true;
                } else {
                    Program.pgm.chkTrgtArray[i] = false;
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Every box starts checked here, but Load overwrites each one from the array.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(subForm5));
            label_title1 = new System.Windows.Forms.Label();
            check1 = new System.Windows.Forms.CheckBox();
            check6 = new System.Windows.Forms.CheckBox();
            check11 = new System.Windows.Forms.CheckBox();
            check15 = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            check20 = new System.Windows.Forms.CheckBox();
            check26 = new System.Windows.Forms.CheckBox();
            check21 = new System.Windows.Forms.CheckBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            check12 = new System.Windows.Forms.CheckBox();
            check7 = new System.Windows.Forms.CheckBox();
            check2 = new System.Windows.Forms.CheckBox();
            check16 = new System.Windows.Forms.CheckBox();
            check27 = new System.Windows.Forms.CheckBox();
            check22 = new System.Windows.Forms.CheckBox();
            check13 = new System.Windows.Forms.CheckBox();
            check8 = new System.Windows.Forms.CheckBox();
            check3 = new System.Windows.Forms.CheckBox();
            check14 = new System.Windows.Forms.CheckBox();
            check9 = new System.Windows.Forms.CheckBox();
            check4 = new System.Windows.Forms.CheckBox();
            check10 = new System.Windows.Forms.CheckBox();
            check5 = new System.Windows.Forms.CheckBox();
            check17 = new System.Windows.Forms.CheckBox();
            check18 = new System.Windows.Forms.CheckBox();
            check19 = new System.Windows.Forms.CheckBox();
            check28 = new System.Windows.Forms.CheckBox();
            check23 = new System.Windows.Forms.CheckBox();
            check24 = new System.Windows.Forms.CheckBox();
            check25 = new System.Windows.Forms.CheckBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            SuspendLayout();
            label_title1.AutoSize = true;
            label_title1.Font = new System.Drawing.Font("맑은 고딕", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label_title1.ForeColor = System.Drawing.Color.MidnightBlue;
            label_title1.Image = (System.Drawing.Image)componentResourceManager.GetObject("label_title1.Image");
            label_title1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label_title1.Location = new System.Drawing.Point(33, 30);
            label_title1.Name = "label_title1";
            label_title1.Size = new System.Drawing.Size(131, 20);
            label_title1.TabIndex = 0;
            label_title1.Text = "   보증기관 / 재단";
            check1.AutoSize = true;
            check1.Checked = true;
            check1.CheckState = CheckState.Checked;
            check1.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check1.Location = new System.Drawing.Point(64, 67);
            check1.Name = "check1";
            check1.Size = new System.Drawing.Size(118, 24);
            check1.TabIndex = 1;
            check1.Text = "신용보증기금";
            check1.UseVisualStyleBackColor = true;
            check6.AutoSize = true;
            check6.Checked = true;
            check6.CheckState = CheckState.Checked;
            check6.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check6.Location = new System.Drawing.Point(64, 109);
            check6.Name = "check6";
            check6.Size = new System.Drawing.Size(148, 24);
            check6.TabIndex = 6;
            check6.Text = "경남신용보증재단";
            check6.UseVisualStyleBackColor = true;
            check11.AutoSize = true;
            check11.Checked = true;
            check11.CheckState = CheckState.Checked;
            check11.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check11.Location = new System.Drawing.Point(64, 148);
            check11.Name = "check11";
            check11.Size = new System.Drawing.Size(148, 24);
            check11.TabIndex = 11;
            check11.Text = "충남신용보증재단";
            check11.UseVisualStyleBackColor = true;
            check15.AutoSize = true;
            check15.Checked = true;
            check15.CheckState = CheckState.Checked;
            check15.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check15.Location = new System.Drawing.Point(64, 245);
            check15.Name = "check15";
            check15.Size = new System.Drawing.Size(148, 24);
            check15.TabIndex = 15;
            check15.Text = "기계설비공제조합";
            check15.UseVisualStyleBackColor = true;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("맑은 고딕", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label1.ForeColor = System.Drawing.Color.MidnightBlue;
            label1.Image = (System.Drawing.Image)componentResourceManager.GetObject("label1.Image");
            label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label1.Location = new System.Drawing.Point(40, 208);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(131, 20);
            label1.TabIndex = 13;
            label1.Text = "   공제조합 / 협회";
            check20.AutoSize = true;
            check20.Checked = true;
            check20.CheckState = CheckState.Checked;
            check20.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check20.Location = new System.Drawing.Point(64, 285);
            check20.Name = "check20";
            check20.Size = new System.Drawing.Size(148, 24);
            check20.TabIndex = 20;
            check20.Text = "한국전기공사협회";
            check20.UseVisualStyleBackColor = true;
            check26.AutoSize = true;
            check26.Checked = true;
            check26.CheckState = CheckState.Checked;
            check26.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check26.Location = new System.Drawing.Point(64, 431);
            check26.Name = "check26";
            check26.Size = new System.Drawing.Size(132, 24);
            check26.TabIndex = 26;
            check26.Text = "KDB산은캐피탈";
            check26.UseVisualStyleBackColor = true;
            check21.AutoSize = true;
            check21.Checked = true;
            check21.CheckState = CheckState.Checked;
            check21.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check21.Location = new System.Drawing.Point(64, 390);
            check21.Name = "check21";
            check21.Size = new System.Drawing.Size(133, 24);
            check21.TabIndex = 21;
            check21.Text = "한국기업데이터";
            check21.UseVisualStyleBackColor = true;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("맑은 고딕", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label2.ForeColor = System.Drawing.Color.MidnightBlue;
            label2.Image = (System.Drawing.Image)componentResourceManager.GetObject("label2.Image");
            label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label2.Location = new System.Drawing.Point(40, 353);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(223, 20);
            label2.TabIndex = 16;
            label2.Text = "   신용평가사 / 금융기관 / 기타";
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            label3.ForeColor = System.Drawing.Color.Blue;
            label3.Location = new System.Drawing.Point(19, 491);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(602, 20);
            label3.TabIndex = 19;
            label3.Text = "※ 전문건설공제조합, 서울보증보험은 세무사랑 프로그램을 통해서 등록하시기 바랍니다.";
            check12.AutoSize = true;
            check12.Checked = true;
            check12.CheckState = CheckState.Checked;
            check12.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check12.Location = new System.Drawing.Point(222, 148);
            check12.Name = "check12";
            check12.Size = new System.Drawing.Size(148, 24);
            check12.TabIndex = 12;
            check12.Text = "충북신용보증재단";
            check12.UseVisualStyleBackColor = true;
            check7.AutoSize = true;
            check7.Checked = true;
            check7.CheckState = CheckState.Checked;
            check7.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check7.Location = new System.Drawing.Point(222, 109);
            check7.Name = "check7";
            check7.Size = new System.Drawing.Size(148, 24);
            check7.TabIndex = 7;
            check7.Text = "광주신용보증재단";
            check7.UseVisualStyleBackColor = true;
            check2.AutoSize = true;
            check2.Checked = true;
            check2.CheckState = CheckState.Checked;
            check2.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check2.Location = new System.Drawing.Point(222, 67);
            check2.Name = "check2";
            check2.Size = new System.Drawing.Size(148, 24);
            check2.TabIndex = 2;
            check2.Text = "기술보증기금";
            check2.UseVisualStyleBackColor = true;
            check16.AutoSize = true;
            check16.Checked = true;
            check16.CheckState = CheckState.Checked;
            check16.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check16.Location = new System.Drawing.Point(229, 245);
            check16.Name = "check16";
            check16.Size = new System.Drawing.Size(163, 24);
            check16.TabIndex = 16;
            check16.Text = "소프트웨어공제조합";
            check16.UseVisualStyleBackColor = true;
            check27.AutoSize = true;
            check27.Checked = true;
            check27.CheckState = CheckState.Checked;
            check27.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check27.Location = new System.Drawing.Point(229, 431);
            check27.Name = "check27";
            check27.Size = new System.Drawing.Size(117, 24);
            check27.TabIndex = 27;
            check27.Text = "KDB산업은행";
            check27.UseVisualStyleBackColor = true;
            check22.AutoSize = true;
            check22.Checked = true;
            check22.CheckState = CheckState.Checked;
            check22.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check22.Location = new System.Drawing.Point(229, 390);
            check22.Name = "check22";
            check22.Size = new System.Drawing.Size(148, 24);
            check22.TabIndex = 22;
            check22.Text = "서울신용평가정보";
            check22.UseVisualStyleBackColor = true;
            check13.AutoSize = true;
            check13.Checked = true;
            check13.CheckState = CheckState.Checked;
            check13.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check13.Location = new System.Drawing.Point(390, 148);
            check13.Name = "check13";
            check13.Size = new System.Drawing.Size(148, 24);
            check13.TabIndex = 13;
            check13.Text = "전북신용보증재단";
            check13.UseVisualStyleBackColor = true;
            check8.AutoSize = true;
            check8.Checked = true;
            check8.CheckState = CheckState.Checked;
            check8.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check8.Location = new System.Drawing.Point(390, 109);
            check8.Name = "check8";
            check8.Size = new System.Drawing.Size(148, 24);
            check8.TabIndex = 8;
            check8.Text = "대구신용보증재단";
            check8.UseVisualStyleBackColor = true;
            check3.AutoSize = true;
            check3.Checked = true;
            check3.CheckState = CheckState.Checked;
            check3.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check3.Location = new System.Drawing.Point(390, 67);
            check3.Name = "check3";
            check3.Size = new System.Drawing.Size(148, 24);
            check3.TabIndex = 3;
            check3.Text = "경기신용보증재단";
            check3.UseVisualStyleBackColor = true;
            check14.AutoSize = true;
            check14.Checked = true;
            check14.CheckState = CheckState.Checked;
            check14.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check14.Location = new System.Drawing.Point(567, 148);
            check14.Name = "check14";
            check14.Size = new System.Drawing.Size(118, 24);
            check14.TabIndex = 14;
            check14.Text = "주택도시보증공사";
            check14.UseVisualStyleBackColor = true;
            check9.AutoSize = true;
            check9.Checked = true;
            check9.CheckState = CheckState.Checked;
            check9.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check9.Location = new System.Drawing.Point(567, 109);
            check9.Name = "check9";
            check9.Size = new System.Drawing.Size(148, 24);
            check9.TabIndex = 9;
            check9.Text = "인천신용보증재단";
            check9.UseVisualStyleBackColor = true;
            check4.AutoSize = true;
            check4.Checked = true;
            check4.CheckState = CheckState.Checked;
            check4.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check4.Location = new System.Drawing.Point(567, 67);
            check4.Name = "check4";
            check4.Size = new System.Drawing.Size(148, 24);
            check4.TabIndex = 4;
            check4.Text = "서울신용보증재단";
            check4.UseVisualStyleBackColor = true;
            check10.AutoSize = true;
            check10.Checked = true;
            check10.CheckState = CheckState.Checked;
            check10.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check10.Location = new System.Drawing.Point(745, 109);
            check10.Name = "check10";
            check10.Size = new System.Drawing.Size(148, 24);
            check10.TabIndex = 10;
            check10.Text = "전남신용보증재단";
            check10.UseVisualStyleBackColor = true;
            check5.AutoSize = true;
            check5.Checked = true;
            check5.CheckState = CheckState.Checked;
            check5.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check5.Location = new System.Drawing.Point(745, 67);
            check5.Name = "check5";
            check5.Size = new System.Drawing.Size(148, 24);
            check5.TabIndex = 5;
            check5.Text = "강원신용보증재단";
            check5.UseVisualStyleBackColor = true;
            check17.AutoSize = true;
            check17.Checked = true;
            check17.CheckState = CheckState.Checked;
            check17.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check17.Location = new System.Drawing.Point(390, 245);
            check17.Name = "check17";
            check17.Size = new System.Drawing.Size(148, 24);
            check17.TabIndex = 17;
            check17.Text = "소방산업공제조합";
            check17.UseVisualStyleBackColor = true;
            check18.AutoSize = true;
            check18.Checked = true;
            check18.CheckState = CheckState.Checked;
            check18.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check18.Location = new System.Drawing.Point(567, 245);
            check18.Name = "check18";
            check18.Size = new System.Drawing.Size(133, 24);
            check18.TabIndex = 18;
            check18.Text = "중소기업중앙회";
            check18.UseVisualStyleBackColor = true;
            check19.AutoSize = true;
            check19.Checked = true;
            check19.CheckState = CheckState.Checked;
            check19.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check19.Location = new System.Drawing.Point(745, 245);
            check19.Name = "check19";
            check19.Size = new System.Drawing.Size(133, 24);
            check19.TabIndex = 19;
            check19.Text = "한국산업진흥회";
            check19.UseVisualStyleBackColor = true;
            check28.AutoSize = true;
            check28.Checked = true;
            check28.CheckState = CheckState.Checked;
            check28.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check28.Location = new System.Drawing.Point(390, 431);
            check28.Name = "check28";
            check28.Size = new System.Drawing.Size(88, 24);
            check28.TabIndex = 28;
            check28.Text = "신한카드";
            check28.UseVisualStyleBackColor = true;
            check23.AutoSize = true;
            check23.Checked = true;
            check23.CheckState = CheckState.Checked;
            check23.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check23.Location = new System.Drawing.Point(390, 390);
            check23.Name = "check23";
            check23.Size = new System.Drawing.Size(88, 24);
            check23.TabIndex = 23;
            check23.Text = "부산은행";
            check23.UseVisualStyleBackColor = true;
            check24.AutoSize = true;
            check24.Checked = true;
            check24.CheckState = CheckState.Checked;
            check24.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check24.Location = new System.Drawing.Point(567, 390);
            check24.Name = "check24";
            check24.Size = new System.Drawing.Size(88, 24);
            check24.TabIndex = 24;
            check24.Text = "경남은행";
            check24.UseVisualStyleBackColor = true;
            check25.AutoSize = true;
            check25.Checked = true;
            check25.CheckState = CheckState.Checked;
            check25.Font = new System.Drawing.Font("맑은 고딕", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            check25.Location = new System.Drawing.Point(745, 390);
            check25.Name = "check25";
            check25.Size = new System.Drawing.Size(58, 24);
            check25.TabIndex = 25;
            check25.Text = "수협";
            check25.UseVisualStyleBackColor = true;
            groupBox1.Location = new System.Drawing.Point(19, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(888, 458);
            groupBox1.TabIndex = 41;
            groupBox1.TabStop = false;
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Window;
            ClientSize = new System.Drawing.Size(930, 540);
            Controls.Add(check25);
            Controls.Add(check24);
            Controls.Add(check28);
            Controls.Add(check23);
            Controls.Add(check19);
            Controls.Add(check18);
            Controls.Add(check17);
            Controls.Add(check10);
            Controls.Add(check5);
            Controls.Add(check14);
            Controls.Add(check9);
            Controls.Add(check4);
            Controls.Add(check13);
            Controls.Add(check8);
            Controls.Add(check3);
            Controls.Add(check27);
            Controls.Add(check22);
            Controls.Add(check16);
            Controls.Add(check12);
            Controls.Add(check7);
            Controls.Add(check2);
            Controls.Add(label3);
            Controls.Add(check26);
            Controls.Add(check21);
            Controls.Add(label2);
            Controls.Add(check20);
            Controls.Add(check15);
            Controls.Add(label1);
            Controls.Add(check11);
            Controls.Add(check6);
            Controls.Add(check1);
            Controls.Add(label_title1);
            Controls.Add(groupBox1);
            Font = new System.Drawing.Font("맑은 고딕", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "subForm5";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "jobForm2";
            Load += subForm5_Load;
            Leave += subForm5_Leave;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

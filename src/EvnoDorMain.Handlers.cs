using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// The main form's wired event handlers: the shared rules of each handler family, then the
    /// base-info, preview and result handlers. The attach-file screens' handlers are in
    /// EvnoDorMain.Handlers.Fs.cs and EvnoDorMain.Handlers.Vat.cs.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        // 첨부파일 찾아보기 창의 파일 형식
        private const string xlsFilter = "엑셀 파일 (*.xls;*.xlsx)|*.xls;*.xlsx";
        private const string pdfFilter = "PDF 파일 (*.pdf)|*.pdf";
        private const string ersFilter = "전자신고 파일 (*.*)|*.*";

        // 엑셀 암호 칸의 회색 안내 문구 (txtDzKicomFs1Excel1Pwd 의 처음 값)
        private const string pwdPrompt = "엑셀암호입력";

        // 부가세 과세유형 콤보(cmbDzTaxType0N, cmbEtcErpTaxType0N)의 항목
        private const string ilbanTaxType = "일반과세자(간이과세자)";
        private const string myeonseTaxType = "면세사업자";

        #region 첨부파일 칸: 찾아보기 / ⓧ
        /// <summary>
        /// "찾아보기": the chosen file's name and full path go into the slot's two boxes, which the
        /// parsers read. Cancelling the dialog leaves the slot as it was.
        /// </summary>
        private void pickFile(TextBox nameBox, TextBox pathBox, string filter)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = filter;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.settAttachedFile(nameBox, pathBox, dlg.FileName);
                }
            }
        }

        private void settAttachedFile(TextBox nameBox, TextBox pathBox, string fullPath)
        {
            nameBox.Text = System.IO.Path.GetFileName(fullPath);
            pathBox.Text = fullPath;
        }

        /// <summary>
        /// "ⓧ": empties the slot's name and path boxes and, where the slot has one, its password box.
        /// </summary>
        private void clearFile(TextBox nameBox, TextBox pathBox, TextBox pwdBox = null)
        {
            nameBox.Text = "";
            pathBox.Text = "";
            if (pwdBox != null)
            {
                pwdBox.Text = "";
            }
        }
        #endregion

        #region 엑셀/전자신고 암호 칸
        /// <summary>
        /// Typing or clicking in a password box removes the gray prompt and masks what is typed.
        /// </summary>
        private void pwdBoxEnter(TextBox box)
        {
            this.pwdBoxHover(box);
            box.ForeColor = Color.Black;
            box.PasswordChar = '*';
        }

        /// <summary>
        /// The mouse over a box that still shows the prompt clears it, ready for typing.
        /// </summary>
        private void pwdBoxHover(TextBox box)
        {
            if (box.PasswordChar == '\0' && box.Text == pwdPrompt)
            {
                box.Text = "";
            }
        }

        /// <summary>
        /// The box with the prompt gets it back when the mouse leaves it empty and unfocused.
        /// </summary>
        private void pwdBoxLeave(TextBox box)
        {
            if (box.Text == "" && !box.Focused)
            {
                box.PasswordChar = '\0';
                box.ForeColor = Color.Gray;
                box.Text = pwdPrompt;
            }
        }
        #endregion

        #region 나뉜 번호 칸 (사업자번호, 법인번호, 관리번호, 발급번호)
        /// <summary>
        /// The number boxes that make up one number, with each part's length: business no. 3-2-5,
        /// corporate/resident no. 6-7, tax agent's management no. 1-4-1 and certificate issue no.
        /// 4-3-4-3. A first part longer than its length (MaxLength) takes a whole pasted number.
        /// </summary>
        private (TextBox[] parts, int[] lens)[] numberGroups()
        {
            int[] bizNo = { 3, 2, 5 };
            int[] bubNo = { 6, 7 };
            int[] issueNo = { 4, 3, 4, 3 };
            return new (TextBox[] parts, int[] lens)[]
            {
                (new[] { this.txtCorpBizNo1, this.txtCorpBizNo2, this.txtCorpBizNo3 }, bizNo),
                (new[] { this.txtIssuerBizNo1, this.txtIssuerBizNo2, this.txtIssuerBizNo3 }, bizNo),
                (new[] { this.txtCpaIBizNo1, this.txtCpaIBizNo2, this.txtCpaIBizNo3 }, bizNo),
                (new[] { this.txtCorpBubNo1, this.txtCorpBubNo2 }, bubNo),
                (new[] { this.txtIssuerBubNo1, this.txtIssuerBubNo2 }, bubNo),
                (new[] { this.txtForORGBubNo1, this.txtForORGBubNo2 }, bubNo),
                (new[] { this.txtCpaIManNo1, this.txtCpaIManNo2, this.txtCpaIManNo3 }, new[] { 1, 4, 1 }),
                (new[] { this.txtDzHometax1Num01, this.txtDzHometax1Num02, this.txtDzHometax1Num03, this.txtDzHometax1Num04 }, issueNo),
                (new[] { this.txtDzHometax2Num01, this.txtDzHometax2Num02, this.txtDzHometax2Num03, this.txtDzHometax2Num04 }, issueNo),
                (new[] { this.txtDzHometax3Num01, this.txtDzHometax3Num02, this.txtDzHometax3Num03, this.txtDzHometax3Num04 }, issueNo),
                (new[] { this.txtEtcErpHometax1Num01, this.txtEtcErpHometax1Num02, this.txtEtcErpHometax1Num03, this.txtEtcErpHometax1Num04 }, issueNo),
                (new[] { this.txtEtcErpHometax2Num01, this.txtEtcErpHometax2Num02, this.txtEtcErpHometax2Num03, this.txtEtcErpHometax2Num04 }, issueNo),
                (new[] { this.txtEtcErpHometax3Num01, this.txtEtcErpHometax3Num02, this.txtEtcErpHometax3Num03, this.txtEtcErpHometax3Num04 }, issueNo),
            };
        }

        /// <summary>
        /// Number boxes take digits and control keys (backspace, paste) only.
        /// </summary>
        private void digitsOnly(KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keeps only the digits of a part. Digits beyond the part's length (a pasted number) move on
        /// to the next part; a part filled while typing in it hands the focus to the next part.
        /// </summary>
        private void numberPartChanged(TextBox box)
        {
            (TextBox[] parts, int[] lens) = this.numberGroups().First(g => Array.IndexOf(g.parts, box) >= 0);
            int i = Array.IndexOf(parts, box);
            string digits = new string(box.Text.Where(c => c >= '0' && c <= '9').ToArray());
            if (digits != box.Text || digits.Length > lens[i])
            {
                string rest = digits.Length > lens[i] ? digits.Substring(lens[i]) : "";
                // Setting the text raises this handler again with a clean part, which moves the focus on.
                box.Text = digits.Substring(0, digits.Length - rest.Length);
                if (rest != "" && i + 1 < parts.Length)
                {
                    parts[i + 1].Text = rest;
                }
            }
            else if (box.Focused && digits.Length == lens[i] && i + 1 < parts.Length)
            {
                parts[i + 1].Focus();
            }
        }

        /// <summary>
        /// Enter in a text box moves on to the next input, as a full number part does.
        /// </summary>
        private void nextOnEnter(TextBox box, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                this.SelectNextControl(box, true, true, true, true);
            }
        }
        #endregion

        #region 연도별 첨부 블록 접기/펼치기, 첨부방식 전환
        /// <summary>
        /// A fold label's click: a title ending in "+" is folded and unfolds, one ending in "-" folds.
        /// </summary>
        private void foldUnfold(Label title, Control block, Label guide)
        {
            this.settFolded(title, block, guide, !title.Text.TrimEnd().EndsWith("+"));
        }

        /// <summary>
        /// Folds or unfolds a year block. Folded, the block keeps its title row only and its title
        /// ends in "+"; unfolded, it has its designer height (kept in Tag the first time) and "-".
        /// The controls below it in the same parent move up or down by the change. The guide text
        /// ("클릭하면 …") shows while the block is folded.
        /// </summary>
        private void settFolded(Label title, Control block, Label guide, bool folded)
        {
            if (block.Tag == null)
            {
                block.Tag = block.Height;
            }
            string text = title.Text.TrimEnd();
            int oldBottom = block.Bottom;
            block.Height = folded ? title.Bottom + 4 : (int)block.Tag;
            int delta = block.Bottom - oldBottom;
            foreach (Control c in block.Parent.Controls)
            {
                if (c != block && c.Top >= oldBottom)
                {
                    c.Top += delta;
                }
            }
            title.Text = text.Substring(0, text.Length - 1) + (folded ? "+" : "-");
            if (guide != null)
            {
                guide.Visible = folded;
            }
        }

        /// <summary>
        /// The year blocks of the statement Excel and PDF sources, with their fold labels and guides.
        /// </summary>
        private (Label title, Control block, Label guide)[] fsYearBlocks()
        {
            return new (Label title, Control block, Label guide)[]
            {
                (this.lblFoldunFoldFsYear01, this.panDzKicomFs1, this.lblFoldunFoldFsYear01GuideComment),
                (this.lblFoldunFoldFsYear02, this.panDzKicomFs2, this.lblFoldunFoldFsYear02GuideComment),
                (this.lblFoldunFoldFsYear03, this.panDzKicomFs3, this.lblFoldunFoldFsYear03GuideComment),
                (this.lblFoldunFoldPdfStdFsYear01, this.panPdfStdFs1, this.lblFoldunFoldPdfStdFsYear01GuideComment),
                (this.lblFoldunFoldPdfStdFsYear02, this.panPdfStdFs2, this.lblFoldunFoldPdfStdFsYear02GuideComment),
                (this.lblFoldunFoldPdfStdFsYear03, this.panPdfStdFs3, this.lblFoldunFoldPdfStdFsYear03GuideComment),
            };
        }

        /// <summary>
        /// The hidden year buttons "1"/"2"/"3": unfold that year's statement block and scroll to it.
        /// </summary>
        private void showDzKicomFsYear(Label title, Control block, Label guide)
        {
            if (title.Text.TrimEnd().EndsWith("+"))
            {
                this.foldUnfold(title, block, guide);
            }
            this.panAttachDzKicomFs.ScrollControlIntoView(block);
        }

        /// <summary>
        /// FS source of Duzon/iCUBE/Kicom (panAttachDzKicomFs): the source radios stand in one row at
        /// the top, and only the chosen source's blocks show, stacked below them: statement Excel
        /// files (panDzKicomFs1-3), standard-FS PDF files (panPdfStdFs1-3) or the certificate issued
        /// through the tax portal (panFSHometaxSCRP). The hidden certificate-number source keeps its
        /// place.
        /// </summary>
        private void showDzFsSource()
        {
            this.panHometaxStdFs.Visible = this.radHometaxStdFs.Checked;
            // The designer draws the year blocks unfolded; they first show as their titles say ("+").
            foreach ((Label title, Control block, Label guide) in this.fsYearBlocks())
            {
                if (block.Tag == null)
                {
                    this.settFolded(title, block, guide, title.Text.TrimEnd().EndsWith("+"));
                }
            }
            int x = this.radDzKicomFs.Left;
            int top = this.radDzKicomFs.Top;
            int y = this.radDzKicomFs.Bottom + 8;
            Control[][] sources =
            {
                new Control[] { this.radDzKicomFs, this.panDzKicomFs1, this.panDzKicomFs2, this.panDzKicomFs3 },
                new Control[] { this.radPdfStdFs, this.panPdfStdFs1, this.panPdfStdFs2, this.panPdfStdFs3, this.lblCommentAttatchPDFFile },
                new Control[] { this.radHometaxFSScraping, this.panFSHometaxSCRP, this.lblpanFSHometaxSCRPCmt01, this.lblpanFSHometaxSCRPCmt02 },
            };
            foreach (Control[] source in sources)
            {
                RadioButton rad = (RadioButton)source[0];
                rad.Location = new Point(x, top);
                x = rad.Right + 20;
                for (int i = 1; i < source.Length; i++)
                {
                    source[i].Visible = rad.Checked;
                    if (rad.Checked)
                    {
                        source[i].Location = new Point(source[i] is Label ? 16 : 12, y);
                        y = source[i].Bottom + 6;
                    }
                }
            }
        }

        /// <summary>
        /// FS source of another accounting program (panAttachFileEtcErpFs): the template-file rows
        /// and the portal-issue panel stand one under the other, and the one not chosen is disabled,
        /// as the designer starts them.
        /// </summary>
        private void showEtcErpFsSource()
        {
            foreach (Control c in new Control[] { this.btnOpenEtcErpFsFile1, this.btnOpenEtcErpFsFile2, this.btnOpenEtcErpFsFile3, this.btnDELEtcErpFsFile1, this.btnDELEtcErpFsFile2, this.btnDELEtcErpFsFile3, this.txtEtcErpExcelFileName01, this.txtEtcErpExcelFileName02, this.txtEtcErpExcelFileName03, this.lblEtcErpExcelFileName01, this.lblEtcErpExcelFileName02, this.lblEtcErpExcelFileName03, this.btnDownLoadEtcERPFS })
            {
                c.Enabled = this.radEtcErpFs.Checked;
            }
            foreach (Control c in new Control[] { this.panFSHometaxSCRPEtcErp, this.lblpanFSHometaxSCRPCmt01EtcErp, this.lblpanFSHometaxSCRPCmt02EtcErp })
            {
                c.Enabled = this.radHometaxFSScrapingEtcErp.Checked;
            }
        }
        #endregion

        #region 부가세 과세유형
        /// <summary>
        /// As cmbEtcErpTaxType0N_SelectedIndexChanged: the taxpayer type chosen in the combo sets the
        /// year's general / tax-exempt radio, which picks the conversion endpoint.
        /// </summary>
        private void settVatMakeType(ComboBox cmb, RadioButton ilban, RadioButton myeonse)
        {
            string item = Convert.ToString(cmb.SelectedItem);
            if (item == ilbanTaxType)
            {
                ilban.Checked = true;
            }
            if (item == myeonseTaxType)
            {
                myeonse.Checked = true;
            }
        }

        /// <summary>
        /// The other way round: a general / tax-exempt radio turned on shows its type in the combo.
        /// </summary>
        private void settVatTaxTypeCombo(RadioButton rad, ComboBox cmb, string item)
        {
            if (rad.Checked && Convert.ToString(cmb.SelectedItem) != item)
            {
                cmb.SelectedItem = item;
            }
        }
        #endregion

        #region 미리보기 / 결과 보기
        /// <summary>
        /// The closing-year radios of the FS preview show that year's tab set (the three overlap).
        /// </summary>
        private void showFsYearTab(RadioButton rad, TabControl tab)
        {
            if (rad.Checked)
            {
                this.tabFsYear01.Visible = tab == this.tabFsYear01;
                this.tabFsYear02.Visible = tab == this.tabFsYear02;
                this.tabFsYear03.Visible = tab == this.tabFsYear03;
            }
        }

        /// <summary>
        /// The ERS preview shows the chosen file (0-based) of the converted set: from a file radio
        /// when it is turned on, or from cmbErsList when an item is selected.
        /// </summary>
        private void showErsFile(RadioButton rad, int seq)
        {
            if ((rad == null || rad.Checked) && seq >= 0)
            {
                this.settERSSubmitDataInfoToGrid(this.globalERSsuccData, seq);
                // settERSSubmitDataInfoToGrid ends by hiding panShowERSData (panShowSubmitData_init).
                this.panShowERSData.Visible = true;
            }
        }
        #endregion

        #region 기본정보 입력 칸
        // wired in EvnoDorMain.2.Designer.cs
        private void txtCORPTEL01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCORPTEL02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCORPTEL03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCorpBizNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCorpBizNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCorpBizNo1); }
        private void txtCorpBizNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCorpBizNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCorpBizNo2); }
        private void txtCorpBizNo3_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCorpBizNo3_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCorpBizNo3); }
        private void txtCorpBubNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCorpBubNo1_MouseClick(object sender, MouseEventArgs e) { this.txtCorpBubNo1.SelectAll(); }
        private void txtCorpBubNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCorpBubNo1); }
        private void txtCorpBubNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCorpBubNo2_MouseClick(object sender, MouseEventArgs e) { this.txtCorpBubNo2.SelectAll(); }
        private void txtCorpBubNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCorpBubNo2); }
        private void txtForORGBubNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtForORGBubNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtForORGBubNo1); }
        private void txtForORGBubNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtForORGBubNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtForORGBubNo2); }
        // wired in EvnoDorMain.41.cs
        private void txtCpaIBizNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCpaIBizNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCpaIBizNo1); }
        private void txtCpaIBizNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCpaIBizNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCpaIBizNo2); }
        private void txtCpaIBizNo3_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCpaIBizNo3_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCpaIBizNo3); }
        private void txtCpaIManNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCpaIManNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCpaIManNo1); }
        private void txtCpaIManNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCpaIManNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCpaIManNo2); }
        private void txtCpaIManNo3_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtCpaIManNo3_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtCpaIManNo3); }
        private void txtCpaNm_KeyPress(object sender, KeyPressEventArgs e) { this.nextOnEnter(this.txtCpaNm, e); }
        private void txtIssuerBizNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtIssuerBizNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtIssuerBizNo1); }
        private void txtIssuerBizNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtIssuerBizNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtIssuerBizNo2); }
        private void txtIssuerBizNo3_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtIssuerBizNo3_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtIssuerBizNo3); }
        private void txtIssuerBubNo1_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtIssuerBubNo1_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtIssuerBubNo1); }
        private void txtIssuerBubNo2_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtIssuerBubNo2_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtIssuerBubNo2); }
        #endregion

        #region 미리보기, 결과, 상단 메뉴
        // wired in EvnoDorMain.2.Designer.cs
        private void btnShowDaechaERROR_Click(object sender, EventArgs e) { this.fsResultfrm.Show(); }
        // wired in EvnoDorMain.40.cs
        private void btnShowMWData_Click(object sender, EventArgs e) { this.panel2_init(); }
        private void btnShowRegData_Click(object sender, EventArgs e) { new frmShowREGResult(this.baseURL).Show(); }
        private void lnllblPelmeLorWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { frmDownloadInfotechLib.OpenWebPage(this.lnllblPelmeLorWeb.Text); }
        // wired in EvnoDorMain.50.cs
        private void button1_Click_2(object sender, EventArgs e) { this.vatMultiResultfrm.Show(); }
        private void cancel_Click(object sender, EventArgs e) { this.panPaymentPROC.Visible = false; }
        // wired in EvnoDorMain.Designer18.cs
        private void btnShowFsErrorStatus_Click(object sender, EventArgs e) { this.fsResultfrm.Show(); }
        private void cmbErsList_SelectedIndexChanged(object sender, EventArgs e) { this.showErsFile(null, this.cmbErsList.SelectedIndex); }
        private void radErsFile01_CheckedChanged(object sender, EventArgs e) { this.showErsFile(this.radErsFile01, 0); }
        private void radErsFile02_CheckedChanged(object sender, EventArgs e) { this.showErsFile(this.radErsFile02, 1); }
        private void radErsFile03_CheckedChanged(object sender, EventArgs e) { this.showErsFile(this.radErsFile03, 2); }
        private void radFsYear01_CheckedChanged(object sender, EventArgs e) { this.showFsYearTab(this.radFsYear01, this.tabFsYear01); }
        private void radFsYear02_CheckedChanged(object sender, EventArgs e) { this.showFsYearTab(this.radFsYear02, this.tabFsYear02); }
        private void radFsYear03_CheckedChanged(object sender, EventArgs e) { this.showFsYearTab(this.radFsYear03, this.tabFsYear03); }
        #endregion

        // Designer leftovers with no visible purpose, empty as panMainBody_Paint.
        private void label173_Click(object sender, EventArgs e) { }
        private void label151_Click(object sender, EventArgs e) { }
        private void panErpType_Paint(object sender, PaintEventArgs e) { }
        private void panAttachDzKicomFs_MouseMove(object sender, MouseEventArgs e) { }
        private void panAttachFile_MouseMove(object sender, MouseEventArgs e) { }
        private void panAttachFile_Paint(object sender, PaintEventArgs e) { }
    }
}

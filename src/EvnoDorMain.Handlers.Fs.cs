/*
 * Connects the controls of the financial-statement attach screens to shared helpers of the form,
 * with one small handler per control. A find button passes a file slot's name box, path box and a
 * filter to pickFile. A delete button passes the same boxes to clearFile, plus the password box
 * where the slot has one. Password boxes send key and mouse events to pwdBoxEnter or pwdBoxHover,
 * and year/month combo boxes refuse typed keys. Fold labels, show buttons and radio buttons call
 * foldUnfold, showDzKicomFsYear or a show-source method. No handler reads sender, so each one acts
 * only on the controls it names.
 */
using System;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// Handlers of the FS attach screens (Duzon/iCUBE/Kicom statements, standard-FS PDF, portal
    /// certificates, other-program and no-program FS files); the shared rules are in
    /// EvnoDorMain.Handlers.cs.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        // wired in EvnoDorMain.42.cs
        private void btnDELDzKicomFs1ExcelFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel1FileName, this.txtDzKicomFs1Excel1FilePath, this.txtDzKicomFs1Excel1Pwd); }
        /// <summary>
        /// Each delete handler for a DzKicomFs1 Excel slot passes three boxes in a fixed order:
        /// name, path, password. The three-argument clearFile gets all three, so the password typed
        /// for a slot goes away with that slot's file and is not left on a box that is now empty.
        /// Slot 1 follows the same pattern as these slots.
        /// </summary>
        private void btnDELDzKicomFs1ExcelFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel2FileName, this.txtDzKicomFs1Excel2FilePath, this.txtDzKicomFs1Excel2Pwd); }
        /// <summary>
        /// Slot 3 passes only its own triple. Copying a line to make a new slot needs all three
        /// numbers changed together, or the button would empty one slot's name and another slot's
        /// password.
        /// </summary>
        private void btnDELDzKicomFs1ExcelFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel3FileName, this.txtDzKicomFs1Excel3FilePath, this.txtDzKicomFs1Excel3Pwd); }
        private void btnDELDzKicomFs1ExcelFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel4FileName, this.txtDzKicomFs1Excel4FilePath, this.txtDzKicomFs1Excel4Pwd); }
        private void btnDELDzKicomFs1ExcelFile5_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel5FileName, this.txtDzKicomFs1Excel5FilePath, this.txtDzKicomFs1Excel5Pwd); }
        private void btnDELDzKicomFs1ExcelFile6_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel6FileName, this.txtDzKicomFs1Excel6FilePath, this.txtDzKicomFs1Excel6Pwd); }
        /// <summary>
        /// Slot 7 is the highest Excel slot in each DzKicomFs year group shown here (Fs1, Fs2 and
        /// Fs3 each run from 1 to 7). The PDF groups below run to 10.
        /// </summary>
        private void btnDELDzKicomFs1ExcelFile7_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs1Excel7FileName, this.txtDzKicomFs1Excel7FilePath, this.txtDzKicomFs1Excel7Pwd); }
        /// <summary>
        /// The find buttons of the DzKicomFs Excel slots pass xlsFilter, while the PDFSFs find
        /// buttons pass pdfFilter. The filter is the only thing that tells the two kinds of slot
        /// apart in the pickFile call. Unlike clearFile, pickFile never gets the password box, so
        /// picking a new file leaves any typed password in place.
        /// </summary>
        private void btnFindDzKicomFs1ExcelFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel1FileName, this.txtDzKicomFs1Excel1FilePath, xlsFilter); }
        private void btnFindDzKicomFs1ExcelFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel2FileName, this.txtDzKicomFs1Excel2FilePath, xlsFilter); }
        private void btnFindDzKicomFs1ExcelFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel3FileName, this.txtDzKicomFs1Excel3FilePath, xlsFilter); }
        private void btnFindDzKicomFs1ExcelFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel4FileName, this.txtDzKicomFs1Excel4FilePath, xlsFilter); }
        private void btnFindDzKicomFs1ExcelFile5_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel5FileName, this.txtDzKicomFs1Excel5FilePath, xlsFilter); }
        private void btnFindDzKicomFs1ExcelFile6_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel6FileName, this.txtDzKicomFs1Excel6FilePath, xlsFilter); }
        /// <summary>
        /// The find handler for slot 7 passes the slot-7 name and path boxes. These must be the
        /// same boxes that btnDELDzKicomFs1ExcelFile7 clears, or a file picked here could not be
        /// removed with that button.
        /// </summary>
        private void btnFindDzKicomFs1ExcelFile7_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs1Excel7FileName, this.txtDzKicomFs1Excel7FilePath, xlsFilter); }
        /// <summary>
        /// Setting Handled in KeyDown keeps the key from reaching the combo box's own key handling,
        /// so arrow keys cannot move the selection. In WinForms it does not stop the KeyPress that
        /// follows, so the matching KeyPress handler is still needed.
        /// </summary>
        private void cmbExcelFoldunFoldFsMonth01_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        /// <summary>
        /// Replacing KeyChar with the null character means no printable character reaches the combo
        /// box. Together with the KeyDown handler above, typing cannot change or enter a month, so
        /// the value comes only from choosing an item with the mouse.
        /// </summary>
        private void cmbExcelFoldunFoldFsMonth01_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The year combo box of the first Excel group uses the same pair of handlers as the month
        /// box. Removing either one would let that kind of key input through: without KeyDown,
        /// arrow keys could move the selection; without KeyPress, typed characters could.
        /// </summary>
        private void cmbExcelFoldunFoldFsYear01_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbExcelFoldunFoldFsYear01_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// Passes the header label, the panel it controls and the guide label as one set. Clicking
        /// the year-01 header lets foldUnfold act on panDzKicomFs1 and its guide text together. For
        /// year 02, a click on the guide label does the same thing (see the handler for
        /// lblFoldunFoldFsYear02GuideComment).
        /// </summary>
        private void lblFoldunFoldFsYear01_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldFsYear01, this.panDzKicomFs1, this.lblFoldunFoldFsYear01GuideComment); }
        /// <summary>
        /// radHometaxFSScraping is one of four radios (with radHometaxStdFs, radPdfStdFs and
        /// radDzKicomFs) that all call showDzFsSource with no argument. If they share a container,
        /// switching from one to another raises CheckedChanged on both radios. showDzFsSource can
        /// then run twice for one switch, and it does not learn which radio changed.
        /// </summary>
        private void radHometaxFSScraping_CheckedChanged(object sender, EventArgs e) { this.showDzFsSource(); }
        /// <summary>
        /// The KeyDown and KeyUp of a password box both call pwdBoxEnter. A single keystroke
        /// therefore gives two calls, and a held key gives one more call for each auto-repeated
        /// KeyDown. For example, holding a key for three repeats gives four KeyDown calls and one
        /// KeyUp call, so five calls in all.
        /// </summary>
        private void txtDzKicomFs1Excel1Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel1Pwd); }
        private void txtDzKicomFs1Excel1Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel1Pwd); }
        /// <summary>
        /// MouseClick and MouseDown both call pwdBoxEnter for this box. WinForms raises MouseDown
        /// before MouseClick, so one click on a DzKicomFs Excel password box calls pwdBoxEnter
        /// twice: once on press and once when the click completes.
        /// </summary>
        private void txtDzKicomFs1Excel1Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel1Pwd); }
        /// <summary>
        /// MouseDown is wired for the DzKicomFs Excel password boxes but not for the PDFStdFs ones
        /// further down. Those get pwdBoxEnter only from MouseClick, after the button is released.
        /// </summary>
        private void txtDzKicomFs1Excel1Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel1Pwd); }
        /// <summary>
        /// This is the only MouseLeave handler in this file, and the only caller of pwdBoxLeave
        /// here. Slots 2 to 7 of this group, and every PDF and Fs2/Fs3 password box, have no
        /// MouseLeave handler.
        /// </summary>
        private void txtDzKicomFs1Excel1Pwd_MouseLeave(object sender, EventArgs e) { this.pwdBoxLeave(this.txtDzKicomFs1Excel1Pwd); }
        /// <summary>
        /// MouseMove fires many times while the pointer moves over the box, so pwdBoxHover can run
        /// dozens of times during one pass across a single box.
        /// </summary>
        private void txtDzKicomFs1Excel1Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel1Pwd); }
        /// <summary>
        /// The password box of slot 2 has the same key and mouse wiring as slot 1, except that it
        /// has no MouseLeave handler.
        /// </summary>
        private void txtDzKicomFs1Excel2Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel2Pwd); }
        private void txtDzKicomFs1Excel2Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel2Pwd); }
        private void txtDzKicomFs1Excel2Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel2Pwd); }
        private void txtDzKicomFs1Excel2Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel2Pwd); }
        private void txtDzKicomFs1Excel2Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel2Pwd); }
        /// <summary>
        /// Each handler in the slot-3 block names txtDzKicomFs1Excel3Pwd directly instead of using
        /// sender. Pointing one of these methods at another box in the designer would still act on
        /// slot 3.
        /// </summary>
        private void txtDzKicomFs1Excel3Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel3Pwd); }
        private void txtDzKicomFs1Excel3Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel3Pwd); }
        private void txtDzKicomFs1Excel3Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel3Pwd); }
        private void txtDzKicomFs1Excel3Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel3Pwd); }
        private void txtDzKicomFs1Excel3Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel3Pwd); }
        /// <summary>
        /// Slot 4 repeats the five-event pattern: KeyDown, KeyUp, MouseClick and MouseDown go to
        /// pwdBoxEnter, and MouseMove goes to pwdBoxHover.
        /// </summary>
        private void txtDzKicomFs1Excel4Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel4Pwd); }
        private void txtDzKicomFs1Excel4Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel4Pwd); }
        private void txtDzKicomFs1Excel4Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel4Pwd); }
        private void txtDzKicomFs1Excel4Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel4Pwd); }
        private void txtDzKicomFs1Excel4Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel4Pwd); }
        private void txtDzKicomFs1Excel5Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel5Pwd); }
        private void txtDzKicomFs1Excel5Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel5Pwd); }
        private void txtDzKicomFs1Excel5Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel5Pwd); }
        private void txtDzKicomFs1Excel5Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel5Pwd); }
        private void txtDzKicomFs1Excel5Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel5Pwd); }
        /// <summary>
        /// Slot 6 uses the same five handlers. A renamed password box needs all five lines and the
        /// clearFile call for its slot updated, because each handler refers to the box by its field
        /// name.
        /// </summary>
        private void txtDzKicomFs1Excel6Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel6Pwd); }
        private void txtDzKicomFs1Excel6Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel6Pwd); }
        private void txtDzKicomFs1Excel6Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel6Pwd); }
        private void txtDzKicomFs1Excel6Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel6Pwd); }
        private void txtDzKicomFs1Excel6Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel6Pwd); }
        /// <summary>
        /// Slot 7 closes the Fs1 password set. The matching delete and find handlers for this slot
        /// are near the top of this section.
        /// </summary>
        private void txtDzKicomFs1Excel7Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel7Pwd); }
        private void txtDzKicomFs1Excel7Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel7Pwd); }
        private void txtDzKicomFs1Excel7Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel7Pwd); }
        private void txtDzKicomFs1Excel7Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs1Excel7Pwd); }
        private void txtDzKicomFs1Excel7Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs1Excel7Pwd); }
        // wired in EvnoDorMain.43.cs
        private void btnDELDzKicomPDFSFs3ExcelFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel1FileName, this.txtDzKicomPDFSFs3Excel1FilePath, this.txtDzKicomPDFStdFs3Excel1Pwd); }
        /// <summary>
        /// The PDF delete handlers pair name and path boxes named PDFSFs with password boxes named
        /// PDFStdFs. The two spellings belong to the same slot, so the group and slot numbers must
        /// match across all three arguments. For example, slot 2 of group 3 uses
        /// txtDzKicomPDFSFs3Excel2FileName, txtDzKicomPDFSFs3Excel2FilePath and
        /// txtDzKicomPDFStdFs3Excel2Pwd.
        /// </summary>
        private void btnDELDzKicomPDFSFs3ExcelFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel2FileName, this.txtDzKicomPDFSFs3Excel2FilePath, this.txtDzKicomPDFStdFs3Excel2Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel3FileName, this.txtDzKicomPDFSFs3Excel3FilePath, this.txtDzKicomPDFStdFs3Excel3Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel4FileName, this.txtDzKicomPDFSFs3Excel4FilePath, this.txtDzKicomPDFStdFs3Excel4Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile5_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel5FileName, this.txtDzKicomPDFSFs3Excel5FilePath, this.txtDzKicomPDFStdFs3Excel5Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile6_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel6FileName, this.txtDzKicomPDFSFs3Excel6FilePath, this.txtDzKicomPDFStdFs3Excel6Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile7_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel7FileName, this.txtDzKicomPDFSFs3Excel7FilePath, this.txtDzKicomPDFStdFs3Excel7Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile8_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel8FileName, this.txtDzKicomPDFSFs3Excel8FilePath, this.txtDzKicomPDFStdFs3Excel8Pwd); }
        private void btnDELDzKicomPDFSFs3ExcelFile9_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel9FileName, this.txtDzKicomPDFSFs3Excel9FilePath, this.txtDzKicomPDFStdFs3Excel9Pwd); }
        /// <summary>
        /// Slot 10 is the highest slot of each PDF group, so each PDF year offers up to ten files,
        /// compared with seven for the Excel groups.
        /// </summary>
        private void btnDELDzKicomPDFSFs3ExcelFile10_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs3Excel10FileName, this.txtDzKicomPDFSFs3Excel10FilePath, this.txtDzKicomPDFStdFs3Excel10Pwd); }
        /// <summary>
        /// Only the PDFSFs3 find buttons for slots 7 to 9 are in this section. Slots 1 to 6 and 10
        /// of the same group are in the EvnoDorMain.44.cs section further down, so a search by slot
        /// name finds every handler of a group.
        /// </summary>
        private void btnFindDzKicomPDFSFs3ExcelFile7_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel7FileName, this.txtDzKicomPDFSFs3Excel7FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile8_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel8FileName, this.txtDzKicomPDFSFs3Excel8FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile9_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel9FileName, this.txtDzKicomPDFSFs3Excel9FilePath, pdfFilter); }
        /// <summary>
        /// The HomeTax month combo boxes 01 to 03 use the same two-handler block as the Excel-group
        /// combos. KeyDown Handled stops keys from reaching the control, and the KeyPress null
        /// character stops character input, so the choice comes only from the list.
        /// </summary>
        private void cmbHomeTaxMM01_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxMM01_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbHomeTaxMM02_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxMM02_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbHomeTaxMM03_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxMM03_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The HomeTax year combo boxes block keys in the same way. Boxes 02 and 03 also have a
        /// SelectedIndexChanged handler; box 01 does not.
        /// </summary>
        private void cmbHomeTaxYYYY01_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxYYYY01_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbHomeTaxYYYY02_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxYYYY02_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The label is enabled only when an item after the first is selected. SelectedIndex is -1
        /// when nothing is selected and 0 for the first item, and both disable the label. For
        /// example, choosing the third item (index 2) enables lblHomeTaxYYYY02, and going back to
        /// the first item (index 0) disables it again.
        /// </summary>
        private void cmbHomeTaxYYYY02_SelectedIndexChanged(object sender, EventArgs e) { this.lblHomeTaxYYYY02.Enabled = this.cmbHomeTaxYYYY02.SelectedIndex > 0; }
        private void cmbHomeTaxYYYY03_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxYYYY03_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// Year 03 uses the same rule for its own label: SelectedIndex &gt; 0 enables
        /// lblHomeTaxYYYY03. Because the combo box refuses keys, this handler runs when a list item
        /// is chosen or when code changes the selection.
        /// </summary>
        private void cmbHomeTaxYYYY03_SelectedIndexChanged(object sender, EventArgs e) { this.lblHomeTaxYYYY03.Enabled = this.cmbHomeTaxYYYY03.SelectedIndex > 0; }
        /// <summary>
        /// radHometaxStdFs calls the same showDzFsSource as the other DzKicom-screen radios, so
        /// which source is shown depends on what that method reads from the form, not on which
        /// radio raised the event.
        /// </summary>
        private void radHometaxStdFs_CheckedChanged(object sender, EventArgs e) { this.showDzFsSource(); }
        /// <summary>
        /// The twelve HomeTax number boxes form three groups (Hometax1 to Hometax3) of four parts
        /// (Num01 to Num04). Every part's KeyPress hands its event args to digitsOnly, so that
        /// method can change or handle the keystroke before the box receives it.
        /// </summary>
        private void txtDzHometax1Num01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        /// <summary>
        /// TextChanged hands the box itself to numberPartChanged. Unlike KeyPress, TextChanged also
        /// fires for pasted text and for text set by code, so this call sees content that never
        /// passed through digitsOnly.
        /// </summary>
        private void txtDzHometax1Num01_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax1Num01); }
        private void txtDzHometax1Num02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax1Num02_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax1Num02); }
        private void txtDzHometax1Num03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax1Num03_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax1Num03); }
        private void txtDzHometax1Num04_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax1Num04_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax1Num04); }
        /// <summary>
        /// The second HomeTax number group uses the same KeyPress and TextChanged pair. Every part
        /// calls the same two helpers, so the helpers have to tell parts apart by the box they are
        /// given.
        /// </summary>
        private void txtDzHometax2Num01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax2Num01_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax2Num01); }
        private void txtDzHometax2Num02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax2Num02_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax2Num02); }
        private void txtDzHometax2Num03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax2Num03_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax2Num03); }
        private void txtDzHometax2Num04_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax2Num04_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax2Num04); }
        /// <summary>
        /// The third HomeTax number group is wired the same way, with parts Num01 to Num04 each
        /// calling digitsOnly on KeyPress and numberPartChanged on TextChanged.
        /// </summary>
        private void txtDzHometax3Num01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax3Num01_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax3Num01); }
        private void txtDzHometax3Num02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax3Num02_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax3Num02); }
        private void txtDzHometax3Num03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax3Num03_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax3Num03); }
        private void txtDzHometax3Num04_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtDzHometax3Num04_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtDzHometax3Num04); }
        /// <summary>
        /// The PDFStdFs password boxes have four handlers each (KeyDown, KeyUp, MouseClick,
        /// MouseMove), with no MouseDown and no MouseLeave. One click here therefore gives a single
        /// pwdBoxEnter call, while one keystroke still gives two.
        /// </summary>
        private void txtDzKicomPDFStdFs3Excel7Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel7Pwd); }
        private void txtDzKicomPDFStdFs3Excel7Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel7Pwd); }
        private void txtDzKicomPDFStdFs3Excel7Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel7Pwd); }
        /// <summary>
        /// MouseMove on the slot-7 PDF password box calls pwdBoxHover every time the pointer moves
        /// over it, in the same way as the Excel password boxes.
        /// </summary>
        private void txtDzKicomPDFStdFs3Excel7Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel7Pwd); }
        private void txtDzKicomPDFStdFs3Excel8Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel8Pwd); }
        private void txtDzKicomPDFStdFs3Excel8Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel8Pwd); }
        private void txtDzKicomPDFStdFs3Excel8Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel8Pwd); }
        /// <summary>
        /// Slot 8 of PDF group 3 uses the same four-handler pattern. Its delete and find buttons
        /// are earlier in this section.
        /// </summary>
        private void txtDzKicomPDFStdFs3Excel8Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel8Pwd); }
        private void txtDzKicomPDFStdFs3Excel9Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel9Pwd); }
        private void txtDzKicomPDFStdFs3Excel9Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel9Pwd); }
        private void txtDzKicomPDFStdFs3Excel9Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel9Pwd); }
        private void txtDzKicomPDFStdFs3Excel9Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel9Pwd); }
        // wired in EvnoDorMain.44.cs
        private void btnDELDzKicomPDFSFs2ExcelFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel1FileName, this.txtDzKicomPDFSFs2Excel1FilePath, this.txtDzKicomPDFStdFs2Excel1Pwd); }
        /// <summary>
        /// Delete handlers for PDF group 2, slots 2 to 10, pass the PDFSFs2 name and path boxes
        /// with the PDFStdFs2 password box. Slot 1 follows the same rule.
        /// </summary>
        private void btnDELDzKicomPDFSFs2ExcelFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel2FileName, this.txtDzKicomPDFSFs2Excel2FilePath, this.txtDzKicomPDFStdFs2Excel2Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel3FileName, this.txtDzKicomPDFSFs2Excel3FilePath, this.txtDzKicomPDFStdFs2Excel3Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel4FileName, this.txtDzKicomPDFSFs2Excel4FilePath, this.txtDzKicomPDFStdFs2Excel4Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile5_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel5FileName, this.txtDzKicomPDFSFs2Excel5FilePath, this.txtDzKicomPDFStdFs2Excel5Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile6_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel6FileName, this.txtDzKicomPDFSFs2Excel6FilePath, this.txtDzKicomPDFStdFs2Excel6Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile7_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel7FileName, this.txtDzKicomPDFSFs2Excel7FilePath, this.txtDzKicomPDFStdFs2Excel7Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile8_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel8FileName, this.txtDzKicomPDFSFs2Excel8FilePath, this.txtDzKicomPDFStdFs2Excel8Pwd); }
        private void btnDELDzKicomPDFSFs2ExcelFile9_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel9FileName, this.txtDzKicomPDFSFs2Excel9FilePath, this.txtDzKicomPDFStdFs2Excel9Pwd); }
        /// <summary>
        /// Slot 10 of PDF group 2 clears txtDzKicomPDFStdFs2Excel10Pwd together with its file
        /// boxes, so a ten-file group needs all ten of these handlers for each slot's password to
        /// be emptied.
        /// </summary>
        private void btnDELDzKicomPDFSFs2ExcelFile10_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs2Excel10FileName, this.txtDzKicomPDFSFs2Excel10FilePath, this.txtDzKicomPDFStdFs2Excel10Pwd); }
        /// <summary>
        /// The PDFSFs2 find buttons for slots 2 to 10 are here. The one for slot 1 is in the
        /// EvnoDorMain.45.cs section. All of them pass pdfFilter.
        /// </summary>
        private void btnFindDzKicomPDFSFs2ExcelFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel2FileName, this.txtDzKicomPDFSFs2Excel2FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel3FileName, this.txtDzKicomPDFSFs2Excel3FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel4FileName, this.txtDzKicomPDFSFs2Excel4FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile5_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel5FileName, this.txtDzKicomPDFSFs2Excel5FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile6_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel6FileName, this.txtDzKicomPDFSFs2Excel6FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile7_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel7FileName, this.txtDzKicomPDFSFs2Excel7FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile8_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel8FileName, this.txtDzKicomPDFSFs2Excel8FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile9_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel9FileName, this.txtDzKicomPDFSFs2Excel9FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs2ExcelFile10_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel10FileName, this.txtDzKicomPDFSFs2Excel10FilePath, pdfFilter); }
        /// <summary>
        /// The PDFSFs3 find buttons for slots 1 to 6 are here, and slot 10 follows right after.
        /// Slots 7 to 9 of this group are in the EvnoDorMain.43.cs section.
        /// </summary>
        private void btnFindDzKicomPDFSFs3ExcelFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel1FileName, this.txtDzKicomPDFSFs3Excel1FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel2FileName, this.txtDzKicomPDFSFs3Excel2FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel3FileName, this.txtDzKicomPDFSFs3Excel3FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel4FileName, this.txtDzKicomPDFSFs3Excel4FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile5_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel5FileName, this.txtDzKicomPDFSFs3Excel5FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs3ExcelFile6_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel6FileName, this.txtDzKicomPDFSFs3Excel6FilePath, pdfFilter); }
        /// <summary>
        /// Slot 10 of PDF group 3 comes after slot 6 here because slots 7 to 9 are handled in
        /// another section.
        /// </summary>
        private void btnFindDzKicomPDFSFs3ExcelFile10_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs3Excel10FileName, this.txtDzKicomPDFSFs3Excel10FilePath, pdfFilter); }
        /// <summary>
        /// The header label of PDF year 02 passes panPdfStdFs2 and its guide label to foldUnfold,
        /// using the same three-part call as the Excel-year headers. Unlike the Excel year 02, this
        /// guide label has no click handler in this file.
        /// </summary>
        private void lblFoldunFoldPdfStdFsYear02_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldPdfStdFsYear02, this.panPdfStdFs2, this.lblFoldunFoldPdfStdFsYear02GuideComment); }
        /// <summary>
        /// PDF year 03 passes its own header, panPdfStdFs3 and guide label, so each header acts
        /// only on its own panel.
        /// </summary>
        private void lblFoldunFoldPdfStdFsYear03_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldPdfStdFsYear03, this.panPdfStdFs3, this.lblFoldunFoldPdfStdFsYear03GuideComment); }
        /// <summary>
        /// The password handlers of PDF group 2 are split: slots 6 to 10 are here, and slots 1 to 5
        /// are in the EvnoDorMain.45.cs section.
        /// </summary>
        private void txtDzKicomPDFStdFs2Excel6Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel6Pwd); }
        private void txtDzKicomPDFStdFs2Excel6Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel6Pwd); }
        private void txtDzKicomPDFStdFs2Excel6Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel6Pwd); }
        private void txtDzKicomPDFStdFs2Excel6Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel6Pwd); }
        /// <summary>
        /// Slot 7 of PDF group 2 uses the four-handler pattern. Each handler names the slot-7 box
        /// directly.
        /// </summary>
        private void txtDzKicomPDFStdFs2Excel7Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel7Pwd); }
        private void txtDzKicomPDFStdFs2Excel7Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel7Pwd); }
        private void txtDzKicomPDFStdFs2Excel7Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel7Pwd); }
        private void txtDzKicomPDFStdFs2Excel7Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel7Pwd); }
        private void txtDzKicomPDFStdFs2Excel8Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel8Pwd); }
        private void txtDzKicomPDFStdFs2Excel8Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel8Pwd); }
        private void txtDzKicomPDFStdFs2Excel8Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel8Pwd); }
        private void txtDzKicomPDFStdFs2Excel8Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel8Pwd); }
        private void txtDzKicomPDFStdFs2Excel9Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel9Pwd); }
        private void txtDzKicomPDFStdFs2Excel9Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel9Pwd); }
        private void txtDzKicomPDFStdFs2Excel9Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel9Pwd); }
        private void txtDzKicomPDFStdFs2Excel9Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel9Pwd); }
        /// <summary>
        /// Slot 10 of PDF group 2 completes that group's password handlers. Its delete and find
        /// buttons are near the start of this section.
        /// </summary>
        private void txtDzKicomPDFStdFs2Excel10Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel10Pwd); }
        private void txtDzKicomPDFStdFs2Excel10Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel10Pwd); }
        private void txtDzKicomPDFStdFs2Excel10Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel10Pwd); }
        private void txtDzKicomPDFStdFs2Excel10Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel10Pwd); }
        /// <summary>
        /// The password handlers of PDF group 3 for slots 1 to 6 and 10 are in this section. Those
        /// for slots 7 to 9 are in the EvnoDorMain.43.cs section.
        /// </summary>
        private void txtDzKicomPDFStdFs3Excel1Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel1Pwd); }
        private void txtDzKicomPDFStdFs3Excel1Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel1Pwd); }
        private void txtDzKicomPDFStdFs3Excel1Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel1Pwd); }
        private void txtDzKicomPDFStdFs3Excel1Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel1Pwd); }
        private void txtDzKicomPDFStdFs3Excel2Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel2Pwd); }
        private void txtDzKicomPDFStdFs3Excel2Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel2Pwd); }
        private void txtDzKicomPDFStdFs3Excel2Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel2Pwd); }
        private void txtDzKicomPDFStdFs3Excel2Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel2Pwd); }
        /// <summary>
        /// Slot 3 of PDF group 3 forwards key and click events to pwdBoxEnter and pointer movement
        /// to pwdBoxHover.
        /// </summary>
        private void txtDzKicomPDFStdFs3Excel3Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel3Pwd); }
        private void txtDzKicomPDFStdFs3Excel3Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel3Pwd); }
        private void txtDzKicomPDFStdFs3Excel3Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel3Pwd); }
        private void txtDzKicomPDFStdFs3Excel3Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel3Pwd); }
        private void txtDzKicomPDFStdFs3Excel4Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel4Pwd); }
        private void txtDzKicomPDFStdFs3Excel4Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel4Pwd); }
        private void txtDzKicomPDFStdFs3Excel4Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel4Pwd); }
        private void txtDzKicomPDFStdFs3Excel4Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel4Pwd); }
        private void txtDzKicomPDFStdFs3Excel5Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel5Pwd); }
        private void txtDzKicomPDFStdFs3Excel5Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel5Pwd); }
        private void txtDzKicomPDFStdFs3Excel5Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel5Pwd); }
        private void txtDzKicomPDFStdFs3Excel5Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel5Pwd); }
        private void txtDzKicomPDFStdFs3Excel6Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel6Pwd); }
        private void txtDzKicomPDFStdFs3Excel6Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel6Pwd); }
        private void txtDzKicomPDFStdFs3Excel6Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel6Pwd); }
        private void txtDzKicomPDFStdFs3Excel6Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel6Pwd); }
        /// <summary>
        /// Slot 10 of PDF group 3 comes after slot 6 in this block, matching the order of its find
        /// button above.
        /// </summary>
        private void txtDzKicomPDFStdFs3Excel10Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel10Pwd); }
        private void txtDzKicomPDFStdFs3Excel10Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel10Pwd); }
        private void txtDzKicomPDFStdFs3Excel10Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs3Excel10Pwd); }
        private void txtDzKicomPDFStdFs3Excel10Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs3Excel10Pwd); }
        // wired in EvnoDorMain.45.cs
        private void btnDELDzKicomPDFSFs1ExcelFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel1FileName, this.txtDzKicomPDFSFs1Excel1FilePath, this.txtDzKicomPDFStdFs1Excel1Pwd); }
        /// <summary>
        /// Delete handlers for PDF group 1 pass the PDFSFs1 file boxes and the PDFStdFs1 password
        /// box for the same slot number, in the order name, path, password.
        /// </summary>
        private void btnDELDzKicomPDFSFs1ExcelFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel2FileName, this.txtDzKicomPDFSFs1Excel2FilePath, this.txtDzKicomPDFStdFs1Excel2Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel3FileName, this.txtDzKicomPDFSFs1Excel3FilePath, this.txtDzKicomPDFStdFs1Excel3Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel4FileName, this.txtDzKicomPDFSFs1Excel4FilePath, this.txtDzKicomPDFStdFs1Excel4Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile5_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel5FileName, this.txtDzKicomPDFSFs1Excel5FilePath, this.txtDzKicomPDFStdFs1Excel5Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile6_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel6FileName, this.txtDzKicomPDFSFs1Excel6FilePath, this.txtDzKicomPDFStdFs1Excel6Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile7_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel7FileName, this.txtDzKicomPDFSFs1Excel7FilePath, this.txtDzKicomPDFStdFs1Excel7Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile8_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel8FileName, this.txtDzKicomPDFSFs1Excel8FilePath, this.txtDzKicomPDFStdFs1Excel8Pwd); }
        private void btnDELDzKicomPDFSFs1ExcelFile9_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel9FileName, this.txtDzKicomPDFSFs1Excel9FilePath, this.txtDzKicomPDFStdFs1Excel9Pwd); }
        /// <summary>
        /// Slot 10 of PDF group 1 is its last slot. Its find button and password handlers are
        /// further down in this section.
        /// </summary>
        private void btnDELDzKicomPDFSFs1ExcelFile10_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomPDFSFs1Excel10FileName, this.txtDzKicomPDFSFs1Excel10FilePath, this.txtDzKicomPDFStdFs1Excel10Pwd); }
        /// <summary>
        /// Each PDF group 1 find button passes pdfFilter with that slot's name and path boxes. The
        /// password box is not passed, so any text already in it stays after a new pick.
        /// </summary>
        private void btnFindDzKicomPDFSFs1ExcelFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel1FileName, this.txtDzKicomPDFSFs1Excel1FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel2FileName, this.txtDzKicomPDFSFs1Excel2FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel3FileName, this.txtDzKicomPDFSFs1Excel3FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel4FileName, this.txtDzKicomPDFSFs1Excel4FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile5_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel5FileName, this.txtDzKicomPDFSFs1Excel5FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile6_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel6FileName, this.txtDzKicomPDFSFs1Excel6FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile7_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel7FileName, this.txtDzKicomPDFSFs1Excel7FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile8_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel8FileName, this.txtDzKicomPDFSFs1Excel8FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile9_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel9FileName, this.txtDzKicomPDFSFs1Excel9FilePath, pdfFilter); }
        private void btnFindDzKicomPDFSFs1ExcelFile10_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs1Excel10FileName, this.txtDzKicomPDFSFs1Excel10FilePath, pdfFilter); }
        /// <summary>
        /// This is the find button of PDF group 2, slot 1. It sits in this section with the group-1
        /// handlers, apart from the group-2 slots 2 to 10.
        /// </summary>
        private void btnFindDzKicomPDFSFs2ExcelFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomPDFSFs2Excel1FileName, this.txtDzKicomPDFSFs2Excel1FilePath, pdfFilter); }
        /// <summary>
        /// PDF year 01 passes panPdfStdFs1 and its guide label with its header to foldUnfold.
        /// </summary>
        private void lblFoldunFoldPdfStdFsYear01_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldPdfStdFsYear01, this.panPdfStdFs1, this.lblFoldunFoldPdfStdFsYear01GuideComment); }
        /// <summary>
        /// The PDF group 1 password boxes use the four-handler pattern with no MouseDown: two
        /// pwdBoxEnter calls per keystroke and one per click.
        /// </summary>
        private void txtDzKicomPDFStdFs1Excel1Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel1Pwd); }
        private void txtDzKicomPDFStdFs1Excel1Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel1Pwd); }
        private void txtDzKicomPDFStdFs1Excel1Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel1Pwd); }
        private void txtDzKicomPDFStdFs1Excel1Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel1Pwd); }
        private void txtDzKicomPDFStdFs1Excel2Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel2Pwd); }
        private void txtDzKicomPDFStdFs1Excel2Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel2Pwd); }
        private void txtDzKicomPDFStdFs1Excel2Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel2Pwd); }
        private void txtDzKicomPDFStdFs1Excel2Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel2Pwd); }
        private void txtDzKicomPDFStdFs1Excel3Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel3Pwd); }
        private void txtDzKicomPDFStdFs1Excel3Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel3Pwd); }
        private void txtDzKicomPDFStdFs1Excel3Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel3Pwd); }
        private void txtDzKicomPDFStdFs1Excel3Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel3Pwd); }
        /// <summary>
        /// Slot 4 of PDF group 1 forwards the same four events. Every handler takes the box by
        /// field name, so the designer wiring must attach these methods to the slot-4 box.
        /// </summary>
        private void txtDzKicomPDFStdFs1Excel4Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel4Pwd); }
        private void txtDzKicomPDFStdFs1Excel4Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel4Pwd); }
        private void txtDzKicomPDFStdFs1Excel4Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel4Pwd); }
        private void txtDzKicomPDFStdFs1Excel4Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel4Pwd); }
        private void txtDzKicomPDFStdFs1Excel5Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel5Pwd); }
        private void txtDzKicomPDFStdFs1Excel5Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel5Pwd); }
        private void txtDzKicomPDFStdFs1Excel5Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel5Pwd); }
        private void txtDzKicomPDFStdFs1Excel5Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel5Pwd); }
        private void txtDzKicomPDFStdFs1Excel6Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel6Pwd); }
        private void txtDzKicomPDFStdFs1Excel6Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel6Pwd); }
        private void txtDzKicomPDFStdFs1Excel6Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel6Pwd); }
        private void txtDzKicomPDFStdFs1Excel6Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel6Pwd); }
        /// <summary>
        /// Slot 7 of PDF group 1 follows the same pattern as slots 1 to 6.
        /// </summary>
        private void txtDzKicomPDFStdFs1Excel7Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel7Pwd); }
        private void txtDzKicomPDFStdFs1Excel7Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel7Pwd); }
        private void txtDzKicomPDFStdFs1Excel7Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel7Pwd); }
        private void txtDzKicomPDFStdFs1Excel7Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel7Pwd); }
        private void txtDzKicomPDFStdFs1Excel8Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel8Pwd); }
        private void txtDzKicomPDFStdFs1Excel8Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel8Pwd); }
        private void txtDzKicomPDFStdFs1Excel8Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel8Pwd); }
        private void txtDzKicomPDFStdFs1Excel8Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel8Pwd); }
        private void txtDzKicomPDFStdFs1Excel9Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel9Pwd); }
        private void txtDzKicomPDFStdFs1Excel9Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel9Pwd); }
        private void txtDzKicomPDFStdFs1Excel9Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel9Pwd); }
        private void txtDzKicomPDFStdFs1Excel9Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel9Pwd); }
        /// <summary>
        /// Slot 10 closes the PDF group 1 password handlers.
        /// </summary>
        private void txtDzKicomPDFStdFs1Excel10Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel10Pwd); }
        private void txtDzKicomPDFStdFs1Excel10Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel10Pwd); }
        private void txtDzKicomPDFStdFs1Excel10Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs1Excel10Pwd); }
        private void txtDzKicomPDFStdFs1Excel10Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs1Excel10Pwd); }
        /// <summary>
        /// The password handlers for PDF group 2, slots 1 to 5, are here. Slots 6 to 10 are in the
        /// EvnoDorMain.44.cs section.
        /// </summary>
        private void txtDzKicomPDFStdFs2Excel1Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel1Pwd); }
        private void txtDzKicomPDFStdFs2Excel1Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel1Pwd); }
        private void txtDzKicomPDFStdFs2Excel1Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel1Pwd); }
        private void txtDzKicomPDFStdFs2Excel1Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel1Pwd); }
        private void txtDzKicomPDFStdFs2Excel2Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel2Pwd); }
        private void txtDzKicomPDFStdFs2Excel2Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel2Pwd); }
        private void txtDzKicomPDFStdFs2Excel2Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel2Pwd); }
        private void txtDzKicomPDFStdFs2Excel2Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel2Pwd); }
        private void txtDzKicomPDFStdFs2Excel3Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel3Pwd); }
        private void txtDzKicomPDFStdFs2Excel3Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel3Pwd); }
        private void txtDzKicomPDFStdFs2Excel3Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel3Pwd); }
        private void txtDzKicomPDFStdFs2Excel3Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel3Pwd); }
        private void txtDzKicomPDFStdFs2Excel4Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel4Pwd); }
        private void txtDzKicomPDFStdFs2Excel4Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel4Pwd); }
        private void txtDzKicomPDFStdFs2Excel4Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel4Pwd); }
        private void txtDzKicomPDFStdFs2Excel4Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel4Pwd); }
        /// <summary>
        /// Slot 5 of PDF group 2 is the last of the group-2 slots handled in this section.
        /// </summary>
        private void txtDzKicomPDFStdFs2Excel5Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel5Pwd); }
        private void txtDzKicomPDFStdFs2Excel5Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel5Pwd); }
        private void txtDzKicomPDFStdFs2Excel5Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomPDFStdFs2Excel5Pwd); }
        private void txtDzKicomPDFStdFs2Excel5Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomPDFStdFs2Excel5Pwd); }
        // wired in EvnoDorMain.46.cs
        private void btnDELDzKicomFs2ExcelFile5_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel5FileName, this.txtDzKicomFs2Excel5FilePath, this.txtDzKicomFs2Excel5Pwd); }
        /// <summary>
        /// Delete handlers for Fs2 Excel slots 5 to 7 are here. Slots 1 to 4 are in the
        /// InitializeComponentPart11 section at the end. All of them use the three-argument
        /// clearFile.
        /// </summary>
        private void btnDELDzKicomFs2ExcelFile6_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel6FileName, this.txtDzKicomFs2Excel6FilePath, this.txtDzKicomFs2Excel6Pwd); }
        private void btnDELDzKicomFs2ExcelFile7_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel7FileName, this.txtDzKicomFs2Excel7FilePath, this.txtDzKicomFs2Excel7Pwd); }
        /// <summary>
        /// Fs3 Excel delete handlers cover slots 1 to 7, each passing the name, path and password
        /// boxes of one slot.
        /// </summary>
        private void btnDELDzKicomFs3ExcelFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel1FileName, this.txtDzKicomFs3Excel1FilePath, this.txtDzKicomFs3Excel1Pwd); }
        private void btnDELDzKicomFs3ExcelFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel2FileName, this.txtDzKicomFs3Excel2FilePath, this.txtDzKicomFs3Excel2Pwd); }
        private void btnDELDzKicomFs3ExcelFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel3FileName, this.txtDzKicomFs3Excel3FilePath, this.txtDzKicomFs3Excel3Pwd); }
        private void btnDELDzKicomFs3ExcelFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel4FileName, this.txtDzKicomFs3Excel4FilePath, this.txtDzKicomFs3Excel4Pwd); }
        private void btnDELDzKicomFs3ExcelFile5_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel5FileName, this.txtDzKicomFs3Excel5FilePath, this.txtDzKicomFs3Excel5Pwd); }
        private void btnDELDzKicomFs3ExcelFile6_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel6FileName, this.txtDzKicomFs3Excel6FilePath, this.txtDzKicomFs3Excel6Pwd); }
        /// <summary>
        /// Slot 7 of Fs3 is the last Excel slot of that year, so this group has the same seven
        /// slots as Fs1 and Fs2.
        /// </summary>
        private void btnDELDzKicomFs3ExcelFile7_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs3Excel7FileName, this.txtDzKicomFs3Excel7FilePath, this.txtDzKicomFs3Excel7Pwd); }
        /// <summary>
        /// Only the Fs2 find button for slot 7 is here. Slots 1 to 6 are in the
        /// InitializeComponentPart11 section. Like the other Excel finds, it passes xlsFilter.
        /// </summary>
        private void btnFindDzKicomFs2ExcelFile7_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel7FileName, this.txtDzKicomFs2Excel7FilePath, xlsFilter); }
        /// <summary>
        /// Fs3 Excel find buttons for slots 1 to 7 pass xlsFilter with each slot's name and path
        /// boxes.
        /// </summary>
        private void btnFindDzKicomFs3ExcelFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel1FileName, this.txtDzKicomFs3Excel1FilePath, xlsFilter); }
        private void btnFindDzKicomFs3ExcelFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel2FileName, this.txtDzKicomFs3Excel2FilePath, xlsFilter); }
        private void btnFindDzKicomFs3ExcelFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel3FileName, this.txtDzKicomFs3Excel3FilePath, xlsFilter); }
        private void btnFindDzKicomFs3ExcelFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel4FileName, this.txtDzKicomFs3Excel4FilePath, xlsFilter); }
        private void btnFindDzKicomFs3ExcelFile5_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel5FileName, this.txtDzKicomFs3Excel5FilePath, xlsFilter); }
        private void btnFindDzKicomFs3ExcelFile6_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel6FileName, this.txtDzKicomFs3Excel6FilePath, xlsFilter); }
        private void btnFindDzKicomFs3ExcelFile7_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs3Excel7FileName, this.txtDzKicomFs3Excel7FilePath, xlsFilter); }
        /// <summary>
        /// The month combo boxes for Excel years 02 and 03 block keys in the same way as the
        /// year-01 box: Handled on KeyDown and a null character on KeyPress.
        /// </summary>
        private void cmbExcelFoldunFoldFsMonth02_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbExcelFoldunFoldFsMonth02_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbExcelFoldunFoldFsMonth03_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbExcelFoldunFoldFsMonth03_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The year combo boxes for Excel years 02 and 03 refuse keys in the same way. None of the
        /// Excel-group combos has a SelectedIndexChanged handler in this file.
        /// </summary>
        private void cmbExcelFoldunFoldFsYear02_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbExcelFoldunFoldFsYear02_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbExcelFoldunFoldFsYear03_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbExcelFoldunFoldFsYear03_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// Clicking the year-02 guide label calls foldUnfold with the same three controls as
        /// clicking the year-02 header, so both labels act on panDzKicomFs2 in the same way. Only
        /// year 02 has this guide-label handler.
        /// </summary>
        private void lblFoldunFoldFsYear02GuideComment_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldFsYear02, this.panDzKicomFs2, this.lblFoldunFoldFsYear02GuideComment); }
        /// <summary>
        /// The header click for Excel year 02 passes the same three controls as the guide-label
        /// handler above. A change to one call should be made to the other, or the two labels would
        /// act differently.
        /// </summary>
        private void lblFoldunFoldFsYear02_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldFsYear02, this.panDzKicomFs2, this.lblFoldunFoldFsYear02GuideComment); }
        /// <summary>
        /// The year-03 header is the only control here that toggles panDzKicomFs3 with foldUnfold.
        /// btnShowDzKicomFs3 passes the same set to showDzKicomFsYear.
        /// </summary>
        private void lblFoldunFoldFsYear03_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldFsYear03, this.panDzKicomFs3, this.lblFoldunFoldFsYear03GuideComment); }
        /// <summary>
        /// radPdfStdFs also calls showDzFsSource. Like the other source radios, it does not pass
        /// which radio changed.
        /// </summary>
        private void radPdfStdFs_CheckedChanged(object sender, EventArgs e) { this.showDzFsSource(); }
        /// <summary>
        /// The Fs3 Excel password boxes use the full five-handler pattern with MouseDown. One click
        /// calls pwdBoxEnter twice, and moving the pointer calls pwdBoxHover.
        /// </summary>
        private void txtDzKicomFs3Excel1Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel1Pwd); }
        private void txtDzKicomFs3Excel1Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel1Pwd); }
        private void txtDzKicomFs3Excel1Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel1Pwd); }
        private void txtDzKicomFs3Excel1Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel1Pwd); }
        private void txtDzKicomFs3Excel1Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel1Pwd); }
        private void txtDzKicomFs3Excel2Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel2Pwd); }
        private void txtDzKicomFs3Excel2Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel2Pwd); }
        private void txtDzKicomFs3Excel2Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel2Pwd); }
        private void txtDzKicomFs3Excel2Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel2Pwd); }
        private void txtDzKicomFs3Excel2Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel2Pwd); }
        private void txtDzKicomFs3Excel3Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel3Pwd); }
        private void txtDzKicomFs3Excel3Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel3Pwd); }
        private void txtDzKicomFs3Excel3Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel3Pwd); }
        private void txtDzKicomFs3Excel3Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel3Pwd); }
        private void txtDzKicomFs3Excel3Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel3Pwd); }
        /// <summary>
        /// Slot 4 of Fs3 follows the same pattern as slots 1 to 3.
        /// </summary>
        private void txtDzKicomFs3Excel4Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel4Pwd); }
        private void txtDzKicomFs3Excel4Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel4Pwd); }
        private void txtDzKicomFs3Excel4Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel4Pwd); }
        private void txtDzKicomFs3Excel4Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel4Pwd); }
        private void txtDzKicomFs3Excel4Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel4Pwd); }
        private void txtDzKicomFs3Excel5Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel5Pwd); }
        private void txtDzKicomFs3Excel5Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel5Pwd); }
        private void txtDzKicomFs3Excel5Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel5Pwd); }
        private void txtDzKicomFs3Excel5Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel5Pwd); }
        private void txtDzKicomFs3Excel5Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel5Pwd); }
        private void txtDzKicomFs3Excel6Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel6Pwd); }
        private void txtDzKicomFs3Excel6Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel6Pwd); }
        private void txtDzKicomFs3Excel6Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel6Pwd); }
        private void txtDzKicomFs3Excel6Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel6Pwd); }
        private void txtDzKicomFs3Excel6Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel6Pwd); }
        /// <summary>
        /// Slot 7 completes the Fs3 password handlers. There is no MouseLeave for any Fs3 box.
        /// </summary>
        private void txtDzKicomFs3Excel7Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel7Pwd); }
        private void txtDzKicomFs3Excel7Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel7Pwd); }
        private void txtDzKicomFs3Excel7Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel7Pwd); }
        private void txtDzKicomFs3Excel7Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs3Excel7Pwd); }
        private void txtDzKicomFs3Excel7Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs3Excel7Pwd); }
        // wired in EvnoDorMain.47.cs
        private void btnDELEtcErpFsFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpExcelFileName01, this.txtEtcErpExcelFilePath01); }
        /// <summary>
        /// The EtcErp slots have no password box, so their delete handlers call the two-argument
        /// clearFile with only the name and path boxes. There are three slots, numbered 01 to 03 at
        /// the end of the control names.
        /// </summary>
        private void btnDELEtcErpFsFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpExcelFileName02, this.txtEtcErpExcelFilePath02); }
        private void btnDELEtcErpFsFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpExcelFileName03, this.txtEtcErpExcelFilePath03); }
        /// <summary>
        /// The submit button calls btnHometaxFSScrapSubmitResultActionEtcErp with no arguments, so
        /// that method reads whatever it needs from the form itself.
        /// </summary>
        private void btnHometaxFSScrapSubmitEtcErp_Click(object sender, EventArgs e) { this.btnHometaxFSScrapSubmitResultActionEtcErp(); }
        /// <summary>
        /// The EtcErp open buttons pass xlsFilter with the 01 to 03 name and path boxes, the same
        /// boxes the EtcErp delete buttons clear.
        /// </summary>
        private void btnOpenEtcErpFsFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpExcelFileName01, this.txtEtcErpExcelFilePath01, xlsFilter); }
        private void btnOpenEtcErpFsFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpExcelFileName02, this.txtEtcErpExcelFilePath02, xlsFilter); }
        private void btnOpenEtcErpFsFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpExcelFileName03, this.txtEtcErpExcelFilePath03, xlsFilter); }
        /// <summary>
        /// The EtcErp HomeTax month combos use the same key-blocking pair as the other screen,
        /// keyed by their own EtcErp-suffixed controls.
        /// </summary>
        private void cmbHomeTaxMM01EtcErp_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxMM01EtcErp_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbHomeTaxMM02EtcErp_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxMM02EtcErp_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbHomeTaxMM03EtcErp_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxMM03EtcErp_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The EtcErp year combos block keys in the same way. Years 02 and 03 also have a
        /// label-enabling SelectedIndexChanged handler; year 01 does not.
        /// </summary>
        private void cmbHomeTaxYYYY01EtcErp_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxYYYY01EtcErp_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        private void cmbHomeTaxYYYY02EtcErp_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxYYYY02EtcErp_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The EtcErp year 02 label follows the same rule as on the DzKicom screen: enabled only
        /// for SelectedIndex 1 or above. For example, index 1 enables it, while 0 or -1 disables
        /// it.
        /// </summary>
        private void cmbHomeTaxYYYY02EtcErp_SelectedIndexChanged(object sender, EventArgs e) { this.lblHomeTaxYYYY02EtcErp.Enabled = this.cmbHomeTaxYYYY02EtcErp.SelectedIndex > 0; }
        private void cmbHomeTaxYYYY03EtcErp_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbHomeTaxYYYY03EtcErp_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// The EtcErp year 03 label uses the same SelectedIndex &gt; 0 rule for
        /// lblHomeTaxYYYY03EtcErp.
        /// </summary>
        private void cmbHomeTaxYYYY03EtcErp_SelectedIndexChanged(object sender, EventArgs e) { this.lblHomeTaxYYYY03EtcErp.Enabled = this.cmbHomeTaxYYYY03EtcErp.SelectedIndex > 0; }
        /// <summary>
        /// All three EtcErp source radios call showEtcErpFsSource, not showDzFsSource, so the two
        /// screens are refreshed separately. As with the other radios, switching between two in one
        /// group can call the method twice.
        /// </summary>
        private void radEtcErpFs_CheckedChanged(object sender, EventArgs e) { this.showEtcErpFsSource(); }
        private void radHometaxFSScrapingEtcErp_CheckedChanged(object sender, EventArgs e) { this.showEtcErpFsSource(); }
        private void radHometaxStdFsEtcErp_CheckedChanged(object sender, EventArgs e) { this.showEtcErpFsSource(); }
        /// <summary>
        /// The EtcErp HomeTax number parts use the same digitsOnly and numberPartChanged pair as
        /// the DzKicom screen: key filtering on KeyPress, and a pass over the whole box text on
        /// TextChanged.
        /// </summary>
        private void txtEtcErpHometax1Num01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax1Num01_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax1Num01); }
        private void txtEtcErpHometax1Num02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax1Num02_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax1Num02); }
        private void txtEtcErpHometax1Num03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax1Num03_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax1Num03); }
        private void txtEtcErpHometax1Num04_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax1Num04_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax1Num04); }
        /// <summary>
        /// The second EtcErp number group has four parts wired in the same way.
        /// </summary>
        private void txtEtcErpHometax2Num01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax2Num01_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax2Num01); }
        private void txtEtcErpHometax2Num02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax2Num02_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax2Num02); }
        private void txtEtcErpHometax2Num03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax2Num03_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax2Num03); }
        private void txtEtcErpHometax2Num04_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax2Num04_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax2Num04); }
        /// <summary>
        /// The third EtcErp number group completes the twelve EtcErp number-part boxes.
        /// </summary>
        private void txtEtcErpHometax3Num01_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax3Num01_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax3Num01); }
        private void txtEtcErpHometax3Num02_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax3Num02_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax3Num02); }
        private void txtEtcErpHometax3Num03_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax3Num03_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax3Num03); }
        private void txtEtcErpHometax3Num04_KeyPress(object sender, KeyPressEventArgs e) { this.digitsOnly(e); }
        private void txtEtcErpHometax3Num04_TextChanged(object sender, EventArgs e) { this.numberPartChanged(this.txtEtcErpHometax3Num04); }
        // wired in EvnoDorMain.InitializeComponentPart11.cs
        private void btnDELDzKicomFs2ExcelFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel1FileName, this.txtDzKicomFs2Excel1FilePath, this.txtDzKicomFs2Excel1Pwd); }
        /// <summary>
        /// Fs2 Excel delete handlers for slots 2 to 4 are here, with slot 1 just above. Slots 5 to
        /// 7 are in the EvnoDorMain.46.cs section.
        /// </summary>
        private void btnDELDzKicomFs2ExcelFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel2FileName, this.txtDzKicomFs2Excel2FilePath, this.txtDzKicomFs2Excel2Pwd); }
        private void btnDELDzKicomFs2ExcelFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel3FileName, this.txtDzKicomFs2Excel3FilePath, this.txtDzKicomFs2Excel3Pwd); }
        private void btnDELDzKicomFs2ExcelFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtDzKicomFs2Excel4FileName, this.txtDzKicomFs2Excel4FilePath, this.txtDzKicomFs2Excel4Pwd); }
        /// <summary>
        /// The MCG slots have no password box, so their delete handlers use the two-argument
        /// clearFile with the 01 to 03 name and path boxes.
        /// </summary>
        private void btnDELMCGExcelFsFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelFileName01, this.txtMCGExcelFilePath01); }
        private void btnDELMCGExcelFsFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelFileName02, this.txtMCGExcelFilePath02); }
        private void btnDELMCGExcelFsFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelFileName03, this.txtMCGExcelFilePath03); }
        /// <summary>
        /// The Fs2 Excel find buttons for slots 1 to 6 are here. Slot 7 is in the EvnoDorMain.46.cs
        /// section.
        /// </summary>
        private void btnFindDzKicomFs2ExcelFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel1FileName, this.txtDzKicomFs2Excel1FilePath, xlsFilter); }
        private void btnFindDzKicomFs2ExcelFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel2FileName, this.txtDzKicomFs2Excel2FilePath, xlsFilter); }
        private void btnFindDzKicomFs2ExcelFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel3FileName, this.txtDzKicomFs2Excel3FilePath, xlsFilter); }
        private void btnFindDzKicomFs2ExcelFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel4FileName, this.txtDzKicomFs2Excel4FilePath, xlsFilter); }
        private void btnFindDzKicomFs2ExcelFile5_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel5FileName, this.txtDzKicomFs2Excel5FilePath, xlsFilter); }
        private void btnFindDzKicomFs2ExcelFile6_Click(object sender, EventArgs e) { this.pickFile(this.txtDzKicomFs2Excel6FileName, this.txtDzKicomFs2Excel6FilePath, xlsFilter); }
        /// <summary>
        /// The btnOpenQUARENEX buttons fill the txtMCGExcel name and path boxes, the same boxes the
        /// btnDELMCGExcelFsFile buttons clear. The button names and the box names differ, but each
        /// pair of buttons works on one slot.
        /// </summary>
        private void btnOpenQUARENEXExcelFsFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelFileName01, this.txtMCGExcelFilePath01, xlsFilter); }
        private void btnOpenQUARENEXExcelFsFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelFileName02, this.txtMCGExcelFilePath02, xlsFilter); }
        private void btnOpenQUARENEXExcelFsFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelFileName03, this.txtMCGExcelFilePath03, xlsFilter); }
        /// <summary>
        /// Each show button passes to showDzKicomFsYear the same header, panel and guide label that
        /// the matching fold label passes to foldUnfold. For example, btnShowDzKicomFs1 and
        /// lblFoldunFoldFsYear01 both name panDzKicomFs1.
        /// </summary>
        private void btnShowDzKicomFs1_Click(object sender, EventArgs e) { this.showDzKicomFsYear(this.lblFoldunFoldFsYear01, this.panDzKicomFs1, this.lblFoldunFoldFsYear01GuideComment); }
        private void btnShowDzKicomFs2_Click(object sender, EventArgs e) { this.showDzKicomFsYear(this.lblFoldunFoldFsYear02, this.panDzKicomFs2, this.lblFoldunFoldFsYear02GuideComment); }
        private void btnShowDzKicomFs3_Click(object sender, EventArgs e) { this.showDzKicomFsYear(this.lblFoldunFoldFsYear03, this.panDzKicomFs3, this.lblFoldunFoldFsYear03GuideComment); }
        /// <summary>
        /// radDzKicomFs is the fourth radio that calls showDzFsSource, along with
        /// radHometaxFSScraping, radHometaxStdFs and radPdfStdFs.
        /// </summary>
        private void radDzKicomFs_CheckedChanged(object sender, EventArgs e) { this.showDzFsSource(); }
        /// <summary>
        /// The Fs2 Excel password boxes use the five-handler pattern with MouseDown, matching Fs1
        /// and Fs3 except that none of them has a MouseLeave handler.
        /// </summary>
        private void txtDzKicomFs2Excel1Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel1Pwd); }
        private void txtDzKicomFs2Excel1Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel1Pwd); }
        private void txtDzKicomFs2Excel1Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel1Pwd); }
        private void txtDzKicomFs2Excel1Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel1Pwd); }
        private void txtDzKicomFs2Excel1Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel1Pwd); }
        private void txtDzKicomFs2Excel2Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel2Pwd); }
        private void txtDzKicomFs2Excel2Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel2Pwd); }
        private void txtDzKicomFs2Excel2Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel2Pwd); }
        private void txtDzKicomFs2Excel2Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel2Pwd); }
        private void txtDzKicomFs2Excel2Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel2Pwd); }
        private void txtDzKicomFs2Excel3Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel3Pwd); }
        private void txtDzKicomFs2Excel3Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel3Pwd); }
        private void txtDzKicomFs2Excel3Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel3Pwd); }
        private void txtDzKicomFs2Excel3Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel3Pwd); }
        private void txtDzKicomFs2Excel3Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel3Pwd); }
        /// <summary>
        /// Slot 4 of Fs2 forwards keys and clicks to pwdBoxEnter and pointer movement to
        /// pwdBoxHover.
        /// </summary>
        private void txtDzKicomFs2Excel4Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel4Pwd); }
        private void txtDzKicomFs2Excel4Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel4Pwd); }
        private void txtDzKicomFs2Excel4Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel4Pwd); }
        private void txtDzKicomFs2Excel4Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel4Pwd); }
        private void txtDzKicomFs2Excel4Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel4Pwd); }
        private void txtDzKicomFs2Excel5Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel5Pwd); }
        private void txtDzKicomFs2Excel5Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel5Pwd); }
        private void txtDzKicomFs2Excel5Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel5Pwd); }
        private void txtDzKicomFs2Excel5Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel5Pwd); }
        private void txtDzKicomFs2Excel5Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel5Pwd); }
        private void txtDzKicomFs2Excel6Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel6Pwd); }
        private void txtDzKicomFs2Excel6Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel6Pwd); }
        private void txtDzKicomFs2Excel6Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel6Pwd); }
        private void txtDzKicomFs2Excel6Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel6Pwd); }
        private void txtDzKicomFs2Excel6Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel6Pwd); }
        /// <summary>
        /// Slot 7 closes the Fs2 password handlers and the last group in this file.
        /// </summary>
        private void txtDzKicomFs2Excel7Pwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel7Pwd); }
        private void txtDzKicomFs2Excel7Pwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel7Pwd); }
        private void txtDzKicomFs2Excel7Pwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel7Pwd); }
        private void txtDzKicomFs2Excel7Pwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzKicomFs2Excel7Pwd); }
        private void txtDzKicomFs2Excel7Pwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzKicomFs2Excel7Pwd); }
    }
}

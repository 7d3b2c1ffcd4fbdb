/*
 * Routes the events of the VAT attach screens to shared helper methods on the form, binding each
 * handler to one fixed set of controls. Every attach slot has a file-name box and a path box, and
 * most also have a password box. Open buttons pass the name box, the path box and a filter field
 * to pickFile, and DEL buttons pass the same boxes, plus the password box where there is one, to
 * clearFile. Password-box key and mouse events go to pwdBoxEnter, and pointer moves go to
 * pwdBoxHover. Tax-type radios and combos update each other through settVatTaxTypeCombo and
 * settVatMakeType. The handlers keep no state of their own, so all slot state lives in the
 * controls they name.
 */
using System;
using System.Windows.Forms;

namespace IxraLia
{
    /// <summary>
    /// Handlers of the VAT and e-filing attach screens (Duzon/iCUBE, Kicom, other-program and no-
    /// program VAT, ERS files); the shared rules are in EvnoDorMain.Handlers.cs.
    /// </summary>
    public partial class EvnoDorMain : Form
    {
        // wired in EvnoDorMain.4.Designer.cs
        private void btnDELDzIplusVatErs1File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat01Ers1FileName, this.txtDzIplusVat01Ers1FileFullPath, this.txtDzIplusVat01Ers1Pwd01); }
        /// <summary>
        /// Each DEL handler hands clearFile the name box, the path box and the password box of one
        /// slot, in that order. If a box from another slot is put here, the button acts on that
        /// slot's control instead.
        /// </summary>
        private void btnDELDzIplusVatErs2File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat01Ers2FileName, this.txtDzIplusVat01Ers2FileFullPath, this.txtDzIplusVat01Ers2Pwd02); }
        /// <summary>
        /// This is slot 3 of the first Dz group. The Pwd suffix (03) repeats the slot number, which
        /// is how the password box is matched to its name and path boxes.
        /// </summary>
        private void btnDELDzIplusVatErs3File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat01Ers3FileName, this.txtDzIplusVat01Ers3FileFullPath, this.txtDzIplusVat01Ers3Pwd03); }
        /// <summary>
        /// This is slot 4 of the first Dz group, and the last ERS slot in it. The same four-slot
        /// layout is repeated for the Kicom group, both other-program groups and the second Dz
        /// group.
        /// </summary>
        private void btnDELDzIplusVatErs4File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat01Ers4FileName, this.txtDzIplusVat01Ers4FileFullPath, this.txtDzIplusVat01Ers4Pwd04); }
        /// <summary>
        /// The Excel slot's password box is txtDzIplusVatExcelPwd01, which has no "Vat01" group
        /// tag, unlike the name and path boxes. The second Dz group uses txtDzIplusVatExcelPwd02.
        /// </summary>
        private void btnDELDzIplusVatExcelFile_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat01ExcelFileName, this.txtDzIplusVat01ExcelFileFullPath, this.txtDzIplusVatExcelPwd01); }
        /// <summary>
        /// The Kicom boxes have no group number in their names, so each slot number appears only
        /// once across the Kicom handlers.
        /// </summary>
        private void btnDELKicomVatErs1File_Click(object sender, EventArgs e) { this.clearFile(this.txtKicomVatErs1FileName, this.txtKicomVatErs1FileFullPath, this.txtKicomVatErs1Pwd01); }
        private void btnDELKicomVatErs2File_Click(object sender, EventArgs e) { this.clearFile(this.txtKicomVatErs2FileName, this.txtKicomVatErs2FileFullPath, this.txtKicomVatErs2Pwd02); }
        private void btnDELKicomVatErs3File_Click(object sender, EventArgs e) { this.clearFile(this.txtKicomVatErs3FileName, this.txtKicomVatErs3FileFullPath, this.txtKicomVatErs3Pwd03); }
        /// <summary>
        /// This is the Kicom slot 4 DEL. Its password box Pwd04 follows the same slot-number suffix
        /// rule.
        /// </summary>
        private void btnDELKicomVatErs4File_Click(object sender, EventArgs e) { this.clearFile(this.txtKicomVatErs4FileName, this.txtKicomVatErs4FileFullPath, this.txtKicomVatErs4Pwd04); }
        /// <summary>
        /// The Kicom Excel password box, txtKicomVatExcelPwd, has no numeric suffix, unlike every
        /// other Excel password box passed in this file.
        /// </summary>
        private void btnDELKicomVatExcelFile_Click(object sender, EventArgs e) { this.clearFile(this.txtKicomVatExcelFileName, this.txtKicomVatExcelFileFullPath, this.txtKicomVatExcelPwd); }
        /// <summary>
        /// Open handlers pass the name box, the path box and a filter field. Every ERS slot in the
        /// file passes ersFilter and every Excel slot passes xlsFilter, so this argument is what
        /// sets the two kinds of slot apart in pickFile.
        /// </summary>
        private void btnOpenDzIplusVatErs1File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat01Ers1FileName, this.txtDzIplusVat01Ers1FileFullPath, ersFilter); }
        private void btnOpenDzIplusVatErs2File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat01Ers2FileName, this.txtDzIplusVat01Ers2FileFullPath, ersFilter); }
        private void btnOpenDzIplusVatErs3File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat01Ers3FileName, this.txtDzIplusVat01Ers3FileFullPath, ersFilter); }
        /// <summary>
        /// pickFile receives no password box in any Open handler here. Only the DEL handlers hand a
        /// password box to a helper.
        /// </summary>
        private void btnOpenDzIplusVatErs4File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat01Ers4FileName, this.txtDzIplusVat01Ers4FileFullPath, ersFilter); }
        /// <summary>
        /// The Excel slot of the first Dz group passes xlsFilter, while its four ERS slots pass
        /// ersFilter.
        /// </summary>
        private void btnOpenDzIplusVatExcelFile_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat01ExcelFileName, this.txtDzIplusVat01ExcelFileFullPath, xlsFilter); }
        /// <summary>
        /// This is the Kicom slot 1 Open. It writes to the same two boxes that
        /// btnDELKicomVatErs1File passes to clearFile.
        /// </summary>
        private void btnOpenKicomVatErs1File_Click(object sender, EventArgs e) { this.pickFile(this.txtKicomVatErs1FileName, this.txtKicomVatErs1FileFullPath, ersFilter); }
        private void btnOpenKicomVatErs2File_Click(object sender, EventArgs e) { this.pickFile(this.txtKicomVatErs2FileName, this.txtKicomVatErs2FileFullPath, ersFilter); }
        private void btnOpenKicomVatErs3File_Click(object sender, EventArgs e) { this.pickFile(this.txtKicomVatErs3FileName, this.txtKicomVatErs3FileFullPath, ersFilter); }
        private void btnOpenKicomVatErs4File_Click(object sender, EventArgs e) { this.pickFile(this.txtKicomVatErs4FileName, this.txtKicomVatErs4FileFullPath, ersFilter); }
        /// <summary>
        /// The Kicom Excel Open passes xlsFilter to pickFile, matching the Excel slot of every
        /// other group.
        /// </summary>
        private void btnOpenKicomVatExcelFile_Click(object sender, EventArgs e) { this.pickFile(this.txtKicomVatExcelFileName, this.txtKicomVatExcelFileFullPath, xlsFilter); }
        /// <summary>
        /// KeyDown and KeyUp both call pwdBoxEnter, so one keystroke runs it at least twice. Held
        /// keys raise KeyDown repeatedly, which runs it more often, so pwdBoxEnter has to give the
        /// same result when called again.
        /// </summary>
        private void txtDzIplusVatErs1Pwd01_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers1Pwd01); }
        private void txtDzIplusVatErs1Pwd01_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers1Pwd01); }
        /// <summary>
        /// A single click raises MouseDown and then MouseClick on the box, so pwdBoxEnter runs
        /// twice per click through these two handlers.
        /// </summary>
        private void txtDzIplusVatErs1Pwd01_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers1Pwd01); }
        private void txtDzIplusVatErs1Pwd01_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers1Pwd01); }
        /// <summary>
        /// MouseMove is raised on every pointer move over the box, so pwdBoxHover can run many
        /// times while the pointer rests over it. Work added to it runs at that rate.
        /// </summary>
        private void txtDzIplusVatErs1Pwd01_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat01Ers1Pwd01); }
        /// <summary>
        /// The handler names drop the "01" group tag that the control names carry, for example
        /// txtDzIplusVatErs2Pwd02 acting on txtDzIplusVat01Ers2Pwd02. Designer wiring refers to the
        /// handler name, so renaming a handler also means changing the Designer file.
        /// </summary>
        private void txtDzIplusVatErs2Pwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers2Pwd02); }
        private void txtDzIplusVatErs2Pwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers2Pwd02); }
        private void txtDzIplusVatErs2Pwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers2Pwd02); }
        private void txtDzIplusVatErs2Pwd02_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers2Pwd02); }
        /// <summary>
        /// This is the hover handler for slot 2 of the first Dz group. It sends pwdBoxHover the
        /// same box that the four handlers above send to pwdBoxEnter.
        /// </summary>
        private void txtDzIplusVatErs2Pwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat01Ers2Pwd02); }
        /// <summary>
        /// Slot 3 of the first Dz group has the same five handlers: four call pwdBoxEnter and
        /// MouseMove calls pwdBoxHover.
        /// </summary>
        private void txtDzIplusVatErs3Pwd03_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers3Pwd03); }
        private void txtDzIplusVatErs3Pwd03_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers3Pwd03); }
        private void txtDzIplusVatErs3Pwd03_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers3Pwd03); }
        private void txtDzIplusVatErs3Pwd03_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers3Pwd03); }
        private void txtDzIplusVatErs3Pwd03_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat01Ers3Pwd03); }
        /// <summary>
        /// Slot 4 of the first Dz group has the same five-handler set, bound to
        /// txtDzIplusVat01Ers4Pwd04.
        /// </summary>
        private void txtDzIplusVatErs4Pwd04_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers4Pwd04); }
        private void txtDzIplusVatErs4Pwd04_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers4Pwd04); }
        private void txtDzIplusVatErs4Pwd04_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers4Pwd04); }
        private void txtDzIplusVatErs4Pwd04_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat01Ers4Pwd04); }
        private void txtDzIplusVatErs4Pwd04_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat01Ers4Pwd04); }
        /// <summary>
        /// These Excel password handlers are named txtDzIplusVatExcelPwd_ without a number, but
        /// they act on txtDzIplusVatExcelPwd01, the box that the Excel DEL button clears.
        /// </summary>
        private void txtDzIplusVatExcelPwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd01); }
        private void txtDzIplusVatExcelPwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd01); }
        private void txtDzIplusVatExcelPwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd01); }
        private void txtDzIplusVatExcelPwd_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd01); }
        /// <summary>
        /// This is the hover for the first Dz group's Excel password box.
        /// </summary>
        private void txtDzIplusVatExcelPwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVatExcelPwd01); }
        /// <summary>
        /// The Kicom password handlers defined here are KeyDown, KeyUp, MouseClick and MouseMove.
        /// For these boxes a click reaches pwdBoxEnter through MouseClick.
        /// </summary>
        private void txtKicomVatErs1Pwd01_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs1Pwd01); }
        private void txtKicomVatErs1Pwd01_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs1Pwd01); }
        private void txtKicomVatErs1Pwd01_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs1Pwd01); }
        /// <summary>
        /// This is the hover for Kicom slot 1, bound to the same box as the three pwdBoxEnter
        /// handlers above it.
        /// </summary>
        private void txtKicomVatErs1Pwd01_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtKicomVatErs1Pwd01); }
        /// <summary>
        /// Kicom slot 2 follows the same four-handler pattern as slot 1.
        /// </summary>
        private void txtKicomVatErs2Pwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs2Pwd02); }
        private void txtKicomVatErs2Pwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs2Pwd02); }
        private void txtKicomVatErs2Pwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs2Pwd02); }
        private void txtKicomVatErs2Pwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtKicomVatErs2Pwd02); }
        /// <summary>
        /// Kicom slot 3 follows the same pattern, bound to txtKicomVatErs3Pwd03.
        /// </summary>
        private void txtKicomVatErs3Pwd03_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs3Pwd03); }
        private void txtKicomVatErs3Pwd03_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs3Pwd03); }
        private void txtKicomVatErs3Pwd03_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs3Pwd03); }
        private void txtKicomVatErs3Pwd03_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtKicomVatErs3Pwd03); }
        /// <summary>
        /// Kicom slot 4 follows the same pattern, bound to txtKicomVatErs4Pwd04.
        /// </summary>
        private void txtKicomVatErs4Pwd04_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs4Pwd04); }
        private void txtKicomVatErs4Pwd04_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs4Pwd04); }
        private void txtKicomVatErs4Pwd04_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtKicomVatErs4Pwd04); }
        private void txtKicomVatErs4Pwd04_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtKicomVatErs4Pwd04); }
        /// <summary>
        /// The Kicom Excel password handlers act on txtKicomVatExcelPwd, the same box that
        /// btnDELKicomVatExcelFile passes to clearFile.
        /// </summary>
        private void txtKicomVatExcelPwd_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatExcelPwd); }
        private void txtKicomVatExcelPwd_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtKicomVatExcelPwd); }
        private void txtKicomVatExcelPwd_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtKicomVatExcelPwd); }
        /// <summary>
        /// This is the last Kicom handler: the hover for the Excel password box.
        /// </summary>
        private void txtKicomVatExcelPwd_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtKicomVatExcelPwd); }
        // wired in EvnoDorMain.48.cs
        private void btnDELEtcErpVat02Ers1File_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat02Ers1FileName, this.txtEtcErpVat02Ers1FileFullPath, this.txtEtcErpVat02Ers1Pwd01); }
        /// <summary>
        /// In the second other-program group, the password box for slot 2 is named
        /// txtEtcErpVat02Ers1Pwd02. The "Ers1" part stays fixed and the Pwd suffix carries the slot
        /// number, so Pwd02 belongs to slot 2 even though the name and path boxes say Ers2.
        /// </summary>
        private void btnDELEtcErpVat02Ers2File_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat02Ers2FileName, this.txtEtcErpVat02Ers2FileFullPath, this.txtEtcErpVat02Ers1Pwd02); }
        /// <summary>
        /// Slot 3 uses txtEtcErpVat02Ers1Pwd03, following the fixed "Ers1" pattern.
        /// </summary>
        private void btnDELEtcErpVat02Ers3File_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat02Ers3FileName, this.txtEtcErpVat02Ers3FileFullPath, this.txtEtcErpVat02Ers1Pwd03); }
        /// <summary>
        /// Slot 4 uses txtEtcErpVat02Ers1Pwd04.
        /// </summary>
        private void btnDELEtcErpVat02Ers4File_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat02Ers4FileName, this.txtEtcErpVat02Ers4FileFullPath, this.txtEtcErpVat02Ers1Pwd04); }
        /// <summary>
        /// This Excel slot calls clearFile with only the name and path boxes. No password box is
        /// passed for it, unlike the Dz and Kicom Excel slots.
        /// </summary>
        private void btnDELEtcErpVat02ExcelFile_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat02ExcelFileName, this.txtEtcErpVat02ExcelFileFullPath); }
        /// <summary>
        /// This is slot 1 of the first other-program group. Its Open handler,
        /// btnOpenEtcErpVatErs1File, is wired in the Partals file further down.
        /// </summary>
        private void btnDELEtcErpVatErs1File_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat01Ers1FileName, this.txtEtcErpVat01Ers1FileFullPath, this.txtEtcErpVat01Ers1Pwd01); }
        /// <summary>
        /// The first other-program group's Excel slot also calls clearFile with two boxes and no
        /// password box.
        /// </summary>
        private void btnDELEtcErpVatExcelFile_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat01ExcelFileName, this.txtEtcErpVat01ExcelFileFullPath); }
        /// <summary>
        /// This Open handler writes to the same two boxes that btnDELEtcErpVat02Ers1File passes to
        /// clearFile.
        /// </summary>
        private void btnOpenEtcErpVat02Ers1File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat02Ers1FileName, this.txtEtcErpVat02Ers1FileFullPath, ersFilter); }
        private void btnOpenEtcErpVat02Ers2File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat02Ers2FileName, this.txtEtcErpVat02Ers2FileFullPath, ersFilter); }
        private void btnOpenEtcErpVat02Ers3File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat02Ers3FileName, this.txtEtcErpVat02Ers3FileFullPath, ersFilter); }
        private void btnOpenEtcErpVat02Ers4File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat02Ers4FileName, this.txtEtcErpVat02Ers4FileFullPath, ersFilter); }
        /// <summary>
        /// The Excel slot of the second other-program group passes xlsFilter.
        /// </summary>
        private void btnOpenEtcErpVat02ExcelFile_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat02ExcelFileName, this.txtEtcErpVat02ExcelFileFullPath, xlsFilter); }
        /// <summary>
        /// button1_Click_1 clears slot 2 of the first other-program group (txtEtcErpVat01Ers2...)
        /// together with password box txtEtcErpVat01Ers1Pwd02. The generic handler name gives no
        /// sign of the slot, so the mapping shows only in these arguments.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat01Ers2FileName, this.txtEtcErpVat01Ers2FileFullPath, this.txtEtcErpVat01Ers1Pwd02); }
        /// <summary>
        /// button2_Click clears slot 3 of the first other-program group, with password box
        /// txtEtcErpVat01Ers1Pwd03.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat01Ers3FileName, this.txtEtcErpVat01Ers3FileFullPath, this.txtEtcErpVat01Ers1Pwd03); }
        /// <summary>
        /// button3_Click clears slot 4 of the first other-program group, with password box
        /// txtEtcErpVat01Ers1Pwd04.
        /// </summary>
        private void button3_Click(object sender, EventArgs e) { this.clearFile(this.txtEtcErpVat01Ers4FileName, this.txtEtcErpVat01Ers4FileFullPath, this.txtEtcErpVat01Ers1Pwd04); }
        /// <summary>
        /// No control is passed, so any checkbox state that
        /// func_chkEtcErpVatUseHometax_CheckedChanged uses has to come from the form's own fields.
        /// </summary>
        private void chkEtcErpVatUseHometax_CheckedChanged(object sender, EventArgs e) { this.func_chkEtcErpVatUseHometax_CheckedChanged(); }
        /// <summary>
        /// The clicked label and the year-2 group panel are passed together, and the third argument
        /// is null, as in the matching Dz handler.
        /// </summary>
        private void lblFoldunFoldEtcErpVatYear02_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldEtcErpVatYear02, this.panEtcErpVatGroup02, null); }
        /// <summary>
        /// CheckedChanged is raised both when a radio becomes checked and when it is cleared.
        /// Switching from Ilban01 to MYeonSYe01 therefore calls settVatTaxTypeCombo twice on
        /// cmbEtcErpTaxType01, once for each radio. The radio itself is passed, so the helper has
        /// its Checked value to go by.
        /// </summary>
        private void radEtcErpVatIlban01_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radEtcErpVatIlban01, this.cmbEtcErpTaxType01, ilbanTaxType); }
        /// <summary>
        /// This is the year-2 counterpart, which drives cmbEtcErpTaxType02 with ilbanTaxType.
        /// </summary>
        private void radEtcErpVatIlban02_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radEtcErpVatIlban02, this.cmbEtcErpTaxType02, ilbanTaxType); }
        /// <summary>
        /// Both radios of group 1 target the same combo, cmbEtcErpTaxType01. They differ only in
        /// the list field they pass: ilbanTaxType or myeonseTaxType.
        /// </summary>
        private void radEtcErpVatMYeonSYe01_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radEtcErpVatMYeonSYe01, this.cmbEtcErpTaxType01, myeonseTaxType); }
        /// <summary>
        /// In the year-2 pair, MYeonSYe02 passes myeonseTaxType to cmbEtcErpTaxType02.
        /// </summary>
        private void radEtcErpVatMYeonSYe02_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radEtcErpVatMYeonSYe02, this.cmbEtcErpTaxType02, myeonseTaxType); }
        /// <summary>
        /// The second other-program group's password boxes each get five handlers: four go to
        /// pwdBoxEnter and MouseMove goes to pwdBoxHover.
        /// </summary>
        private void txtEtcErpVat02Ers1Pwd01_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd01); }
        private void txtEtcErpVat02Ers1Pwd01_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd01); }
        private void txtEtcErpVat02Ers1Pwd01_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd01); }
        private void txtEtcErpVat02Ers1Pwd01_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd01); }
        /// <summary>
        /// This is the hover for slot 1 of the second other-program group.
        /// </summary>
        private void txtEtcErpVat02Ers1Pwd01_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat02Ers1Pwd01); }
        /// <summary>
        /// These handlers act on txtEtcErpVat02Ers1Pwd02, the slot 2 box that
        /// btnDELEtcErpVat02Ers2File passes to clearFile.
        /// </summary>
        private void txtEtcErpVat02Ers1Pwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd02); }
        private void txtEtcErpVat02Ers1Pwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd02); }
        private void txtEtcErpVat02Ers1Pwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd02); }
        private void txtEtcErpVat02Ers1Pwd02_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd02); }
        private void txtEtcErpVat02Ers1Pwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat02Ers1Pwd02); }
        /// <summary>
        /// These act on the slot 3 box, txtEtcErpVat02Ers1Pwd03.
        /// </summary>
        private void txtEtcErpVat02Ers1Pwd03_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd03); }
        private void txtEtcErpVat02Ers1Pwd03_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd03); }
        private void txtEtcErpVat02Ers1Pwd03_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd03); }
        private void txtEtcErpVat02Ers1Pwd03_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd03); }
        private void txtEtcErpVat02Ers1Pwd03_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat02Ers1Pwd03); }
        /// <summary>
        /// These act on the slot 4 box, txtEtcErpVat02Ers1Pwd04.
        /// </summary>
        private void txtEtcErpVat02Ers1Pwd04_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd04); }
        private void txtEtcErpVat02Ers1Pwd04_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd04); }
        private void txtEtcErpVat02Ers1Pwd04_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd04); }
        private void txtEtcErpVat02Ers1Pwd04_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat02Ers1Pwd04); }
        private void txtEtcErpVat02Ers1Pwd04_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat02Ers1Pwd04); }
        /// <summary>
        /// The handler prefix txtEtcErpVatErs1Pwd01 has no group tag, but the handlers act on
        /// txtEtcErpVat01Ers1Pwd01 in the first other-program group.
        /// </summary>
        private void txtEtcErpVatErs1Pwd01_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd01); }
        private void txtEtcErpVatErs1Pwd01_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd01); }
        private void txtEtcErpVatErs1Pwd01_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd01); }
        private void txtEtcErpVatErs1Pwd01_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd01); }
        private void txtEtcErpVatErs1Pwd01_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat01Ers1Pwd01); }
        /// <summary>
        /// Here only the MouseClick handler of txtEtcErpVat01Ers1Pwd02 is wired. Its KeyDown,
        /// KeyUp, MouseDown and MouseMove handlers appear with the Partals-wired group below, all
        /// acting on the same box.
        /// </summary>
        private void txtEtcErpVatErs1Pwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd02); }
        // wired in EvnoDorMain.49.cs
        private void btnDELErsFile01_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName01, this.txtErsFilePath01, this.txtErsPwd01); }
        /// <summary>
        /// The no-program ERS list has twelve slots numbered 01 to 12. A two-digit suffix ties each
        /// slot's name box, path box (named FilePath here, not FileFullPath) and password box
        /// together.
        /// </summary>
        private void btnDELErsFile02_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName02, this.txtErsFilePath02, this.txtErsPwd02); }
        private void btnDELErsFile03_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName03, this.txtErsFilePath03, this.txtErsPwd03); }
        private void btnDELErsFile04_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName04, this.txtErsFilePath04, this.txtErsPwd04); }
        private void btnDELErsFile05_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName05, this.txtErsFilePath05, this.txtErsPwd05); }
        /// <summary>
        /// Slot 06 follows the same three-box order as every DEL handler in this file.
        /// </summary>
        private void btnDELErsFile06_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName06, this.txtErsFilePath06, this.txtErsPwd06); }
        private void btnDELErsFile07_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName07, this.txtErsFilePath07, this.txtErsPwd07); }
        private void btnDELErsFile08_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName08, this.txtErsFilePath08, this.txtErsPwd08); }
        private void btnDELErsFile09_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName09, this.txtErsFilePath09, this.txtErsPwd09); }
        /// <summary>
        /// This is slot 10. Double-digit slots keep the same suffix pattern, so txtErsPwd10 pairs
        /// with txtErsFileName10.
        /// </summary>
        private void btnDELErsFile10_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName10, this.txtErsFilePath10, this.txtErsPwd10); }
        private void btnDELErsFile11_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName11, this.txtErsFilePath11, this.txtErsPwd11); }
        /// <summary>
        /// Slot 12 is the last slot in the list.
        /// </summary>
        private void btnDELErsFile12_Click(object sender, EventArgs e) { this.clearFile(this.txtErsFileName12, this.txtErsFilePath12, this.txtErsPwd12); }
        /// <summary>
        /// All twelve Open buttons in this list pass ersFilter. The list has no Excel slot.
        /// </summary>
        private void btnOpenErsFile01_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName01, this.txtErsFilePath01, ersFilter); }
        private void btnOpenErsFile02_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName02, this.txtErsFilePath02, ersFilter); }
        private void btnOpenErsFile03_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName03, this.txtErsFilePath03, ersFilter); }
        private void btnOpenErsFile04_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName04, this.txtErsFilePath04, ersFilter); }
        private void btnOpenErsFile05_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName05, this.txtErsFilePath05, ersFilter); }
        /// <summary>
        /// This Open handler fills slot 06's name and path boxes.
        /// </summary>
        private void btnOpenErsFile06_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName06, this.txtErsFilePath06, ersFilter); }
        private void btnOpenErsFile07_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName07, this.txtErsFilePath07, ersFilter); }
        private void btnOpenErsFile08_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName08, this.txtErsFilePath08, ersFilter); }
        private void btnOpenErsFile09_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName09, this.txtErsFilePath09, ersFilter); }
        private void btnOpenErsFile10_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName10, this.txtErsFilePath10, ersFilter); }
        private void btnOpenErsFile11_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName11, this.txtErsFilePath11, ersFilter); }
        /// <summary>
        /// This Open handler fills slot 12, the last in the list.
        /// </summary>
        private void btnOpenErsFile12_Click(object sender, EventArgs e) { this.pickFile(this.txtErsFileName12, this.txtErsFilePath12, ersFilter); }
        /// <summary>
        /// Each of the twelve ERS password boxes gets the same five handlers, so a change to the
        /// pattern has to be made in twelve places.
        /// </summary>
        private void txtErsPwd01_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd01); }
        private void txtErsPwd01_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd01); }
        private void txtErsPwd01_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd01); }
        private void txtErsPwd01_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd01); }
        /// <summary>
        /// This is the hover for slot 01, sending pwdBoxHover the box that the four handlers above
        /// send to pwdBoxEnter.
        /// </summary>
        private void txtErsPwd01_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd01); }
        private void txtErsPwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd02); }
        private void txtErsPwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd02); }
        private void txtErsPwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd02); }
        private void txtErsPwd02_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd02); }
        /// <summary>
        /// This is the hover for slot 02.
        /// </summary>
        private void txtErsPwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd02); }
        private void txtErsPwd03_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd03); }
        private void txtErsPwd03_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd03); }
        private void txtErsPwd03_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd03); }
        private void txtErsPwd03_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd03); }
        /// <summary>
        /// This is the hover for slot 03.
        /// </summary>
        private void txtErsPwd03_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd03); }
        private void txtErsPwd04_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd04); }
        private void txtErsPwd04_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd04); }
        private void txtErsPwd04_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd04); }
        private void txtErsPwd04_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd04); }
        /// <summary>
        /// This is the hover for slot 04.
        /// </summary>
        private void txtErsPwd04_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd04); }
        private void txtErsPwd05_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd05); }
        private void txtErsPwd05_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd05); }
        private void txtErsPwd05_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd05); }
        private void txtErsPwd05_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd05); }
        /// <summary>
        /// This is the hover for slot 05.
        /// </summary>
        private void txtErsPwd05_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd05); }
        private void txtErsPwd06_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd06); }
        private void txtErsPwd06_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd06); }
        private void txtErsPwd06_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd06); }
        private void txtErsPwd06_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd06); }
        /// <summary>
        /// This is the hover for slot 06.
        /// </summary>
        private void txtErsPwd06_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd06); }
        private void txtErsPwd07_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd07); }
        private void txtErsPwd07_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd07); }
        private void txtErsPwd07_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd07); }
        private void txtErsPwd07_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd07); }
        /// <summary>
        /// This is the hover for slot 07.
        /// </summary>
        private void txtErsPwd07_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd07); }
        private void txtErsPwd08_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd08); }
        private void txtErsPwd08_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd08); }
        private void txtErsPwd08_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd08); }
        private void txtErsPwd08_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd08); }
        /// <summary>
        /// This is the hover for slot 08.
        /// </summary>
        private void txtErsPwd08_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd08); }
        private void txtErsPwd09_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd09); }
        private void txtErsPwd09_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd09); }
        private void txtErsPwd09_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd09); }
        private void txtErsPwd09_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd09); }
        /// <summary>
        /// This is the hover for slot 09.
        /// </summary>
        private void txtErsPwd09_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd09); }
        private void txtErsPwd10_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd10); }
        private void txtErsPwd10_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd10); }
        private void txtErsPwd10_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd10); }
        private void txtErsPwd10_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd10); }
        /// <summary>
        /// This is the hover for slot 10.
        /// </summary>
        private void txtErsPwd10_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd10); }
        private void txtErsPwd11_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd11); }
        private void txtErsPwd11_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd11); }
        private void txtErsPwd11_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd11); }
        private void txtErsPwd11_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd11); }
        /// <summary>
        /// This is the hover for slot 11.
        /// </summary>
        private void txtErsPwd11_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd11); }
        private void txtErsPwd12_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd12); }
        private void txtErsPwd12_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtErsPwd12); }
        private void txtErsPwd12_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd12); }
        private void txtErsPwd12_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtErsPwd12); }
        /// <summary>
        /// This is the hover for slot 12, the last of the no-program ERS password handlers.
        /// </summary>
        private void txtErsPwd12_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtErsPwd12); }
        // wired in EvnoDorMain.InitializeComponentPart11.cs
        private void btnDELMCGExcelVatFile1_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelVatFileName01, this.txtMCGExcelVatFilePath01); }
        /// <summary>
        /// The MCG Excel slots call clearFile with only a name box and a path box, because no
        /// password box belongs to them.
        /// </summary>
        private void btnDELMCGExcelVatFile2_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelVatFileName02, this.txtMCGExcelVatFilePath02); }
        private void btnDELMCGExcelVatFile3_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelVatFileName03, this.txtMCGExcelVatFilePath03); }
        private void btnDELMCGExcelVatFile4_Click(object sender, EventArgs e) { this.clearFile(this.txtMCGExcelVatFileName04, this.txtMCGExcelVatFilePath04); }
        /// <summary>
        /// The Open buttons named QUARENEX fill the MCG name and path boxes with the same slot
        /// number, passing xlsFilter.
        /// </summary>
        private void btnOpenQUARENEXExcelVatFile1_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelVatFileName01, this.txtMCGExcelVatFilePath01, xlsFilter); }
        private void btnOpenQUARENEXExcelVatFile2_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelVatFileName02, this.txtMCGExcelVatFilePath02, xlsFilter); }
        private void btnOpenQUARENEXExcelVatFile3_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelVatFileName03, this.txtMCGExcelVatFilePath03, xlsFilter); }
        /// <summary>
        /// Slot 04, the last MCG Excel slot, pairs with btnDELMCGExcelVatFile4.
        /// </summary>
        private void btnOpenQUARENEXExcelVatFile4_Click(object sender, EventArgs e) { this.pickFile(this.txtMCGExcelVatFileName04, this.txtMCGExcelVatFilePath04, xlsFilter); }
        // wired in EvnoDorMain.Partals.cs
        private void btnDELDzIplusVat02Ers1File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat02Ers1FileName, this.txtDzIplusVat02Ers1FileFullPath, this.txtDzIplusVat02Ers1Pwd01); }
        /// <summary>
        /// This is slot 1 of the second Dz group. Its Open handler is button10_Click further down.
        /// </summary>
        private void btnDELDzIplusVat02Ers2File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat02Ers2FileName, this.txtDzIplusVat02Ers2FileFullPath, this.txtDzIplusVat02Ers2Pwd02); }
        private void btnDELDzIplusVat02Ers3File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat02Ers3FileName, this.txtDzIplusVat02Ers3FileFullPath, this.txtDzIplusVat02Ers3Pwd03); }
        private void btnDELDzIplusVat02Ers4File_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat02Ers4FileName, this.txtDzIplusVat02Ers4FileFullPath, this.txtDzIplusVat02Ers4Pwd04); }
        /// <summary>
        /// The second Dz group's Excel slot passes txtDzIplusVatExcelPwd02 as its password box.
        /// </summary>
        private void btnDELDzIplusVat02ExcelFile_Click(object sender, EventArgs e) { this.clearFile(this.txtDzIplusVat02ExcelFileName, this.txtDzIplusVat02ExcelFileFullPath, this.txtDzIplusVatExcelPwd02); }
        /// <summary>
        /// ShowDialog blocks until the notice is closed. A form shown with ShowDialog is hidden,
        /// not disposed, when it closes, so the same ersNoticeMsg instance can be shown again on
        /// each click.
        /// </summary>
        private void btnDzVatNotice_Click(object sender, EventArgs e) { this.ersNoticeMsg.ShowDialog(); }
        /// <summary>
        /// This is the slot 2 Open for the second Dz group. The slot 1 Open for this group is
        /// button10_Click.
        /// </summary>
        private void btnOpenDzIplusVat02Ers2File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat02Ers2FileName, this.txtDzIplusVat02Ers2FileFullPath, ersFilter); }
        private void btnOpenDzIplusVat02Ers3File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat02Ers3FileName, this.txtDzIplusVat02Ers3FileFullPath, ersFilter); }
        private void btnOpenDzIplusVat02Ers4File_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat02Ers4FileName, this.txtDzIplusVat02Ers4FileFullPath, ersFilter); }
        /// <summary>
        /// The second Dz group's Excel slot passes xlsFilter.
        /// </summary>
        private void btnOpenDzIplusVat02ExcelFile_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat02ExcelFileName, this.txtDzIplusVat02ExcelFileFullPath, xlsFilter); }
        /// <summary>
        /// The Open handlers for the first other-program group are wired in the Partals file, while
        /// their DEL handlers are wired in EvnoDorMain.48.cs.
        /// </summary>
        private void btnOpenEtcErpVatErs1File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat01Ers1FileName, this.txtEtcErpVat01Ers1FileFullPath, ersFilter); }
        private void btnOpenEtcErpVatErs2File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat01Ers2FileName, this.txtEtcErpVat01Ers2FileFullPath, ersFilter); }
        private void btnOpenEtcErpVatErs3File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat01Ers3FileName, this.txtEtcErpVat01Ers3FileFullPath, ersFilter); }
        private void btnOpenEtcErpVatErs4File_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat01Ers4FileName, this.txtEtcErpVat01Ers4FileFullPath, ersFilter); }
        /// <summary>
        /// This Open writes to the boxes that btnDELEtcErpVatExcelFile passes to clearFile.
        /// </summary>
        private void btnOpenEtcErpVatExcelFile_Click(object sender, EventArgs e) { this.pickFile(this.txtEtcErpVat01ExcelFileName, this.txtEtcErpVat01ExcelFileFullPath, xlsFilter); }
        /// <summary>
        /// button10_Click opens slot 1 of the second Dz group. The generic name gives no sign of
        /// this.
        /// </summary>
        private void button10_Click(object sender, EventArgs e) { this.pickFile(this.txtDzIplusVat02Ers1FileName, this.txtDzIplusVat02Ers1FileFullPath, ersFilter); }
        /// <summary>
        /// No control is passed, so func_chkDzIplusVatUseHometax_CheckedChanged works from the
        /// form's own fields.
        /// </summary>
        private void chkDzIplusVatUseHometax_CheckedChanged(object sender, EventArgs e) { this.func_chkDzIplusVatUseHometax_CheckedChanged(); }
        /// <summary>
        /// Marking the key handled keeps the combo from acting on it, so keys cannot change the
        /// tax-type selection.
        /// </summary>
        private void cmbDzTaxType01_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        /// <summary>
        /// The typed character is replaced with '\0', so nothing is entered as text. Together with
        /// the KeyDown handler, this limits changes to picking from the list.
        /// </summary>
        private void cmbDzTaxType01_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// If settVatMakeType checks a radio, that radio's CheckedChanged handler below calls
        /// settVatTaxTypeCombo on this same combo. In that case the two helpers run in a chain, so
        /// they must settle without looping.
        /// </summary>
        private void cmbDzTaxType01_SelectedIndexChanged(object sender, EventArgs e) { this.settVatMakeType(this.cmbDzTaxType01, this.radDzVatIlban01, this.radDzVatMYeonSYe01); }
        /// <summary>
        /// The year-2 tax-type combo blocks keys the same way as the year-1 combo.
        /// </summary>
        private void cmbDzTaxType02_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbDzTaxType02_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// This is the year-2 counterpart: cmbDzTaxType02 drives radDzVatIlban02 and
        /// radDzVatMYeonSYe02.
        /// </summary>
        private void cmbDzTaxType02_SelectedIndexChanged(object sender, EventArgs e) { this.settVatMakeType(this.cmbDzTaxType02, this.radDzVatIlban02, this.radDzVatMYeonSYe02); }
        /// <summary>
        /// The start-type combo gets the same key blocking, but no selection handler for it is
        /// defined here.
        /// </summary>
        private void cmbDzVatStartType01_KeyDown(object sender, KeyEventArgs e) { e.Handled = true; }
        private void cmbDzVatStartType01_KeyPress(object sender, KeyPressEventArgs e) { e.KeyChar = '\0'; }
        /// <summary>
        /// This folds the Dz year-2 panel from its label, with a null third argument as in the
        /// other-program handler.
        /// </summary>
        private void lblFoldunFoldDzVatYear02_Click(object sender, EventArgs e) { this.foldUnfold(this.lblFoldunFoldDzVatYear02, this.panDzVatGroup02, null); }
        /// <summary>
        /// This is the radio-to-combo direction for the Dz year-1 pair. It runs for both radios
        /// when the selection switches, because CheckedChanged is raised on clearing as well as on
        /// checking.
        /// </summary>
        private void radDzVatIlban01_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radDzVatIlban01, this.cmbDzTaxType01, ilbanTaxType); }
        private void radDzVatIlban02_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radDzVatIlban02, this.cmbDzTaxType02, ilbanTaxType); }
        /// <summary>
        /// MYeonSYe01 passes myeonseTaxType to the same cmbDzTaxType01 that Ilban01 drives.
        /// </summary>
        private void radDzVatMYeonSYe01_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radDzVatMYeonSYe01, this.cmbDzTaxType01, myeonseTaxType); }
        private void radDzVatMYeonSYe02_CheckedChanged(object sender, EventArgs e) { this.settVatTaxTypeCombo(this.radDzVatMYeonSYe02, this.cmbDzTaxType02, myeonseTaxType); }
        /// <summary>
        /// The second Dz group's password boxes get the same five-handler set as the first group.
        /// </summary>
        private void txtDzIplusVat02Ers1Pwd01_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers1Pwd01); }
        private void txtDzIplusVat02Ers1Pwd01_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers1Pwd01); }
        private void txtDzIplusVat02Ers1Pwd01_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers1Pwd01); }
        private void txtDzIplusVat02Ers1Pwd01_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers1Pwd01); }
        /// <summary>
        /// This is the hover for slot 1 of the second Dz group.
        /// </summary>
        private void txtDzIplusVat02Ers1Pwd01_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat02Ers1Pwd01); }
        private void txtDzIplusVat02Ers2Pwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers2Pwd02); }
        private void txtDzIplusVat02Ers2Pwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers2Pwd02); }
        private void txtDzIplusVat02Ers2Pwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers2Pwd02); }
        private void txtDzIplusVat02Ers2Pwd02_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers2Pwd02); }
        /// <summary>
        /// This is the hover for slot 2 of the second Dz group.
        /// </summary>
        private void txtDzIplusVat02Ers2Pwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat02Ers2Pwd02); }
        private void txtDzIplusVat02Ers3Pwd03_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers3Pwd03); }
        private void txtDzIplusVat02Ers3Pwd03_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers3Pwd03); }
        private void txtDzIplusVat02Ers3Pwd03_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers3Pwd03); }
        private void txtDzIplusVat02Ers3Pwd03_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers3Pwd03); }
        /// <summary>
        /// This is the hover for slot 3 of the second Dz group.
        /// </summary>
        private void txtDzIplusVat02Ers3Pwd03_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat02Ers3Pwd03); }
        private void txtDzIplusVat02Ers4Pwd04_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers4Pwd04); }
        private void txtDzIplusVat02Ers4Pwd04_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers4Pwd04); }
        private void txtDzIplusVat02Ers4Pwd04_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers4Pwd04); }
        private void txtDzIplusVat02Ers4Pwd04_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVat02Ers4Pwd04); }
        /// <summary>
        /// This is the hover for slot 4 of the second Dz group.
        /// </summary>
        private void txtDzIplusVat02Ers4Pwd04_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVat02Ers4Pwd04); }
        /// <summary>
        /// These act on txtDzIplusVatExcelPwd02, the box that btnDELDzIplusVat02ExcelFile passes to
        /// clearFile.
        /// </summary>
        private void txtDzIplusVatExcelPwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd02); }
        private void txtDzIplusVatExcelPwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd02); }
        private void txtDzIplusVatExcelPwd02_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd02); }
        private void txtDzIplusVatExcelPwd02_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtDzIplusVatExcelPwd02); }
        private void txtDzIplusVatExcelPwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtDzIplusVatExcelPwd02); }
        /// <summary>
        /// These act on txtEtcErpVat01Ers1Pwd02, the slot 2 password box of the first other-program
        /// group. Its MouseClick handler is the one wired in EvnoDorMain.48.cs.
        /// </summary>
        private void txtEtcErpVatErs1Pwd02_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd02); }
        private void txtEtcErpVatErs1Pwd02_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd02); }
        private void txtEtcErpVatErs1Pwd02_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd02); }
        /// <summary>
        /// This is the hover for that slot 2 box.
        /// </summary>
        private void txtEtcErpVatErs1Pwd02_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat01Ers1Pwd02); }
        /// <summary>
        /// Slot 3 of the first other-program group uses txtEtcErpVat01Ers1Pwd03, the box that
        /// button2_Click passes to clearFile.
        /// </summary>
        private void txtEtcErpVatErs1Pwd03_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd03); }
        private void txtEtcErpVatErs1Pwd03_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd03); }
        private void txtEtcErpVatErs1Pwd03_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd03); }
        private void txtEtcErpVatErs1Pwd03_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd03); }
        private void txtEtcErpVatErs1Pwd03_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat01Ers1Pwd03); }
        /// <summary>
        /// Slot 4 uses txtEtcErpVat01Ers1Pwd04, the box that button3_Click passes to clearFile.
        /// </summary>
        private void txtEtcErpVatErs1Pwd04_KeyDown(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd04); }
        private void txtEtcErpVatErs1Pwd04_KeyUp(object sender, KeyEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd04); }
        private void txtEtcErpVatErs1Pwd04_MouseClick(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd04); }
        private void txtEtcErpVatErs1Pwd04_MouseDown(object sender, MouseEventArgs e) { this.pwdBoxEnter(this.txtEtcErpVat01Ers1Pwd04); }
        /// <summary>
        /// This is the hover for slot 4, the last password handler in the file.
        /// </summary>
        private void txtEtcErpVatErs1Pwd04_MouseMove(object sender, MouseEventArgs e) { this.pwdBoxHover(this.txtEtcErpVat01Ers1Pwd04); }
    }
}

/*
 * The RFID tab (terminals with RFIDEnable only). It edits IBaseSettings.SettingRFID: what is read
 * (UID, data range, delimiter, delay before a reread), the work mode, the read mode and the control
 * mode with its switch key, chosen from the terminal's key map. Every change handler returns at
 * once while IsSettingUp is true; otherwise it writes the value and calls SetModified.
 * Value orders: WorkMode Toggle 0 / Hybrid 1, ReadMode Trigger 0 / Continuous 1, ControlMode
 * Always 0 / ByESC 1 / SwitchKey 2; SwitchKey holds the key code, 0 = disabled.
 */
using System;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Panel_RFID : BasePanel
    {
        public Panel_RFID()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads IBaseSettings.SettingRFID again on every access, so the handlers always write to
        /// whatever RFID object the settings currently hold, not a copy cached when the panel was
        /// built.
        /// </summary>
        private RFID Setting { get { return IBaseSettings.SettingRFID; } }

        /// <summary>
        /// Replaces the designer's fixed captions with text from the current language. The
        /// "disabled" entry of the switch-key list is not set here; SetupControl adds it from
        /// IBaseLanguage.
        /// </summary>
        protected override void SetupString()
        {
            Language lang = IBaseLanguage;
            Group_Data.Text = lang.Lang_RFID_GroupData;
            Check_ReadUID.Text = lang.Lang_RFID_ReadUID;
            Check_ReadData.Text = lang.Lang_RFID_ReadData;
            Label_DataStart.Text = lang.Lang_RFID_ReadDataStart;
            Label_DataMax.Text = lang.Lang_RFID_ReadDataMaxLen;
            Check_UseDelimiter.Text = lang.Lang_RFID_UseDelimiter;
            Label_Delay.Text = lang.Lang_RFID_DelayBeforeReread;
            Group_WorkMode.Text = lang.Lang_RFID_GroupWorkMode;
            Radio_Toggle.Text = lang.Lang_RFID_WorkModeToggle;
            Radio_Hybrid.Text = lang.Lang_RFID_WorkModeHybrid;
            Group_ReadMode.Text = lang.Lang_RFID_GroupReadMode;
            Radio_Trigger.Text = lang.Lang_RFID_ReadModeTrigger;
            Radio_Continuous.Text = lang.Lang_RFID_ReadModeContinuous;
            Group_Control.Text = lang.Lang_RFID_GroupControl;
            Radio_Always.Text = lang.Lang_RFID_ControlAlways;
            Radio_ByESC.Text = lang.Lang_RFID_ControlByESC;
            Radio_SwitchKey.Text = lang.Lang_RFID_ControlSwitchKey;
            Button_Reset.Text = lang.Lang_Global_Reset;
        }

        protected override void SetupControl()
        {
            RFID rfid = Setting;
            Check_ReadUID.Checked = rfid.ReadUID;
            Check_ReadData.Checked = rfid.ReadData;
            SetValue(Num_DataStart, rfid.DataStart);
            SetValue(Num_DataMax, rfid.DataMax);
            Check_UseDelimiter.Checked = rfid.UseDelimiter;
            // Shows the one delimiter byte in grid-input form. Input_Delimiter_Click makes the
            // same call after an edit, so both places display it the same way.
            Utility.SetupGridInputText(Input_Delimiter, GridTable.Grid_Type.Grid_ASCII, new byte[] { rfid.DelimiterChar }, 1);
            SetValue(Num_Delay, rfid.DelayTime);
            (rfid.WorkMode == 0 ? Radio_Toggle : Radio_Hybrid).Checked = true;
            (rfid.ReadMode == 0 ? Radio_Trigger : Radio_Continuous).Checked = true;
            (rfid.ControlMode == 0 ? Radio_Always : (rfid.ControlMode == 1 ? Radio_ByESC : Radio_SwitchKey)).Checked = true;

            // First entry "disabled" (0), then the keys of the terminal's first key map.
            Combo_SwitchKey.Items.Clear();
            Combo_SwitchKey.Items.Add(IBaseLanguage.Lang_RFID_SwitchKeyDisable);
            // Selecting the "disabled" entry before the loop is the fallback. If no key's Index
            // matches SwitchKey, including when SwitchKey is 0, the selection stays here. If
            // several keys share the matching Index, the last one wins.
            Combo_SwitchKey.SelectedIndex = 0;
            foreach (KeyItem key in IBaseTerminal.KeyMapTable(0))
            {
                Combo_SwitchKey.Items.Add(key);
                if (key.Index == rfid.SwitchKey)
                    Combo_SwitchKey.SelectedItem = key;
            }

            // Enabled states depend on the check states just loaded, so they must be set after
            // those values are in place.
            EnableControls();
        }

        private static void SetValue(NumericUpDown num, int value)
        {
            // Clamps into the control's range first, because setting NumericUpDown.Value out of
            // range throws. For example, with a range of 1..64, a stored 100 becomes 64 and a
            // stored -3 becomes 1.
            num.Value = Math.Max(num.Minimum, Math.Min(num.Maximum, value));
        }

        private void EnableControls()
        {
            // Only Read Data gates the start and length fields. Read UID gates nothing.
            Num_DataStart.Enabled = Num_DataMax.Enabled = Label_DataStart.Enabled = Label_DataMax.Enabled = Check_ReadData.Checked;
            Input_Delimiter.Enabled = Check_UseDelimiter.Checked;
            Combo_SwitchKey.Enabled = Radio_SwitchKey.Checked;
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            // A radio click raises this for the button losing the check too; only the new choice
            // is stored.
            if (IsSettingUp || (sender is RadioButton && !((RadioButton)sender).Checked))
                return;

            // Each radio group recomputes its value from the group's checked state. Example:
            // clicking Continuous first raises the event for Trigger losing its check, which is
            // skipped. The event for Continuous then sets ReadMode to 1. The combo's "disabled"
            // entry is a string, not a KeyItem, so selecting it stores 0.
            RFID rfid = Setting;
            if (sender == Check_ReadUID)
                rfid.ReadUID = Check_ReadUID.Checked;
            else if (sender == Check_ReadData)
                rfid.ReadData = Check_ReadData.Checked;
            else if (sender == Num_DataStart)
                rfid.DataStart = (int)Num_DataStart.Value;
            else if (sender == Num_DataMax)
                rfid.DataMax = (int)Num_DataMax.Value;
            else if (sender == Check_UseDelimiter)
                rfid.UseDelimiter = Check_UseDelimiter.Checked;
            else if (sender == Num_Delay)
                rfid.DelayTime = (int)Num_Delay.Value;
            else if (sender == Radio_Toggle || sender == Radio_Hybrid)
                rfid.WorkMode = Radio_Hybrid.Checked ? 1 : 0;
            else if (sender == Radio_Trigger || sender == Radio_Continuous)
                rfid.ReadMode = Radio_Continuous.Checked ? 1 : 0;
            else if (sender == Radio_Always || sender == Radio_ByESC || sender == Radio_SwitchKey)
                rfid.ControlMode = Radio_Always.Checked ? 0 : (Radio_ByESC.Checked ? 1 : 2);
            else if (sender == Combo_SwitchKey)
                rfid.SwitchKey = (Combo_SwitchKey.SelectedItem is KeyItem) ? ((KeyItem)Combo_SwitchKey.SelectedItem).Index : 0;

            // Re-run on every change, because toggling Read Data, Use Delimiter or Switch Key
            // changes which other controls can be edited.
            EnableControls();
            SetModified();
        }

        private void Input_Delimiter_Click(object sender, EventArgs e)
        {
            // The box is read-only and edited only through the grid dialog. Clicks are ignored
            // while Use Delimiter is unchecked.
            if (!Input_Delimiter.Enabled)
                return;

            GridTable grid = new GridTable(1, -1, GridTable.Grid_Type.Grid_ASCII, new byte[] { Setting.DelimiterChar }, IBaseLanguage);
            if (grid.ShowDialog(this) == DialogResult.OK)
            {
                // Only the first byte of the dialog buffer is kept. On Cancel, neither the setting
                // nor the displayed text changes.
                Setting.DelimiterChar = grid.GetBuffer[0];
                Utility.SetupGridInputText(Input_Delimiter, GridTable.Grid_Type.Grid_ASCII, new byte[] { Setting.DelimiterChar }, 1);
                SetModified();
            }
            // The dialog is disposed whether it was confirmed or cancelled.
            grid.Dispose();
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // Reset restores the RFID values in place. SetControlValue then refreshes the panel
            // from the settings and terminal, and SetModified flags the change even if nothing
            // actually differed.
            Setting.Reset();
            SetControlValue(IBaseSettings, IBaseTerminal);
            SetModified();
        }
    }
}

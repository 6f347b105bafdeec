/*
 * Keeps a working copy of the controller's display slots and keeps two linked controls in step
 * with it. The constructor fills the choice list, then ReadSlots loads every slot with
 * GetParameter and fills the slot list. The dialog is shown only if that read succeeds, and the
 * form is disposed either way. Picking a slot selects its parameter in the combo box, and picking
 * a parameter updates the copy and marks the slot changed. OK sends only the marked slots with
 * SetParameter, and the _updating flag stops each handler from reacting to the other's
 * programmatic selection changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fusion.Interface;

namespace FusionControlPanel
{
    /// <summary>
    /// Edits the controller's custom screen list: the hundred user display slots
    /// XP_USER_DISP_P1 to XP_USER_DISP_P100, each holding the number of the parameter the
    /// display shows on that line (0 is a blank line). The choices are the parameters of
    /// paramShownAsDict. The form reads the slots when it opens and writes the changed ones with
    /// OK. Form1 only creates it, so the constructor shows it.
    /// </summary>
    public class CustomDisplayList : Form
    {
        /// <summary>
        /// Index i of this table is slot P(i+1). _slotValues, _slotChanged and the list box rows
        /// all use the same index, so this order fixes both the order shown and the order written.
        /// </summary>
        private static readonly eFusionParam[] _slotParams = new eFusionParam[]
        {
            eFusionParam.XP_USER_DISP_P1, eFusionParam.XP_USER_DISP_P2, eFusionParam.XP_USER_DISP_P3, eFusionParam.XP_USER_DISP_P4, eFusionParam.XP_USER_DISP_P5,
            eFusionParam.XP_USER_DISP_P6, eFusionParam.XP_USER_DISP_P7, eFusionParam.XP_USER_DISP_P8, eFusionParam.XP_USER_DISP_P9, eFusionParam.XP_USER_DISP_P10,
            eFusionParam.XP_USER_DISP_P11, eFusionParam.XP_USER_DISP_P12, eFusionParam.XP_USER_DISP_P13, eFusionParam.XP_USER_DISP_P14, eFusionParam.XP_USER_DISP_P15,
            eFusionParam.XP_USER_DISP_P16, eFusionParam.XP_USER_DISP_P17, eFusionParam.XP_USER_DISP_P18, eFusionParam.XP_USER_DISP_P19, eFusionParam.XP_USER_DISP_P20,
            eFusionParam.XP_USER_DISP_P21, eFusionParam.XP_USER_DISP_P22, eFusionParam.XP_USER_DISP_P23, eFusionParam.XP_USER_DISP_P24, eFusionParam.XP_USER_DISP_P25,
            eFusionParam.XP_USER_DISP_P26, eFusionParam.XP_USER_DISP_P27, eFusionParam.XP_USER_DISP_P28, eFusionParam.XP_USER_DISP_P29, eFusionParam.XP_USER_DISP_P30,
            eFusionParam.XP_USER_DISP_P31, eFusionParam.XP_USER_DISP_P32, eFusionParam.XP_USER_DISP_P33, eFusionParam.XP_USER_DISP_P34, eFusionParam.XP_USER_DISP_P35,
            eFusionParam.XP_USER_DISP_P36, eFusionParam.XP_USER_DISP_P37, eFusionParam.XP_USER_DISP_P38, eFusionParam.XP_USER_DISP_P39, eFusionParam.XP_USER_DISP_P40,
            eFusionParam.XP_USER_DISP_P41, eFusionParam.XP_USER_DISP_P42, eFusionParam.XP_USER_DISP_P43, eFusionParam.XP_USER_DISP_P44, eFusionParam.XP_USER_DISP_P45,
            eFusionParam.XP_USER_DISP_P46, eFusionParam.XP_USER_DISP_P47, eFusionParam.XP_USER_DISP_P48, eFusionParam.XP_USER_DISP_P49, eFusionParam.XP_USER_DISP_P50,
            eFusionParam.XP_USER_DISP_P51, eFusionParam.XP_USER_DISP_P52, eFusionParam.XP_USER_DISP_P53, eFusionParam.XP_USER_DISP_P54, eFusionParam.XP_USER_DISP_P55,
            eFusionParam.XP_USER_DISP_P56, eFusionParam.XP_USER_DISP_P57, eFusionParam.XP_USER_DISP_P58, eFusionParam.XP_USER_DISP_P59, eFusionParam.XP_USER_DISP_P60,
            eFusionParam.XP_USER_DISP_P61, eFusionParam.XP_USER_DISP_P62, eFusionParam.XP_USER_DISP_P63, eFusionParam.XP_USER_DISP_P64, eFusionParam.XP_USER_DISP_P65,
            eFusionParam.XP_USER_DISP_P66, eFusionParam.XP_USER_DISP_P67, eFusionParam.XP_USER_DISP_P68, eFusionParam.XP_USER_DISP_P69, eFusionParam.XP_USER_DISP_P70,
            eFusionParam.XP_USER_DISP_P71, eFusionParam.XP_USER_DISP_P72, eFusionParam.XP_USER_DISP_P73, eFusionParam.XP_USER_DISP_P74, eFusionParam.XP_USER_DISP_P75,
            eFusionParam.XP_USER_DISP_P76, eFusionParam.XP_USER_DISP_P77, eFusionParam.XP_USER_DISP_P78, eFusionParam.XP_USER_DISP_P79, eFusionParam.XP_USER_DISP_P80,
            eFusionParam.XP_USER_DISP_P81, eFusionParam.XP_USER_DISP_P82, eFusionParam.XP_USER_DISP_P83, eFusionParam.XP_USER_DISP_P84, eFusionParam.XP_USER_DISP_P85,
            eFusionParam.XP_USER_DISP_P86, eFusionParam.XP_USER_DISP_P87, eFusionParam.XP_USER_DISP_P88, eFusionParam.XP_USER_DISP_P89, eFusionParam.XP_USER_DISP_P90,
            eFusionParam.XP_USER_DISP_P91, eFusionParam.XP_USER_DISP_P92, eFusionParam.XP_USER_DISP_P93, eFusionParam.XP_USER_DISP_P94, eFusionParam.XP_USER_DISP_P95,
            eFusionParam.XP_USER_DISP_P96, eFusionParam.XP_USER_DISP_P97, eFusionParam.XP_USER_DISP_P98, eFusionParam.XP_USER_DISP_P99, eFusionParam.XP_USER_DISP_P100
        };

        private FusionInterface _fusion;
        /// <summary>
        /// Holds each slot's parameter number, filled by ReadSlots and edited through the combo
        /// box. Nothing reaches the controller until OK.
        /// </summary>
        private uint[] _slotValues = new uint[_slotParams.Length];
        /// <summary>
        /// Set when a slot is edited and cleared only after SetParameter for that slot returns, so
        /// a failed OK leaves the unsent slots marked for the next try.
        /// </summary>
        private bool[] _slotChanged = new bool[_slotParams.Length];
        /// <summary>
        /// Re-entry guard that is true while one handler sets the other control's selection, so
        /// that change is not taken as a user choice.
        /// </summary>
        private bool _updating = false;

        private System.Windows.Forms.Label labelSlots;
        private System.Windows.Forms.ListBox listBoxSlots;
        private System.Windows.Forms.Label labelParam;
        private System.Windows.Forms.ComboBox comboBoxParam;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        /// <summary>
        /// One choice of the parameter list: the parameter number and its label.
        /// </summary>
        private class ShownAsItem
        {
            public uint Number;
            public string Text;

            /// <summary>
            /// The combo box displays each item by its ToString, so this is the text seen in the
            /// drop-down.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        public CustomDisplayList(FusionInterface fusion)
        {
            _fusion = fusion;
            InitializeComponent();
            // Items follow the key order of paramShownAsDict. A slot holding a number that is not
            // a key has no matching item and shows no selection.
            foreach (uint number in _fusion.paramShownAsDict.Keys)
            {
                comboBoxParam.Items.Add(new ShownAsItem { Number = number, Text = LabelOf(number) });
            }
            // ShowDialog blocks until the dialog closes, so the constructor returns only after the
            // user is done.
            if (ReadSlots())
            {
                ShowDialog();
            }
            // Runs whether or not the dialog was shown, so the caller gets back a disposed form.
            Dispose();
        }

        private void InitializeComponent()
        {
            this.labelSlots = new System.Windows.Forms.Label();
            this.listBoxSlots = new System.Windows.Forms.ListBox();
            this.labelParam = new System.Windows.Forms.Label();
            this.comboBoxParam = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSlots
            // 
            this.labelSlots.AutoSize = true;
            this.labelSlots.Location = new System.Drawing.Point(12, 9);
            this.labelSlots.Name = "labelSlots";
            this.labelSlots.Size = new System.Drawing.Size(100, 13);
            this.labelSlots.TabIndex = 0;
            this.labelSlots.Text = "Custom Screen List";
            // 
            // listBoxSlots
            // 
            this.listBoxSlots.FormattingEnabled = true;
            this.listBoxSlots.Location = new System.Drawing.Point(12, 28);
            this.listBoxSlots.Name = "listBoxSlots";
            this.listBoxSlots.Size = new System.Drawing.Size(260, 290);
            this.listBoxSlots.TabIndex = 1;
            this.listBoxSlots.SelectedIndexChanged += new System.EventHandler(this.listBoxSlots_SelectedIndexChanged);
            // 
            // labelParam
            // 
            this.labelParam.AutoSize = true;
            this.labelParam.Location = new System.Drawing.Point(12, 331);
            this.labelParam.Name = "labelParam";
            this.labelParam.Size = new System.Drawing.Size(55, 13);
            this.labelParam.TabIndex = 2;
            this.labelParam.Text = "Shows";
            // 
            // comboBoxParam
            // 
            this.comboBoxParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParam.FormattingEnabled = true;
            this.comboBoxParam.Location = new System.Drawing.Point(70, 328);
            this.comboBoxParam.MaxDropDownItems = 20;
            this.comboBoxParam.Name = "comboBoxParam";
            this.comboBoxParam.Size = new System.Drawing.Size(202, 21);
            this.comboBoxParam.TabIndex = 3;
            this.comboBoxParam.SelectedIndexChanged += new System.EventHandler(this.comboBoxParam_SelectedIndexChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(116, 362);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(197, 362);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // CustomDisplayList
            // 
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(284, 397);
            this.Controls.Add(this.labelSlots);
            this.Controls.Add(this.listBoxSlots);
            this.Controls.Add(this.labelParam);
            this.Controls.Add(this.comboBoxParam);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomDisplayList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Screen List";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The short label the display uses (paramShownAsDict); where that is blank, the long
        /// name (paramStringDict); where neither names the number, the number itself.
        /// </summary>
        private string LabelOf(uint number)
        {
            string text;
            // An empty short label falls through to the long name. For example, a number whose
            // shown-as text is "" but which has a long name returns that long name.
            if (_fusion.paramShownAsDict.TryGetValue(number, out text) && text.Length > 0) return text;
            if (_fusion.paramStringDict.TryGetValue(number, out text)) return text;
            return number.ToString();
        }

        private string SlotText(int slot)
        {
            // Slot indexes are zero-based, so slot 0 reads "P1: " followed by its label.
            return "P" + (slot + 1) + ": " + LabelOf(_slotValues[slot]);
        }

        /// <summary>
        /// Reads every slot from the controller. A failed read is reported and the form is not shown.
        /// </summary>
        private bool ReadSlots()
        {
            try
            {
                listBoxSlots.Items.Clear();
                for (int i = 0; i < _slotParams.Length; i++)
                {
                    // Reads run in slot order. If slot k throws, rows 0 to k-1 stay in the list,
                    // but false is returned and the form is never shown.
                    _slotValues[i] = _fusion.GetParameter(_slotParams[i]);
                    listBoxSlots.Items.Add(SlotText(i));
                }
                // Selecting the first row raises listBoxSlots_SelectedIndexChanged, which sets the
                // combo box to P1's parameter.
                listBoxSlots.SelectedIndex = 0;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Communication Error");
                return false;
            }
        }

        /// <summary>
        /// Selecting a slot shows its parameter in the list of choices (none when the number is
        /// not one of them).
        /// </summary>
        private void listBoxSlots_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means the list has no selection.
            if (_updating || listBoxSlots.SelectedIndex < 0) return;
            uint value = _slotValues[listBoxSlots.SelectedIndex];
            // Stays -1 when no item matches, which clears the combo box selection.
            int index = -1;
            for (int i = 0; i < comboBoxParam.Items.Count; i++)
            {
                if (((ShownAsItem)comboBoxParam.Items[i]).Number == value)
                {
                    index = i;
                    break;
                }
            }
            // Guarded so comboBoxParam_SelectedIndexChanged does not treat this display update as
            // an edit.
            _updating = true;
            comboBoxParam.SelectedIndex = index;
            _updating = false;
        }

        /// <summary>
        /// Choosing a parameter puts it in the selected slot; it is written with OK.
        /// </summary>
        private void comboBoxParam_SelectedIndexChanged(object sender, EventArgs e)
        {
            int slot = listBoxSlots.SelectedIndex;
            // A null SelectedItem comes from the -1 selection set for numbers with no matching
            // item.
            if (_updating || slot < 0 || comboBoxParam.SelectedItem == null) return;
            uint value = ((ShownAsItem)comboBoxParam.SelectedItem).Number;
            // Choosing the slot's current value again leaves it unmarked. A slot that is changed
            // and then set back to its first value keeps its mark, so it is still written.
            if (value == _slotValues[slot]) return;
            _slotValues[slot] = value;
            _slotChanged[slot] = true;
            _updating = true;
            // The row text is replaced and the slot reselected with the guard set, so the list
            // handler does not reset the combo box in between.
            listBoxSlots.Items[slot] = SlotText(slot);
            listBoxSlots.SelectedIndex = slot;
            _updating = false;
        }

        /// <summary>
        /// Writes the changed slots to the controller and closes.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < _slotParams.Length; i++)
                {
                    if (_slotChanged[i])
                    {
                        // Writes go in slot order. If one throws, earlier slots are already
                        // written and unmarked, the rest stay marked, and the error is shown with
                        // the dialog left open.
                        _fusion.SetParameter(_slotParams[i], _slotValues[i]);
                        _slotChanged[i] = false;
                    }
                }
                // Setting DialogResult on the modal form closes it and lets ShowDialog in the
                // constructor return.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Communication Error");
            }
        }
    }
}

/*
 * Edits the lock code and thirteen mask words in a dialog that runs entirely inside its
 * constructor. The constructor reads the values, shows the dialog modally if the read worked, then
 * disposes the form. The code appears in decimal and the masks in four-digit hex. OK parses every
 * box before any write. It then writes the masks in order, writes the code last, and closes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Fusion.Interface;

namespace FusionControlPanel
{
    /// <summary>
    /// Edits the controller's parameter lock: the user lock code (XP1874) and the thirteen lock
    /// mask words (XP1861 to XP1873). The form reads them from the controller when it opens and
    /// writes them back with OK. Form1 only creates it, so the constructor shows it.
    /// </summary>
    public class ParameterLock : Form
    {
        private const int MaskCount = 13;

        private FusionInterface _fusion;

        private System.Windows.Forms.Label labelLockCode;
        private System.Windows.Forms.TextBox textBoxLockCode;
        private System.Windows.Forms.Label labelMasks;
        /// <summary>
        /// Entry i of labelMask and textBoxMask, and the parameter at enum offset i, all belong to
        /// mask i. ReadLock and buttonOK_Click rely on that shared index.
        /// </summary>
        private System.Windows.Forms.Label[] labelMask;
        private System.Windows.Forms.TextBox[] textBoxMask;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public ParameterLock(FusionInterface fusion)
        {
            _fusion = fusion;
            InitializeComponent();
            // When the read fails, ReadLock has already shown the error, and the form is disposed
            // without appearing.
            if (ReadLock())
            {
                ShowDialog();
            }
            // Runs after the modal dialog returns, so the instance is no longer usable once the
            // constructor returns.
            Dispose();
        }

        private void InitializeComponent()
        {
            this.labelLockCode = new System.Windows.Forms.Label();
            this.textBoxLockCode = new System.Windows.Forms.TextBox();
            this.labelMasks = new System.Windows.Forms.Label();
            this.labelMask = new System.Windows.Forms.Label[MaskCount];
            this.textBoxMask = new System.Windows.Forms.TextBox[MaskCount];
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelLockCode
            // 
            this.labelLockCode.AutoSize = true;
            this.labelLockCode.Location = new System.Drawing.Point(12, 15);
            this.labelLockCode.Name = "labelLockCode";
            this.labelLockCode.Size = new System.Drawing.Size(59, 13);
            this.labelLockCode.TabIndex = 0;
            this.labelLockCode.Text = "Lock Code";
            // 
            // textBoxLockCode
            // 
            this.textBoxLockCode.Location = new System.Drawing.Point(110, 12);
            this.textBoxLockCode.Name = "textBoxLockCode";
            this.textBoxLockCode.Size = new System.Drawing.Size(80, 20);
            this.textBoxLockCode.TabIndex = 1;
            // 
            // labelMasks
            // 
            this.labelMasks.AutoSize = true;
            this.labelMasks.Location = new System.Drawing.Point(12, 44);
            this.labelMasks.Name = "labelMasks";
            this.labelMasks.Size = new System.Drawing.Size(120, 13);
            this.labelMasks.TabIndex = 2;
            this.labelMasks.Text = "Lock Masks (hex)";
            // 
            // labelMask / textBoxMask, one pair per mask word
            // 
            for (int i = 0; i < MaskCount; i++)
            {
                this.labelMask[i] = new System.Windows.Forms.Label();
                this.labelMask[i].AutoSize = true;
                this.labelMask[i].Location = new System.Drawing.Point(12 + (i % 2) * 150, 70 + (i / 2) * 26);
                this.labelMask[i].Name = "labelMask" + (i + 1);
                this.labelMask[i].Size = new System.Drawing.Size(60, 13);
                this.labelMask[i].TabIndex = 3 + 2 * i;
                this.labelMask[i].Text = "XP" + (int)(eFusionParam.XP1861_USER_LOCK_MSK1_VTI + i);
                this.textBoxMask[i] = new System.Windows.Forms.TextBox();
                this.textBoxMask[i].Location = new System.Drawing.Point(70 + (i % 2) * 150, 67 + (i / 2) * 26);
                this.textBoxMask[i].Name = "textBoxMask" + (i + 1);
                this.textBoxMask[i].Size = new System.Drawing.Size(60, 20);
                this.textBoxMask[i].TabIndex = 4 + 2 * i;
                this.Controls.Add(this.labelMask[i]);
                this.Controls.Add(this.textBoxMask[i]);
            }
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(130, 260);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 30;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(211, 260);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 31;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ParameterLock
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(300, 295);
            this.Controls.Add(this.labelLockCode);
            this.Controls.Add(this.textBoxLockCode);
            this.Controls.Add(this.labelMasks);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParameterLock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter Lock";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Fills the boxes from the controller. A failed read is reported and the form is not shown.
        /// </summary>
        private bool ReadLock()
        {
            try
            {
                textBoxLockCode.Text = _fusion.GetParameter(eFusionParam.XP1874_USER_LOCK_CODE_VTI).ToString();
                for (int i = 0; i < MaskCount; i++)
                {
                    // "X4" pads to four uppercase hex digits, so 31 shows as 001F.
                    textBoxMask[i].Text = _fusion.GetParameter(eFusionParam.XP1861_USER_LOCK_MSK1_VTI + i).ToString("X4");
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Communication Error");
                return false;
            }
        }

        /// <summary>
        /// Checks every entry (code 0 to 65535, masks 0 to FFFF), then writes the masks and the
        /// code to the controller and closes. A bad entry is shown and nothing is written.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            ushort code;
            ushort[] masks = new ushort[MaskCount];
            // Rejects empty text, negatives and anything above 65535.
            if (!ushort.TryParse(textBoxLockCode.Text, out code))
            {
                MessageBox.Show("The lock code must be a number from 0 to 65535.", "Parameter Lock");
                return;
            }
            for (int i = 0; i < MaskCount; i++)
            {
                // HexNumber takes bare hex digits only, so "1F" parses but "0x1F" fails. The label
                // text names the bad box.
                if (!ushort.TryParse(textBoxMask[i].Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out masks[i]))
                {
                    MessageBox.Show("Lock mask " + labelMask[i].Text + " must be a hex number from 0 to FFFF.", "Parameter Lock");
                    return;
                }
            }

            try
            {
                // Writes begin only after every entry has parsed, so a bad entry writes nothing.
                // An exception stops the remaining writes, and the dialog stays open with its
                // entries for another OK.
                for (int i = 0; i < MaskCount; i++)
                {
                    _fusion.SetParameter(eFusionParam.XP1861_USER_LOCK_MSK1_VTI + i, (uint)masks[i]);
                }
                _fusion.SetParameter(eFusionParam.XP1874_USER_LOCK_CODE_VTI, (uint)code);
                // Setting DialogResult ends the modal loop, and control returns to the
                // constructor.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Communication Error");
            }
        }
    }
}

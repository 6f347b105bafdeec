/*
 * Puts a risky step behind a typed override code. The constructor stores the expected code and
 * sets the title and warning text. The OK handler compares the typed text with the stored code and
 * closes the dialog with OK or Cancel. The OK button has no preset DialogResult, so only the click
 * handler decides the outcome.
 */
using System.Windows.Forms;

namespace FusionControlPanel
{
    /// <summary>
    /// Warns before a risky operation and asks for the ZENLETIX override code. The dialog answers
    /// OK only when the entered code equals the code it was created with; a wrong code, Cancel
    /// or closing the window answer Cancel.
    /// </summary>
    public class ZENLETIXOverRideForm : Form
    {
        private readonly string _overrideCode;

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public ZENLETIXOverRideForm(string title, string message, string overrideCode)
        {
            _overrideCode = overrideCode;
            InitializeComponent();
            this.Text = title;
            this.labelMessage.Text = message;
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(360, 60);
            this.labelMessage.TabIndex = 0;
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(12, 85);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(76, 13);
            this.labelCode.TabIndex = 1;
            this.labelCode.Text = "Override code";
            // 
            // textBoxCode
            // 
            this.textBoxCode.Location = new System.Drawing.Point(110, 82);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.PasswordChar = '*';
            this.textBoxCode.Size = new System.Drawing.Size(160, 20);
            this.textBoxCode.TabIndex = 2;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(216, 116);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 116);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ZENLETIXOverRideForm
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 151);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZENLETIXOverRideForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The entered code must equal the override code exactly; anything else closes the
        /// dialog with Cancel so the caller does not go on.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // String == compares ordinally and is case-sensitive, with no trimming, so "Ab1 " with
            // a trailing space does not match "Ab1".
            if (textBoxCode.Text == _overrideCode)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
    }
}

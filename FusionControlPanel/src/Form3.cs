/*
 * Collects one meter reading per call of the ShowDialog overload, and the same instance can serve
 * each wizard step in turn. The overload loads the title and starting value, then blocks in the
 * modal loop. The dialog closes with OK only after buttonOK_Click has parsed the box. Cancel,
 * Escape or the close box end it with Cancel instead.
 */
using System.Windows.Forms;

namespace FusionControlPanel
{
    /// <summary>
    /// One meter entry of the current compensation wizard: the title names the step, the box
    /// takes the meter reading. Cancel tells the wizard to stop.
    /// </summary>
    public class Form3 : Form
    {
        private System.Windows.Forms.Label labelMeterValue;
        private System.Windows.Forms.TextBox textBoxMeterValue;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public Form3()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelMeterValue = new System.Windows.Forms.Label();
            this.textBoxMeterValue = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMeterValue
            // 
            this.labelMeterValue.AutoSize = true;
            this.labelMeterValue.Location = new System.Drawing.Point(12, 15);
            this.labelMeterValue.Name = "labelMeterValue";
            this.labelMeterValue.Size = new System.Drawing.Size(96, 13);
            this.labelMeterValue.TabIndex = 0;
            this.labelMeterValue.Text = "Meter reading (A)";
            // 
            // textBoxMeterValue
            // 
            this.textBoxMeterValue.Location = new System.Drawing.Point(120, 12);
            this.textBoxMeterValue.Name = "textBoxMeterValue";
            this.textBoxMeterValue.Size = new System.Drawing.Size(110, 20);
            this.textBoxMeterValue.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(74, 48);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(155, 48);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // Form3
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(244, 83);
            this.Controls.Add(this.labelMeterValue);
            this.Controls.Add(this.textBoxMeterValue);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Meter Entry";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the entry titled with the step, starting from value. OK returns the reading in
        /// value; Cancel (or closing the window) sets abort and leaves value as it was.
        /// </summary>
        public DialogResult ShowDialog(string title, ref double value, ref bool abort)
        {
            this.Text = title;
            // Both ToString here and both parses below use the current culture, so the starting
            // value reads back unchanged. SelectAll lets the first keystroke replace it.
            textBoxMeterValue.Text = value.ToString();
            textBoxMeterValue.SelectAll();

            // The wizard shows the same form for every step; Mono keeps the last step's result
            // until it is cleared.
            this.DialogResult = DialogResult.None;
            DialogResult result = ShowDialog();
            if (result == DialogResult.OK)
            {
                // buttonOK_Click only sets OK after TryParse accepts this same text, so this Parse
                // receives text that has already parsed once.
                value = double.Parse(textBoxMeterValue.Text);
            }
            // Any result other than OK sets abort, including a window closed from the title bar.
            abort = (result != DialogResult.OK);
            return result;
        }

        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            double d;
            // On bad text DialogResult stays None, so the dialog remains open for another try.
            if (double.TryParse(textBoxMeterValue.Text, out d))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("Enter the meter reading as a number.", "Meter Entry");
            }
        }
    }
}

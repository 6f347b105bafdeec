/*
 * Shows a modal list of candidate devices, either serial-number strings or IPAddress objects, and
 * passes the one the user confirms back through a ref argument. Both public ShowDialog overloads
 * call the generic ShowList. ShowList refills the list box, selects the first row, runs the base
 * modal loop and copies the selection out only on OK. OK, Enter and a double-click on a row all
 * end the dialog with OK. Cancel, Escape or closing the window leave the ref argument untouched.
 */
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;

namespace FusionControlPanel
{
    /// <summary>
    /// Lists the devices found on a link (USB serial numbers or controller IP addresses) when
    /// more than one answers, and returns the one chosen with OK.
    /// </summary>
    public class UserListForm : Form
    {
        private System.Windows.Forms.Label labelDevices;
        private System.Windows.Forms.ListBox listBoxDevices;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public UserListForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelDevices = new System.Windows.Forms.Label();
            this.listBoxDevices = new System.Windows.Forms.ListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelDevices
            // 
            this.labelDevices.AutoSize = true;
            this.labelDevices.Location = new System.Drawing.Point(12, 9);
            this.labelDevices.Name = "labelDevices";
            this.labelDevices.Size = new System.Drawing.Size(180, 13);
            this.labelDevices.TabIndex = 0;
            this.labelDevices.Text = "Select the FUSION to connect to:";
            // 
            // listBoxDevices
            // 
            this.listBoxDevices.FormattingEnabled = true;
            this.listBoxDevices.Location = new System.Drawing.Point(12, 28);
            this.listBoxDevices.Name = "listBoxDevices";
            this.listBoxDevices.Size = new System.Drawing.Size(260, 134);
            this.listBoxDevices.TabIndex = 1;
            this.listBoxDevices.DoubleClick += new System.EventHandler(this.listBoxDevices_DoubleClick);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(116, 172);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(197, 172);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // UserListForm
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(284, 207);
            this.Controls.Add(this.labelDevices);
            this.Controls.Add(this.listBoxDevices);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FUSION Devices";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Lists the USB serial numbers. With OK, chosenUSB receives the selected one.
        /// </summary>
        public DialogResult ShowDialog(List<string> usbDevices, ref string chosenUSB)
        {
            return ShowList(usbDevices, ref chosenUSB);
        }

        /// <summary>
        /// Lists the controller IP addresses. With OK, chosenIP receives the selected one.
        /// </summary>
        public DialogResult ShowDialog(List<IPAddress> ipDevices, ref IPAddress chosenIP)
        {
            return ShowList(ipDevices, ref chosenIP);
        }

        private DialogResult ShowList<T>(List<T> devices, ref T chosen)
        {
            listBoxDevices.Items.Clear();
            foreach (T device in devices)
            {
                listBoxDevices.Items.Add(device);
            }
            if (listBoxDevices.Items.Count > 0)
            {
                listBoxDevices.SelectedIndex = 0;
            }

            DialogResult result = ShowDialog();
            // An empty list leaves nothing selected, so pressing OK falls through to the else
            // branch: the caller gets Cancel and chosen keeps its old value.
            if (result == DialogResult.OK && listBoxDevices.SelectedItem != null)
            {
                chosen = (T)listBoxDevices.SelectedItem;
            }
            else if (result == DialogResult.OK)
            {
                result = DialogResult.Cancel;
            }
            return result;
        }

        private void listBoxDevices_DoubleClick(object sender, System.EventArgs e)
        {
            if (listBoxDevices.SelectedItem != null)
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}

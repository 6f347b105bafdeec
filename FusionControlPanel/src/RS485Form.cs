/*
 * Collects the port name, Modbus slave ID, baud rate and byte format through the ShowDialog
 * overload. Each call rebuilds the three lists and preselects the caller's values. The OK and
 * Cancel buttons carry their DialogResult themselves, so no click handlers are needed. The ref
 * arguments are overwritten only when the result is OK.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Fusion.Interface;

namespace FusionControlPanel
{
    /// <summary>
    /// Asks for the RS-485 link settings: serial port, Modbus slave ID, baud rate and byte
    /// format. Each field starts from the value passed in; OK hands the entries back.
    /// </summary>
    public class RS485Form : Form
    {
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.ComboBox comboBoxPort;
        private System.Windows.Forms.Label labelSlaveID;
        private System.Windows.Forms.NumericUpDown numericUpDownSlaveID;
        private System.Windows.Forms.Label labelBaudRate;
        private System.Windows.Forms.ComboBox comboBoxBaudRate;
        private System.Windows.Forms.Label labelByteFormat;
        private System.Windows.Forms.ComboBox comboBoxByteFormat;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public RS485Form()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelPort = new System.Windows.Forms.Label();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.labelSlaveID = new System.Windows.Forms.Label();
            this.numericUpDownSlaveID = new System.Windows.Forms.NumericUpDown();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.comboBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.labelByteFormat = new System.Windows.Forms.Label();
            this.comboBoxByteFormat = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSlaveID)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(12, 15);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(58, 13);
            this.labelPort.TabIndex = 0;
            this.labelPort.Text = "Serial Port";
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxPort.Location = new System.Drawing.Point(100, 12);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(140, 21);
            this.comboBoxPort.TabIndex = 1;
            // 
            // labelSlaveID
            // 
            this.labelSlaveID.AutoSize = true;
            this.labelSlaveID.Location = new System.Drawing.Point(12, 43);
            this.labelSlaveID.Name = "labelSlaveID";
            this.labelSlaveID.Size = new System.Drawing.Size(48, 13);
            this.labelSlaveID.TabIndex = 2;
            this.labelSlaveID.Text = "Slave ID";
            // 
            // numericUpDownSlaveID
            // 
            this.numericUpDownSlaveID.Location = new System.Drawing.Point(100, 40);
            this.numericUpDownSlaveID.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.numericUpDownSlaveID.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownSlaveID.Name = "numericUpDownSlaveID";
            this.numericUpDownSlaveID.Size = new System.Drawing.Size(140, 20);
            this.numericUpDownSlaveID.TabIndex = 3;
            this.numericUpDownSlaveID.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labelBaudRate
            // 
            this.labelBaudRate.AutoSize = true;
            this.labelBaudRate.Location = new System.Drawing.Point(12, 70);
            this.labelBaudRate.Name = "labelBaudRate";
            this.labelBaudRate.Size = new System.Drawing.Size(58, 13);
            this.labelBaudRate.TabIndex = 4;
            this.labelBaudRate.Text = "Baud Rate";
            // 
            // comboBoxBaudRate
            // 
            this.comboBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBaudRate.Location = new System.Drawing.Point(100, 67);
            this.comboBoxBaudRate.Name = "comboBoxBaudRate";
            this.comboBoxBaudRate.Size = new System.Drawing.Size(140, 21);
            this.comboBoxBaudRate.TabIndex = 5;
            // 
            // labelByteFormat
            // 
            this.labelByteFormat.AutoSize = true;
            this.labelByteFormat.Location = new System.Drawing.Point(12, 97);
            this.labelByteFormat.Name = "labelByteFormat";
            this.labelByteFormat.Size = new System.Drawing.Size(63, 13);
            this.labelByteFormat.TabIndex = 6;
            this.labelByteFormat.Text = "Byte Format";
            // 
            // comboBoxByteFormat
            // 
            this.comboBoxByteFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxByteFormat.Location = new System.Drawing.Point(100, 94);
            this.comboBoxByteFormat.Name = "comboBoxByteFormat";
            this.comboBoxByteFormat.Size = new System.Drawing.Size(140, 21);
            this.comboBoxByteFormat.TabIndex = 7;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(84, 130);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(165, 130);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // RS485Form
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(254, 165);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.labelSlaveID);
            this.Controls.Add(this.numericUpDownSlaveID);
            this.Controls.Add(this.labelBaudRate);
            this.Controls.Add(this.comboBoxBaudRate);
            this.Controls.Add(this.labelByteFormat);
            this.Controls.Add(this.comboBoxByteFormat);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RS485Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RS-485 Connection";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSlaveID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shows the settings starting from the values passed in. The port list holds the ports
        /// the system reports, and any other name can be typed (under Mono a name without a path,
        /// such as COM3, opens that file in the working directory). With OK every argument
        /// receives the entry; with Cancel they keep their values.
        /// </summary>
        public DialogResult ShowDialog(ref string portName, ref int slaveAddress, ref eFusionRS485BaudRate baudRate, ref eFusionRS485ByteFormat byteFormat)
        {
            // Clearing first stops repeated calls on one instance from stacking duplicate entries.
            comboBoxPort.Items.Clear();
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
            comboBoxPort.Text = portName;
            // With no port passed in, the first reported port is preselected. With no ports
            // reported, the box stays empty.
            if (comboBoxPort.Text.Length == 0 && comboBoxPort.Items.Count > 0)
            {
                comboBoxPort.SelectedIndex = 0;
            }

            // Clamps to the control's 1 to 247 range before assignment, so 0 becomes 1 and 300
            // becomes 247.
            numericUpDownSlaveID.Value = Math.Max(numericUpDownSlaveID.Minimum, Math.Min(numericUpDownSlaveID.Maximum, slaveAddress));

            comboBoxBaudRate.Items.Clear();
            // One entry per enum value, in the order of their underlying values.
            foreach (eFusionRS485BaudRate rate in Enum.GetValues(typeof(eFusionRS485BaudRate)))
            {
                comboBoxBaudRate.Items.Add(rate);
            }
            // A value missing from the list leaves nothing selected. The null checks after OK then
            // keep the caller's value.
            comboBoxBaudRate.SelectedItem = baudRate;

            comboBoxByteFormat.Items.Clear();
            foreach (eFusionRS485ByteFormat format in Enum.GetValues(typeof(eFusionRS485ByteFormat)))
            {
                comboBoxByteFormat.Items.Add(format);
            }
            comboBoxByteFormat.SelectedItem = byteFormat;

            DialogResult result = ShowDialog();
            if (result == DialogResult.OK)
            {
                // Trim drops spaces typed around the name. The result can be empty if nothing was
                // entered.
                portName = comboBoxPort.Text.Trim();
                slaveAddress = (int)numericUpDownSlaveID.Value;
                if (comboBoxBaudRate.SelectedItem != null)
                {
                    baudRate = (eFusionRS485BaudRate)comboBoxBaudRate.SelectedItem;
                }
                if (comboBoxByteFormat.SelectedItem != null)
                {
                    byteFormat = (eFusionRS485ByteFormat)comboBoxByteFormat.SelectedItem;
                }
            }
            return result;
        }
    }
}

namespace FusionControlPanel {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using GrayIris.Utilities.UI.Controls;

    public partial class Form1 : System.Windows.Forms.Form {
        private void InitializeComponentPart13() {
            // 
            // statusIndicatorMP210_0
            // 
            this.statusIndicatorMP210_0.Size = new System.Drawing.Size(78, 19);
            this.statusIndicatorMP210_0.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_0.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_0.State1Text = "Current Trip";
            this.statusIndicatorMP210_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_0.State2Text = "Current Trip";
            this.statusIndicatorMP210_0.TabIndex = 212;
            this.statusIndicatorMP210_0.Text = "Current Trip";
            this.statusIndicatorMP210_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP210_4
            // 
            this.statusIndicatorMP210_4.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_4.Checked = false;
            this.statusIndicatorMP210_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_4.Location = new System.Drawing.Point(335, 3);
            this.statusIndicatorMP210_4.Name = "statusIndicatorMP210_4";
            this.statusIndicatorMP210_4.Size = new System.Drawing.Size(89, 19);
            this.statusIndicatorMP210_4.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_4.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_4.State1Text = "Load Balance";
            this.statusIndicatorMP210_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_4.State2Text = "Load Balance";
            this.statusIndicatorMP210_4.TabIndex = 216;
            this.statusIndicatorMP210_4.Text = "Load Balance";
            this.statusIndicatorMP210_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP210_7
            // 
            this.statusIndicatorMP210_7.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_7.Checked = false;
            this.statusIndicatorMP210_7.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_7.Location = new System.Drawing.Point(254, 3);
            this.statusIndicatorMP210_7.Name = "statusIndicatorMP210_7";
            this.statusIndicatorMP210_7.Size = new System.Drawing.Size(78, 19);
            this.statusIndicatorMP210_7.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_7.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_7.State1Text = "Watchdog";
            this.statusIndicatorMP210_7.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_7.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_7.State2Text = "Watchdog";
            this.statusIndicatorMP210_7.TabIndex = 218;
            this.statusIndicatorMP210_7.Text = "Watchdog";
            this.statusIndicatorMP210_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP210_6
            // 
            this.statusIndicatorMP210_6.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_6.Checked = false;
            this.statusIndicatorMP210_6.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_6.Location = new System.Drawing.Point(335, 22);
            this.statusIndicatorMP210_6.Name = "statusIndicatorMP210_6";
            this.statusIndicatorMP210_6.Size = new System.Drawing.Size(89, 19);
            this.statusIndicatorMP210_6.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_6.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_6.State1Text = "Memory Error";
            this.statusIndicatorMP210_6.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_6.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_6.State2Text = "Memory Error";
            this.statusIndicatorMP210_6.TabIndex = 217;
            this.statusIndicatorMP210_6.Text = "Memory Error";
            this.statusIndicatorMP210_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.statusIndicatorMP213_0);
            this.panel4.Controls.Add(this.statusIndicatorMP213_1);
            this.panel4.Controls.Add(this.statusIndicatorMP213_4);
            this.panel4.Controls.Add(this.statusIndicatorMP213_2);
            this.panel4.Controls.Add(this.statusIndicatorMP213_5);
            this.panel4.Location = new System.Drawing.Point(611, 137);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(113, 115);
            this.panel4.TabIndex = 233;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label26.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label26.Location = new System.Drawing.Point(-1, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 17);
            this.label26.TabIndex = 235;
            this.label26.Text = "  Command I/O  ";
            // 
            // statusIndicatorMP213_0
            // 
            this.statusIndicatorMP213_0.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_0.Checked = false;
            this.statusIndicatorMP213_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP213_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_0.Location = new System.Drawing.Point(0, 17);
            this.statusIndicatorMP213_0.Name = "statusIndicatorMP213_0";
            this.statusIndicatorMP213_0.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP213_0.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_0.State1Text = "Analog Set Pt";
            this.statusIndicatorMP213_0.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP213_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_0.State2Text = "Digital Set Pt";
            this.statusIndicatorMP213_0.TabIndex = 219;
            this.statusIndicatorMP213_0.Text = "Analog Set Pt";
            this.statusIndicatorMP213_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP213_1
            // 
            this.statusIndicatorMP213_1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_1.Checked = false;
            this.statusIndicatorMP213_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP213_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_1.Location = new System.Drawing.Point(0, 35);
            this.statusIndicatorMP213_1.Name = "statusIndicatorMP213_1";
            this.statusIndicatorMP213_1.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP213_1.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_1.State1Text = "Run/Stop Open";
            this.statusIndicatorMP213_1.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP213_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_1.State2Text = "Run/Stop Closed";
            this.statusIndicatorMP213_1.TabIndex = 220;
            this.statusIndicatorMP213_1.Text = "Run/Stop Open";
            this.statusIndicatorMP213_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP213_4
            // 
            this.statusIndicatorMP213_4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_4.Checked = false;
            this.statusIndicatorMP213_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP213_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_4.Location = new System.Drawing.Point(0, 73);
            this.statusIndicatorMP213_4.Name = "statusIndicatorMP213_4";
            this.statusIndicatorMP213_4.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP213_4.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_4.State1Text = "Relay 1 Off";
            this.statusIndicatorMP213_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP213_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_4.State2Text = "Relay 1 On";
            this.statusIndicatorMP213_4.TabIndex = 222;
            this.statusIndicatorMP213_4.Text = "Relay 1 Off";
            this.statusIndicatorMP213_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP213_2
            // 
            this.statusIndicatorMP213_2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_2.Checked = false;
            this.statusIndicatorMP213_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP213_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_2.Location = new System.Drawing.Point(0, 54);
            this.statusIndicatorMP213_2.Name = "statusIndicatorMP213_2";
            this.statusIndicatorMP213_2.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP213_2.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_2.State1Text = "Set Point 1";
            this.statusIndicatorMP213_2.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP213_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_2.State2Text = "Set Point 2";
            this.statusIndicatorMP213_2.TabIndex = 221;
            this.statusIndicatorMP213_2.Text = "Set Point 1";
            this.statusIndicatorMP213_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP213_5
            // 
            this.statusIndicatorMP213_5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_5.Checked = false;
            this.statusIndicatorMP213_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP213_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_5.Location = new System.Drawing.Point(0, 92);
            this.statusIndicatorMP213_5.Name = "statusIndicatorMP213_5";
            this.statusIndicatorMP213_5.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP213_5.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP213_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_5.State1Text = "Relay 2 Off";
            this.statusIndicatorMP213_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP213_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP213_5.State2Text = "Relay 2 On";
            this.statusIndicatorMP213_5.TabIndex = 223;
            this.statusIndicatorMP213_5.Text = "Relay 2 Off";
            this.statusIndicatorMP213_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.statusIndicatorMP214_0);
            this.panel5.Controls.Add(this.statusIndicatorMP214_5);
            this.panel5.Controls.Add(this.statusIndicatorMP214_4);
            this.panel5.Controls.Add(this.statusIndicatorMP214_1);
            this.panel5.Location = new System.Drawing.Point(725, 137);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(113, 115);
            this.panel5.TabIndex = 234;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label27.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(115, 17);
            this.label27.TabIndex = 236;
            this.label27.Text = "       Aux I/O        ";
            // 
            // statusIndicatorMP214_0
            // 
            this.statusIndicatorMP214_0.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_0.Checked = false;
            this.statusIndicatorMP214_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP214_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_0.Location = new System.Drawing.Point(0, 17);
            this.statusIndicatorMP214_0.Name = "statusIndicatorMP214_0";
            this.statusIndicatorMP214_0.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP214_0.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_0.State1Text = "Aux In 1 Open";
            this.statusIndicatorMP214_0.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP214_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_0.State2Text = "Aux In 1 Closed";
            this.statusIndicatorMP214_0.TabIndex = 224;
            this.statusIndicatorMP214_0.Text = "Aux In 1 Open";
            this.statusIndicatorMP214_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP214_5
            // 
            this.statusIndicatorMP214_5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_5.Checked = false;
            this.statusIndicatorMP214_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP214_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_5.Location = new System.Drawing.Point(0, 74);
            this.statusIndicatorMP214_5.Name = "statusIndicatorMP214_5";
            this.statusIndicatorMP214_5.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP214_5.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_5.State1Text = "Aux Out 2 Open";
            this.statusIndicatorMP214_5.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP214_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_5.State2Text = "Aux Out 2 Closed";
            this.statusIndicatorMP214_5.TabIndex = 227;
            this.statusIndicatorMP214_5.Text = "Aux Out 2 Open";
            this.statusIndicatorMP214_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP214_4
            // 
            this.statusIndicatorMP214_4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_4.Checked = false;
            this.statusIndicatorMP214_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP214_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_4.Location = new System.Drawing.Point(0, 55);
            this.statusIndicatorMP214_4.Name = "statusIndicatorMP214_4";
            this.statusIndicatorMP214_4.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP214_4.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_4.State1Text = "Aux Out 1 Open";
            this.statusIndicatorMP214_4.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP214_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_4.State2Text = "Aux Out 1 Closed";
            this.statusIndicatorMP214_4.TabIndex = 226;
            this.statusIndicatorMP214_4.Text = "Aux Out 1 Open";
            this.statusIndicatorMP214_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP214_1
            // 
            this.statusIndicatorMP214_1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_1.Checked = false;
            this.statusIndicatorMP214_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP214_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_1.Location = new System.Drawing.Point(0, 36);
            this.statusIndicatorMP214_1.Name = "statusIndicatorMP214_1";
            this.statusIndicatorMP214_1.Size = new System.Drawing.Size(110, 19);
            this.statusIndicatorMP214_1.State1BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusIndicatorMP214_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_1.State1Text = "Aux In 2 Open";
            this.statusIndicatorMP214_1.State2BackColor = System.Drawing.Color.DimGray;
            this.statusIndicatorMP214_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP214_1.State2Text = "Aux In 2 Closed";
            this.statusIndicatorMP214_1.TabIndex = 225;
            this.statusIndicatorMP214_1.Text = "Aux In 2 Open";
            this.statusIndicatorMP214_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel7.Location = new System.Drawing.Point(4, 254);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1267, 10);
            this.panel7.TabIndex = 249;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel8.Location = new System.Drawing.Point(6, 585);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(181, 10);
            this.panel8.TabIndex = 250;
            // 
            // lblDeviceConnection
            // 
            this.lblDeviceConnection.AutoSize = true;
            this.lblDeviceConnection.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeviceConnection.Location = new System.Drawing.Point(120, 306);
            this.lblDeviceConnection.Name = "lblDeviceConnection";
            this.lblDeviceConnection.Size = new System.Drawing.Size(76, 16);
            this.lblDeviceConnection.TabIndex = 251;
            this.lblDeviceConnection.Text = "Disconnected";
            this.lblDeviceConnection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // saveFileDialogXML
            // 
            this.saveFileDialogXML.DefaultExt = "*.xml";
            this.saveFileDialogXML.Filter = "XML Files|*.xml";
            this.saveFileDialogXML.Title = "Save Fusion Config File";
            // 
            // openFileDialogXML
            // 
            this.openFileDialogXML.DefaultExt = "*.xml";
            this.openFileDialogXML.FileName = "*.xml";
            this.openFileDialogXML.Filter = "XML Files|*.xml";
            this.openFileDialogXML.Title = "Load Fusion Config File";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(228, 53);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(18, 17);
            this.label35.TabIndex = 252;
            this.label35.Text = "%";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(228, 8);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 17);
            this.label36.TabIndex = 253;
            this.label36.Text = "%";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(228, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(18, 17);
            this.label37.TabIndex = 254;
            this.label37.Text = "%";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(228, 76);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 17);
            this.label38.TabIndex = 255;
            this.label38.Text = "%";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(6, 607);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(181, 23);
            this.progressBar.TabIndex = 263;
            this.progressBar.Visible = false;
            // 
            // textBoxMP332
            // 
            this.textBoxMP332.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxMP332.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP332.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP332.Location = new System.Drawing.Point(122, 348);
            this.textBoxMP332.MaxLength = 4;
            this.textBoxMP332.Name = "textBoxMP332";
            this.textBoxMP332.ReadOnly = true;
            this.textBoxMP332.Size = new System.Drawing.Size(53, 14);
            this.textBoxMP332.TabIndex = 265;
            this.textBoxMP332.Text = "0.00";
            this.textBoxMP332.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP331
            // 
            this.textBoxMP331.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxMP331.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP331.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP331.Location = new System.Drawing.Point(143, 327);
            this.textBoxMP331.MaxLength = 4;
            this.textBoxMP331.Name = "textBoxMP331";
            this.textBoxMP331.ReadOnly = true;
            this.textBoxMP331.Size = new System.Drawing.Size(53, 14);
            this.textBoxMP331.TabIndex = 266;
            this.textBoxMP331.Text = ".";
            this.textBoxMP331.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(3, 325);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(73, 16);
            this.label49.TabIndex = 267;
            this.label49.Text = "Software ID: ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(3, 346);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(47, 16);
            this.label60.TabIndex = 268;
            this.label60.Text = "Version:";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // saveFileDialogCSV
            // 
            this.saveFileDialogCSV.DefaultExt = "*.csv";
            this.saveFileDialogCSV.Filter = "CSV Files|*.csv";
            this.saveFileDialogCSV.Title = "Data Logger File Name";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(3, 306);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(102, 16);
            this.label78.TabIndex = 270;
            this.label78.Text = "Connection Status:";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel10.Location = new System.Drawing.Point(6, 502);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(181, 10);
            this.panel10.TabIndex = 271;
            // 
            // yaTabControl1
            // 
            this.yaTabControl1.ActiveColor = System.Drawing.SystemColors.Control;
            this.yaTabControl1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.yaTabControl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.yaTabControl1.Controls.Add(this.tabZone1Monitor);
            this.yaTabControl1.Controls.Add(this.tabZone2Monitor);
            this.yaTabControl1.Controls.Add(this.tabZone3Monitor);
            this.yaTabControl1.Controls.Add(this.tabZone4Monitor);
            this.yaTabControl1.ImageIndex = -1;
            this.yaTabControl1.ImageList = null;
            this.yaTabControl1.InactiveColor = System.Drawing.SystemColors.Window;
            this.yaTabControl1.Location = new System.Drawing.Point(0, 1);
            this.yaTabControl1.Name = "yaTabControl1";
            this.yaTabControl1.ScrollButtonStyle = ((GrayIris.Utilities.UI.Controls.YaScrollButtonStyle)(2));
            this.yaTabControl1.SelectedIndex = 0;
            this.yaTabControl1.SelectedTab = this.tabZone1Monitor;
            this.yaTabControl1.Size = new System.Drawing.Size(609, 252);
            this.yaTabControl1.TabDock = System.Windows.Forms.DockStyle.Bottom;
            this.yaTabControl1.TabDrawer = this.xlTabDrawer1;
            this.yaTabControl1.TabFont = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yaTabControl1.TabIndex = 274;
            this.yaTabControl1.Text = "yaTabControl1";
            this.yaTabControl1.TabChanged += new System.EventHandler(this.yaTabControl1_TabChanged);
            // 
            // tabZone1Monitor
            // 
            this.tabZone1Monitor.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabZone1Monitor.Controls.Add(this.label59);
            this.tabZone1Monitor.Controls.Add(this.label61);
            this.tabZone1Monitor.Controls.Add(this.panel2);
            this.tabZone1Monitor.Controls.Add(this.panel6);
            this.tabZone1Monitor.Controls.Add(this.textBoxSP100);
            this.tabZone1Monitor.Controls.Add(this.textBoxMP202);
            this.tabZone1Monitor.Controls.Add(this.label38);
            this.tabZone1Monitor.Controls.Add(this.labelMP205);
            this.tabZone1Monitor.Controls.Add(this.label37);
            this.tabZone1Monitor.Controls.Add(this.labelMP202);
            this.tabZone1Monitor.Controls.Add(this.label36);
            this.tabZone1Monitor.Controls.Add(this.textBoxMP205);
            this.tabZone1Monitor.Controls.Add(this.label35);
            this.tabZone1Monitor.Controls.Add(this.textBoxSP101);
            this.tabZone1Monitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabZone1Monitor.ImageIndex = -1;
            this.tabZone1Monitor.Location = new System.Drawing.Point(4, 4);
            this.tabZone1Monitor.Name = "tabZone1Monitor";
            this.tabZone1Monitor.Size = new System.Drawing.Size(601, 217);
            this.tabZone1Monitor.TabIndex = 0;
            this.tabZone1Monitor.Text = "Zone 1";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(5, 9);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(104, 17);
            this.label59.TabIndex = 259;
            this.label59.Text = "Digital Setpoint 1";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(5, 31);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(104, 17);
            this.label61.TabIndex = 260;
            this.label61.Text = "Digital Setpoint 2";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Black;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.label24);
            this.panel6.Controls.Add(this.statusIndicatorMP256_0);
            this.panel6.Controls.Add(this.statusIndicatorMP256_1);
            this.panel6.Controls.Add(this.statusIndicatorMP256_5);
            this.panel6.Controls.Add(this.statusIndicatorMP256_2);
            this.panel6.Controls.Add(this.statusIndicatorMP256_3);
            this.panel6.Controls.Add(this.statusIndicatorMP256_4);
            this.panel6.Location = new System.Drawing.Point(489, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(110, 215);
            this.panel6.TabIndex = 247;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label24.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label24.Location = new System.Drawing.Point(-10, -1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(122, 26);
            this.label24.TabIndex = 246;
            this.label24.Text = "   Warnings  ";
            // 
            // statusIndicatorMP256_0
            // 
            this.statusIndicatorMP256_0.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_0.Checked = false;
            this.statusIndicatorMP256_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP256_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_0.Location = new System.Drawing.Point(-8, 29);
            this.statusIndicatorMP256_0.Name = "statusIndicatorMP256_0";
            this.statusIndicatorMP256_0.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP256_0.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_0.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_0.State1Text = "Voltage Limit";
            this.statusIndicatorMP256_0.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP256_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP256_0.State2Text = "Voltage Limit";
            this.statusIndicatorMP256_0.TabIndex = 237;
            this.statusIndicatorMP256_0.Text = "Voltage Limit";
            this.statusIndicatorMP256_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP256_1
            // 
            this.statusIndicatorMP256_1.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_1.Checked = false;
            this.statusIndicatorMP256_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP256_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_1.Location = new System.Drawing.Point(-8, 47);
            this.statusIndicatorMP256_1.Name = "statusIndicatorMP256_1";
            this.statusIndicatorMP256_1.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP256_1.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_1.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_1.State1Text = "Current Limit";
            this.statusIndicatorMP256_1.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP256_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP256_1.State2Text = "Current Limit";
            this.statusIndicatorMP256_1.TabIndex = 238;
            this.statusIndicatorMP256_1.Text = "Current Limit";
            this.statusIndicatorMP256_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP256_5
            // 
            this.statusIndicatorMP256_5.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_5.Checked = false;
            this.statusIndicatorMP256_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP256_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_5.Location = new System.Drawing.Point(-8, 123);
            this.statusIndicatorMP256_5.Name = "statusIndicatorMP256_5";
            this.statusIndicatorMP256_5.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP256_5.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_5.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_5.State1Text = "Load Balance";
            this.statusIndicatorMP256_5.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP256_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP256_5.State2Text = "Load Balance";
            this.statusIndicatorMP256_5.TabIndex = 242;
            this.statusIndicatorMP256_5.Text = "Load Balance";
            this.statusIndicatorMP256_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP256_2
            // 
            this.statusIndicatorMP256_2.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_2.Checked = false;
            this.statusIndicatorMP256_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP256_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_2.Location = new System.Drawing.Point(-8, 66);
            this.statusIndicatorMP256_2.Name = "statusIndicatorMP256_2";
            this.statusIndicatorMP256_2.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP256_2.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_2.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_2.State1Text = "Power Limit";
            this.statusIndicatorMP256_2.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP256_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP256_2.State2Text = "Power Limit";
            this.statusIndicatorMP256_2.TabIndex = 239;
            this.statusIndicatorMP256_2.Text = "Power Limit";
            this.statusIndicatorMP256_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP256_3
            // 
            this.statusIndicatorMP256_3.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_3.Checked = false;
            this.statusIndicatorMP256_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP256_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_3.Location = new System.Drawing.Point(-8, 85);
            this.statusIndicatorMP256_3.Name = "statusIndicatorMP256_3";
            this.statusIndicatorMP256_3.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP256_3.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_3.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_3.State1Text = "Temp";
            this.statusIndicatorMP256_3.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP256_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP256_3.State2Text = "Temp";
            this.statusIndicatorMP256_3.TabIndex = 240;
            this.statusIndicatorMP256_3.Text = "Temp";
            this.statusIndicatorMP256_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP256_4
            // 
            this.statusIndicatorMP256_4.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_4.Checked = false;
            this.statusIndicatorMP256_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP256_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_4.Location = new System.Drawing.Point(-8, 104);
            this.statusIndicatorMP256_4.Name = "statusIndicatorMP256_4";
            this.statusIndicatorMP256_4.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP256_4.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP256_4.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP256_4.State1Text = "Shorted SCR";
            this.statusIndicatorMP256_4.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP256_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP256_4.State2Text = "Shorted SCR";
            this.statusIndicatorMP256_4.TabIndex = 241;
            this.statusIndicatorMP256_4.Text = "Shorted SCR";
            this.statusIndicatorMP256_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabZone2Monitor
            // 
            this.tabZone2Monitor.Controls.Add(this.panel12);
            this.tabZone2Monitor.Controls.Add(this.panel13);
            this.tabZone2Monitor.Controls.Add(this.textBoxSP102);
            this.tabZone2Monitor.Controls.Add(this.labelSP102);
            this.tabZone2Monitor.Controls.Add(this.label111);
            this.tabZone2Monitor.Controls.Add(this.label112);
            this.tabZone2Monitor.Controls.Add(this.textBoxSP103);
            this.tabZone2Monitor.Controls.Add(this.labelSP103);
            this.tabZone2Monitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabZone2Monitor.ImageIndex = -1;
            this.tabZone2Monitor.Location = new System.Drawing.Point(4, 4);
            this.tabZone2Monitor.Name = "tabZone2Monitor";
            this.tabZone2Monitor.Size = new System.Drawing.Size(601, 217);
            this.tabZone2Monitor.TabIndex = 1;
            this.tabZone2Monitor.Text = "Zone 2";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Black;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.label114);
            this.panel12.Controls.Add(this.textBoxMP269);
            this.panel12.Controls.Add(this.label115);
            this.panel12.Controls.Add(this.textBoxMP260);
            this.panel12.Controls.Add(this.textBoxMP267);
            this.panel12.Controls.Add(this.label116);
            this.panel12.Controls.Add(this.label117);
            this.panel12.Controls.Add(this.textBoxMP262);
            this.panel12.Controls.Add(this.labelMP262);
            this.panel12.Controls.Add(this.textBoxMP265);
            this.panel12.Controls.Add(this.label119);
            this.panel12.Controls.Add(this.textBoxMP264);
            this.panel12.Controls.Add(this.label120);
            this.panel12.Controls.Add(this.textBoxMP263);
            this.panel12.Controls.Add(this.label121);
            this.panel12.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel12.Location = new System.Drawing.Point(256, -1);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(233, 214);
            this.panel12.TabIndex = 262;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label114.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label114.Location = new System.Drawing.Point(-11, -2);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(263, 26);
            this.label114.TabIndex = 34;
            this.label114.Text = "               Zone 2                       ";
            // 
            // textBoxMP269
            // 
            this.textBoxMP269.BackColor = System.Drawing.Color.Black;
            this.textBoxMP269.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP269.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP269.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP269.Location = new System.Drawing.Point(96, 133);
            this.textBoxMP269.Name = "textBoxMP269";
            this.textBoxMP269.ReadOnly = true;
            this.textBoxMP269.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP269.TabIndex = 226;
            this.textBoxMP269.Text = "0.0";
            this.textBoxMP269.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label115.Location = new System.Drawing.Point(0, 132);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(55, 26);
            this.label115.TabIndex = 225;
            this.label115.Text = "Error";
            // 
            // textBoxMP260
            // 
            this.textBoxMP260.BackColor = System.Drawing.Color.Black;
            this.textBoxMP260.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP260.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP260.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP260.Location = new System.Drawing.Point(67, 184);
            this.textBoxMP260.Name = "textBoxMP260";
            this.textBoxMP260.ReadOnly = true;
            this.textBoxMP260.Size = new System.Drawing.Size(159, 24);
            this.textBoxMP260.TabIndex = 137;
            this.textBoxMP260.Text = "0.0";
            this.textBoxMP260.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP267
            // 
            this.textBoxMP267.BackColor = System.Drawing.Color.Black;
            this.textBoxMP267.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP267.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP267.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP267.Location = new System.Drawing.Point(96, 106);
            this.textBoxMP267.Name = "textBoxMP267";
            this.textBoxMP267.ReadOnly = true;
            this.textBoxMP267.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP267.TabIndex = 224;
            this.textBoxMP267.Text = "0.0";
            this.textBoxMP267.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label116.Location = new System.Drawing.Point(0, 183);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(69, 26);
            this.label116.TabIndex = 136;
            this.label116.Text = "Power";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label117.Location = new System.Drawing.Point(0, 105);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(99, 26);
            this.label117.TabIndex = 223;
            this.label117.Text = "Feedback";
            // 
            // textBoxMP262
            // 
            this.textBoxMP262.BackColor = System.Drawing.Color.Black;
            this.textBoxMP262.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP262.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP262.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP262.Location = new System.Drawing.Point(96, 159);
            this.textBoxMP262.Name = "textBoxMP262";
            this.textBoxMP262.ReadOnly = true;
            this.textBoxMP262.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP262.TabIndex = 139;
            this.textBoxMP262.Text = "0.00";
            this.textBoxMP262.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP262
            // 
            this.labelMP262.AutoSize = true;
            this.labelMP262.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP262.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMP262.Location = new System.Drawing.Point(0, 158);
            this.labelMP262.Name = "labelMP262";
            this.labelMP262.Size = new System.Drawing.Size(30, 26);
            this.labelMP262.TabIndex = 138;
            this.labelMP262.Text = "pf";
            // 
            // textBoxMP265
            // 
            this.textBoxMP265.BackColor = System.Drawing.Color.Black;
            this.textBoxMP265.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP265.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP265.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP265.Location = new System.Drawing.Point(96, 79);
            this.textBoxMP265.Name = "textBoxMP265";
            this.textBoxMP265.ReadOnly = true;
            this.textBoxMP265.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP265.TabIndex = 222;
            this.textBoxMP265.Text = "0.0";
            this.textBoxMP265.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label119.Location = new System.Drawing.Point(0, 78);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(99, 26);
            this.label119.TabIndex = 221;
            this.label119.Text = "SetPt Ref";
            // 
            // textBoxMP264
            // 
            this.textBoxMP264.BackColor = System.Drawing.Color.Black;
            this.textBoxMP264.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP264.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP264.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP264.Location = new System.Drawing.Point(96, 52);
            this.textBoxMP264.Name = "textBoxMP264";
            this.textBoxMP264.ReadOnly = true;
            this.textBoxMP264.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP264.TabIndex = 220;
            this.textBoxMP264.Text = "0.00";
            this.textBoxMP264.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label120.Location = new System.Drawing.Point(0, 51);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(65, 26);
            this.label120.TabIndex = 219;
            this.label120.Text = "Out %";
            // 
            // textBoxMP263
            // 
            this.textBoxMP263.BackColor = System.Drawing.Color.Black;
            this.textBoxMP263.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP263.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP263.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP263.Location = new System.Drawing.Point(96, 26);
            this.textBoxMP263.Name = "textBoxMP263";
            this.textBoxMP263.ReadOnly = true;
            this.textBoxMP263.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP263.TabIndex = 218;
            this.textBoxMP263.Text = "STOP";
            this.textBoxMP263.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label121.Location = new System.Drawing.Point(0, 25);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(60, 26);
            this.label121.TabIndex = 217;
            this.label121.Text = "State";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Black;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.label122);
            this.panel13.Controls.Add(this.statusIndicatorMP271_0);
            this.panel13.Controls.Add(this.statusIndicatorMP271_1);
            this.panel13.Controls.Add(this.statusIndicatorMP271_5);
            this.panel13.Controls.Add(this.statusIndicatorMP271_2);
            this.panel13.Controls.Add(this.statusIndicatorMP271_3);
            this.panel13.Controls.Add(this.statusIndicatorMP271_4);
            this.panel13.Location = new System.Drawing.Point(489, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(110, 215);
            this.panel13.TabIndex = 261;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label122.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label122.Location = new System.Drawing.Point(-10, -1);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(122, 26);
            this.label122.TabIndex = 246;
            this.label122.Text = "   Warnings  ";
            // 
            // statusIndicatorMP271_0
            // 
            this.statusIndicatorMP271_0.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP271_0.Checked = false;
            this.statusIndicatorMP271_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP271_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP271_0.Location = new System.Drawing.Point(-8, 29);
            this.statusIndicatorMP271_0.Name = "statusIndicatorMP271_0";
            this.statusIndicatorMP271_0.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP271_0.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP271_0.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP271_0.State1Text = "Voltage Limit";
            this.statusIndicatorMP271_0.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP271_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP271_0.State2Text = "Voltage Limit";
            this.statusIndicatorMP271_0.TabIndex = 237;
            this.statusIndicatorMP271_0.Text = "Voltage Limit";
            this.statusIndicatorMP271_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP271_1
            // 
            this.statusIndicatorMP271_1.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP271_1.Checked = false;
            this.statusIndicatorMP271_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP271_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP271_1.Location = new System.Drawing.Point(-8, 47);
            this.statusIndicatorMP271_1.Name = "statusIndicatorMP271_1";
            this.statusIndicatorMP271_1.Size = new System.Drawing.Size(120, 19);
            this.statusIndicatorMP271_1.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP271_1.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP271_1.State1Text = "Current Limit";
            this.statusIndicatorMP271_1.State2BackColor = System.Drawing.Color.OrangeRed;
            this.statusIndicatorMP271_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP271_1.State2Text = "Current Limit";
            this.statusIndicatorMP271_1.TabIndex = 238;
            this.statusIndicatorMP271_1.Text = "Current Limit";
            this.statusIndicatorMP271_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP271_5
            // 
            this.statusIndicatorMP271_5.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP271_5.Checked = false;
        }



    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using GrayIris.Utilities;


namespace FusionControlPanel
{
    partial class Form1
    {

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // label12
            // 
            this.label12.Text = "°C";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(-4, 118);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 26);
            this.label1.TabIndex = 61;
            this.label1.Text = "Temp";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label19.Location = new System.Drawing.Point(366, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 26);
            this.label19.TabIndex = 60;
            this.label19.Text = "Amps";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label20.Location = new System.Drawing.Point(366, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 26);
            this.label20.TabIndex = 59;
            this.label20.Text = "Volts";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label21.Location = new System.Drawing.Point(366, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 26);
            this.label21.TabIndex = 58;
            this.label21.Text = "Volts";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label10.Location = new System.Drawing.Point(-4, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 26);
            this.label10.TabIndex = 35;
            this.label10.Text = "Load I";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label9.Location = new System.Drawing.Point(-4, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 26);
            this.label9.TabIndex = 34;
            this.label9.Text = "Load V";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label8.Location = new System.Drawing.Point(-4, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 26);
            this.label8.TabIndex = 33;
            this.label8.Text = "Line V";
            // 
            // textBoxMP247
            // 
            this.textBoxMP247.BackColor = System.Drawing.Color.Black;
            this.textBoxMP247.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP247.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP247.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP247.Location = new System.Drawing.Point(96, 159);
            this.textBoxMP247.Name = "textBoxMP247";
            this.textBoxMP247.ReadOnly = true;
            this.textBoxMP247.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP247.TabIndex = 139;
            this.textBoxMP247.Text = "0.00";
            this.textBoxMP247.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP247
            // 
            this.labelMP247.AutoSize = true;
            this.labelMP247.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP247.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMP247.Location = new System.Drawing.Point(0, 158);
            this.labelMP247.Name = "labelMP247";
            this.labelMP247.Size = new System.Drawing.Size(30, 26);
            this.labelMP247.TabIndex = 138;
            this.labelMP247.Text = "pf";
            // 
            // textBoxMP245
            // 
            this.textBoxMP245.BackColor = System.Drawing.Color.Black;
            this.textBoxMP245.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP245.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP245.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP245.Location = new System.Drawing.Point(67, 184);
            this.textBoxMP245.Name = "textBoxMP245";
            this.textBoxMP245.ReadOnly = true;
            this.textBoxMP245.Size = new System.Drawing.Size(159, 24);
            this.textBoxMP245.TabIndex = 137;
            this.textBoxMP245.Text = "0.0";
            this.textBoxMP245.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(0, 183);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 26);
            this.label2.TabIndex = 136;
            this.label2.Text = "Power";
            // 
            // textBoxSP100
            // 
            this.textBoxSP100.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSP100.Location = new System.Drawing.Point(145, 5);
            this.textBoxSP100.Name = "textBoxSP100";
            this.textBoxSP100.Size = new System.Drawing.Size(83, 22);
            this.textBoxSP100.TabIndex = 0;
            this.textBoxSP100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabSystem);
            this.tabControl1.Controls.Add(this.tabZone1);
            this.tabControl1.Controls.Add(this.tabZone2);
            this.tabControl1.Controls.Add(this.tabZone3);
            this.tabControl1.Controls.Add(this.tabZone4);
            this.tabControl1.Controls.Add(this.tabAuxIO);
            this.tabControl1.Controls.Add(this.tabComms);
            this.tabControl1.Controls.Add(this.tabHardwareProfile);
            this.tabControl1.Controls.Add(this.tabDiagnostics);
            this.tabControl1.Controls.Add(this.tabOEM);
            this.tabControl1.Controls.Add(this.tabCalibration);
            this.tabControl1.Controls.Add(this.tabMFG);
            this.tabControl1.Controls.Add(this.tabPageDataTrace);
            this.tabControl1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1018, 461);
            this.tabControl1.TabIndex = 17;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabSystem
            // 
            this.tabSystem.Controls.Add(this.groupBoxSP129);
            this.tabSystem.Controls.Add(this.DisplayControl);
            this.tabSystem.Controls.Add(this.remoteDesktopPictureBox);
            this.tabSystem.Controls.Add(this.labelPhone);
            this.tabSystem.Controls.Add(this.linkLabelALRALOR);
            this.tabSystem.Controls.Add(this.labelCopyright);
            this.tabSystem.Controls.Add(this.pictureBox1);
            this.tabSystem.Controls.Add(this.groupBox12);
            this.tabSystem.Controls.Add(this.groupBox20);
            this.tabSystem.Controls.Add(this.groupBox19);
            this.tabSystem.Controls.Add(this.groupBox1);
            this.tabSystem.Location = new System.Drawing.Point(4, 29);
            this.tabSystem.Name = "tabSystem";
            this.tabSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabSystem.Size = new System.Drawing.Size(1010, 428);
            this.tabSystem.TabIndex = 2;
            this.tabSystem.Text = "System";
            this.tabSystem.UseVisualStyleBackColor = true;
            // 
            // groupBoxSP129
            // 
            this.groupBoxSP129.Controls.Add(this.checkBoxSP129_11);
            this.groupBoxSP129.Controls.Add(this.checkBoxSP129_10);
            this.groupBoxSP129.Location = new System.Drawing.Point(689, 123);
            this.groupBoxSP129.Name = "groupBoxSP129";
            this.groupBoxSP129.Size = new System.Drawing.Size(221, 72);
            this.groupBoxSP129.TabIndex = 214;
            this.groupBoxSP129.TabStop = false;
            this.groupBoxSP129.Text = "Digital System Command";
            // 
            // checkBoxSP129_11
            // 
            this.checkBoxSP129_11.AutoSize = true;
            this.checkBoxSP129_11.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSP129_11.Location = new System.Drawing.Point(6, 45);
            this.checkBoxSP129_11.Name = "checkBoxSP129_11";
            this.checkBoxSP129_11.Size = new System.Drawing.Size(68, 21);
            this.checkBoxSP129_11.TabIndex = 267;
            this.checkBoxSP129_11.Text = "Relay 2";
            this.checkBoxSP129_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP129_10
            // 
            this.checkBoxSP129_10.AutoSize = true;
            this.checkBoxSP129_10.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSP129_10.Location = new System.Drawing.Point(6, 22);
            this.checkBoxSP129_10.Name = "checkBoxSP129_10";
            this.checkBoxSP129_10.Size = new System.Drawing.Size(68, 21);
            this.checkBoxSP129_10.TabIndex = 266;
            this.checkBoxSP129_10.Text = "Relay 1";
            this.checkBoxSP129_10.UseVisualStyleBackColor = true;
            // 
            // DisplayControl
            // 
            this.DisplayControl.Controls.Add(this.buttonParameterLock);
            this.DisplayControl.Controls.Add(this.buttonCustomScreenList);
            this.DisplayControl.Controls.Add(this.checkboxAutoScroll);
            this.DisplayControl.Location = new System.Drawing.Point(689, 3);
            this.DisplayControl.Name = "DisplayControl";
            this.DisplayControl.Size = new System.Drawing.Size(221, 117);
            this.DisplayControl.TabIndex = 213;
            this.DisplayControl.TabStop = false;
            this.DisplayControl.Text = "Display Control";
            this.DisplayControl.Enter += new System.EventHandler(this.DisplayControl_Enter);
            // 
            // buttonParameterLock
            // 
            this.buttonParameterLock.Location = new System.Drawing.Point(4, 78);
            this.buttonParameterLock.Name = "buttonParameterLock";
            this.buttonParameterLock.Size = new System.Drawing.Size(138, 36);
            this.buttonParameterLock.TabIndex = 210;
            this.buttonParameterLock.Text = "Parameter Lock";
            this.buttonParameterLock.UseVisualStyleBackColor = true;
            this.buttonParameterLock.Click += new System.EventHandler(this.ParameterLock);
            // 
            // buttonCustomScreenList
            // 
            this.buttonCustomScreenList.Location = new System.Drawing.Point(4, 40);
            this.buttonCustomScreenList.Name = "buttonCustomScreenList";
            this.buttonCustomScreenList.Size = new System.Drawing.Size(138, 36);
            this.buttonCustomScreenList.TabIndex = 209;
            this.buttonCustomScreenList.Text = "Custom Screen List";
            this.buttonCustomScreenList.UseVisualStyleBackColor = true;
            this.buttonCustomScreenList.Click += new System.EventHandler(CustomScreen);
            // 
            // checkboxAutoScroll
            // 
            this.checkboxAutoScroll.AutoSize = true;
            this.checkboxAutoScroll.Location = new System.Drawing.Point(6, 19);
            this.checkboxAutoScroll.Name = "checkboxAutoScroll";
            this.checkboxAutoScroll.Size = new System.Drawing.Size(134, 21);
            this.checkboxAutoScroll.TabIndex = 208;
            this.checkboxAutoScroll.Text = "Auto-Scroll Enabled";
            this.checkboxAutoScroll.UseVisualStyleBackColor = true;
            // 
            // remoteDesktopPictureBox
            // 
            this.remoteDesktopPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("remoteDesktopPictureBox.Image")));
            this.remoteDesktopPictureBox.Location = new System.Drawing.Point(934, 350);
            this.remoteDesktopPictureBox.Name = "remoteDesktopPictureBox";
            this.remoteDesktopPictureBox.Size = new System.Drawing.Size(50, 50);
            this.remoteDesktopPictureBox.TabIndex = 203;
            this.remoteDesktopPictureBox.TabStop = false;
            this.remoteDesktopPictureBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.remoteDesktopPictureBox_MouseDoubleClick);
            // 
            // labelPhone
            // 
            this.labelPhone.AutoSize = true;
            this.labelPhone.BackColor = System.Drawing.SystemColors.Control;
            this.labelPhone.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPhone.Location = new System.Drawing.Point(778, 357);
            this.labelPhone.Name = "labelPhone";
            this.labelPhone.Size = new System.Drawing.Size(146, 24);
            this.labelPhone.TabIndex = 202;
            this.labelPhone.Text = "1-800-555-0100";
            // 
            // linkLabelALRALOR
            // 
            this.linkLabelALRALOR.AutoSize = true;
            this.linkLabelALRALOR.BackColor = System.Drawing.SystemColors.Control;
            this.linkLabelALRALOR.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelALRALOR.Location = new System.Drawing.Point(782, 379);
            this.linkLabelALRALOR.Name = "linkLabelALRALOR";
            this.linkLabelALRALOR.Size = new System.Drawing.Size(139, 21);
            this.linkLabelALRALOR.TabIndex = 200;
            this.linkLabelALRALOR.TabStop = true;
            this.linkLabelALRALOR.Text = "www.vendor.example";
            this.linkLabelALRALOR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.linkLabelALRALOR_MouseClick);
            // 
            // labelCopyright
            // 
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCopyright.Location = new System.Drawing.Point(775, 401);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(232, 15);
            this.labelCopyright.TabIndex = 199;
            this.labelCopyright.Text = "© Copyright 2009 - 2011   All Rights Reserved.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(756, 236);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(248, 129);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 201;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.comboBoxSP132);
            this.groupBox12.Controls.Add(this.labelSP132);
            this.groupBox12.Controls.Add(this.comboBoxSP115);
            this.groupBox12.Controls.Add(this.buttonResetKWH);
            this.groupBox12.Controls.Add(this.labelSP115);
            this.groupBox12.Controls.Add(this.comboBoxSP081);
            this.groupBox12.Controls.Add(this.labelMP305);
            this.groupBox12.Controls.Add(this.textBoxMP305);
            this.groupBox12.Controls.Add(this.labelSP084);
            this.groupBox12.Controls.Add(this.labelSP081);
            this.groupBox12.Controls.Add(this.comboBoxSP084);
            this.groupBox12.Controls.Add(this.comboBoxSP082);
            this.groupBox12.Controls.Add(this.labelSP083);
            this.groupBox12.Controls.Add(this.labelSP082);
            this.groupBox12.Controls.Add(this.comboBoxSP083);
            this.groupBox12.Location = new System.Drawing.Point(2, 2);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(315, 214);
            this.groupBox12.TabIndex = 198;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "System Settings";
            // 
            // comboBoxSP132
            // 
            this.comboBoxSP132.FormattingEnabled = true;
            this.comboBoxSP132.Location = new System.Drawing.Point(210, 187);
            this.comboBoxSP132.Name = "comboBoxSP132";
            this.comboBoxSP132.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP132.TabIndex = 277;
            // 
            // labelSP132
            // 
            this.labelSP132.AutoSize = true;
            this.labelSP132.Location = new System.Drawing.Point(6, 190);
            this.labelSP132.Name = "labelSP132";
            this.labelSP132.Size = new System.Drawing.Size(47, 17);
            this.labelSP132.TabIndex = 276;
            this.labelSP132.Text = "SP132";
            // 
            // comboBoxSP115
            // 
            this.comboBoxSP115.FormattingEnabled = true;
            this.comboBoxSP115.Location = new System.Drawing.Point(210, 158);
            this.comboBoxSP115.Name = "comboBoxSP115";
            this.comboBoxSP115.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP115.TabIndex = 275;
            // 
            // buttonResetKWH
            // 
            this.buttonResetKWH.Location = new System.Drawing.Point(169, 131);
            this.buttonResetKWH.Name = "buttonResetKWH";
            this.buttonResetKWH.Size = new System.Drawing.Size(53, 23);
            this.buttonResetKWH.TabIndex = 199;
            this.buttonResetKWH.Text = "Reset";
            this.buttonResetKWH.UseVisualStyleBackColor = true;
            this.buttonResetKWH.Click += new System.EventHandler(this.buttonResetKWH_Click);
            // 
            // labelSP115
            // 
            this.labelSP115.AutoSize = true;
            this.labelSP115.Location = new System.Drawing.Point(6, 161);
            this.labelSP115.Name = "labelSP115";
            this.labelSP115.Size = new System.Drawing.Size(47, 17);
            this.labelSP115.TabIndex = 274;
            this.labelSP115.Text = "SP115";
            // 
            // comboBoxSP081
            // 
            this.comboBoxSP081.FormattingEnabled = true;
            this.comboBoxSP081.Location = new System.Drawing.Point(169, 45);
            this.comboBoxSP081.Name = "comboBoxSP081";
            this.comboBoxSP081.Size = new System.Drawing.Size(139, 25);
            this.comboBoxSP081.TabIndex = 116;
            // 
            // labelMP305
            // 
            this.labelMP305.AutoSize = true;
            this.labelMP305.Location = new System.Drawing.Point(6, 134);
            this.labelMP305.Name = "labelMP305";
            this.labelMP305.Size = new System.Drawing.Size(50, 17);
            this.labelMP305.TabIndex = 196;
            this.labelMP305.Text = "MP305";
            // 
            // textBoxMP305
            // 
            this.textBoxMP305.Location = new System.Drawing.Point(225, 132);
            this.textBoxMP305.Name = "textBoxMP305";
            this.textBoxMP305.ReadOnly = true;
            this.textBoxMP305.Size = new System.Drawing.Size(83, 22);
            this.textBoxMP305.TabIndex = 197;
            this.textBoxMP305.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP084
            // 
            this.labelSP084.AutoSize = true;
            this.labelSP084.Location = new System.Drawing.Point(6, 107);
            this.labelSP084.Name = "labelSP084";
            this.labelSP084.Size = new System.Drawing.Size(47, 17);
            this.labelSP084.TabIndex = 123;
            this.labelSP084.Text = "SP084";
            // 
            // labelSP081
            // 
            this.labelSP081.AutoSize = true;
            this.labelSP081.Location = new System.Drawing.Point(6, 48);
            this.labelSP081.Name = "labelSP081";
            this.labelSP081.Size = new System.Drawing.Size(47, 17);
            this.labelSP081.TabIndex = 117;
            this.labelSP081.Text = "SP081";
            // 
            // comboBoxSP084
            // 
            this.comboBoxSP084.FormattingEnabled = true;
            this.comboBoxSP084.Location = new System.Drawing.Point(169, 104);
            this.comboBoxSP084.Name = "comboBoxSP084";
            this.comboBoxSP084.Size = new System.Drawing.Size(139, 25);
            this.comboBoxSP084.TabIndex = 122;
            this.comboBoxSP084.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP084_SelectedIndexChanged);
            // 
            // comboBoxSP082
            // 
            this.comboBoxSP082.FormattingEnabled = true;
            this.comboBoxSP082.Location = new System.Drawing.Point(169, 16);
            this.comboBoxSP082.Name = "comboBoxSP082";
            this.comboBoxSP082.Size = new System.Drawing.Size(139, 25);
            this.comboBoxSP082.TabIndex = 118;
            // 
            // labelSP083
            // 
            this.labelSP083.AutoSize = true;
            this.labelSP083.Location = new System.Drawing.Point(6, 79);
            this.labelSP083.Name = "labelSP083";
            this.labelSP083.Size = new System.Drawing.Size(47, 17);
            this.labelSP083.TabIndex = 121;
            this.labelSP083.Text = "SP083";
            this.labelSP083.Visible = false;
            // 
            // labelSP082
            // 
            this.labelSP082.AutoSize = true;
            this.labelSP082.Location = new System.Drawing.Point(6, 19);
            this.labelSP082.Name = "labelSP082";
            this.labelSP082.Size = new System.Drawing.Size(47, 17);
            this.labelSP082.TabIndex = 119;
            this.labelSP082.Text = "SP082";
            // 
            // comboBoxSP083
            // 
            this.comboBoxSP083.FormattingEnabled = true;
            this.comboBoxSP083.Location = new System.Drawing.Point(169, 76);
            this.comboBoxSP083.Name = "comboBoxSP083";
            this.comboBoxSP083.Size = new System.Drawing.Size(139, 25);
            this.comboBoxSP083.TabIndex = 120;
            this.comboBoxSP083.Visible = false;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.checkBoxSP086_15);
            this.groupBox20.Controls.Add(this.checkBoxSP086_6);
            this.groupBox20.Controls.Add(this.checkBoxSP086_5);
            this.groupBox20.Controls.Add(this.checkBoxSP086_0);
            this.groupBox20.Controls.Add(this.checkBoxSP086_1);
            this.groupBox20.Controls.Add(this.checkBoxSP086_2);
            this.groupBox20.Controls.Add(this.checkBoxSP086_3);
            this.groupBox20.Controls.Add(this.checkBoxSP086_4);
            this.groupBox20.Location = new System.Drawing.Point(508, 3);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(179, 193);
            this.groupBox20.TabIndex = 129;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "SP086 Relay 2 Alarms";
            // 
            // checkBoxSP086_15
            // 
            this.checkBoxSP086_15.AutoSize = true;
            this.checkBoxSP086_15.Location = new System.Drawing.Point(6, 163);
            this.checkBoxSP086_15.Name = "checkBoxSP086_15";
            this.checkBoxSP086_15.Size = new System.Drawing.Size(133, 21);
            this.checkBoxSP086_15.TabIndex = 126;
            this.checkBoxSP086_15.Text = "Dig Sys Cmd Bit 11";
            this.checkBoxSP086_15.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_6
            // 
            this.checkBoxSP086_6.AutoSize = true;
            this.checkBoxSP086_6.Location = new System.Drawing.Point(6, 142);
            this.checkBoxSP086_6.Name = "checkBoxSP086_6";
            this.checkBoxSP086_6.Size = new System.Drawing.Size(90, 21);
            this.checkBoxSP086_6.TabIndex = 125;
            this.checkBoxSP086_6.Text = "Run Enable";
            this.checkBoxSP086_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_5
            // 
            this.checkBoxSP086_5.AutoSize = true;
            this.checkBoxSP086_5.Location = new System.Drawing.Point(6, 122);
            this.checkBoxSP086_5.Name = "checkBoxSP086_5";
            this.checkBoxSP086_5.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP086_5.TabIndex = 124;
            this.checkBoxSP086_5.Text = "In \"Run\" State";
            this.checkBoxSP086_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_0
            // 
            this.checkBoxSP086_0.AutoSize = true;
            this.checkBoxSP086_0.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSP086_0.Name = "checkBoxSP086_0";
            this.checkBoxSP086_0.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP086_0.TabIndex = 118;
            this.checkBoxSP086_0.Text = "Processor Error Trap";
            this.checkBoxSP086_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_1
            // 
            this.checkBoxSP086_1.AutoSize = true;
            this.checkBoxSP086_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxSP086_1.Name = "checkBoxSP086_1";
            this.checkBoxSP086_1.Size = new System.Drawing.Size(150, 21);
            this.checkBoxSP086_1.TabIndex = 119;
            this.checkBoxSP086_1.Text = "Communications Error";
            this.checkBoxSP086_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_2
            // 
            this.checkBoxSP086_2.AutoSize = true;
            this.checkBoxSP086_2.Location = new System.Drawing.Point(6, 61);
            this.checkBoxSP086_2.Name = "checkBoxSP086_2";
            this.checkBoxSP086_2.Size = new System.Drawing.Size(100, 21);
            this.checkBoxSP086_2.TabIndex = 120;
            this.checkBoxSP086_2.Text = "Memory Error";
            this.checkBoxSP086_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_3
            // 
            this.checkBoxSP086_3.AutoSize = true;
            this.checkBoxSP086_3.Location = new System.Drawing.Point(6, 82);
            this.checkBoxSP086_3.Name = "checkBoxSP086_3";
            this.checkBoxSP086_3.Size = new System.Drawing.Size(131, 21);
            this.checkBoxSP086_3.TabIndex = 121;
            this.checkBoxSP086_3.Text = "Watchdog Timeout";
            this.checkBoxSP086_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP086_4
            // 
            this.checkBoxSP086_4.AutoSize = true;
            this.checkBoxSP086_4.Location = new System.Drawing.Point(6, 103);
            this.checkBoxSP086_4.Name = "checkBoxSP086_4";
            this.checkBoxSP086_4.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP086_4.TabIndex = 122;
            this.checkBoxSP086_4.Text = "PLL Lock Loss";
            this.checkBoxSP086_4.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.checkBoxSP085_15);
            this.groupBox19.Controls.Add(this.checkBoxSP085_6);
            this.groupBox19.Controls.Add(this.checkBoxSP085_5);
            this.groupBox19.Controls.Add(this.checkBoxSP085_0);
            this.groupBox19.Controls.Add(this.checkBoxSP085_1);
            this.groupBox19.Controls.Add(this.checkBoxSP085_2);
            this.groupBox19.Controls.Add(this.checkBoxSP085_3);
            this.groupBox19.Controls.Add(this.checkBoxSP085_4);
            this.groupBox19.Location = new System.Drawing.Point(325, 2);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(179, 193);
            this.groupBox19.TabIndex = 128;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "SP085 Relay 1 Alarms";
            // 
            // checkBoxSP085_15
            // 
            this.checkBoxSP085_15.AutoSize = true;
            this.checkBoxSP085_15.Location = new System.Drawing.Point(6, 165);
            this.checkBoxSP085_15.Name = "checkBoxSP085_15";
            this.checkBoxSP085_15.Size = new System.Drawing.Size(133, 21);
            this.checkBoxSP085_15.TabIndex = 125;
            this.checkBoxSP085_15.Text = "Dig Sys Cmd Bit 10";
            this.checkBoxSP085_15.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_6
            // 
            this.checkBoxSP085_6.AutoSize = true;
            this.checkBoxSP085_6.Location = new System.Drawing.Point(6, 143);
            this.checkBoxSP085_6.Name = "checkBoxSP085_6";
            this.checkBoxSP085_6.Size = new System.Drawing.Size(90, 21);
            this.checkBoxSP085_6.TabIndex = 124;
            this.checkBoxSP085_6.Text = "Run Enable";
            this.checkBoxSP085_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_5
            // 
            this.checkBoxSP085_5.AutoSize = true;
            this.checkBoxSP085_5.Location = new System.Drawing.Point(6, 122);
            this.checkBoxSP085_5.Name = "checkBoxSP085_5";
            this.checkBoxSP085_5.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP085_5.TabIndex = 123;
            this.checkBoxSP085_5.Text = "In \"Run\" State";
            this.checkBoxSP085_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_0
            // 
            this.checkBoxSP085_0.AutoSize = true;
            this.checkBoxSP085_0.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSP085_0.Name = "checkBoxSP085_0";
            this.checkBoxSP085_0.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP085_0.TabIndex = 118;
            this.checkBoxSP085_0.Text = "Processor Error Trap";
            this.checkBoxSP085_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_1
            // 
            this.checkBoxSP085_1.AutoSize = true;
            this.checkBoxSP085_1.Location = new System.Drawing.Point(6, 40);
            this.checkBoxSP085_1.Name = "checkBoxSP085_1";
            this.checkBoxSP085_1.Size = new System.Drawing.Size(150, 21);
            this.checkBoxSP085_1.TabIndex = 119;
            this.checkBoxSP085_1.Text = "Communications Error";
            this.checkBoxSP085_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_2
            // 
            this.checkBoxSP085_2.AutoSize = true;
            this.checkBoxSP085_2.Location = new System.Drawing.Point(6, 61);
            this.checkBoxSP085_2.Name = "checkBoxSP085_2";
            this.checkBoxSP085_2.Size = new System.Drawing.Size(100, 21);
            this.checkBoxSP085_2.TabIndex = 120;
            this.checkBoxSP085_2.Text = "Memory Error";
            this.checkBoxSP085_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_3
            // 
            this.checkBoxSP085_3.AutoSize = true;
            this.checkBoxSP085_3.Location = new System.Drawing.Point(6, 82);
            this.checkBoxSP085_3.Name = "checkBoxSP085_3";
            this.checkBoxSP085_3.Size = new System.Drawing.Size(131, 21);
            this.checkBoxSP085_3.TabIndex = 121;
            this.checkBoxSP085_3.Text = "Watchdog Timeout";
            this.checkBoxSP085_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP085_4
            // 
            this.checkBoxSP085_4.AutoSize = true;
            this.checkBoxSP085_4.Location = new System.Drawing.Point(6, 103);
            this.checkBoxSP085_4.Name = "checkBoxSP085_4";
            this.checkBoxSP085_4.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP085_4.TabIndex = 122;
            this.checkBoxSP085_4.Text = "PLL Lock Loss";
            this.checkBoxSP085_4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxSP097);
            this.groupBox1.Controls.Add(this.textBoxSP092);
            this.groupBox1.Controls.Add(this.textBoxSP096);
            this.groupBox1.Controls.Add(this.textBoxSP091);
            this.groupBox1.Controls.Add(this.comboBoxSP089);
            this.groupBox1.Controls.Add(this.labelSP089);
            this.groupBox1.Controls.Add(this.label90);
            this.groupBox1.Controls.Add(this.labelMP207Units);
            this.groupBox1.Controls.Add(this.label91);
            this.groupBox1.Controls.Add(this.labelMP204Units);
            this.groupBox1.Controls.Add(this.label89);
            this.groupBox1.Controls.Add(this.label88);
            this.groupBox1.Controls.Add(this.labelSP098Units);
            this.groupBox1.Controls.Add(this.labelSP096Units);
            this.groupBox1.Controls.Add(this.labelSP093Units);
            this.groupBox1.Controls.Add(this.labelSP091Units);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.labelSP099);
            this.groupBox1.Controls.Add(this.textBoxSP099);
            this.groupBox1.Controls.Add(this.labelSP098);
            this.groupBox1.Controls.Add(this.textBoxSP098);
            this.groupBox1.Controls.Add(this.labelSP097);
            this.groupBox1.Controls.Add(this.labelSP096);
            this.groupBox1.Controls.Add(this.labelSP094);
            this.groupBox1.Controls.Add(this.textBoxSP094);
            this.groupBox1.Controls.Add(this.labelSP093);
            this.groupBox1.Controls.Add(this.textBoxSP093);
            this.groupBox1.Controls.Add(this.labelSP092);
            this.groupBox1.Controls.Add(this.labelSP091);
            this.groupBox1.Controls.Add(this.labelSP095);
            this.groupBox1.Controls.Add(this.comboBoxSP095);
            this.groupBox1.Controls.Add(this.labelSP090);
            this.groupBox1.Controls.Add(this.comboBoxSP090);
            this.groupBox1.Controls.Add(this.textBoxMP204);
            this.groupBox1.Controls.Add(this.labelMP204);
            this.groupBox1.Controls.Add(this.textBoxMP207);
            this.groupBox1.Controls.Add(this.labelMP207);
            this.groupBox1.Location = new System.Drawing.Point(2, 222);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 206);
            this.groupBox1.TabIndex = 111;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Analog Setpoints";
            // 
            // textBoxSP097
            // 
            this.textBoxSP097.Location = new System.Drawing.Point(390, 112);
            this.textBoxSP097.Name = "textBoxSP097";
            this.textBoxSP097.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP097.TabIndex = 124;
            this.textBoxSP097.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSP092
            // 
            this.textBoxSP092.Location = new System.Drawing.Point(390, 35);
            this.textBoxSP092.Name = "textBoxSP092";
            this.textBoxSP092.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP092.TabIndex = 116;
            this.textBoxSP092.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSP096
            // 
            this.textBoxSP096.Location = new System.Drawing.Point(275, 112);
            this.textBoxSP096.Name = "textBoxSP096";
            this.textBoxSP096.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP096.TabIndex = 122;
            this.textBoxSP096.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSP091
            // 
            this.textBoxSP091.Location = new System.Drawing.Point(275, 35);
            this.textBoxSP091.Name = "textBoxSP091";
            this.textBoxSP091.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP091.TabIndex = 114;
            this.textBoxSP091.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBoxSP089
            // 
            this.comboBoxSP089.FormattingEnabled = true;
            this.comboBoxSP089.Location = new System.Drawing.Point(137, 143);
            this.comboBoxSP089.Name = "comboBoxSP089";
            this.comboBoxSP089.Size = new System.Drawing.Size(121, 25);
            this.comboBoxSP089.TabIndex = 269;
            // 
            // labelSP089
            // 
            this.labelSP089.AutoSize = true;
            this.labelSP089.Location = new System.Drawing.Point(6, 148);
            this.labelSP089.Name = "labelSP089";
            this.labelSP089.Size = new System.Drawing.Size(47, 17);
            this.labelSP089.TabIndex = 268;
            this.labelSP089.Text = "SP089";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(606, 110);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(22, 24);
            this.label90.TabIndex = 267;
            this.label90.Text = "=";
            // 
            // labelMP207Units
            // 
            this.labelMP207Units.AutoSize = true;
            this.labelMP207Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP207Units.Location = new System.Drawing.Point(258, 177);
            this.labelMP207Units.Name = "labelMP207Units";
            this.labelMP207Units.Size = new System.Drawing.Size(22, 15);
            this.labelMP207Units.TabIndex = 273;
            this.labelMP207Units.Text = "ma";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(370, 110);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(22, 24);
            this.label91.TabIndex = 266;
            this.label91.Text = "=";
            // 
            // labelMP204Units
            // 
            this.labelMP204Units.AutoSize = true;
            this.labelMP204Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP204Units.Location = new System.Drawing.Point(258, 67);
            this.labelMP204Units.Name = "labelMP204Units";
            this.labelMP204Units.Size = new System.Drawing.Size(22, 15);
            this.labelMP204Units.TabIndex = 272;
            this.labelMP204Units.Text = "ma";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(606, 33);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(22, 24);
            this.label89.TabIndex = 265;
            this.label89.Text = "=";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(370, 33);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(22, 24);
            this.label88.TabIndex = 264;
            this.label88.Text = "=";
            // 
            // labelSP098Units
            // 
            this.labelSP098Units.AutoSize = true;
            this.labelSP098Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP098Units.Location = new System.Drawing.Point(579, 112);
            this.labelSP098Units.Name = "labelSP098Units";
            this.labelSP098Units.Size = new System.Drawing.Size(33, 21);
            this.labelSP098Units.TabIndex = 263;
            this.labelSP098Units.Text = "ma";
            // 
            // labelSP096Units
            // 
            this.labelSP096Units.AutoSize = true;
            this.labelSP096Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP096Units.Location = new System.Drawing.Point(344, 112);
            this.labelSP096Units.Name = "labelSP096Units";
            this.labelSP096Units.Size = new System.Drawing.Size(33, 21);
            this.labelSP096Units.TabIndex = 262;
            this.labelSP096Units.Text = "ma";
            // 
            // labelSP093Units
            // 
            this.labelSP093Units.AutoSize = true;
            this.labelSP093Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP093Units.Location = new System.Drawing.Point(579, 35);
            this.labelSP093Units.Name = "labelSP093Units";
            this.labelSP093Units.Size = new System.Drawing.Size(33, 21);
            this.labelSP093Units.TabIndex = 261;
            this.labelSP093Units.Text = "ma";
            // 
            // labelSP091Units
            // 
            this.labelSP091Units.AutoSize = true;
            this.labelSP091Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP091Units.Location = new System.Drawing.Point(344, 35);
            this.labelSP091Units.Name = "labelSP091Units";
            this.labelSP091Units.Size = new System.Drawing.Size(33, 21);
            this.labelSP091Units.TabIndex = 260;
            this.labelSP091Units.Text = "ma";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(701, 112);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(22, 21);
            this.label42.TabIndex = 259;
            this.label42.Text = "%";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(461, 112);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(22, 21);
            this.label41.TabIndex = 258;
            this.label41.Text = "%";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(701, 35);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(22, 21);
            this.label40.TabIndex = 257;
            this.label40.Text = "%";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(461, 35);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(22, 21);
            this.label39.TabIndex = 256;
            this.label39.Text = "%";
            // 
            // labelSP099
            // 
            this.labelSP099.AutoSize = true;
            this.labelSP099.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP099.Location = new System.Drawing.Point(603, 92);
            this.labelSP099.Name = "labelSP099";
            this.labelSP099.Size = new System.Drawing.Size(43, 16);
            this.labelSP099.TabIndex = 129;
            this.labelSP099.Text = "SP099";
            // 
            // textBoxSP099
            // 
            this.textBoxSP099.Location = new System.Drawing.Point(630, 112);
            this.textBoxSP099.Name = "textBoxSP099";
            this.textBoxSP099.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP099.TabIndex = 128;
            this.textBoxSP099.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP098
            // 
            this.labelSP098.AutoSize = true;
            this.labelSP098.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP098.Location = new System.Drawing.Point(483, 92);
            this.labelSP098.Name = "labelSP098";
            this.labelSP098.Size = new System.Drawing.Size(43, 16);
            this.labelSP098.TabIndex = 127;
            this.labelSP098.Text = "SP098";
            // 
            // textBoxSP098
            // 
            this.textBoxSP098.Location = new System.Drawing.Point(508, 112);
            this.textBoxSP098.Name = "textBoxSP098";
            this.textBoxSP098.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP098.TabIndex = 126;
            this.textBoxSP098.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP097
            // 
            this.labelSP097.AutoSize = true;
            this.labelSP097.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP097.Location = new System.Drawing.Point(370, 92);
            this.labelSP097.Name = "labelSP097";
            this.labelSP097.Size = new System.Drawing.Size(43, 16);
            this.labelSP097.TabIndex = 125;
            this.labelSP097.Text = "SP097";
            // 
            // labelSP096
            // 
            this.labelSP096.AutoSize = true;
            this.labelSP096.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP096.Location = new System.Drawing.Point(253, 92);
            this.labelSP096.Name = "labelSP096";
            this.labelSP096.Size = new System.Drawing.Size(43, 16);
            this.labelSP096.TabIndex = 123;
            this.labelSP096.Text = "SP096";
            // 
            // labelSP094
            // 
            this.labelSP094.AutoSize = true;
            this.labelSP094.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP094.Location = new System.Drawing.Point(603, 15);
            this.labelSP094.Name = "labelSP094";
            this.labelSP094.Size = new System.Drawing.Size(43, 16);
            this.labelSP094.TabIndex = 121;
            this.labelSP094.Text = "SP094";
            // 
            // textBoxSP094
            // 
            this.textBoxSP094.Location = new System.Drawing.Point(630, 35);
            this.textBoxSP094.Name = "textBoxSP094";
            this.textBoxSP094.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP094.TabIndex = 120;
            this.textBoxSP094.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP093
            // 
            this.labelSP093.AutoSize = true;
            this.labelSP093.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP093.Location = new System.Drawing.Point(483, 15);
            this.labelSP093.Name = "labelSP093";
            this.labelSP093.Size = new System.Drawing.Size(43, 16);
            this.labelSP093.TabIndex = 119;
            this.labelSP093.Text = "SP093";
            // 
            // textBoxSP093
            // 
            this.textBoxSP093.Location = new System.Drawing.Point(508, 35);
            this.textBoxSP093.Name = "textBoxSP093";
            this.textBoxSP093.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP093.TabIndex = 118;
            this.textBoxSP093.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP092
            // 
            this.labelSP092.AutoSize = true;
            this.labelSP092.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP092.Location = new System.Drawing.Point(370, 15);
            this.labelSP092.Name = "labelSP092";
            this.labelSP092.Size = new System.Drawing.Size(43, 16);
            this.labelSP092.TabIndex = 117;
            this.labelSP092.Text = "SP092";
            // 
            // labelSP091
            // 
            this.labelSP091.AutoSize = true;
            this.labelSP091.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP091.Location = new System.Drawing.Point(253, 15);
            this.labelSP091.Name = "labelSP091";
            this.labelSP091.Size = new System.Drawing.Size(43, 16);
            this.labelSP091.TabIndex = 115;
            this.labelSP091.Text = "SP091";
            // 
            // labelSP095
            // 
            this.labelSP095.AutoSize = true;
            this.labelSP095.Location = new System.Drawing.Point(6, 115);
            this.labelSP095.Name = "labelSP095";
            this.labelSP095.Size = new System.Drawing.Size(47, 17);
            this.labelSP095.TabIndex = 117;
            this.labelSP095.Text = "SP095";
            // 
            // comboBoxSP095
            // 
            this.comboBoxSP095.FormattingEnabled = true;
            this.comboBoxSP095.Location = new System.Drawing.Point(137, 111);
            this.comboBoxSP095.Name = "comboBoxSP095";
            this.comboBoxSP095.Size = new System.Drawing.Size(121, 25);
            this.comboBoxSP095.TabIndex = 112;
            this.comboBoxSP095.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP095_SelectedIndexChanged);
            // 
            // labelSP090
            // 
            this.labelSP090.AutoSize = true;
            this.labelSP090.Location = new System.Drawing.Point(6, 38);
            this.labelSP090.Name = "labelSP090";
            this.labelSP090.Size = new System.Drawing.Size(47, 17);
            this.labelSP090.TabIndex = 111;
            this.labelSP090.Text = "SP090";
            // 
            // comboBoxSP090
            // 
            this.comboBoxSP090.FormattingEnabled = true;
            this.comboBoxSP090.Location = new System.Drawing.Point(137, 34);
            this.comboBoxSP090.Name = "comboBoxSP090";
            this.comboBoxSP090.Size = new System.Drawing.Size(121, 25);
            this.comboBoxSP090.TabIndex = 110;
            this.comboBoxSP090.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP090_SelectedIndexChanged);
            // 
            // textBoxMP204
            // 
            this.textBoxMP204.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP204.Location = new System.Drawing.Point(175, 65);
            this.textBoxMP204.Name = "textBoxMP204";
            this.textBoxMP204.ReadOnly = true;
            this.textBoxMP204.Size = new System.Drawing.Size(83, 22);
            this.textBoxMP204.TabIndex = 195;
            this.textBoxMP204.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP204
            // 
            this.labelMP204.AutoSize = true;
            this.labelMP204.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP204.Location = new System.Drawing.Point(6, 68);
            this.labelMP204.Name = "labelMP204";
            this.labelMP204.Size = new System.Drawing.Size(50, 17);
            this.labelMP204.TabIndex = 191;
            this.labelMP204.Text = "MP204";
            // 
            // textBoxMP207
            // 
            this.textBoxMP207.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP207.Location = new System.Drawing.Point(175, 174);
            this.textBoxMP207.Name = "textBoxMP207";
            this.textBoxMP207.ReadOnly = true;
            this.textBoxMP207.Size = new System.Drawing.Size(83, 22);
            this.textBoxMP207.TabIndex = 210;
            this.textBoxMP207.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP207
            // 
            this.labelMP207.AutoSize = true;
            this.labelMP207.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP207.Location = new System.Drawing.Point(6, 177);
            this.labelMP207.Name = "labelMP207";
            this.labelMP207.Size = new System.Drawing.Size(50, 17);
            this.labelMP207.TabIndex = 208;
            this.labelMP207.Text = "MP207";
            // 
            // tabZone1
            // 
            this.tabZone1.Controls.Add(this.groupBoxZone1ReTXPct);
            this.tabZone1.Controls.Add(this.groupBox21);
            this.tabZone1.Controls.Add(this.groupBox16);
            this.tabZone1.Controls.Add(this.groupBox15);
            this.tabZone1.Controls.Add(this.groupBox18);
            this.tabZone1.Controls.Add(this.groupBox17);
            this.tabZone1.Controls.Add(this.groupBox4);
            this.tabZone1.Location = new System.Drawing.Point(4, 29);
            this.tabZone1.Name = "tabZone1";
            this.tabZone1.Size = new System.Drawing.Size(1010, 428);
            this.tabZone1.TabIndex = 5;
            this.tabZone1.Text = "Zone 1";
            this.tabZone1.UseVisualStyleBackColor = true;
            // 
            // groupBoxZone1ReTXPct
            // 
            this.groupBoxZone1ReTXPct.Controls.Add(this.textBoxMP351);
            this.groupBoxZone1ReTXPct.Controls.Add(this.label104);
            this.groupBoxZone1ReTXPct.Controls.Add(this.label106);
            this.groupBoxZone1ReTXPct.Controls.Add(this.labelMP351);
            this.groupBoxZone1ReTXPct.Controls.Add(this.textBoxMP350);
            this.groupBoxZone1ReTXPct.Controls.Add(this.labelMP352);
            this.groupBoxZone1ReTXPct.Controls.Add(this.textBoxMP352);
            this.groupBoxZone1ReTXPct.Controls.Add(this.labelMP350);
            this.groupBoxZone1ReTXPct.Controls.Add(this.label103);
            this.groupBoxZone1ReTXPct.Location = new System.Drawing.Point(383, 179);
            this.groupBoxZone1ReTXPct.Name = "groupBoxZone1ReTXPct";
            this.groupBoxZone1ReTXPct.Size = new System.Drawing.Size(370, 118);
            this.groupBoxZone1ReTXPct.TabIndex = 142;
            this.groupBoxZone1ReTXPct.TabStop = false;
            this.groupBoxZone1ReTXPct.Text = "Output in % Full Scale";
            // 
            // textBoxMP351
            // 
            this.textBoxMP351.Location = new System.Drawing.Point(267, 58);
            this.textBoxMP351.Name = "textBoxMP351";
            this.textBoxMP351.ReadOnly = true;
            this.textBoxMP351.Size = new System.Drawing.Size(70, 22);
            this.textBoxMP351.TabIndex = 259;
            this.textBoxMP351.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(340, 61);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(18, 17);
            this.label104.TabIndex = 261;
            this.label104.Text = "%";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(340, 85);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(18, 17);
            this.label106.TabIndex = 264;
            this.label106.Text = "%";
            // 
            // labelMP351
            // 
            this.labelMP351.AutoSize = true;
            this.labelMP351.Location = new System.Drawing.Point(13, 58);
            this.labelMP351.Name = "labelMP351";
            this.labelMP351.Size = new System.Drawing.Size(50, 17);
            this.labelMP351.TabIndex = 260;
            this.labelMP351.Text = "MP351";
            // 
            // textBoxMP350
            // 
            this.textBoxMP350.Location = new System.Drawing.Point(267, 34);
            this.textBoxMP350.Name = "textBoxMP350";
            this.textBoxMP350.ReadOnly = true;
            this.textBoxMP350.Size = new System.Drawing.Size(70, 22);
            this.textBoxMP350.TabIndex = 256;
            this.textBoxMP350.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP352
            // 
            this.labelMP352.AutoSize = true;
            this.labelMP352.Location = new System.Drawing.Point(13, 82);
            this.labelMP352.Name = "labelMP352";
            this.labelMP352.Size = new System.Drawing.Size(50, 17);
            this.labelMP352.TabIndex = 263;
            this.labelMP352.Text = "MP352";
            // 
            // textBoxMP352
            // 
            this.textBoxMP352.Location = new System.Drawing.Point(267, 82);
            this.textBoxMP352.Name = "textBoxMP352";
            this.textBoxMP352.ReadOnly = true;
            this.textBoxMP352.Size = new System.Drawing.Size(70, 22);
            this.textBoxMP352.TabIndex = 262;
            this.textBoxMP352.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP350
            // 
            this.labelMP350.AutoSize = true;
            this.labelMP350.Location = new System.Drawing.Point(13, 34);
            this.labelMP350.Name = "labelMP350";
            this.labelMP350.Size = new System.Drawing.Size(50, 17);
            this.labelMP350.TabIndex = 257;
            this.labelMP350.Text = "MP350";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(340, 37);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(18, 17);
            this.label103.TabIndex = 258;
            this.label103.Text = "%";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.buttonUserPowerLimitsZone1);
            this.groupBox21.Controls.Add(this.label54);
            this.groupBox21.Controls.Add(this.textBoxSP008);
            this.groupBox21.Controls.Add(this.label53);
            this.groupBox21.Controls.Add(this.labelSP008);
            this.groupBox21.Controls.Add(this.label52);
            this.groupBox21.Controls.Add(this.textBoxSP009);
            this.groupBox21.Controls.Add(this.labelSP010);
            this.groupBox21.Controls.Add(this.labelSP009);
            this.groupBox21.Controls.Add(this.textBoxSP010);
            this.groupBox21.Location = new System.Drawing.Point(1, 179);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(368, 118);
            this.groupBox21.TabIndex = 141;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Full Scale Settings";
            // 
            // buttonUserPowerLimitsZone1
            // 
            this.buttonUserPowerLimitsZone1.Location = new System.Drawing.Point(176, 90);
            this.buttonUserPowerLimitsZone1.Name = "buttonUserPowerLimitsZone1";
            this.buttonUserPowerLimitsZone1.Size = new System.Drawing.Size(162, 23);
            this.buttonUserPowerLimitsZone1.TabIndex = 132;
            this.buttonUserPowerLimitsZone1.Text = "Calculate Power && Limits";
            this.buttonUserPowerLimitsZone1.UseVisualStyleBackColor = true;
            this.buttonUserPowerLimitsZone1.Click += new System.EventHandler(this.buttonUserPowerLimitsZone1_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(336, 70);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(26, 17);
            this.label54.TabIndex = 131;
            this.label54.Text = "kW";
            // 
            // textBoxSP008
            // 
            this.textBoxSP008.Location = new System.Drawing.Point(266, 17);
            this.textBoxSP008.Name = "textBoxSP008";
            this.textBoxSP008.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP008.TabIndex = 118;
            this.textBoxSP008.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(336, 45);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(16, 17);
            this.label53.TabIndex = 130;
            this.label53.Text = "A";
            // 
            // labelSP008
            // 
            this.labelSP008.AutoSize = true;
            this.labelSP008.Location = new System.Drawing.Point(5, 20);
            this.labelSP008.Name = "labelSP008";
            this.labelSP008.Size = new System.Drawing.Size(47, 17);
            this.labelSP008.TabIndex = 119;
            this.labelSP008.Text = "SP008";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(336, 20);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(15, 17);
            this.label52.TabIndex = 129;
            this.label52.Text = "V";
            // 
            // textBoxSP009
            // 
            this.textBoxSP009.Location = new System.Drawing.Point(266, 42);
            this.textBoxSP009.Name = "textBoxSP009";
            this.textBoxSP009.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP009.TabIndex = 120;
            this.textBoxSP009.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP010
            // 
            this.labelSP010.AutoSize = true;
            this.labelSP010.Location = new System.Drawing.Point(5, 70);
            this.labelSP010.Name = "labelSP010";
            this.labelSP010.Size = new System.Drawing.Size(47, 17);
            this.labelSP010.TabIndex = 123;
            this.labelSP010.Text = "SP010";
            // 
            // labelSP009
            // 
            this.labelSP009.AutoSize = true;
            this.labelSP009.Location = new System.Drawing.Point(5, 45);
            this.labelSP009.Name = "labelSP009";
            this.labelSP009.Size = new System.Drawing.Size(47, 17);
            this.labelSP009.TabIndex = 121;
            this.labelSP009.Text = "SP009";
            // 
            // textBoxSP010
            // 
            this.textBoxSP010.Location = new System.Drawing.Point(266, 67);
            this.textBoxSP010.Name = "textBoxSP010";
            this.textBoxSP010.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP010.TabIndex = 122;
            this.textBoxSP010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label57);
            this.groupBox16.Controls.Add(this.textBoxSP011);
            this.groupBox16.Controls.Add(this.label58);
            this.groupBox16.Controls.Add(this.labelSP011);
            this.groupBox16.Controls.Add(this.label55);
            this.groupBox16.Controls.Add(this.textBoxSP012);
            this.groupBox16.Controls.Add(this.label56);
            this.groupBox16.Controls.Add(this.labelSP012);
            this.groupBox16.Controls.Add(this.textBoxSP014);
            this.groupBox16.Controls.Add(this.labelSP014);
            this.groupBox16.Controls.Add(this.textBoxSP015);
            this.groupBox16.Controls.Add(this.labelSP013);
            this.groupBox16.Controls.Add(this.labelSP015);
            this.groupBox16.Controls.Add(this.comboBoxSP013);
            this.groupBox16.Location = new System.Drawing.Point(383, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(370, 145);
            this.groupBox16.TabIndex = 140;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Limits";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(340, 121);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(26, 17);
            this.label57.TabIndex = 135;
            this.label57.Text = "kW";
            // 
            // textBoxSP011
            // 
            this.textBoxSP011.Location = new System.Drawing.Point(268, 15);
            this.textBoxSP011.Name = "textBoxSP011";
            this.textBoxSP011.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP011.TabIndex = 96;
            this.textBoxSP011.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(340, 96);
        }
    }
}

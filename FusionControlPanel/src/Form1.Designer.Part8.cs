namespace FusionControlPanel {
    partial class Form1 {
        private void InitializeComponentPart8() {
            this.tabDiagnostics.Controls.Add(this.labelCAL395);
            this.tabDiagnostics.Location = new System.Drawing.Point(4, 29);
            this.tabDiagnostics.Name = "tabDiagnostics";
            this.tabDiagnostics.Padding = new System.Windows.Forms.Padding(3);
            this.tabDiagnostics.Size = new System.Drawing.Size(1010, 428);
            this.tabDiagnostics.TabIndex = 13;
            this.tabDiagnostics.Text = "Diagnostics";
            this.tabDiagnostics.UseVisualStyleBackColor = true;
            // 
            // groupRamp
            // 
            this.groupRamp.Controls.Add(this.label221);
            this.groupRamp.Controls.Add(this.textBoxRampTestStatus);
            this.groupRamp.Controls.Add(this.label206);
            this.groupRamp.Controls.Add(this.textBoxRampRate);
            this.groupRamp.Controls.Add(this.label205);
            this.groupRamp.Controls.Add(this.textBoxRampTarget);
            this.groupRamp.Controls.Add(this.buttonRamp);
            this.groupRamp.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupRamp.Location = new System.Drawing.Point(256, 241);
            this.groupRamp.Name = "groupRamp";
            this.groupRamp.Size = new System.Drawing.Size(216, 89);
            this.groupRamp.TabIndex = 300;
            this.groupRamp.TabStop = false;
            this.groupRamp.Text = "Ramp Test (Digital Setpoint 1 must be selected)";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(3, 69);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(75, 16);
            this.label221.TabIndex = 301;
            this.label221.Text = "[Counts/Sec]";
            // 
            // textBoxRampTestStatus
            // 
            this.textBoxRampTestStatus.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRampTestStatus.Location = new System.Drawing.Point(153, 21);
            this.textBoxRampTestStatus.Name = "textBoxRampTestStatus";
            this.textBoxRampTestStatus.ReadOnly = true;
            this.textBoxRampTestStatus.Size = new System.Drawing.Size(59, 21);
            this.textBoxRampTestStatus.TabIndex = 300;
            this.textBoxRampTestStatus.Text = "Stopped";
            this.textBoxRampTestStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(4, 56);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(32, 16);
            this.label206.TabIndex = 299;
            this.label206.Text = "Rate";
            // 
            // textBoxRampRate
            // 
            this.textBoxRampRate.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRampRate.Location = new System.Drawing.Point(49, 48);
            this.textBoxRampRate.Name = "textBoxRampRate";
            this.textBoxRampRate.Size = new System.Drawing.Size(100, 21);
            this.textBoxRampRate.TabIndex = 298;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(4, 27);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(39, 16);
            this.label205.TabIndex = 297;
            this.label205.Text = "Target";
            // 
            // textBoxRampTarget
            // 
            this.textBoxRampTarget.AcceptsReturn = true;
            this.textBoxRampTarget.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRampTarget.Location = new System.Drawing.Point(49, 21);
            this.textBoxRampTarget.Name = "textBoxRampTarget";
            this.textBoxRampTarget.Size = new System.Drawing.Size(100, 21);
            this.textBoxRampTarget.TabIndex = 1;
            // 
            // buttonRamp
            // 
            this.buttonRamp.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRamp.Location = new System.Drawing.Point(153, 48);
            this.buttonRamp.Name = "buttonRamp";
            this.buttonRamp.Size = new System.Drawing.Size(61, 25);
            this.buttonRamp.TabIndex = 0;
            this.buttonRamp.Text = "Start";
            this.buttonRamp.UseVisualStyleBackColor = true;
            this.buttonRamp.Click += new System.EventHandler(this.buttonRamp_Click);
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.label218);
            this.groupBox58.Controls.Add(this.label217);
            this.groupBox58.Controls.Add(this.label216);
            this.groupBox58.Controls.Add(this.label215);
            this.groupBox58.Controls.Add(this.label214);
            this.groupBox58.Controls.Add(this.label213);
            this.groupBox58.Controls.Add(this.textBoxMP319);
            this.groupBox58.Controls.Add(this.textBoxMP317);
            this.groupBox58.Controls.Add(this.textBoxMP315);
            this.groupBox58.Controls.Add(this.textBoxMP313);
            this.groupBox58.Controls.Add(this.textBoxMP311);
            this.groupBox58.Controls.Add(this.textBoxMP309);
            this.groupBox58.Location = new System.Drawing.Point(473, 252);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(161, 174);
            this.groupBox58.TabIndex = 299;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Service Times";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(3, 145);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(48, 17);
            this.label218.TabIndex = 302;
            this.label218.Text = "Aux I/O";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(3, 120);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(46, 17);
            this.label217.TabIndex = 301;
            this.label217.Text = "Gate D";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(3, 95);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(45, 17);
            this.label216.TabIndex = 300;
            this.label216.Text = "Gate C";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(3, 70);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(45, 17);
            this.label215.TabIndex = 299;
            this.label215.Text = "Gate B";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(3, 45);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(45, 17);
            this.label214.TabIndex = 298;
            this.label214.Text = "Gate A";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(3, 20);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(63, 17);
            this.label213.TabIndex = 297;
            this.label213.Text = "Processor";
            // 
            // textBoxMP319
            // 
            this.textBoxMP319.Location = new System.Drawing.Point(67, 142);
            this.textBoxMP319.Name = "textBoxMP319";
            this.textBoxMP319.Size = new System.Drawing.Size(84, 22);
            this.textBoxMP319.TabIndex = 288;
            this.textBoxMP319.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP317
            // 
            this.textBoxMP317.Location = new System.Drawing.Point(67, 117);
            this.textBoxMP317.Name = "textBoxMP317";
            this.textBoxMP317.Size = new System.Drawing.Size(84, 22);
            this.textBoxMP317.TabIndex = 287;
            this.textBoxMP317.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP315
            // 
            this.textBoxMP315.Location = new System.Drawing.Point(67, 92);
            this.textBoxMP315.Name = "textBoxMP315";
            this.textBoxMP315.Size = new System.Drawing.Size(84, 22);
            this.textBoxMP315.TabIndex = 286;
            this.textBoxMP315.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP313
            // 
            this.textBoxMP313.Location = new System.Drawing.Point(67, 67);
            this.textBoxMP313.Name = "textBoxMP313";
            this.textBoxMP313.Size = new System.Drawing.Size(84, 22);
            this.textBoxMP313.TabIndex = 285;
            this.textBoxMP313.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP311
            // 
            this.textBoxMP311.Location = new System.Drawing.Point(67, 42);
            this.textBoxMP311.Name = "textBoxMP311";
            this.textBoxMP311.Size = new System.Drawing.Size(84, 22);
            this.textBoxMP311.TabIndex = 284;
            this.textBoxMP311.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP309
            // 
            this.textBoxMP309.Location = new System.Drawing.Point(67, 17);
            this.textBoxMP309.Name = "textBoxMP309";
            this.textBoxMP309.Size = new System.Drawing.Size(84, 22);
            this.textBoxMP309.TabIndex = 283;
            this.textBoxMP309.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.buttonClearTrap);
            this.groupBox57.Controls.Add(this.ButtonCPLD);
            this.groupBox57.Controls.Add(this.MFGDefaults);
            this.groupBox57.Controls.Add(this.ClearError);
            this.groupBox57.Controls.Add(this.buttonGetFaults);
            this.groupBox57.Controls.Add(this.buttonSP109);
            this.groupBox57.Location = new System.Drawing.Point(-1, 241);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(253, 88);
            this.groupBox57.TabIndex = 298;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "System Control";
            // 
            // buttonClearTrap
            // 
            this.buttonClearTrap.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonClearTrap.Location = new System.Drawing.Point(146, 40);
            this.buttonClearTrap.Name = "buttonClearTrap";
            this.buttonClearTrap.Size = new System.Drawing.Size(101, 21);
            this.buttonClearTrap.TabIndex = 288;
            this.buttonClearTrap.Text = "Clear Trap";
            this.buttonClearTrap.UseVisualStyleBackColor = true;
            this.buttonClearTrap.Click += new System.EventHandler(this.buttonClearTrap_Click);
            // 
            // ButtonCPLD
            // 
            this.ButtonCPLD.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonCPLD.Location = new System.Drawing.Point(146, 60);
            this.ButtonCPLD.Name = "ButtonCPLD";
            this.ButtonCPLD.Size = new System.Drawing.Size(101, 21);
            this.ButtonCPLD.TabIndex = 287;
            this.ButtonCPLD.Text = "Program CPLD";
            this.ButtonCPLD.UseVisualStyleBackColor = true;
            this.ButtonCPLD.Click += new System.EventHandler(this.ButtonCPLD_Click);
            // 
            // MFGDefaults
            // 
            this.MFGDefaults.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MFGDefaults.Location = new System.Drawing.Point(4, 60);
            this.MFGDefaults.Name = "MFGDefaults";
            this.MFGDefaults.Size = new System.Drawing.Size(137, 21);
            this.MFGDefaults.TabIndex = 285;
            this.MFGDefaults.Text = "Store to MFG Defaults";
            this.MFGDefaults.UseVisualStyleBackColor = true;
            this.MFGDefaults.Click += new System.EventHandler(this.buttonStoreToMFG_Click_CCIUSER);
            // 
            // ClearError
            // 
            this.ClearError.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClearError.Location = new System.Drawing.Point(4, 39);
            this.ClearError.Name = "ClearError";
            this.ClearError.Size = new System.Drawing.Size(137, 21);
            this.ClearError.TabIndex = 286;
            this.ClearError.Text = "Clear Fault History";
            this.ClearError.UseVisualStyleBackColor = true;
            this.ClearError.Click += new System.EventHandler(this.ClearError_Click);
            // 
            // buttonGetFaults
            // 
            this.buttonGetFaults.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGetFaults.Location = new System.Drawing.Point(4, 18);
            this.buttonGetFaults.Name = "buttonGetFaults";
            this.buttonGetFaults.Size = new System.Drawing.Size(137, 21);
            this.buttonGetFaults.TabIndex = 136;
            this.buttonGetFaults.Text = "Retrieve Fault History";
            this.buttonGetFaults.UseVisualStyleBackColor = true;
            this.buttonGetFaults.Click += new System.EventHandler(this.buttonGetFaults_Click);
            // 
            // buttonSP109
            // 
            this.buttonSP109.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSP109.Location = new System.Drawing.Point(146, 18);
            this.buttonSP109.Name = "buttonSP109";
            this.buttonSP109.Size = new System.Drawing.Size(101, 21);
            this.buttonSP109.TabIndex = 277;
            this.buttonSP109.Text = "Clear Error Latch";
            this.buttonSP109.UseVisualStyleBackColor = true;
            this.buttonSP109.Click += new System.EventHandler(this.buttonSP109_Click);
            // 
            // textBoxMP346
            // 
            this.textBoxMP346.Location = new System.Drawing.Point(229, 84);
            this.textBoxMP346.Name = "textBoxMP346";
            this.textBoxMP346.ReadOnly = true;
            this.textBoxMP346.Size = new System.Drawing.Size(100, 22);
            this.textBoxMP346.TabIndex = 297;
            this.textBoxMP346.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP346
            // 
            this.labelMP346.AutoSize = true;
            this.labelMP346.Location = new System.Drawing.Point(11, 84);
            this.labelMP346.Name = "labelMP346";
            this.labelMP346.Size = new System.Drawing.Size(50, 17);
            this.labelMP346.TabIndex = 296;
            this.labelMP346.Text = "MP346";
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.checkBoxCalDCCurrent);
            this.groupBox53.Controls.Add(this.checkBoxCalAuxIO);
            this.groupBox53.Controls.Add(this.checkBoxCalGateD);
            this.groupBox53.Controls.Add(this.checkBoxCalGateC);
            this.groupBox53.Controls.Add(this.checkBoxCalGateB);
            this.groupBox53.Controls.Add(this.checkBoxCalGateA);
            this.groupBox53.Controls.Add(this.checkBoxCalFC);
            this.groupBox53.Controls.Add(this.buttonLoadCal);
            this.groupBox53.Location = new System.Drawing.Point(638, 276);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(196, 141);
            this.groupBox53.TabIndex = 137;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Calibration Reload";
            // 
            // checkBoxCalDCCurrent
            // 
            this.checkBoxCalDCCurrent.AutoSize = true;
            this.checkBoxCalDCCurrent.Location = new System.Drawing.Point(6, 121);
            this.checkBoxCalDCCurrent.Name = "checkBoxCalDCCurrent";
            this.checkBoxCalDCCurrent.Size = new System.Drawing.Size(88, 21);
            this.checkBoxCalDCCurrent.TabIndex = 7;
            this.checkBoxCalDCCurrent.Text = "DC Current";
            this.checkBoxCalDCCurrent.UseVisualStyleBackColor = true;
            // 
            // checkBoxCalAuxIO
            // 
            this.checkBoxCalAuxIO.AutoSize = true;
            this.checkBoxCalAuxIO.Location = new System.Drawing.Point(6, 104);
            this.checkBoxCalAuxIO.Name = "checkBoxCalAuxIO";
            this.checkBoxCalAuxIO.Size = new System.Drawing.Size(67, 21);
            this.checkBoxCalAuxIO.TabIndex = 6;
            this.checkBoxCalAuxIO.Text = "Aux I/O";
            this.checkBoxCalAuxIO.UseVisualStyleBackColor = true;
            // 
            // checkBoxCalGateD
            // 
            this.checkBoxCalGateD.AutoSize = true;
            this.checkBoxCalGateD.Location = new System.Drawing.Point(6, 86);
            this.checkBoxCalGateD.Name = "checkBoxCalGateD";
            this.checkBoxCalGateD.Size = new System.Drawing.Size(97, 21);
            this.checkBoxCalGateD.TabIndex = 5;
            this.checkBoxCalGateD.Text = "Gate Drive D";
            this.checkBoxCalGateD.UseVisualStyleBackColor = true;
            // 
            // checkBoxCalGateC
            // 
            this.checkBoxCalGateC.AutoSize = true;
            this.checkBoxCalGateC.Location = new System.Drawing.Point(6, 68);
            this.checkBoxCalGateC.Name = "checkBoxCalGateC";
            this.checkBoxCalGateC.Size = new System.Drawing.Size(96, 21);
            this.checkBoxCalGateC.TabIndex = 4;
            this.checkBoxCalGateC.Text = "Gate Drive C";
            this.checkBoxCalGateC.UseVisualStyleBackColor = true;
            // 
            // checkBoxCalGateB
            // 
            this.checkBoxCalGateB.AutoSize = true;
            this.checkBoxCalGateB.Location = new System.Drawing.Point(6, 50);
            this.checkBoxCalGateB.Name = "checkBoxCalGateB";
            this.checkBoxCalGateB.Size = new System.Drawing.Size(96, 21);
            this.checkBoxCalGateB.TabIndex = 3;
            this.checkBoxCalGateB.Text = "Gate Drive B";
            this.checkBoxCalGateB.UseVisualStyleBackColor = true;
            // 
            // checkBoxCalGateA
            // 
            this.checkBoxCalGateA.AutoSize = true;
            this.checkBoxCalGateA.Location = new System.Drawing.Point(6, 32);
            this.checkBoxCalGateA.Name = "checkBoxCalGateA";
            this.checkBoxCalGateA.Size = new System.Drawing.Size(96, 21);
            this.checkBoxCalGateA.TabIndex = 2;
            this.checkBoxCalGateA.Text = "Gate Drive A";
            this.checkBoxCalGateA.UseVisualStyleBackColor = true;
            // 
            // checkBoxCalFC
            // 
            this.checkBoxCalFC.AutoSize = true;
            this.checkBoxCalFC.Location = new System.Drawing.Point(6, 14);
            this.checkBoxCalFC.Name = "checkBoxCalFC";
            this.checkBoxCalFC.Size = new System.Drawing.Size(148, 21);
            this.checkBoxCalFC.TabIndex = 1;
            this.checkBoxCalFC.Text = "Firing/Processor Card";
            this.checkBoxCalFC.UseVisualStyleBackColor = true;
            // 
            // buttonLoadCal
            // 
            this.buttonLoadCal.Location = new System.Drawing.Point(107, 41);
            this.buttonLoadCal.Name = "buttonLoadCal";
            this.buttonLoadCal.Size = new System.Drawing.Size(76, 97);
            this.buttonLoadCal.TabIndex = 0;
            this.buttonLoadCal.Text = "Load Calibration";
            this.buttonLoadCal.UseVisualStyleBackColor = true;
            this.buttonLoadCal.Click += new System.EventHandler(this.buttonLoadCal_Click);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel25.Controls.Add(this.statusIndicatorMP341_5);
            this.panel25.Controls.Add(this.statusIndicatorMP341_4);
            this.panel25.Controls.Add(this.statusIndicatorMP341_3);
            this.panel25.Controls.Add(this.statusIndicatorMP341_2);
            this.panel25.Controls.Add(this.statusIndicatorMP341_1);
            this.panel25.Controls.Add(this.label212);
            this.panel25.Controls.Add(this.statusIndicatorMP341_0);
            this.panel25.Location = new System.Drawing.Point(840, 275);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(167, 135);
            this.panel25.TabIndex = 295;
            // 
            // statusIndicatorMP341_5
            // 
            this.statusIndicatorMP341_5.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_5.Checked = false;
            this.statusIndicatorMP341_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP341_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP341_5.Name = "statusIndicatorMP341_5";
            this.statusIndicatorMP341_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP341_5.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_5.State1Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP341_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP341_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_5.State2Text = "Main EE Cal Backup Fail";
            this.statusIndicatorMP341_5.TabIndex = 241;
            this.statusIndicatorMP341_5.Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP341_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP341_4
            // 
            this.statusIndicatorMP341_4.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_4.Checked = false;
            this.statusIndicatorMP341_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP341_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP341_4.Name = "statusIndicatorMP341_4";
            this.statusIndicatorMP341_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP341_4.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_4.State1Text = "Repair Record Table OK";
            this.statusIndicatorMP341_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP341_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_4.State2Text = "Repair Record Table Fail";
            this.statusIndicatorMP341_4.TabIndex = 240;
            this.statusIndicatorMP341_4.Text = "Repair Record Table OK";
            this.statusIndicatorMP341_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP341_3
            // 
            this.statusIndicatorMP341_3.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_3.Checked = false;
            this.statusIndicatorMP341_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP341_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP341_3.Name = "statusIndicatorMP341_3";
            this.statusIndicatorMP341_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP341_3.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_3.State1Text = "Cal Table OK";
            this.statusIndicatorMP341_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP341_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_3.State2Text = "Cal Table Fail";
            this.statusIndicatorMP341_3.TabIndex = 239;
            this.statusIndicatorMP341_3.Text = "Cal Table OK";
            this.statusIndicatorMP341_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP341_2
            // 
            this.statusIndicatorMP341_2.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_2.Checked = false;
            this.statusIndicatorMP341_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP341_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP341_2.Name = "statusIndicatorMP341_2";
            this.statusIndicatorMP341_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP341_2.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_2.State1Text = "MFG Table OK";
            this.statusIndicatorMP341_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP341_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_2.State2Text = "MFG Table Fail";
            this.statusIndicatorMP341_2.TabIndex = 238;
            this.statusIndicatorMP341_2.Text = "MFG Table OK";
            this.statusIndicatorMP341_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP341_1
            // 
            this.statusIndicatorMP341_1.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_1.Checked = false;
            this.statusIndicatorMP341_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP341_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP341_1.Name = "statusIndicatorMP341_1";
            this.statusIndicatorMP341_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP341_1.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_1.State1Text = "Initialized";
            this.statusIndicatorMP341_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP341_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_1.State2Text = "Blank - Init Required";
            this.statusIndicatorMP341_1.TabIndex = 237;
            this.statusIndicatorMP341_1.Text = "Initialized";
            this.statusIndicatorMP341_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label212.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label212.Location = new System.Drawing.Point(0, 0);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(194, 17);
            this.label212.TabIndex = 236;
            this.label212.Text = "Aux I/O  EEProm Status         ";
            // 
            // statusIndicatorMP341_0
            // 
            this.statusIndicatorMP341_0.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_0.Checked = false;
            this.statusIndicatorMP341_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP341_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP341_0.Name = "statusIndicatorMP341_0";
            this.statusIndicatorMP341_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP341_0.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP341_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_0.State1Text = "Read/Write OK";
            this.statusIndicatorMP341_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP341_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP341_0.State2Text = "Read/Write Fail";
            this.statusIndicatorMP341_0.TabIndex = 224;
            this.statusIndicatorMP341_0.Text = "Read/Write OK";
            this.statusIndicatorMP341_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel24.Controls.Add(this.statusIndicatorMP340_5);
            this.panel24.Controls.Add(this.statusIndicatorMP340_4);
            this.panel24.Controls.Add(this.statusIndicatorMP340_3);
            this.panel24.Controls.Add(this.statusIndicatorMP340_2);
            this.panel24.Controls.Add(this.statusIndicatorMP340_1);
            this.panel24.Controls.Add(this.label211);
            this.panel24.Controls.Add(this.statusIndicatorMP340_0);
            this.panel24.Location = new System.Drawing.Point(840, 139);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(167, 135);
            this.panel24.TabIndex = 294;
            // 
            // statusIndicatorMP340_5
            // 
            this.statusIndicatorMP340_5.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_5.Checked = false;
            this.statusIndicatorMP340_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP340_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP340_5.Name = "statusIndicatorMP340_5";
            this.statusIndicatorMP340_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP340_5.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_5.State1Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP340_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP340_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_5.State2Text = "Main EE Cal Backup Fail";
            this.statusIndicatorMP340_5.TabIndex = 241;
            this.statusIndicatorMP340_5.Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP340_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP340_4
            // 
            this.statusIndicatorMP340_4.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_4.Checked = false;
            this.statusIndicatorMP340_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP340_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP340_4.Name = "statusIndicatorMP340_4";
            this.statusIndicatorMP340_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP340_4.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_4.State1Text = "Repair Record Table OK";
            this.statusIndicatorMP340_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP340_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_4.State2Text = "Repair Record Table Fail";
            this.statusIndicatorMP340_4.TabIndex = 240;
            this.statusIndicatorMP340_4.Text = "Repair Record Table OK";
            this.statusIndicatorMP340_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP340_3
            // 
            this.statusIndicatorMP340_3.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_3.Checked = false;
            this.statusIndicatorMP340_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP340_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP340_3.Name = "statusIndicatorMP340_3";
            this.statusIndicatorMP340_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP340_3.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_3.State1Text = "Cal Table OK";
            this.statusIndicatorMP340_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP340_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_3.State2Text = "Cal Table Fail";
            this.statusIndicatorMP340_3.TabIndex = 239;
            this.statusIndicatorMP340_3.Text = "Cal Table OK";
            this.statusIndicatorMP340_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP340_2
            // 
            this.statusIndicatorMP340_2.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_2.Checked = false;
            this.statusIndicatorMP340_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP340_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP340_2.Name = "statusIndicatorMP340_2";
            this.statusIndicatorMP340_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP340_2.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_2.State1Text = "MFG Table OK";
            this.statusIndicatorMP340_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP340_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_2.State2Text = "MFG Table Fail";
            this.statusIndicatorMP340_2.TabIndex = 238;
            this.statusIndicatorMP340_2.Text = "MFG Table OK";
            this.statusIndicatorMP340_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP340_1
            // 
            this.statusIndicatorMP340_1.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_1.Checked = false;
            this.statusIndicatorMP340_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP340_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP340_1.Name = "statusIndicatorMP340_1";
            this.statusIndicatorMP340_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP340_1.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_1.State1Text = "Initialized";
            this.statusIndicatorMP340_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP340_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_1.State2Text = "Blank - Init Required";
            this.statusIndicatorMP340_1.TabIndex = 237;
            this.statusIndicatorMP340_1.Text = "Initialized";
            this.statusIndicatorMP340_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label211.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label211.Location = new System.Drawing.Point(0, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(204, 17);
            this.label211.TabIndex = 236;
            this.label211.Text = "Module D EEProm Status         ";
            // 
            // statusIndicatorMP340_0
            // 
            this.statusIndicatorMP340_0.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_0.Checked = false;
            this.statusIndicatorMP340_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP340_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP340_0.Name = "statusIndicatorMP340_0";
            this.statusIndicatorMP340_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP340_0.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP340_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_0.State1Text = "Read/Write OK";
            this.statusIndicatorMP340_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP340_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP340_0.State2Text = "Read/Write Fail";
            this.statusIndicatorMP340_0.TabIndex = 224;
            this.statusIndicatorMP340_0.Text = "Read/Write OK";
            this.statusIndicatorMP340_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel23.Controls.Add(this.statusIndicatorMP339_5);
            this.panel23.Controls.Add(this.statusIndicatorMP339_4);
            this.panel23.Controls.Add(this.statusIndicatorMP339_3);
            this.panel23.Controls.Add(this.statusIndicatorMP339_2);
            this.panel23.Controls.Add(this.statusIndicatorMP339_1);
            this.panel23.Controls.Add(this.label210);
            this.panel23.Controls.Add(this.statusIndicatorMP339_0);
            this.panel23.Location = new System.Drawing.Point(671, 139);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(167, 135);
            this.panel23.TabIndex = 293;
            // 
            // statusIndicatorMP339_5
            // 
            this.statusIndicatorMP339_5.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_5.Checked = false;
            this.statusIndicatorMP339_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP339_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP339_5.Name = "statusIndicatorMP339_5";
            this.statusIndicatorMP339_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP339_5.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_5.State1Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP339_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP339_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_5.State2Text = "Main EE Cal Backup Fail";
            this.statusIndicatorMP339_5.TabIndex = 241;
            this.statusIndicatorMP339_5.Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP339_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP339_4
            // 
            this.statusIndicatorMP339_4.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_4.Checked = false;
            this.statusIndicatorMP339_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP339_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP339_4.Name = "statusIndicatorMP339_4";
            this.statusIndicatorMP339_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP339_4.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_4.State1Text = "Repair Record Table OK";
            this.statusIndicatorMP339_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP339_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_4.State2Text = "Repair Record Table Fail";
            this.statusIndicatorMP339_4.TabIndex = 240;
            this.statusIndicatorMP339_4.Text = "Repair Record Table OK";
            this.statusIndicatorMP339_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP339_3
            // 
            this.statusIndicatorMP339_3.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_3.Checked = false;
            this.statusIndicatorMP339_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP339_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP339_3.Name = "statusIndicatorMP339_3";
            this.statusIndicatorMP339_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP339_3.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_3.State1Text = "Cal Table OK";
            this.statusIndicatorMP339_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP339_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_3.State2Text = "Cal Table Fail";
            this.statusIndicatorMP339_3.TabIndex = 239;
            this.statusIndicatorMP339_3.Text = "Cal Table OK";
            this.statusIndicatorMP339_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP339_2
            // 
            this.statusIndicatorMP339_2.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_2.Checked = false;
            this.statusIndicatorMP339_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP339_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP339_2.Name = "statusIndicatorMP339_2";
            this.statusIndicatorMP339_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP339_2.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_2.State1Text = "MFG Table OK";
            this.statusIndicatorMP339_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP339_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_2.State2Text = "MFG Table Fail";
            this.statusIndicatorMP339_2.TabIndex = 238;
            this.statusIndicatorMP339_2.Text = "MFG Table OK";
            this.statusIndicatorMP339_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP339_1
            // 
            this.statusIndicatorMP339_1.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_1.Checked = false;
            this.statusIndicatorMP339_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP339_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP339_1.Name = "statusIndicatorMP339_1";
            this.statusIndicatorMP339_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP339_1.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_1.State1Text = "Initialized";
            this.statusIndicatorMP339_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP339_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_1.State2Text = "Blank - Init Required";
            this.statusIndicatorMP339_1.TabIndex = 237;
            this.statusIndicatorMP339_1.Text = "Initialized";
            this.statusIndicatorMP339_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label210.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label210.Location = new System.Drawing.Point(0, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(203, 17);
            this.label210.TabIndex = 236;
            this.label210.Text = "Module C EEProm Status         ";
            // 
            // statusIndicatorMP339_0
            // 
            this.statusIndicatorMP339_0.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_0.Checked = false;
            this.statusIndicatorMP339_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP339_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP339_0.Name = "statusIndicatorMP339_0";
            this.statusIndicatorMP339_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP339_0.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP339_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_0.State1Text = "Read/Write OK";
            this.statusIndicatorMP339_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP339_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP339_0.State2Text = "Read/Write Fail";
            this.statusIndicatorMP339_0.TabIndex = 224;
            this.statusIndicatorMP339_0.Text = "Read/Write OK";
            this.statusIndicatorMP339_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel22.Controls.Add(this.statusIndicatorMP338_5);
            this.panel22.Controls.Add(this.statusIndicatorMP338_4);
            this.panel22.Controls.Add(this.statusIndicatorMP338_3);
            this.panel22.Controls.Add(this.statusIndicatorMP338_2);
            this.panel22.Controls.Add(this.statusIndicatorMP338_1);
            this.panel22.Controls.Add(this.label209);
            this.panel22.Controls.Add(this.statusIndicatorMP338_0);
            this.panel22.Location = new System.Drawing.Point(840, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(167, 135);
            this.panel22.TabIndex = 292;
            // 
            // statusIndicatorMP338_5
            // 
            this.statusIndicatorMP338_5.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_5.Checked = false;
            this.statusIndicatorMP338_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP338_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP338_5.Name = "statusIndicatorMP338_5";
            this.statusIndicatorMP338_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP338_5.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_5.State1Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP338_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP338_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_5.State2Text = "Main EE Cal Backup Fail";
            this.statusIndicatorMP338_5.TabIndex = 241;
            this.statusIndicatorMP338_5.Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP338_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP338_4
            // 
            this.statusIndicatorMP338_4.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_4.Checked = false;
            this.statusIndicatorMP338_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP338_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP338_4.Name = "statusIndicatorMP338_4";
            this.statusIndicatorMP338_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP338_4.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_4.State1Text = "Repair Record Table OK";
            this.statusIndicatorMP338_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP338_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_4.State2Text = "Repair Record Table Fail";
            this.statusIndicatorMP338_4.TabIndex = 240;
            this.statusIndicatorMP338_4.Text = "Repair Record Table OK";
            this.statusIndicatorMP338_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP338_3
            // 
            this.statusIndicatorMP338_3.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_3.Checked = false;
            this.statusIndicatorMP338_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP338_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP338_3.Name = "statusIndicatorMP338_3";
            this.statusIndicatorMP338_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP338_3.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_3.State1Text = "Cal Table OK";
            this.statusIndicatorMP338_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP338_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_3.State2Text = "Cal Table Fail";
            this.statusIndicatorMP338_3.TabIndex = 239;
            this.statusIndicatorMP338_3.Text = "Cal Table OK";
            this.statusIndicatorMP338_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP338_2
            // 
            this.statusIndicatorMP338_2.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_2.Checked = false;
            this.statusIndicatorMP338_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP338_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP338_2.Name = "statusIndicatorMP338_2";
            this.statusIndicatorMP338_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP338_2.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_2.State1Text = "MFG Table OK";
            this.statusIndicatorMP338_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP338_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_2.State2Text = "MFG Table Fail";
            this.statusIndicatorMP338_2.TabIndex = 238;
            this.statusIndicatorMP338_2.Text = "MFG Table OK";
            this.statusIndicatorMP338_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP338_1
            // 
            this.statusIndicatorMP338_1.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_1.Checked = false;
            this.statusIndicatorMP338_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP338_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP338_1.Name = "statusIndicatorMP338_1";
            this.statusIndicatorMP338_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP338_1.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_1.State1Text = "Initialized";
            this.statusIndicatorMP338_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP338_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_1.State2Text = "Blank - Init Required";
            this.statusIndicatorMP338_1.TabIndex = 237;
            this.statusIndicatorMP338_1.Text = "Initialized";
            this.statusIndicatorMP338_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label209.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label209.Location = new System.Drawing.Point(0, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(203, 17);
            this.label209.TabIndex = 236;
            this.label209.Text = "Module B EEProm Status         ";
            // 
            // statusIndicatorMP338_0
            // 
            this.statusIndicatorMP338_0.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_0.Checked = false;
            this.statusIndicatorMP338_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP338_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP338_0.Name = "statusIndicatorMP338_0";
            this.statusIndicatorMP338_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP338_0.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP338_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_0.State1Text = "Read/Write OK";
            this.statusIndicatorMP338_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP338_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP338_0.State2Text = "Read/Write Fail";
            this.statusIndicatorMP338_0.TabIndex = 224;
            this.statusIndicatorMP338_0.Text = "Read/Write OK";
            this.statusIndicatorMP338_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel21.Controls.Add(this.statusIndicatorMP337_5);
            this.panel21.Controls.Add(this.statusIndicatorMP337_4);
            this.panel21.Controls.Add(this.statusIndicatorMP337_3);
            this.panel21.Controls.Add(this.statusIndicatorMP337_2);
            this.panel21.Controls.Add(this.statusIndicatorMP337_1);
            this.panel21.Controls.Add(this.label208);
            this.panel21.Controls.Add(this.statusIndicatorMP337_0);
            this.panel21.Location = new System.Drawing.Point(671, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(167, 135);
            this.panel21.TabIndex = 291;
        }
    }
}

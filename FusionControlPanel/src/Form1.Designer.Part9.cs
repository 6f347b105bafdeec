/*
 * Configures the EEPROM and AC-line status panels, the register read/write group and the OEM
 * calibration tab.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TmctlAPINet;
using System.Windows.Forms.DataVisualization.Charting;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only sets properties and hooks click handlers, so every control must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.statusIndicatorMP337_5.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_5.Checked = false;
            this.statusIndicatorMP337_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP337_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP337_5.Name = "statusIndicatorMP337_5";
            this.statusIndicatorMP337_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP337_5.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_5.State1Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP337_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP337_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_5.State2Text = "Main EE Cal Backup Fail";
            this.statusIndicatorMP337_5.TabIndex = 241;
            this.statusIndicatorMP337_5.Text = "Main EE Cal Backup OK";
            this.statusIndicatorMP337_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP337_4
            // 
            this.statusIndicatorMP337_4.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_4.Checked = false;
            this.statusIndicatorMP337_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP337_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP337_4.Name = "statusIndicatorMP337_4";
            this.statusIndicatorMP337_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP337_4.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_4.State1Text = "Repair Record Table OK";
            this.statusIndicatorMP337_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP337_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_4.State2Text = "Repair Record Table Fail";
            this.statusIndicatorMP337_4.TabIndex = 240;
            this.statusIndicatorMP337_4.Text = "Repair Record Table OK";
            this.statusIndicatorMP337_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP337_3
            // 
            this.statusIndicatorMP337_3.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_3.Checked = false;
            this.statusIndicatorMP337_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP337_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP337_3.Name = "statusIndicatorMP337_3";
            this.statusIndicatorMP337_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP337_3.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_3.State1Text = "Cal Table OK";
            this.statusIndicatorMP337_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP337_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_3.State2Text = "Cal Table Fail";
            this.statusIndicatorMP337_3.TabIndex = 239;
            this.statusIndicatorMP337_3.Text = "Cal Table OK";
            this.statusIndicatorMP337_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP337_2
            // 
            this.statusIndicatorMP337_2.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_2.Checked = false;
            this.statusIndicatorMP337_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP337_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP337_2.Name = "statusIndicatorMP337_2";
            this.statusIndicatorMP337_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP337_2.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_2.State1Text = "MFG Table OK";
            this.statusIndicatorMP337_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP337_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_2.State2Text = "MFG Table Fail";
            this.statusIndicatorMP337_2.TabIndex = 238;
            this.statusIndicatorMP337_2.Text = "MFG Table OK";
            this.statusIndicatorMP337_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP337_1
            // 
            this.statusIndicatorMP337_1.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_1.Checked = false;
            this.statusIndicatorMP337_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP337_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP337_1.Name = "statusIndicatorMP337_1";
            this.statusIndicatorMP337_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP337_1.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_1.State1Text = "Initialized";
            this.statusIndicatorMP337_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP337_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_1.State2Text = "Blank - Init Required";
            this.statusIndicatorMP337_1.TabIndex = 237;
            this.statusIndicatorMP337_1.Text = "Initialized";
            this.statusIndicatorMP337_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label208.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label208.Location = new System.Drawing.Point(0, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(203, 17);
            this.label208.TabIndex = 236;
            this.label208.Text = "Module A EEProm Status         ";
            // 
            // statusIndicatorMP337_0
            // 
            this.statusIndicatorMP337_0.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_0.Checked = false;
            this.statusIndicatorMP337_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP337_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP337_0.Name = "statusIndicatorMP337_0";
            this.statusIndicatorMP337_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP337_0.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP337_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_0.State1Text = "Read/Write OK";
            this.statusIndicatorMP337_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP337_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP337_0.State2Text = "Read/Write Fail";
            this.statusIndicatorMP337_0.TabIndex = 224;
            this.statusIndicatorMP337_0.Text = "Read/Write OK";
            this.statusIndicatorMP337_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel20.Controls.Add(this.statusIndicatorMP336_10);
            this.panel20.Controls.Add(this.statusIndicatorMP336_9);
            this.panel20.Controls.Add(this.statusIndicatorMP336_8);
            this.panel20.Controls.Add(this.statusIndicatorMP336_7);
            this.panel20.Controls.Add(this.statusIndicatorMP336_6);
            this.panel20.Controls.Add(this.statusIndicatorMP336_5);
            this.panel20.Controls.Add(this.statusIndicatorMP336_4);
            this.panel20.Controls.Add(this.statusIndicatorMP336_3);
            this.panel20.Controls.Add(this.statusIndicatorMP336_2);
            this.panel20.Controls.Add(this.statusIndicatorMP336_1);
            this.panel20.Controls.Add(this.label207);
            this.panel20.Controls.Add(this.statusIndicatorMP336_0);
            this.panel20.Location = new System.Drawing.Point(502, 3);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(167, 227);
            this.panel20.TabIndex = 290;
            // 
            // statusIndicatorMP336_10
            // 
            this.statusIndicatorMP336_10.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_10.Checked = false;
            this.statusIndicatorMP336_10.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_10.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_10.Location = new System.Drawing.Point(-1, 205);
            this.statusIndicatorMP336_10.Name = "statusIndicatorMP336_10";
            this.statusIndicatorMP336_10.Size = new System.Drawing.Size(165, 17);
            this.statusIndicatorMP336_10.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_10.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_10.State1Text = "DC Current Backup OK";
            this.statusIndicatorMP336_10.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_10.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_10.State2Text = "DC Current Backup Fail";
            this.statusIndicatorMP336_10.TabIndex = 246;
            this.statusIndicatorMP336_10.Text = "DC Current Backup OK";
            this.statusIndicatorMP336_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_9
            // 
            this.statusIndicatorMP336_9.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_9.Checked = false;
            this.statusIndicatorMP336_9.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_9.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_9.Location = new System.Drawing.Point(-1, 188);
            this.statusIndicatorMP336_9.Name = "statusIndicatorMP336_9";
            this.statusIndicatorMP336_9.Size = new System.Drawing.Size(165, 17);
            this.statusIndicatorMP336_9.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_9.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_9.State1Text = "DC Current Comp Table OK";
            this.statusIndicatorMP336_9.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_9.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_9.State2Text = "DC Current Comp Table Fail";
            this.statusIndicatorMP336_9.TabIndex = 245;
            this.statusIndicatorMP336_9.Text = "DC Current Comp Table OK";
            this.statusIndicatorMP336_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_8
            // 
            this.statusIndicatorMP336_8.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_8.Checked = false;
            this.statusIndicatorMP336_8.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_8.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_8.Location = new System.Drawing.Point(-1, 169);
            this.statusIndicatorMP336_8.Name = "statusIndicatorMP336_8";
            this.statusIndicatorMP336_8.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_8.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_8.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_8.State1Text = "Repair Record Table OK";
            this.statusIndicatorMP336_8.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_8.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_8.State2Text = "Repair Record Table Fail";
            this.statusIndicatorMP336_8.TabIndex = 244;
            this.statusIndicatorMP336_8.Text = "Repair Record Table OK";
            this.statusIndicatorMP336_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_7
            // 
            this.statusIndicatorMP336_7.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_7.Checked = false;
            this.statusIndicatorMP336_7.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_7.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_7.Location = new System.Drawing.Point(-1, 150);
            this.statusIndicatorMP336_7.Name = "statusIndicatorMP336_7";
            this.statusIndicatorMP336_7.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_7.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_7.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_7.State1Text = "Error Record Table OK";
            this.statusIndicatorMP336_7.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_7.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_7.State2Text = "Error Record Table Fail";
            this.statusIndicatorMP336_7.TabIndex = 243;
            this.statusIndicatorMP336_7.Text = "Error Record Table OK";
            this.statusIndicatorMP336_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_6
            // 
            this.statusIndicatorMP336_6.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_6.Checked = false;
            this.statusIndicatorMP336_6.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_6.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_6.Location = new System.Drawing.Point(-1, 131);
            this.statusIndicatorMP336_6.Name = "statusIndicatorMP336_6";
            this.statusIndicatorMP336_6.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_6.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_6.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_6.State1Text = "MFG Table OK";
            this.statusIndicatorMP336_6.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_6.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_6.State2Text = "MFG Table Fail";
            this.statusIndicatorMP336_6.TabIndex = 242;
            this.statusIndicatorMP336_6.Text = "MFG Table OK";
            this.statusIndicatorMP336_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_5
            // 
            this.statusIndicatorMP336_5.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_5.Checked = false;
            this.statusIndicatorMP336_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP336_5.Name = "statusIndicatorMP336_5";
            this.statusIndicatorMP336_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_5.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_5.State1Text = "Cal Table OK";
            this.statusIndicatorMP336_5.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_5.State2Text = "Cal Table Fail";
            this.statusIndicatorMP336_5.TabIndex = 241;
            this.statusIndicatorMP336_5.Text = "Cal Table OK";
            this.statusIndicatorMP336_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_4
            // 
            this.statusIndicatorMP336_4.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_4.Checked = false;
            this.statusIndicatorMP336_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP336_4.Name = "statusIndicatorMP336_4";
            this.statusIndicatorMP336_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_4.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_4.State1Text = "Cal V Table OK";
            this.statusIndicatorMP336_4.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_4.State2Text = "Cal V Table Fail";
            this.statusIndicatorMP336_4.TabIndex = 240;
            this.statusIndicatorMP336_4.Text = "Cal V Table OK";
            this.statusIndicatorMP336_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_3
            // 
            this.statusIndicatorMP336_3.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_3.Checked = false;
            this.statusIndicatorMP336_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP336_3.Name = "statusIndicatorMP336_3";
            this.statusIndicatorMP336_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_3.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_3.State1Text = "MFG SP V Table OK";
            this.statusIndicatorMP336_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_3.State2Text = "MFG SP V Table Fail";
            this.statusIndicatorMP336_3.TabIndex = 239;
            this.statusIndicatorMP336_3.Text = "MFG SP V Table OK";
            this.statusIndicatorMP336_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_2
            // 
            this.statusIndicatorMP336_2.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_2.Checked = false;
            this.statusIndicatorMP336_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP336_2.Name = "statusIndicatorMP336_2";
            this.statusIndicatorMP336_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_2.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_2.State1Text = "User SP V Table OK";
            this.statusIndicatorMP336_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_2.State2Text = "User SP V Table Fail";
            this.statusIndicatorMP336_2.TabIndex = 238;
            this.statusIndicatorMP336_2.Text = "User SP V Table OK";
            this.statusIndicatorMP336_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP336_1
            // 
            this.statusIndicatorMP336_1.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_1.Checked = false;
            this.statusIndicatorMP336_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP336_1.Name = "statusIndicatorMP336_1";
            this.statusIndicatorMP336_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_1.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_1.State1Text = "Initialized";
            this.statusIndicatorMP336_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_1.State2Text = "Blank - Init Required";
            this.statusIndicatorMP336_1.TabIndex = 237;
            this.statusIndicatorMP336_1.Text = "Initialized";
            this.statusIndicatorMP336_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label207.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label207.Location = new System.Drawing.Point(0, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(190, 17);
            this.label207.TabIndex = 236;
            this.label207.Text = "    Main EEProm Status         ";
            // 
            // statusIndicatorMP336_0
            // 
            this.statusIndicatorMP336_0.BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_0.Checked = false;
            this.statusIndicatorMP336_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP336_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP336_0.Name = "statusIndicatorMP336_0";
            this.statusIndicatorMP336_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP336_0.State1BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP336_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_0.State1Text = "Read/Write OK";
            this.statusIndicatorMP336_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP336_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP336_0.State2Text = "Read/Write Fail";
            this.statusIndicatorMP336_0.TabIndex = 224;
            this.statusIndicatorMP336_0.Text = "Read/Write OK";
            this.statusIndicatorMP336_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel19.Controls.Add(this.statusIndicatorMP342_7);
            this.panel19.Controls.Add(this.statusIndicatorMP342_6);
            this.panel19.Controls.Add(this.statusIndicatorMP342_5);
            this.panel19.Controls.Add(this.statusIndicatorMP342_4);
            this.panel19.Controls.Add(this.statusIndicatorMP342_3);
            this.panel19.Controls.Add(this.statusIndicatorMP342_2);
            this.panel19.Controls.Add(this.statusIndicatorMP342_1);
            this.panel19.Controls.Add(this.label204);
            this.panel19.Controls.Add(this.statusIndicatorMP342_0);
            this.panel19.Location = new System.Drawing.Point(330, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(167, 178);
            this.panel19.TabIndex = 289;
            // 
            // statusIndicatorMP342_7
            // 
            this.statusIndicatorMP342_7.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_7.Checked = false;
            this.statusIndicatorMP342_7.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_7.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_7.Location = new System.Drawing.Point(-1, 150);
            this.statusIndicatorMP342_7.Name = "statusIndicatorMP342_7";
            this.statusIndicatorMP342_7.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_7.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_7.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_7.State1Text = "ADC Timing";
            this.statusIndicatorMP342_7.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_7.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_7.State2Text = "ADC Timing OK";
            this.statusIndicatorMP342_7.TabIndex = 243;
            this.statusIndicatorMP342_7.Text = "ADC Timing";
            this.statusIndicatorMP342_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP342_6
            // 
            this.statusIndicatorMP342_6.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_6.Checked = false;
            this.statusIndicatorMP342_6.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_6.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_6.Location = new System.Drawing.Point(-1, 131);
            this.statusIndicatorMP342_6.Name = "statusIndicatorMP342_6";
            this.statusIndicatorMP342_6.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_6.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_6.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_6.State1Text = "Control Timing";
            this.statusIndicatorMP342_6.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_6.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_6.State2Text = "Control Timing OK";
            this.statusIndicatorMP342_6.TabIndex = 242;
            this.statusIndicatorMP342_6.Text = "Control Timing";
            this.statusIndicatorMP342_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP342_5
            // 
            this.statusIndicatorMP342_5.BackColor = System.Drawing.Color.Blue;
            this.statusIndicatorMP342_5.Checked = false;
            this.statusIndicatorMP342_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_5.Location = new System.Drawing.Point(-1, 112);
            this.statusIndicatorMP342_5.Name = "statusIndicatorMP342_5";
            this.statusIndicatorMP342_5.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_5.State1BackColor = System.Drawing.Color.Blue;
            this.statusIndicatorMP342_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_5.State1Text = "Phase Rotation 1-2-3";
            this.statusIndicatorMP342_5.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_5.State2Text = "Phase Rotation 3-2-1";
            this.statusIndicatorMP342_5.TabIndex = 241;
            this.statusIndicatorMP342_5.Text = "Phase Rotation 1-2-3";
            this.statusIndicatorMP342_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP342_4
            // 
            this.statusIndicatorMP342_4.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_4.Checked = false;
            this.statusIndicatorMP342_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_4.Location = new System.Drawing.Point(-1, 93);
            this.statusIndicatorMP342_4.Name = "statusIndicatorMP342_4";
            this.statusIndicatorMP342_4.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_4.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_4.State1Text = "Phase Rotation TBD";
            this.statusIndicatorMP342_4.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_4.State2Text = "Phase Rotation OK";
            this.statusIndicatorMP342_4.TabIndex = 240;
            this.statusIndicatorMP342_4.Text = "Phase Rotation TBD";
            this.statusIndicatorMP342_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP342_3
            // 
            this.statusIndicatorMP342_3.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_3.Checked = false;
            this.statusIndicatorMP342_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_3.Location = new System.Drawing.Point(-1, 74);
            this.statusIndicatorMP342_3.Name = "statusIndicatorMP342_3";
            this.statusIndicatorMP342_3.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_3.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_3.State1Text = "Module D Line Absent";
            this.statusIndicatorMP342_3.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_3.State2Text = "Module D Line Present";
            this.statusIndicatorMP342_3.TabIndex = 239;
            this.statusIndicatorMP342_3.Text = "Module D Line Absent";
            this.statusIndicatorMP342_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP342_2
            // 
            this.statusIndicatorMP342_2.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_2.Checked = false;
            this.statusIndicatorMP342_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_2.Location = new System.Drawing.Point(-1, 55);
            this.statusIndicatorMP342_2.Name = "statusIndicatorMP342_2";
            this.statusIndicatorMP342_2.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_2.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_2.State1Text = "Module C Line Absent";
            this.statusIndicatorMP342_2.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_2.State2Text = "Module C Line Present";
            this.statusIndicatorMP342_2.TabIndex = 238;
            this.statusIndicatorMP342_2.Text = "Module C Line Absent";
            this.statusIndicatorMP342_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP342_1
            // 
            this.statusIndicatorMP342_1.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_1.Checked = false;
            this.statusIndicatorMP342_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_1.Location = new System.Drawing.Point(-1, 36);
            this.statusIndicatorMP342_1.Name = "statusIndicatorMP342_1";
            this.statusIndicatorMP342_1.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_1.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_1.State1Text = "Module B Line Absent";
            this.statusIndicatorMP342_1.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_1.State2Text = "Module B Line Present";
            this.statusIndicatorMP342_1.TabIndex = 237;
            this.statusIndicatorMP342_1.Text = "Module B Line Absent";
            this.statusIndicatorMP342_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label204.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label204.Location = new System.Drawing.Point(0, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(166, 17);
            this.label204.TabIndex = 236;
            this.label204.Text = "       AC Line Status         ";
            // 
            // statusIndicatorMP342_0
            // 
            this.statusIndicatorMP342_0.BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_0.Checked = false;
            this.statusIndicatorMP342_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP342_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_0.Location = new System.Drawing.Point(-1, 17);
            this.statusIndicatorMP342_0.Name = "statusIndicatorMP342_0";
            this.statusIndicatorMP342_0.Size = new System.Drawing.Size(165, 19);
            this.statusIndicatorMP342_0.State1BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP342_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_0.State1Text = "Module A Line Absent";
            this.statusIndicatorMP342_0.State2BackColor = System.Drawing.Color.Green;
            this.statusIndicatorMP342_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP342_0.State2Text = "Module A Line Present";
            this.statusIndicatorMP342_0.TabIndex = 224;
            this.statusIndicatorMP342_0.Text = "Module A Line Absent";
            this.statusIndicatorMP342_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.textBoxWriteCommandValue);
            this.groupBox56.Controls.Add(this.textBoxWriteCommand);
            this.groupBox56.Controls.Add(this.buttonWriteCommand);
            this.groupBox56.Controls.Add(this.textBoxRHRegister);
            this.groupBox56.Controls.Add(this.textBoxWHRValue);
            this.groupBox56.Controls.Add(this.buttonReadHoldRegister);
            this.groupBox56.Controls.Add(this.label97);
            this.groupBox56.Controls.Add(this.buttonWriteHoldRegister);
            this.groupBox56.Controls.Add(this.textBoxRHRValue);
            this.groupBox56.Controls.Add(this.checkBoxRHRLongWord);
            this.groupBox56.Controls.Add(this.label96);
            this.groupBox56.Controls.Add(this.checkBoxWHRLongWord);
            this.groupBox56.Controls.Add(this.textBoxWHRegister);
            this.groupBox56.Location = new System.Drawing.Point(3, 327);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(429, 101);
            this.groupBox56.TabIndex = 288;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "MODBUS Interface via USB";
            // 
            // textBoxWriteCommandValue
            // 
            this.textBoxWriteCommandValue.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxWriteCommandValue.Location = new System.Drawing.Point(238, 76);
            this.textBoxWriteCommandValue.Name = "textBoxWriteCommandValue";
            this.textBoxWriteCommandValue.Size = new System.Drawing.Size(100, 21);
            this.textBoxWriteCommandValue.TabIndex = 290;
            this.textBoxWriteCommandValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWriteCommand
            // 
            this.textBoxWriteCommand.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxWriteCommand.Location = new System.Drawing.Point(133, 76);
            this.textBoxWriteCommand.Name = "textBoxWriteCommand";
            this.textBoxWriteCommand.Size = new System.Drawing.Size(100, 21);
            this.textBoxWriteCommand.TabIndex = 289;
            this.textBoxWriteCommand.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonWriteCommand
            // 
            this.buttonWriteCommand.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonWriteCommand.Location = new System.Drawing.Point(4, 75);
            this.buttonWriteCommand.Name = "buttonWriteCommand";
            this.buttonWriteCommand.Size = new System.Drawing.Size(123, 21);
            this.buttonWriteCommand.TabIndex = 288;
            this.buttonWriteCommand.Text = "Write Command";
            this.buttonWriteCommand.UseVisualStyleBackColor = true;
            this.buttonWriteCommand.Click += new System.EventHandler(this.buttonWriteCommand_Click);
            // 
            // textBoxRHRegister
            // 
            this.textBoxRHRegister.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRHRegister.Location = new System.Drawing.Point(133, 28);
            this.textBoxRHRegister.Name = "textBoxRHRegister";
            this.textBoxRHRegister.Size = new System.Drawing.Size(100, 21);
            this.textBoxRHRegister.TabIndex = 282;
            this.textBoxRHRegister.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWHRValue
            // 
            this.textBoxWHRValue.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxWHRValue.Location = new System.Drawing.Point(238, 52);
            this.textBoxWHRValue.Name = "textBoxWHRValue";
            this.textBoxWHRValue.Size = new System.Drawing.Size(100, 21);
            this.textBoxWHRValue.TabIndex = 287;
            this.textBoxWHRValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonReadHoldRegister
            // 
            this.buttonReadHoldRegister.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReadHoldRegister.Location = new System.Drawing.Point(4, 28);
            this.buttonReadHoldRegister.Name = "buttonReadHoldRegister";
            this.buttonReadHoldRegister.Size = new System.Drawing.Size(123, 21);
            this.buttonReadHoldRegister.TabIndex = 278;
            this.buttonReadHoldRegister.Text = "Read Hold Register";
            this.buttonReadHoldRegister.UseVisualStyleBackColor = true;
            this.buttonReadHoldRegister.Click += new System.EventHandler(this.buttonReadHoldRegister_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(260, 12);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(35, 16);
            this.label97.TabIndex = 286;
            this.label97.Text = "Value";
            // 
            // buttonWriteHoldRegister
            // 
            this.buttonWriteHoldRegister.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonWriteHoldRegister.Location = new System.Drawing.Point(4, 53);
            this.buttonWriteHoldRegister.Name = "buttonWriteHoldRegister";
            this.buttonWriteHoldRegister.Size = new System.Drawing.Size(123, 21);
            this.buttonWriteHoldRegister.TabIndex = 279;
            this.buttonWriteHoldRegister.Text = "Write Hold Register";
            this.buttonWriteHoldRegister.UseVisualStyleBackColor = true;
            this.buttonWriteHoldRegister.Click += new System.EventHandler(this.buttonWriteHoldRegister_Click);
            // 
            // textBoxRHRValue
            // 
            this.textBoxRHRValue.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRHRValue.Location = new System.Drawing.Point(238, 29);
            this.textBoxRHRValue.Name = "textBoxRHRValue";
            this.textBoxRHRValue.ReadOnly = true;
            this.textBoxRHRValue.Size = new System.Drawing.Size(100, 21);
            this.textBoxRHRValue.TabIndex = 285;
            this.textBoxRHRValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxRHRLongWord
            // 
            this.checkBoxRHRLongWord.AutoSize = true;
            this.checkBoxRHRLongWord.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRHRLongWord.Location = new System.Drawing.Point(340, 31);
            this.checkBoxRHRLongWord.Name = "checkBoxRHRLongWord";
            this.checkBoxRHRLongWord.Size = new System.Drawing.Size(81, 20);
            this.checkBoxRHRLongWord.TabIndex = 280;
            this.checkBoxRHRLongWord.Text = "Long Word";
            this.checkBoxRHRLongWord.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(153, 11);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(50, 16);
            this.label96.TabIndex = 284;
            this.label96.Text = "Register";
            // 
            // checkBoxWHRLongWord
            // 
            this.checkBoxWHRLongWord.AutoSize = true;
            this.checkBoxWHRLongWord.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxWHRLongWord.Location = new System.Drawing.Point(340, 52);
            this.checkBoxWHRLongWord.Name = "checkBoxWHRLongWord";
            this.checkBoxWHRLongWord.Size = new System.Drawing.Size(81, 20);
            this.checkBoxWHRLongWord.TabIndex = 281;
            this.checkBoxWHRLongWord.Text = "Long Word";
            this.checkBoxWHRLongWord.UseVisualStyleBackColor = true;
            // 
            // textBoxWHRegister
            // 
            this.textBoxWHRegister.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxWHRegister.Location = new System.Drawing.Point(133, 53);
            this.textBoxWHRegister.Name = "textBoxWHRegister";
            this.textBoxWHRegister.Size = new System.Drawing.Size(100, 21);
            this.textBoxWHRegister.TabIndex = 283;
            this.textBoxWHRegister.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCAL396
            // 
            this.labelCAL396.AutoSize = true;
            this.labelCAL396.Location = new System.Drawing.Point(11, 51);
            this.labelCAL396.Name = "labelCAL396";
            this.labelCAL396.Size = new System.Drawing.Size(54, 17);
            this.labelCAL396.TabIndex = 135;
            this.labelCAL396.Text = "CAL396";
            // 
            // comboBoxCAL395
            // 
            this.comboBoxCAL395.FormattingEnabled = true;
            this.comboBoxCAL395.Location = new System.Drawing.Point(175, 16);
            this.comboBoxCAL395.Name = "comboBoxCAL395";
            this.comboBoxCAL395.Size = new System.Drawing.Size(153, 25);
            this.comboBoxCAL395.TabIndex = 132;
            // 
            // comboBoxCAL396
            // 
            this.comboBoxCAL396.FormattingEnabled = true;
            this.comboBoxCAL396.Location = new System.Drawing.Point(175, 47);
            this.comboBoxCAL396.Name = "comboBoxCAL396";
            this.comboBoxCAL396.Size = new System.Drawing.Size(154, 25);
            this.comboBoxCAL396.TabIndex = 134;
            // 
            // labelCAL395
            // 
            this.labelCAL395.AutoSize = true;
            this.labelCAL395.Location = new System.Drawing.Point(11, 20);
            this.labelCAL395.Name = "labelCAL395";
            this.labelCAL395.Size = new System.Drawing.Size(54, 17);
            this.labelCAL395.TabIndex = 133;
            this.labelCAL395.Text = "CAL395";
            // 
            // tabOEM
            // 
            this.tabOEM.Controls.Add(this.groupBox55);
            this.tabOEM.Controls.Add(this.checkBoxOEMCalEnable);
            this.tabOEM.Controls.Add(this.groupBox54);
            this.tabOEM.Controls.Add(this.buttonPlus);
            this.tabOEM.Controls.Add(this.buttonMinus);
            this.tabOEM.Controls.Add(this.groupBox50);
            this.tabOEM.Controls.Add(this.groupBox49);
            this.tabOEM.Controls.Add(this.buttonUpdateSpeed);
            this.tabOEM.Controls.Add(this.comboBoxSP080);
            this.tabOEM.Controls.Add(this.labelSP080);
            this.tabOEM.Controls.Add(this.label87);
            this.tabOEM.Controls.Add(this.label86);
            this.tabOEM.Controls.Add(this.label85);
            this.tabOEM.Controls.Add(this.label84);
            this.tabOEM.Controls.Add(this.label81);
            this.tabOEM.Controls.Add(this.label82);
            this.tabOEM.Controls.Add(this.label83);
            this.tabOEM.Controls.Add(this.label80);
            this.tabOEM.Controls.Add(this.textBoxOEMFSPower);
            this.tabOEM.Controls.Add(this.label79);
            this.tabOEM.Controls.Add(this.textBoxOEMFSCurrent);
            this.tabOEM.Controls.Add(this.label3);
            this.tabOEM.Controls.Add(this.textBoxOEMFSVoltage);
            this.tabOEM.Controls.Add(this.buttonOEMProgram);
            this.tabOEM.Controls.Add(this.label22);
            this.tabOEM.Controls.Add(this.labelSP114);
            this.tabOEM.Controls.Add(this.textBoxSP114);
            this.tabOEM.Controls.Add(this.labelSP113);
            this.tabOEM.Controls.Add(this.textBoxSP113);
            this.tabOEM.Controls.Add(this.labelSP112);
            this.tabOEM.Controls.Add(this.textBoxSP112);
            this.tabOEM.Controls.Add(this.labelSP111);
            this.tabOEM.Controls.Add(this.textBoxSP111);
            this.tabOEM.Controls.Add(this.labelSP110);
            this.tabOEM.Controls.Add(this.textBoxSP110);
            this.tabOEM.Location = new System.Drawing.Point(4, 29);
            this.tabOEM.Name = "tabOEM";
            this.tabOEM.Size = new System.Drawing.Size(1010, 428);
            this.tabOEM.TabIndex = 9;
            this.tabOEM.Text = "OEM";
            this.tabOEM.UseVisualStyleBackColor = true;
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.label199);
            this.groupBox55.Controls.Add(this.textBoxWPDCLineHiValue);
            this.groupBox55.Controls.Add(this.textBoxWPDCLoadLoValue);
            this.groupBox55.Controls.Add(this.buttonWPDCLineHigh);
            this.groupBox55.Controls.Add(this.buttonWPDCLoadLow);
            this.groupBox55.Location = new System.Drawing.Point(615, 333);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(306, 91);
            this.groupBox55.TabIndex = 289;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "DC Shunt Cal @100% Power";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(8, 25);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(40, 17);
            this.label199.TabIndex = 287;
            this.label199.Text = "Meter";
            // 
            // textBoxWPDCLineHiValue
            // 
            this.textBoxWPDCLineHiValue.Location = new System.Drawing.Point(81, 25);
            this.textBoxWPDCLineHiValue.Name = "textBoxWPDCLineHiValue";
            this.textBoxWPDCLineHiValue.Size = new System.Drawing.Size(70, 22);
            this.textBoxWPDCLineHiValue.TabIndex = 286;
            this.textBoxWPDCLineHiValue.Text = "30.0";
            this.textBoxWPDCLineHiValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxWPDCLoadLoValue
            // 
            this.textBoxWPDCLoadLoValue.Location = new System.Drawing.Point(211, 26);
            this.textBoxWPDCLoadLoValue.Name = "textBoxWPDCLoadLoValue";
            this.textBoxWPDCLoadLoValue.Size = new System.Drawing.Size(70, 22);
            this.textBoxWPDCLoadLoValue.TabIndex = 285;
            this.textBoxWPDCLoadLoValue.Text = "-30.0";
            this.textBoxWPDCLoadLoValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonWPDCLineHigh
            // 
            this.buttonWPDCLineHigh.Location = new System.Drawing.Point(75, 53);
            this.buttonWPDCLineHigh.Name = "buttonWPDCLineHigh";
            this.buttonWPDCLineHigh.Size = new System.Drawing.Size(77, 32);
            this.buttonWPDCLineHigh.TabIndex = 278;
            this.buttonWPDCLineHigh.Text = "Line";
            this.buttonWPDCLineHigh.UseVisualStyleBackColor = true;
            this.buttonWPDCLineHigh.Click += new System.EventHandler(this.buttonWPDCLineHigh_Click);
            // 
            // buttonWPDCLoadLow
            // 
            this.buttonWPDCLoadLow.Location = new System.Drawing.Point(206, 54);
            this.buttonWPDCLoadLow.Name = "buttonWPDCLoadLow";
            this.buttonWPDCLoadLow.Size = new System.Drawing.Size(77, 32);
            this.buttonWPDCLoadLow.TabIndex = 281;
            this.buttonWPDCLoadLow.Text = "Load";
            this.buttonWPDCLoadLow.UseVisualStyleBackColor = true;
            this.buttonWPDCLoadLow.Click += new System.EventHandler(this.buttonWPDCLoadLow_Click);
            // 
            // checkBoxOEMCalEnable
            // 
            this.checkBoxOEMCalEnable.AutoSize = true;
            this.checkBoxOEMCalEnable.Location = new System.Drawing.Point(420, 31);
            this.checkBoxOEMCalEnable.Name = "checkBoxOEMCalEnable";
            this.checkBoxOEMCalEnable.Size = new System.Drawing.Size(128, 21);
            this.checkBoxOEMCalEnable.TabIndex = 288;
            this.checkBoxOEMCalEnable.Text = "Calibration Enable";
            this.checkBoxOEMCalEnable.UseVisualStyleBackColor = true;
            this.checkBoxOEMCalEnable.CheckedChanged += new System.EventHandler(this.checkBoxOEMCalEnable_CheckedChanged);
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.label203);
            this.groupBox54.Controls.Add(this.label202);
            this.groupBox54.Controls.Add(this.buttonCurrentCompWizard);
            this.groupBox54.Controls.Add(this.labelPt5BitVal);
            this.groupBox54.Controls.Add(this.labelPt4BitVal);
            this.groupBox54.Controls.Add(this.labelPt3BitVal);
            this.groupBox54.Controls.Add(this.labelPt2BitVal);
            this.groupBox54.Controls.Add(this.labelPt1BitVal);
            this.groupBox54.Controls.Add(this.labelPt6BitVal);
            this.groupBox54.Controls.Add(this.textBoxCurrentMeasPt6);
            this.groupBox54.Controls.Add(this.textBoxCurrentMeasPt5);
            this.groupBox54.Controls.Add(this.textBoxCurrentMeasPt4);
            this.groupBox54.Controls.Add(this.textBoxCurrentMeasPt3);
            this.groupBox54.Controls.Add(this.textBoxCurrentMeasPt2);
            this.groupBox54.Controls.Add(this.label201);
            this.groupBox54.Controls.Add(this.textBoxCurrentMeasPt1);
            this.groupBox54.Controls.Add(this.textBoxCurrentCompPt6);
            this.groupBox54.Controls.Add(this.textBoxCurrentCompPt5);
            this.groupBox54.Controls.Add(this.textBoxCurrentCompPt4);
            this.groupBox54.Controls.Add(this.textBoxCurrentCompPt3);
            this.groupBox54.Controls.Add(this.textBoxCurrentCompPt2);
            this.groupBox54.Controls.Add(this.label200);
            this.groupBox54.Controls.Add(this.textBoxCurrentCompPt1);
            this.groupBox54.Controls.Add(this.label198);
            this.groupBox54.Controls.Add(this.label197);
            this.groupBox54.Controls.Add(this.label196);
            this.groupBox54.Controls.Add(this.label195);
            this.groupBox54.Controls.Add(this.label194);
            this.groupBox54.Controls.Add(this.label193);
            this.groupBox54.Controls.Add(this.labelSP117);
            this.groupBox54.Controls.Add(this.comboBoxSP117);
            this.groupBox54.Location = new System.Drawing.Point(615, 7);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(306, 325);
            this.groupBox54.TabIndex = 286;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "DC Current Compensation";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(241, 66);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(57, 17);
            this.label203.TabIndex = 320;
            this.label203.Text = "Bit Value";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(478, 235);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(59, 21);
            this.label202.TabIndex = 319;
            this.label202.Text = "Point 1";
            // 
            // buttonCurrentCompWizard
            // 
            this.buttonCurrentCompWizard.Location = new System.Drawing.Point(8, 20);
            this.buttonCurrentCompWizard.Name = "buttonCurrentCompWizard";
            this.buttonCurrentCompWizard.Size = new System.Drawing.Size(287, 25);
        }
    }
}

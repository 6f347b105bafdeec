/*
 * Lays out the zone setpoint controls (grouped labels, entry boxes, combo boxes and relay-alarm
 * checkboxes) and hooks up two event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using GrayIris.Utilities;
using TmctlAPINet;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each group box gets its children through Controls.Add, so a child's Location is measured
        /// from that box, not from the form.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 17);
            this.label58.TabIndex = 134;
            this.label58.Text = "A";
            // 
            // labelSP011
            // 
            this.labelSP011.AutoSize = true;
            this.labelSP011.Location = new System.Drawing.Point(7, 18);
            this.labelSP011.Name = "labelSP011";
            this.labelSP011.Size = new System.Drawing.Size(47, 17);
            this.labelSP011.TabIndex = 97;
            this.labelSP011.Text = "SP011";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(339, 43);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(16, 17);
            this.label55.TabIndex = 133;
            this.label55.Text = "A";
            // 
            // textBoxSP012
            // 
            this.textBoxSP012.Location = new System.Drawing.Point(268, 40);
            this.textBoxSP012.Name = "textBoxSP012";
            this.textBoxSP012.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP012.TabIndex = 98;
            this.textBoxSP012.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(339, 18);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(15, 17);
            this.label56.TabIndex = 132;
            this.label56.Text = "V";
            // 
            // labelSP012
            // 
            this.labelSP012.AutoSize = true;
            this.labelSP012.Location = new System.Drawing.Point(7, 43);
            this.labelSP012.Name = "labelSP012";
            this.labelSP012.Size = new System.Drawing.Size(47, 17);
            this.labelSP012.TabIndex = 99;
            this.labelSP012.Text = "SP012";
            // 
            // textBoxSP014
            // 
            this.textBoxSP014.Location = new System.Drawing.Point(268, 93);
            this.textBoxSP014.Name = "textBoxSP014";
            this.textBoxSP014.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP014.TabIndex = 100;
            this.textBoxSP014.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP014
            // 
            this.labelSP014.AutoSize = true;
            this.labelSP014.Location = new System.Drawing.Point(7, 96);
            this.labelSP014.Name = "labelSP014";
            this.labelSP014.Size = new System.Drawing.Size(47, 17);
            this.labelSP014.TabIndex = 101;
            this.labelSP014.Text = "SP014";
            // 
            // textBoxSP015
            // 
            this.textBoxSP015.Location = new System.Drawing.Point(268, 118);
            this.textBoxSP015.Name = "textBoxSP015";
            this.textBoxSP015.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP015.TabIndex = 102;
            this.textBoxSP015.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP013
            // 
            this.labelSP013.AutoSize = true;
            this.labelSP013.Location = new System.Drawing.Point(7, 69);
            this.labelSP013.Name = "labelSP013";
            this.labelSP013.Size = new System.Drawing.Size(47, 17);
            this.labelSP013.TabIndex = 125;
            this.labelSP013.Text = "SP013";
            // 
            // labelSP015
            // 
            this.labelSP015.AutoSize = true;
            this.labelSP015.Location = new System.Drawing.Point(7, 121);
            this.labelSP015.Name = "labelSP015";
            this.labelSP015.Size = new System.Drawing.Size(47, 17);
            this.labelSP015.TabIndex = 103;
            this.labelSP015.Text = "SP015";
            // 
            // comboBoxSP013
            // 
            this.comboBoxSP013.FormattingEnabled = true;
            this.comboBoxSP013.Location = new System.Drawing.Point(268, 65);
            this.comboBoxSP013.Name = "comboBoxSP013";
            this.comboBoxSP013.Size = new System.Drawing.Size(86, 25);
            this.comboBoxSP013.TabIndex = 124;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label50);
            this.groupBox15.Controls.Add(this.label51);
            this.groupBox15.Controls.Add(this.labelSP007);
            this.groupBox15.Controls.Add(this.textBoxSP007);
            this.groupBox15.Controls.Add(this.labelSP006);
            this.groupBox15.Controls.Add(this.textBoxSP006);
            this.groupBox15.Location = new System.Drawing.Point(1, 306);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(368, 75);
            this.groupBox15.TabIndex = 139;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Zero Cross Settings";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(299, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 21);
            this.label50.TabIndex = 127;
            this.label50.Text = "°";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(299, 49);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 17);
            this.label51.TabIndex = 128;
            this.label51.Text = "cycles";
            // 
            // labelSP007
            // 
            this.labelSP007.AutoSize = true;
            this.labelSP007.Location = new System.Drawing.Point(3, 49);
            this.labelSP007.Name = "labelSP007";
            this.labelSP007.Size = new System.Drawing.Size(47, 17);
            this.labelSP007.TabIndex = 109;
            this.labelSP007.Text = "SP007";
            // 
            // textBoxSP007
            // 
            this.textBoxSP007.Location = new System.Drawing.Point(229, 46);
            this.textBoxSP007.Name = "textBoxSP007";
            this.textBoxSP007.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP007.TabIndex = 108;
            this.textBoxSP007.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP006
            // 
            this.labelSP006.AutoSize = true;
            this.labelSP006.Location = new System.Drawing.Point(3, 24);
            this.labelSP006.Name = "labelSP006";
            this.labelSP006.Size = new System.Drawing.Size(47, 17);
            this.labelSP006.TabIndex = 107;
            this.labelSP006.Text = "SP006";
            // 
            // textBoxSP006
            // 
            this.textBoxSP006.Location = new System.Drawing.Point(229, 21);
            this.textBoxSP006.Name = "textBoxSP006";
            this.textBoxSP006.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP006.TabIndex = 106;
            this.textBoxSP006.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.checkBoxSP017_6);
            this.groupBox18.Controls.Add(this.checkBoxSP017_7);
            this.groupBox18.Controls.Add(this.checkBoxSP017_11);
            this.groupBox18.Controls.Add(this.checkBoxSP017_8);
            this.groupBox18.Controls.Add(this.checkBoxSP017_14);
            this.groupBox18.Controls.Add(this.checkBoxSP017_9);
            this.groupBox18.Controls.Add(this.checkBoxSP017_13);
            this.groupBox18.Controls.Add(this.checkBoxSP017_12);
            this.groupBox18.Controls.Add(this.checkBoxSP017_10);
            this.groupBox18.Location = new System.Drawing.Point(804, 217);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(171, 208);
            this.groupBox18.TabIndex = 128;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "SP017 Relay 2 Alarms";
            // 
            // checkBoxSP017_6
            // 
            this.checkBoxSP017_6.AutoSize = true;
            this.checkBoxSP017_6.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSP017_6.Name = "checkBoxSP017_6";
            this.checkBoxSP017_6.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP017_6.TabIndex = 128;
            this.checkBoxSP017_6.Text = "Digital Enable";
            this.checkBoxSP017_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_7
            // 
            this.checkBoxSP017_7.AutoSize = true;
            this.checkBoxSP017_7.Location = new System.Drawing.Point(6, 40);
            this.checkBoxSP017_7.Name = "checkBoxSP017_7";
            this.checkBoxSP017_7.Size = new System.Drawing.Size(99, 21);
            this.checkBoxSP017_7.TabIndex = 118;
            this.checkBoxSP017_7.Text = "Voltage Limit";
            this.checkBoxSP017_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_11
            // 
            this.checkBoxSP017_11.AutoSize = true;
            this.checkBoxSP017_11.Location = new System.Drawing.Point(6, 123);
            this.checkBoxSP017_11.Name = "checkBoxSP017_11";
            this.checkBoxSP017_11.Size = new System.Drawing.Size(116, 21);
            this.checkBoxSP017_11.TabIndex = 126;
            this.checkBoxSP017_11.Text = "Line Phase Loss";
            this.checkBoxSP017_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_8
            // 
            this.checkBoxSP017_8.AutoSize = true;
            this.checkBoxSP017_8.Location = new System.Drawing.Point(6, 61);
            this.checkBoxSP017_8.Name = "checkBoxSP017_8";
            this.checkBoxSP017_8.Size = new System.Drawing.Size(98, 21);
            this.checkBoxSP017_8.TabIndex = 119;
            this.checkBoxSP017_8.Text = "Current Limit";
            this.checkBoxSP017_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_14
            // 
            this.checkBoxSP017_14.AutoSize = true;
            this.checkBoxSP017_14.Location = new System.Drawing.Point(6, 188);
            this.checkBoxSP017_14.Name = "checkBoxSP017_14";
            this.checkBoxSP017_14.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP017_14.TabIndex = 125;
            this.checkBoxSP017_14.Text = "Heatsink Over Temp";
            this.checkBoxSP017_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_9
            // 
            this.checkBoxSP017_9.AutoSize = true;
            this.checkBoxSP017_9.Location = new System.Drawing.Point(6, 82);
            this.checkBoxSP017_9.Name = "checkBoxSP017_9";
            this.checkBoxSP017_9.Size = new System.Drawing.Size(92, 21);
            this.checkBoxSP017_9.TabIndex = 120;
            this.checkBoxSP017_9.Text = "Power Limit";
            this.checkBoxSP017_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_13
            // 
            this.checkBoxSP017_13.AutoSize = true;
            this.checkBoxSP017_13.Location = new System.Drawing.Point(6, 167);
            this.checkBoxSP017_13.Name = "checkBoxSP017_13";
            this.checkBoxSP017_13.Size = new System.Drawing.Size(91, 21);
            this.checkBoxSP017_13.TabIndex = 124;
            this.checkBoxSP017_13.Text = "Current Trip";
            this.checkBoxSP017_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_12
            // 
            this.checkBoxSP017_12.AutoSize = true;
            this.checkBoxSP017_12.Location = new System.Drawing.Point(6, 145);
            this.checkBoxSP017_12.Name = "checkBoxSP017_12";
            this.checkBoxSP017_12.Size = new System.Drawing.Size(159, 21);
            this.checkBoxSP017_12.TabIndex = 121;
            this.checkBoxSP017_12.Text = "Heatsink Warning Temp";
            this.checkBoxSP017_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP017_10
            // 
            this.checkBoxSP017_10.AutoSize = true;
            this.checkBoxSP017_10.Location = new System.Drawing.Point(6, 103);
            this.checkBoxSP017_10.Name = "checkBoxSP017_10";
            this.checkBoxSP017_10.Size = new System.Drawing.Size(96, 21);
            this.checkBoxSP017_10.TabIndex = 122;
            this.checkBoxSP017_10.Text = "Shorted SCR";
            this.checkBoxSP017_10.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.checkBoxSP016_6);
            this.groupBox17.Controls.Add(this.checkBoxSP016_7);
            this.groupBox17.Controls.Add(this.checkBoxSP016_11);
            this.groupBox17.Controls.Add(this.checkBoxSP016_8);
            this.groupBox17.Controls.Add(this.checkBoxSP016_14);
            this.groupBox17.Controls.Add(this.checkBoxSP016_9);
            this.groupBox17.Controls.Add(this.checkBoxSP016_13);
            this.groupBox17.Controls.Add(this.checkBoxSP016_12);
            this.groupBox17.Controls.Add(this.checkBoxSP016_10);
            this.groupBox17.Location = new System.Drawing.Point(804, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(171, 212);
            this.groupBox17.TabIndex = 127;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "SP016 Relay 1 Alarms";
            // 
            // checkBoxSP016_6
            // 
            this.checkBoxSP016_6.AutoSize = true;
            this.checkBoxSP016_6.Location = new System.Drawing.Point(6, 18);
            this.checkBoxSP016_6.Name = "checkBoxSP016_6";
            this.checkBoxSP016_6.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP016_6.TabIndex = 127;
            this.checkBoxSP016_6.Text = "Digital Enable";
            this.checkBoxSP016_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_7
            // 
            this.checkBoxSP016_7.AutoSize = true;
            this.checkBoxSP016_7.Location = new System.Drawing.Point(6, 39);
            this.checkBoxSP016_7.Name = "checkBoxSP016_7";
            this.checkBoxSP016_7.Size = new System.Drawing.Size(99, 21);
            this.checkBoxSP016_7.TabIndex = 118;
            this.checkBoxSP016_7.Text = "Voltage Limit";
            this.checkBoxSP016_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_11
            // 
            this.checkBoxSP016_11.AutoSize = true;
            this.checkBoxSP016_11.Location = new System.Drawing.Point(6, 123);
            this.checkBoxSP016_11.Name = "checkBoxSP016_11";
            this.checkBoxSP016_11.Size = new System.Drawing.Size(116, 21);
            this.checkBoxSP016_11.TabIndex = 126;
            this.checkBoxSP016_11.Text = "Line Phase Loss";
            this.checkBoxSP016_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_8
            // 
            this.checkBoxSP016_8.AutoSize = true;
            this.checkBoxSP016_8.Location = new System.Drawing.Point(6, 60);
            this.checkBoxSP016_8.Name = "checkBoxSP016_8";
            this.checkBoxSP016_8.Size = new System.Drawing.Size(98, 21);
            this.checkBoxSP016_8.TabIndex = 119;
            this.checkBoxSP016_8.Text = "Current Limit";
            this.checkBoxSP016_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_14
            // 
            this.checkBoxSP016_14.AutoSize = true;
            this.checkBoxSP016_14.Location = new System.Drawing.Point(6, 187);
            this.checkBoxSP016_14.Name = "checkBoxSP016_14";
            this.checkBoxSP016_14.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP016_14.TabIndex = 125;
            this.checkBoxSP016_14.Text = "Heatsink Over Temp";
            this.checkBoxSP016_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_9
            // 
            this.checkBoxSP016_9.AutoSize = true;
            this.checkBoxSP016_9.Location = new System.Drawing.Point(6, 81);
            this.checkBoxSP016_9.Name = "checkBoxSP016_9";
            this.checkBoxSP016_9.Size = new System.Drawing.Size(92, 21);
            this.checkBoxSP016_9.TabIndex = 120;
            this.checkBoxSP016_9.Text = "Power Limit";
            this.checkBoxSP016_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_13
            // 
            this.checkBoxSP016_13.AutoSize = true;
            this.checkBoxSP016_13.Location = new System.Drawing.Point(6, 166);
            this.checkBoxSP016_13.Name = "checkBoxSP016_13";
            this.checkBoxSP016_13.Size = new System.Drawing.Size(91, 21);
            this.checkBoxSP016_13.TabIndex = 124;
            this.checkBoxSP016_13.Text = "Current Trip";
            this.checkBoxSP016_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_12
            // 
            this.checkBoxSP016_12.AutoSize = true;
            this.checkBoxSP016_12.Location = new System.Drawing.Point(6, 144);
            this.checkBoxSP016_12.Name = "checkBoxSP016_12";
            this.checkBoxSP016_12.Size = new System.Drawing.Size(159, 21);
            this.checkBoxSP016_12.TabIndex = 121;
            this.checkBoxSP016_12.Text = "Heatsink Warning Temp";
            this.checkBoxSP016_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP016_10
            // 
            this.checkBoxSP016_10.AutoSize = true;
            this.checkBoxSP016_10.Location = new System.Drawing.Point(6, 102);
            this.checkBoxSP016_10.Name = "checkBoxSP016_10";
            this.checkBoxSP016_10.Size = new System.Drawing.Size(96, 21);
            this.checkBoxSP016_10.TabIndex = 122;
            this.checkBoxSP016_10.Text = "Shorted SCR";
            this.checkBoxSP016_10.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label100);
            this.groupBox4.Controls.Add(this.label99);
            this.groupBox4.Controls.Add(this.textBoxSP018);
            this.groupBox4.Controls.Add(this.labelSP018);
            this.groupBox4.Controls.Add(this.textBoxSP004);
            this.groupBox4.Controls.Add(this.labelSP004);
            this.groupBox4.Controls.Add(this.textBoxSP005);
            this.groupBox4.Controls.Add(this.labelSP003);
            this.groupBox4.Controls.Add(this.comboBoxSP003);
            this.groupBox4.Controls.Add(this.labelSP002);
            this.groupBox4.Controls.Add(this.comboBoxSP002);
            this.groupBox4.Controls.Add(this.labelSP001);
            this.groupBox4.Controls.Add(this.comboBoxSP001);
            this.groupBox4.Controls.Add(this.labelSP005);
            this.groupBox4.Location = new System.Drawing.Point(2, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(369, 167);
            this.groupBox4.TabIndex = 117;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Control Mode";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(338, 99);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(14, 17);
            this.label100.TabIndex = 256;
            this.label100.Text = "s";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(338, 147);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(18, 17);
            this.label99.TabIndex = 255;
            this.label99.Text = "%";
            // 
            // textBoxSP018
            // 
            this.textBoxSP018.Location = new System.Drawing.Point(265, 144);
            this.textBoxSP018.Name = "textBoxSP018";
            this.textBoxSP018.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP018.TabIndex = 116;
            this.textBoxSP018.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP018
            // 
            this.labelSP018.AutoSize = true;
            this.labelSP018.Location = new System.Drawing.Point(6, 147);
            this.labelSP018.Name = "labelSP018";
            this.labelSP018.Size = new System.Drawing.Size(47, 17);
            this.labelSP018.TabIndex = 117;
            this.labelSP018.Text = "SP018";
            // 
            // textBoxSP004
            // 
            this.textBoxSP004.Location = new System.Drawing.Point(265, 96);
            this.textBoxSP004.Name = "textBoxSP004";
            this.textBoxSP004.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP004.TabIndex = 114;
            this.textBoxSP004.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP004
            // 
            this.labelSP004.AutoSize = true;
            this.labelSP004.Location = new System.Drawing.Point(6, 99);
            this.labelSP004.Name = "labelSP004";
            this.labelSP004.Size = new System.Drawing.Size(47, 17);
            this.labelSP004.TabIndex = 115;
            this.labelSP004.Text = "SP004";
            // 
            // textBoxSP005
            // 
            this.textBoxSP005.Location = new System.Drawing.Point(265, 120);
            this.textBoxSP005.Name = "textBoxSP005";
            this.textBoxSP005.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP005.TabIndex = 104;
            this.textBoxSP005.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP003
            // 
            this.labelSP003.AutoSize = true;
            this.labelSP003.Location = new System.Drawing.Point(6, 72);
            this.labelSP003.Name = "labelSP003";
            this.labelSP003.Size = new System.Drawing.Size(47, 17);
            this.labelSP003.TabIndex = 113;
            this.labelSP003.Text = "SP003";
            // 
            // comboBoxSP003
            // 
            this.comboBoxSP003.FormattingEnabled = true;
            this.comboBoxSP003.Location = new System.Drawing.Point(254, 68);
            this.comboBoxSP003.Name = "comboBoxSP003";
            this.comboBoxSP003.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP003.TabIndex = 112;
            // 
            // labelSP002
            // 
            this.labelSP002.AutoSize = true;
            this.labelSP002.Location = new System.Drawing.Point(6, 44);
            this.labelSP002.Name = "labelSP002";
            this.labelSP002.Size = new System.Drawing.Size(47, 17);
            this.labelSP002.TabIndex = 95;
            this.labelSP002.Text = "SP002";
            // 
            // comboBoxSP002
            // 
            this.comboBoxSP002.FormattingEnabled = true;
            this.comboBoxSP002.Location = new System.Drawing.Point(254, 40);
            this.comboBoxSP002.Name = "comboBoxSP002";
            this.comboBoxSP002.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP002.TabIndex = 94;
            // 
            // labelSP001
            // 
            this.labelSP001.AutoSize = true;
            this.labelSP001.Location = new System.Drawing.Point(6, 17);
            this.labelSP001.Name = "labelSP001";
            this.labelSP001.Size = new System.Drawing.Size(47, 17);
            this.labelSP001.TabIndex = 93;
            this.labelSP001.Text = "SP001";
            // 
            // comboBoxSP001
            // 
            this.comboBoxSP001.FormattingEnabled = true;
            this.comboBoxSP001.Location = new System.Drawing.Point(254, 13);
            this.comboBoxSP001.Name = "comboBoxSP001";
            this.comboBoxSP001.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP001.TabIndex = 92;
            this.comboBoxSP001.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP001_SelectedIndexChanged);
            // 
            // labelSP005
            // 
            this.labelSP005.AutoSize = true;
            this.labelSP005.Location = new System.Drawing.Point(6, 123);
            this.labelSP005.Name = "labelSP005";
            this.labelSP005.Size = new System.Drawing.Size(47, 17);
            this.labelSP005.TabIndex = 105;
            this.labelSP005.Text = "SP005";
            // 
            // tabZone2
            // 
            this.tabZone2.Controls.Add(this.groupBox29);
            this.tabZone2.Controls.Add(this.groupBox28);
            this.tabZone2.Controls.Add(this.groupBox27);
            this.tabZone2.Controls.Add(this.groupBox26);
            this.tabZone2.Controls.Add(this.groupBox25);
            this.tabZone2.Controls.Add(this.groupBox24);
            this.tabZone2.Controls.Add(this.groupBox23);
            this.tabZone2.Location = new System.Drawing.Point(4, 29);
            this.tabZone2.Name = "tabZone2";
            this.tabZone2.Padding = new System.Windows.Forms.Padding(3);
            this.tabZone2.Size = new System.Drawing.Size(1010, 428);
            this.tabZone2.TabIndex = 10;
            this.tabZone2.Text = "Zone 2";
            this.tabZone2.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.checkBoxSP037_6);
            this.groupBox29.Controls.Add(this.checkBoxSP037_7);
            this.groupBox29.Controls.Add(this.checkBoxSP037_11);
            this.groupBox29.Controls.Add(this.checkBoxSP037_8);
            this.groupBox29.Controls.Add(this.checkBoxSP037_14);
            this.groupBox29.Controls.Add(this.checkBoxSP037_9);
            this.groupBox29.Controls.Add(this.checkBoxSP037_13);
            this.groupBox29.Controls.Add(this.checkBoxSP037_12);
            this.groupBox29.Controls.Add(this.checkBoxSP037_10);
            this.groupBox29.Location = new System.Drawing.Point(804, 217);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(171, 208);
            this.groupBox29.TabIndex = 262;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "SP037 Relay 2 Alarms";
            // 
            // checkBoxSP037_6
            // 
            this.checkBoxSP037_6.AutoSize = true;
            this.checkBoxSP037_6.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSP037_6.Name = "checkBoxSP037_6";
            this.checkBoxSP037_6.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP037_6.TabIndex = 128;
            this.checkBoxSP037_6.Text = "Digital Enable";
            this.checkBoxSP037_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_7
            // 
            this.checkBoxSP037_7.AutoSize = true;
            this.checkBoxSP037_7.Location = new System.Drawing.Point(6, 40);
            this.checkBoxSP037_7.Name = "checkBoxSP037_7";
            this.checkBoxSP037_7.Size = new System.Drawing.Size(99, 21);
            this.checkBoxSP037_7.TabIndex = 118;
            this.checkBoxSP037_7.Text = "Voltage Limit";
            this.checkBoxSP037_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_11
            // 
            this.checkBoxSP037_11.AutoSize = true;
            this.checkBoxSP037_11.Location = new System.Drawing.Point(6, 123);
            this.checkBoxSP037_11.Name = "checkBoxSP037_11";
            this.checkBoxSP037_11.Size = new System.Drawing.Size(116, 21);
            this.checkBoxSP037_11.TabIndex = 126;
            this.checkBoxSP037_11.Text = "Line Phase Loss";
            this.checkBoxSP037_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_8
            // 
            this.checkBoxSP037_8.AutoSize = true;
            this.checkBoxSP037_8.Location = new System.Drawing.Point(6, 61);
            this.checkBoxSP037_8.Name = "checkBoxSP037_8";
            this.checkBoxSP037_8.Size = new System.Drawing.Size(98, 21);
            this.checkBoxSP037_8.TabIndex = 119;
            this.checkBoxSP037_8.Text = "Current Limit";
            this.checkBoxSP037_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_14
            // 
            this.checkBoxSP037_14.AutoSize = true;
            this.checkBoxSP037_14.Location = new System.Drawing.Point(6, 188);
            this.checkBoxSP037_14.Name = "checkBoxSP037_14";
            this.checkBoxSP037_14.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP037_14.TabIndex = 125;
            this.checkBoxSP037_14.Text = "Heatsink Over Temp";
            this.checkBoxSP037_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_9
            // 
            this.checkBoxSP037_9.AutoSize = true;
            this.checkBoxSP037_9.Location = new System.Drawing.Point(6, 82);
            this.checkBoxSP037_9.Name = "checkBoxSP037_9";
            this.checkBoxSP037_9.Size = new System.Drawing.Size(92, 21);
            this.checkBoxSP037_9.TabIndex = 120;
            this.checkBoxSP037_9.Text = "Power Limit";
            this.checkBoxSP037_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_13
            // 
            this.checkBoxSP037_13.AutoSize = true;
            this.checkBoxSP037_13.Location = new System.Drawing.Point(6, 167);
            this.checkBoxSP037_13.Name = "checkBoxSP037_13";
            this.checkBoxSP037_13.Size = new System.Drawing.Size(91, 21);
            this.checkBoxSP037_13.TabIndex = 124;
            this.checkBoxSP037_13.Text = "Current Trip";
            this.checkBoxSP037_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_12
            // 
            this.checkBoxSP037_12.AutoSize = true;
            this.checkBoxSP037_12.Location = new System.Drawing.Point(6, 145);
            this.checkBoxSP037_12.Name = "checkBoxSP037_12";
            this.checkBoxSP037_12.Size = new System.Drawing.Size(159, 21);
            this.checkBoxSP037_12.TabIndex = 121;
            this.checkBoxSP037_12.Text = "Heatsink Warning Temp";
            this.checkBoxSP037_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP037_10
            // 
            this.checkBoxSP037_10.AutoSize = true;
            this.checkBoxSP037_10.Location = new System.Drawing.Point(6, 103);
            this.checkBoxSP037_10.Name = "checkBoxSP037_10";
            this.checkBoxSP037_10.Size = new System.Drawing.Size(96, 21);
            this.checkBoxSP037_10.TabIndex = 122;
            this.checkBoxSP037_10.Text = "Shorted SCR";
            this.checkBoxSP037_10.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.checkBoxSP036_6);
            this.groupBox28.Controls.Add(this.checkBoxSP036_7);
            this.groupBox28.Controls.Add(this.checkBoxSP036_11);
            this.groupBox28.Controls.Add(this.checkBoxSP036_8);
            this.groupBox28.Controls.Add(this.checkBoxSP036_14);
            this.groupBox28.Controls.Add(this.checkBoxSP036_9);
            this.groupBox28.Controls.Add(this.checkBoxSP036_13);
            this.groupBox28.Controls.Add(this.checkBoxSP036_12);
            this.groupBox28.Controls.Add(this.checkBoxSP036_10);
            this.groupBox28.Location = new System.Drawing.Point(804, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(171, 213);
            this.groupBox28.TabIndex = 262;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "SP036 Relay 1 Alarms";
            // 
            // checkBoxSP036_6
            // 
            this.checkBoxSP036_6.AutoSize = true;
            this.checkBoxSP036_6.Location = new System.Drawing.Point(6, 18);
            this.checkBoxSP036_6.Name = "checkBoxSP036_6";
            this.checkBoxSP036_6.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP036_6.TabIndex = 128;
            this.checkBoxSP036_6.Text = "Digital Enable";
            this.checkBoxSP036_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_7
            // 
            this.checkBoxSP036_7.AutoSize = true;
            this.checkBoxSP036_7.Location = new System.Drawing.Point(6, 39);
            this.checkBoxSP036_7.Name = "checkBoxSP036_7";
            this.checkBoxSP036_7.Size = new System.Drawing.Size(99, 21);
            this.checkBoxSP036_7.TabIndex = 118;
            this.checkBoxSP036_7.Text = "Voltage Limit";
            this.checkBoxSP036_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_11
            // 
            this.checkBoxSP036_11.AutoSize = true;
            this.checkBoxSP036_11.Location = new System.Drawing.Point(6, 123);
            this.checkBoxSP036_11.Name = "checkBoxSP036_11";
            this.checkBoxSP036_11.Size = new System.Drawing.Size(116, 21);
            this.checkBoxSP036_11.TabIndex = 126;
            this.checkBoxSP036_11.Text = "Line Phase Loss";
            this.checkBoxSP036_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_8
            // 
            this.checkBoxSP036_8.AutoSize = true;
            this.checkBoxSP036_8.Location = new System.Drawing.Point(6, 60);
            this.checkBoxSP036_8.Name = "checkBoxSP036_8";
            this.checkBoxSP036_8.Size = new System.Drawing.Size(98, 21);
            this.checkBoxSP036_8.TabIndex = 119;
            this.checkBoxSP036_8.Text = "Current Limit";
            this.checkBoxSP036_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_14
            // 
            this.checkBoxSP036_14.AutoSize = true;
            this.checkBoxSP036_14.Location = new System.Drawing.Point(6, 187);
            this.checkBoxSP036_14.Name = "checkBoxSP036_14";
            this.checkBoxSP036_14.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP036_14.TabIndex = 125;
            this.checkBoxSP036_14.Text = "Heatsink Over Temp";
            this.checkBoxSP036_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_9
            // 
            this.checkBoxSP036_9.AutoSize = true;
            this.checkBoxSP036_9.Location = new System.Drawing.Point(6, 81);
            this.checkBoxSP036_9.Name = "checkBoxSP036_9";
            this.checkBoxSP036_9.Size = new System.Drawing.Size(92, 21);
            this.checkBoxSP036_9.TabIndex = 120;
            this.checkBoxSP036_9.Text = "Power Limit";
            this.checkBoxSP036_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_13
            // 
            this.checkBoxSP036_13.AutoSize = true;
            this.checkBoxSP036_13.Location = new System.Drawing.Point(6, 166);
            this.checkBoxSP036_13.Name = "checkBoxSP036_13";
            this.checkBoxSP036_13.Size = new System.Drawing.Size(91, 21);
            this.checkBoxSP036_13.TabIndex = 124;
            this.checkBoxSP036_13.Text = "Current Trip";
            this.checkBoxSP036_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_12
            // 
            this.checkBoxSP036_12.AutoSize = true;
            this.checkBoxSP036_12.Location = new System.Drawing.Point(6, 144);
            this.checkBoxSP036_12.Name = "checkBoxSP036_12";
            this.checkBoxSP036_12.Size = new System.Drawing.Size(159, 21);
            this.checkBoxSP036_12.TabIndex = 121;
            this.checkBoxSP036_12.Text = "Heatsink Warning Temp";
            this.checkBoxSP036_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP036_10
            // 
            this.checkBoxSP036_10.AutoSize = true;
            this.checkBoxSP036_10.Location = new System.Drawing.Point(6, 102);
            this.checkBoxSP036_10.Name = "checkBoxSP036_10";
            this.checkBoxSP036_10.Size = new System.Drawing.Size(96, 21);
            this.checkBoxSP036_10.TabIndex = 122;
            this.checkBoxSP036_10.Text = "Shorted SCR";
            this.checkBoxSP036_10.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.textBoxMP356);
            this.groupBox27.Controls.Add(this.label171);
            this.groupBox27.Controls.Add(this.label172);
            this.groupBox27.Controls.Add(this.labelMP356);
            this.groupBox27.Controls.Add(this.textBoxMP355);
            this.groupBox27.Controls.Add(this.labelMP357);
            this.groupBox27.Controls.Add(this.textBoxMP357);
            this.groupBox27.Controls.Add(this.labelMP355);
            this.groupBox27.Controls.Add(this.label176);
            this.groupBox27.Location = new System.Drawing.Point(383, 179);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(370, 118);
            this.groupBox27.TabIndex = 262;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Output in % Full Scale";
            // 
            // textBoxMP356
            // 
            this.textBoxMP356.Location = new System.Drawing.Point(267, 58);
            this.textBoxMP356.Name = "textBoxMP356";
            this.textBoxMP356.ReadOnly = true;
            this.textBoxMP356.Size = new System.Drawing.Size(70, 22);
            this.textBoxMP356.TabIndex = 259;
            this.textBoxMP356.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(340, 61);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(18, 17);
            this.label171.TabIndex = 261;
            this.label171.Text = "%";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(340, 85);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(18, 17);
            this.label172.TabIndex = 264;
            this.label172.Text = "%";
            // 
            // labelMP356
            // 
            this.labelMP356.AutoSize = true;
            this.labelMP356.Location = new System.Drawing.Point(13, 58);
            this.labelMP356.Name = "labelMP356";
            this.labelMP356.Size = new System.Drawing.Size(50, 17);
            this.labelMP356.TabIndex = 260;
            this.labelMP356.Text = "MP356";
            // 
            // textBoxMP355
            // 
            this.textBoxMP355.Location = new System.Drawing.Point(267, 34);
            this.textBoxMP355.Name = "textBoxMP355";
            this.textBoxMP355.ReadOnly = true;
            this.textBoxMP355.Size = new System.Drawing.Size(70, 22);
            this.textBoxMP355.TabIndex = 256;
            this.textBoxMP355.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP357
            // 
            this.labelMP357.AutoSize = true;
            this.labelMP357.Location = new System.Drawing.Point(13, 82);
            this.labelMP357.Name = "labelMP357";
            this.labelMP357.Size = new System.Drawing.Size(50, 17);
            this.labelMP357.TabIndex = 263;
            this.labelMP357.Text = "MP357";
            // 
            // textBoxMP357
            // 
            this.textBoxMP357.Location = new System.Drawing.Point(267, 82);
            this.textBoxMP357.Name = "textBoxMP357";
            this.textBoxMP357.ReadOnly = true;
            this.textBoxMP357.Size = new System.Drawing.Size(70, 22);
            this.textBoxMP357.TabIndex = 262;
            this.textBoxMP357.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP355
            // 
            this.labelMP355.AutoSize = true;
            this.labelMP355.Location = new System.Drawing.Point(13, 34);
            this.labelMP355.Name = "labelMP355";
            this.labelMP355.Size = new System.Drawing.Size(50, 17);
            this.labelMP355.TabIndex = 257;
            this.labelMP355.Text = "MP355";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(340, 37);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(18, 17);
            this.label176.TabIndex = 258;
            this.label176.Text = "%";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label162);
            this.groupBox26.Controls.Add(this.textBoxSP031);
            this.groupBox26.Controls.Add(this.label163);
            this.groupBox26.Controls.Add(this.labelSP031);
            this.groupBox26.Controls.Add(this.label165);
            this.groupBox26.Controls.Add(this.textBoxSP032);
            this.groupBox26.Controls.Add(this.label166);
            this.groupBox26.Controls.Add(this.labelSP032);
            this.groupBox26.Controls.Add(this.textBoxSP034);
            this.groupBox26.Controls.Add(this.labelSP034);
            this.groupBox26.Controls.Add(this.textBoxSP035);
            this.groupBox26.Controls.Add(this.labelSP033);
            this.groupBox26.Controls.Add(this.labelSP035);
            this.groupBox26.Controls.Add(this.comboBoxSP033);
            this.groupBox26.Location = new System.Drawing.Point(383, 3);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(370, 145);
            this.groupBox26.TabIndex = 262;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Limits";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(340, 121);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(26, 17);
            this.label162.TabIndex = 135;
            this.label162.Text = "kW";
            // 
            // textBoxSP031
            // 
            this.textBoxSP031.Location = new System.Drawing.Point(268, 15);
            this.textBoxSP031.Name = "textBoxSP031";
            this.textBoxSP031.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP031.TabIndex = 96;
            this.textBoxSP031.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(340, 96);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(16, 17);
            this.label163.TabIndex = 134;
            this.label163.Text = "A";
            // 
            // labelSP031
            // 
            this.labelSP031.AutoSize = true;
            this.labelSP031.Location = new System.Drawing.Point(7, 18);
            this.labelSP031.Name = "labelSP031";
            this.labelSP031.Size = new System.Drawing.Size(47, 17);
            this.labelSP031.TabIndex = 97;
            this.labelSP031.Text = "SP031";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(339, 43);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(16, 17);
            this.label165.TabIndex = 133;
            this.label165.Text = "A";
            // 
            // textBoxSP032
            // 
            this.textBoxSP032.Location = new System.Drawing.Point(268, 40);
            this.textBoxSP032.Name = "textBoxSP032";
            this.textBoxSP032.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP032.TabIndex = 98;
            this.textBoxSP032.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(339, 18);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(15, 17);
            this.label166.TabIndex = 132;
            this.label166.Text = "V";
            // 
            // labelSP032
            // 
            this.labelSP032.AutoSize = true;
            this.labelSP032.Location = new System.Drawing.Point(7, 43);
            this.labelSP032.Name = "labelSP032";
            this.labelSP032.Size = new System.Drawing.Size(47, 17);
            this.labelSP032.TabIndex = 99;
            this.labelSP032.Text = "SP032";
            // 
            // textBoxSP034
            // 
            this.textBoxSP034.Location = new System.Drawing.Point(268, 93);
            this.textBoxSP034.Name = "textBoxSP034";
            this.textBoxSP034.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP034.TabIndex = 100;
            this.textBoxSP034.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP034
            // 
            this.labelSP034.AutoSize = true;
            this.labelSP034.Location = new System.Drawing.Point(7, 96);
            this.labelSP034.Name = "labelSP034";
            this.labelSP034.Size = new System.Drawing.Size(47, 17);
            this.labelSP034.TabIndex = 101;
            this.labelSP034.Text = "SP034";
            // 
            // textBoxSP035
            // 
            this.textBoxSP035.Location = new System.Drawing.Point(268, 118);
            this.textBoxSP035.Name = "textBoxSP035";
            this.textBoxSP035.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP035.TabIndex = 102;
            this.textBoxSP035.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP033
            // 
            this.labelSP033.AutoSize = true;
            this.labelSP033.Location = new System.Drawing.Point(7, 69);
            this.labelSP033.Name = "labelSP033";
            this.labelSP033.Size = new System.Drawing.Size(47, 17);
            this.labelSP033.TabIndex = 125;
            this.labelSP033.Text = "SP033";
            // 
            // labelSP035
            // 
            this.labelSP035.AutoSize = true;
            this.labelSP035.Location = new System.Drawing.Point(7, 121);
            this.labelSP035.Name = "labelSP035";
            this.labelSP035.Size = new System.Drawing.Size(47, 17);
            this.labelSP035.TabIndex = 103;
            this.labelSP035.Text = "SP035";
            // 
            // comboBoxSP033
            // 
            this.comboBoxSP033.FormattingEnabled = true;
            this.comboBoxSP033.Location = new System.Drawing.Point(268, 65);
            this.comboBoxSP033.Name = "comboBoxSP033";
            this.comboBoxSP033.Size = new System.Drawing.Size(86, 25);
            this.comboBoxSP033.TabIndex = 124;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label157);
            this.groupBox25.Controls.Add(this.label159);
            this.groupBox25.Controls.Add(this.labelSP027);
            this.groupBox25.Controls.Add(this.textBoxSP027);
            this.groupBox25.Controls.Add(this.labelSP026);
            this.groupBox25.Controls.Add(this.textBoxSP026);
            this.groupBox25.Location = new System.Drawing.Point(1, 306);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(368, 73);
            this.groupBox25.TabIndex = 262;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Zero Cross Settings";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(299, 21);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(19, 21);
            this.label157.TabIndex = 127;
            this.label157.Text = "°";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(299, 49);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(41, 17);
            this.label159.TabIndex = 128;
            this.label159.Text = "cycles";
            // 
            // labelSP027
            // 
            this.labelSP027.AutoSize = true;
            this.labelSP027.Location = new System.Drawing.Point(3, 49);
            this.labelSP027.Name = "labelSP027";
            this.labelSP027.Size = new System.Drawing.Size(47, 17);
            this.labelSP027.TabIndex = 109;
            this.labelSP027.Text = "SP027";
            // 
            // textBoxSP027
            // 
            this.textBoxSP027.Location = new System.Drawing.Point(229, 46);
            this.textBoxSP027.Name = "textBoxSP027";
            this.textBoxSP027.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP027.TabIndex = 108;
            this.textBoxSP027.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP026
            // 
            this.labelSP026.AutoSize = true;
            this.labelSP026.Location = new System.Drawing.Point(3, 24);
            this.labelSP026.Name = "labelSP026";
            this.labelSP026.Size = new System.Drawing.Size(47, 17);
            this.labelSP026.TabIndex = 107;
            this.labelSP026.Text = "SP026";
            // 
            // textBoxSP026
            // 
            this.textBoxSP026.Location = new System.Drawing.Point(229, 21);
            this.textBoxSP026.Name = "textBoxSP026";
            this.textBoxSP026.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP026.TabIndex = 106;
            this.textBoxSP026.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.buttonUserPowerLimitsZone2);
            this.groupBox24.Controls.Add(this.label151);
            this.groupBox24.Controls.Add(this.textBoxSP028);
            this.groupBox24.Controls.Add(this.label152);
            this.groupBox24.Controls.Add(this.labelSP028);
            this.groupBox24.Controls.Add(this.label154);
            this.groupBox24.Controls.Add(this.textBoxSP029);
            this.groupBox24.Controls.Add(this.labelSP030);
            this.groupBox24.Controls.Add(this.labelSP029);
            this.groupBox24.Controls.Add(this.textBoxSP030);
            this.groupBox24.Location = new System.Drawing.Point(1, 179);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(368, 118);
            this.groupBox24.TabIndex = 262;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Full Scale Settings";
            // 
            // buttonUserPowerLimitsZone2
            // 
            this.buttonUserPowerLimitsZone2.Location = new System.Drawing.Point(176, 90);
            this.buttonUserPowerLimitsZone2.Name = "buttonUserPowerLimitsZone2";
            this.buttonUserPowerLimitsZone2.Size = new System.Drawing.Size(162, 23);
            this.buttonUserPowerLimitsZone2.TabIndex = 132;
            this.buttonUserPowerLimitsZone2.Text = "Calculate Power && Limits";
            this.buttonUserPowerLimitsZone2.UseVisualStyleBackColor = true;
            this.buttonUserPowerLimitsZone2.Click += new System.EventHandler(this.buttonUserPowerLimitsZone2_Click);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(336, 70);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(26, 17);
            this.label151.TabIndex = 131;
            this.label151.Text = "kW";
            // 
            // textBoxSP028
            // 
            this.textBoxSP028.Location = new System.Drawing.Point(266, 17);
            this.textBoxSP028.Name = "textBoxSP028";
            this.textBoxSP028.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP028.TabIndex = 118;
            this.textBoxSP028.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(336, 45);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(16, 17);
            this.label152.TabIndex = 130;
            this.label152.Text = "A";
            // 
            // labelSP028
            // 
            this.labelSP028.AutoSize = true;
            this.labelSP028.Location = new System.Drawing.Point(5, 20);
            this.labelSP028.Name = "labelSP028";
            this.labelSP028.Size = new System.Drawing.Size(47, 17);
            this.labelSP028.TabIndex = 119;
            this.labelSP028.Text = "SP028";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(336, 20);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(15, 17);
            this.label154.TabIndex = 129;
            this.label154.Text = "V";
            // 
            // textBoxSP029
            // 
            this.textBoxSP029.Location = new System.Drawing.Point(266, 42);
            this.textBoxSP029.Name = "textBoxSP029";
            this.textBoxSP029.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP029.TabIndex = 120;
            this.textBoxSP029.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP030
            // 
            this.labelSP030.AutoSize = true;
            this.labelSP030.Location = new System.Drawing.Point(5, 70);
            this.labelSP030.Name = "labelSP030";
            this.labelSP030.Size = new System.Drawing.Size(47, 17);
            this.labelSP030.TabIndex = 123;
            this.labelSP030.Text = "SP030";
            // 
            // labelSP029
            // 
            this.labelSP029.AutoSize = true;
            this.labelSP029.Location = new System.Drawing.Point(5, 45);
            this.labelSP029.Name = "labelSP029";
            this.labelSP029.Size = new System.Drawing.Size(47, 17);
            this.labelSP029.TabIndex = 121;
            this.labelSP029.Text = "SP029";
            // 
            // textBoxSP030
            // 
            this.textBoxSP030.Location = new System.Drawing.Point(266, 67);
            this.textBoxSP030.Name = "textBoxSP030";
            this.textBoxSP030.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP030.TabIndex = 122;
            this.textBoxSP030.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label143);
            this.groupBox23.Controls.Add(this.label144);
            this.groupBox23.Controls.Add(this.textBoxSP038);
            this.groupBox23.Controls.Add(this.labelSP038);
            this.groupBox23.Controls.Add(this.textBoxSP024);
            this.groupBox23.Controls.Add(this.labelSP024);
            this.groupBox23.Controls.Add(this.textBoxSP025);
            this.groupBox23.Controls.Add(this.labelSP023);
            this.groupBox23.Controls.Add(this.comboBoxSP023);
            this.groupBox23.Controls.Add(this.labelSP022);
            this.groupBox23.Controls.Add(this.comboBoxSP022);
            this.groupBox23.Controls.Add(this.labelSP021);
            this.groupBox23.Controls.Add(this.comboBoxSP021);
            this.groupBox23.Controls.Add(this.labelSP025);
            this.groupBox23.Location = new System.Drawing.Point(2, 3);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(369, 167);
            this.groupBox23.TabIndex = 262;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Control Mode";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(338, 99);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(14, 17);
            this.label143.TabIndex = 256;
            this.label143.Text = "s";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(338, 147);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(18, 17);
            this.label144.TabIndex = 255;
            this.label144.Text = "%";
            // 
            // textBoxSP038
            // 
            this.textBoxSP038.Location = new System.Drawing.Point(265, 144);
            this.textBoxSP038.Name = "textBoxSP038";
            this.textBoxSP038.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP038.TabIndex = 116;
            this.textBoxSP038.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP038
            // 
            this.labelSP038.AutoSize = true;
            this.labelSP038.Location = new System.Drawing.Point(6, 147);
            this.labelSP038.Name = "labelSP038";
            this.labelSP038.Size = new System.Drawing.Size(47, 17);
            this.labelSP038.TabIndex = 117;
            this.labelSP038.Text = "SP038";
            // 
            // textBoxSP024
            // 
            this.textBoxSP024.Location = new System.Drawing.Point(265, 96);
            this.textBoxSP024.Name = "textBoxSP024";
            this.textBoxSP024.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP024.TabIndex = 114;
            this.textBoxSP024.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP024
            // 
            this.labelSP024.AutoSize = true;
            this.labelSP024.Location = new System.Drawing.Point(6, 99);
            this.labelSP024.Name = "labelSP024";
            this.labelSP024.Size = new System.Drawing.Size(47, 17);
            this.labelSP024.TabIndex = 115;
            this.labelSP024.Text = "SP024";
            // 
            // textBoxSP025
            // 
            this.textBoxSP025.AcceptsReturn = true;
            this.textBoxSP025.Location = new System.Drawing.Point(265, 120);
            this.textBoxSP025.Name = "textBoxSP025";
            this.textBoxSP025.Size = new System.Drawing.Size(70, 22);
            this.textBoxSP025.TabIndex = 104;
            this.textBoxSP025.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSP023
            // 
            this.labelSP023.AutoSize = true;
            this.labelSP023.Location = new System.Drawing.Point(6, 72);
            this.labelSP023.Name = "labelSP023";
            this.labelSP023.Size = new System.Drawing.Size(47, 17);
            this.labelSP023.TabIndex = 113;
            this.labelSP023.Text = "SP023";
            // 
            // comboBoxSP023
            // 
            this.comboBoxSP023.FormattingEnabled = true;
            this.comboBoxSP023.Location = new System.Drawing.Point(254, 68);
            this.comboBoxSP023.Name = "comboBoxSP023";
            this.comboBoxSP023.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP023.TabIndex = 112;
            // 
            // labelSP022
            // 
            this.labelSP022.AutoSize = true;
            this.labelSP022.Location = new System.Drawing.Point(6, 44);
            this.labelSP022.Name = "labelSP022";
            this.labelSP022.Size = new System.Drawing.Size(47, 17);
            this.labelSP022.TabIndex = 95;
            this.labelSP022.Text = "SP022";
            // 
            // comboBoxSP022
            // 
            this.comboBoxSP022.FormattingEnabled = true;
            this.comboBoxSP022.Location = new System.Drawing.Point(254, 40);
            this.comboBoxSP022.Name = "comboBoxSP022";
            this.comboBoxSP022.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP022.TabIndex = 94;
            // 
            // labelSP021
            // 
            this.labelSP021.AutoSize = true;
            this.labelSP021.Location = new System.Drawing.Point(6, 17);
            this.labelSP021.Name = "labelSP021";
            this.labelSP021.Size = new System.Drawing.Size(47, 17);
            this.labelSP021.TabIndex = 93;
            this.labelSP021.Text = "SP021";
            // 
            // comboBoxSP021
            // 
            this.comboBoxSP021.FormattingEnabled = true;
            this.comboBoxSP021.Location = new System.Drawing.Point(254, 13);
            this.comboBoxSP021.Name = "comboBoxSP021";
            this.comboBoxSP021.Size = new System.Drawing.Size(99, 25);
            this.comboBoxSP021.TabIndex = 92;
            // 
            // labelSP025
            // 
            this.labelSP025.AutoSize = true;
            this.labelSP025.Location = new System.Drawing.Point(6, 123);
            this.labelSP025.Name = "labelSP025";
            this.labelSP025.Size = new System.Drawing.Size(47, 17);
            this.labelSP025.TabIndex = 105;
            this.labelSP025.Text = "SP025";
            // 
            // tabZone3
            // 
            this.tabZone3.Controls.Add(this.groupBox36);
            this.tabZone3.Controls.Add(this.groupBox35);
            this.tabZone3.Controls.Add(this.groupBox34);
            this.tabZone3.Controls.Add(this.groupBox33);
            this.tabZone3.Controls.Add(this.groupBox32);
            this.tabZone3.Controls.Add(this.groupBox31);
            this.tabZone3.Controls.Add(this.groupBox30);
            this.tabZone3.Location = new System.Drawing.Point(4, 29);
            this.tabZone3.Name = "tabZone3";
            this.tabZone3.Size = new System.Drawing.Size(1010, 428);
            this.tabZone3.TabIndex = 11;
            this.tabZone3.Text = "Zone 3";
            this.tabZone3.UseVisualStyleBackColor = true;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.checkBoxSP057_6);
            this.groupBox36.Controls.Add(this.checkBoxSP057_7);
            this.groupBox36.Controls.Add(this.checkBoxSP057_11);
            this.groupBox36.Controls.Add(this.checkBoxSP057_8);
            this.groupBox36.Controls.Add(this.checkBoxSP057_14);
            this.groupBox36.Controls.Add(this.checkBoxSP057_9);
            this.groupBox36.Controls.Add(this.checkBoxSP057_13);
            this.groupBox36.Controls.Add(this.checkBoxSP057_12);
            this.groupBox36.Controls.Add(this.checkBoxSP057_10);
            this.groupBox36.Location = new System.Drawing.Point(804, 217);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(171, 208);
            this.groupBox36.TabIndex = 263;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "SP057 Relay 2 Alarms";
            // 
            // checkBoxSP057_6
            // 
            this.checkBoxSP057_6.AutoSize = true;
            this.checkBoxSP057_6.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSP057_6.Name = "checkBoxSP057_6";
            this.checkBoxSP057_6.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP057_6.TabIndex = 129;
            this.checkBoxSP057_6.Text = "Digital Enable";
            this.checkBoxSP057_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_7
            // 
            this.checkBoxSP057_7.AutoSize = true;
            this.checkBoxSP057_7.Location = new System.Drawing.Point(6, 40);
            this.checkBoxSP057_7.Name = "checkBoxSP057_7";
            this.checkBoxSP057_7.Size = new System.Drawing.Size(99, 21);
            this.checkBoxSP057_7.TabIndex = 118;
            this.checkBoxSP057_7.Text = "Voltage Limit";
            this.checkBoxSP057_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_11
            // 
            this.checkBoxSP057_11.AutoSize = true;
            this.checkBoxSP057_11.Location = new System.Drawing.Point(6, 123);
            this.checkBoxSP057_11.Name = "checkBoxSP057_11";
            this.checkBoxSP057_11.Size = new System.Drawing.Size(116, 21);
            this.checkBoxSP057_11.TabIndex = 126;
            this.checkBoxSP057_11.Text = "Line Phase Loss";
            this.checkBoxSP057_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_8
            // 
            this.checkBoxSP057_8.AutoSize = true;
            this.checkBoxSP057_8.Location = new System.Drawing.Point(6, 61);
            this.checkBoxSP057_8.Name = "checkBoxSP057_8";
            this.checkBoxSP057_8.Size = new System.Drawing.Size(98, 21);
            this.checkBoxSP057_8.TabIndex = 119;
            this.checkBoxSP057_8.Text = "Current Limit";
            this.checkBoxSP057_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_14
            // 
            this.checkBoxSP057_14.AutoSize = true;
            this.checkBoxSP057_14.Location = new System.Drawing.Point(6, 188);
            this.checkBoxSP057_14.Name = "checkBoxSP057_14";
            this.checkBoxSP057_14.Size = new System.Drawing.Size(138, 21);
            this.checkBoxSP057_14.TabIndex = 125;
            this.checkBoxSP057_14.Text = "Heatsink Over Temp";
            this.checkBoxSP057_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_9
            // 
            this.checkBoxSP057_9.AutoSize = true;
            this.checkBoxSP057_9.Location = new System.Drawing.Point(6, 82);
            this.checkBoxSP057_9.Name = "checkBoxSP057_9";
            this.checkBoxSP057_9.Size = new System.Drawing.Size(92, 21);
            this.checkBoxSP057_9.TabIndex = 120;
            this.checkBoxSP057_9.Text = "Power Limit";
            this.checkBoxSP057_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_13
            // 
            this.checkBoxSP057_13.AutoSize = true;
            this.checkBoxSP057_13.Location = new System.Drawing.Point(6, 167);
            this.checkBoxSP057_13.Name = "checkBoxSP057_13";
            this.checkBoxSP057_13.Size = new System.Drawing.Size(91, 21);
            this.checkBoxSP057_13.TabIndex = 124;
            this.checkBoxSP057_13.Text = "Current Trip";
            this.checkBoxSP057_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_12
            // 
            this.checkBoxSP057_12.AutoSize = true;
            this.checkBoxSP057_12.Location = new System.Drawing.Point(6, 145);
            this.checkBoxSP057_12.Name = "checkBoxSP057_12";
            this.checkBoxSP057_12.Size = new System.Drawing.Size(159, 21);
            this.checkBoxSP057_12.TabIndex = 121;
            this.checkBoxSP057_12.Text = "Heatsink Warning Temp";
            this.checkBoxSP057_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP057_10
            // 
            this.checkBoxSP057_10.AutoSize = true;
            this.checkBoxSP057_10.Location = new System.Drawing.Point(6, 103);
            this.checkBoxSP057_10.Name = "checkBoxSP057_10";
            this.checkBoxSP057_10.Size = new System.Drawing.Size(96, 21);
            this.checkBoxSP057_10.TabIndex = 122;
            this.checkBoxSP057_10.Text = "Shorted SCR";
            this.checkBoxSP057_10.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.checkBoxSP056_6);
            this.groupBox35.Controls.Add(this.checkBoxSP056_7);
            this.groupBox35.Controls.Add(this.checkBoxSP056_11);
            this.groupBox35.Controls.Add(this.checkBoxSP056_8);
            this.groupBox35.Controls.Add(this.checkBoxSP056_14);
            this.groupBox35.Controls.Add(this.checkBoxSP056_9);
            this.groupBox35.Controls.Add(this.checkBoxSP056_13);
            this.groupBox35.Controls.Add(this.checkBoxSP056_12);
            this.groupBox35.Controls.Add(this.checkBoxSP056_10);
            this.groupBox35.Location = new System.Drawing.Point(804, 3);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(171, 213);
            this.groupBox35.TabIndex = 263;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "SP056 Relay 1 Alarms";
            // 
            // checkBoxSP056_6
            // 
            this.checkBoxSP056_6.AutoSize = true;
            this.checkBoxSP056_6.Location = new System.Drawing.Point(6, 18);
            this.checkBoxSP056_6.Name = "checkBoxSP056_6";
            this.checkBoxSP056_6.Size = new System.Drawing.Size(104, 21);
            this.checkBoxSP056_6.TabIndex = 129;
            this.checkBoxSP056_6.Text = "Digital Enable";
            this.checkBoxSP056_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_7
            // 
            this.checkBoxSP056_7.AutoSize = true;
            this.checkBoxSP056_7.Location = new System.Drawing.Point(6, 39);
            this.checkBoxSP056_7.Name = "checkBoxSP056_7";
            this.checkBoxSP056_7.Size = new System.Drawing.Size(99, 21);
            this.checkBoxSP056_7.TabIndex = 118;
            this.checkBoxSP056_7.Text = "Voltage Limit";
            this.checkBoxSP056_7.UseVisualStyleBackColor = true;
        }
    }
}

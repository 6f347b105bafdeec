/*
 * Lays out Form1's zone 3 and zone 4 settings panels, their relay alarm checkboxes, and the Aux
 * I/O tab.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TmctlAPINet;
using GrayIris.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Net.Sockets;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Every control must already be constructed before this runs, since it only sets
        /// properties, parents and Click handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            checkBoxSP056_11.AutoSize = true;
            checkBoxSP056_11.Location = new Point(6, 123);
            checkBoxSP056_11.Name = "checkBoxSP056_11";
            checkBoxSP056_11.Size = new Size(116, 21);
            checkBoxSP056_11.TabIndex = 126;
            checkBoxSP056_11.Text = "Line Phase Loss";
            checkBoxSP056_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_8
            // 
            checkBoxSP056_8.AutoSize = true;
            checkBoxSP056_8.Location = new Point(6, 60);
            checkBoxSP056_8.Name = "checkBoxSP056_8";
            checkBoxSP056_8.Size = new Size(98, 21);
            checkBoxSP056_8.TabIndex = 119;
            checkBoxSP056_8.Text = "Current Limit";
            checkBoxSP056_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_14
            // 
            checkBoxSP056_14.AutoSize = true;
            checkBoxSP056_14.Location = new Point(6, 187);
            checkBoxSP056_14.Name = "checkBoxSP056_14";
            checkBoxSP056_14.Size = new Size(138, 21);
            checkBoxSP056_14.TabIndex = 125;
            checkBoxSP056_14.Text = "Heatsink Over Temp";
            checkBoxSP056_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_9
            // 
            checkBoxSP056_9.AutoSize = true;
            checkBoxSP056_9.Location = new Point(6, 81);
            checkBoxSP056_9.Name = "checkBoxSP056_9";
            checkBoxSP056_9.Size = new Size(92, 21);
            checkBoxSP056_9.TabIndex = 120;
            checkBoxSP056_9.Text = "Power Limit";
            checkBoxSP056_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_13
            // 
            checkBoxSP056_13.AutoSize = true;
            checkBoxSP056_13.Location = new Point(6, 166);
            checkBoxSP056_13.Name = "checkBoxSP056_13";
            checkBoxSP056_13.Size = new Size(91, 21);
            checkBoxSP056_13.TabIndex = 124;
            checkBoxSP056_13.Text = "Current Trip";
            checkBoxSP056_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_12
            // 
            checkBoxSP056_12.AutoSize = true;
            checkBoxSP056_12.Location = new Point(6, 144);
            checkBoxSP056_12.Name = "checkBoxSP056_12";
            checkBoxSP056_12.Size = new Size(159, 21);
            checkBoxSP056_12.TabIndex = 121;
            checkBoxSP056_12.Text = "Heatsink Warning Temp";
            checkBoxSP056_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP056_10
            // 
            checkBoxSP056_10.AutoSize = true;
            checkBoxSP056_10.Location = new Point(6, 102);
            checkBoxSP056_10.Name = "checkBoxSP056_10";
            checkBoxSP056_10.Size = new Size(96, 21);
            checkBoxSP056_10.TabIndex = 122;
            checkBoxSP056_10.Text = "Shorted SCR";
            checkBoxSP056_10.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            groupBox34.Controls.Add(textBoxMP361);
            groupBox34.Controls.Add(label158);
            groupBox34.Controls.Add(label164);
            groupBox34.Controls.Add(labelMP361);
            groupBox34.Controls.Add(textBoxMP360);
            groupBox34.Controls.Add(labelMP362);
            groupBox34.Controls.Add(textBoxMP362);
            groupBox34.Controls.Add(labelMP360);
            groupBox34.Controls.Add(label170);
            groupBox34.Location = new Point(383, 179);
            groupBox34.Name = "groupBox34";
            groupBox34.Size = new Size(370, 118);
            groupBox34.TabIndex = 263;
            groupBox34.TabStop = false;
            groupBox34.Text = "Output in % Full Scale";
            // 
            // textBoxMP361
            // 
            textBoxMP361.Location = new Point(267, 58);
            textBoxMP361.Name = "textBoxMP361";
            textBoxMP361.ReadOnly = true;
            textBoxMP361.Size = new Size(70, 22);
            textBoxMP361.TabIndex = 259;
            textBoxMP361.TextAlign = HorizontalAlignment.Right;
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label158.Location = new Point(340, 61);
            label158.Name = "label158";
            label158.Size = new Size(18, 17);
            label158.TabIndex = 261;
            label158.Text = "%";
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label164.Location = new Point(340, 85);
            label164.Name = "label164";
            label164.Size = new Size(18, 17);
            label164.TabIndex = 264;
            label164.Text = "%";
            // 
            // labelMP361
            // 
            labelMP361.AutoSize = true;
            labelMP361.Location = new Point(13, 58);
            labelMP361.Name = "labelMP361";
            labelMP361.Size = new Size(50, 17);
            labelMP361.TabIndex = 260;
            labelMP361.Text = "MP361";
            // 
            // textBoxMP360
            // 
            textBoxMP360.Location = new Point(267, 34);
            textBoxMP360.Name = "textBoxMP360";
            textBoxMP360.ReadOnly = true;
            textBoxMP360.Size = new Size(70, 22);
            textBoxMP360.TabIndex = 256;
            textBoxMP360.TextAlign = HorizontalAlignment.Right;
            // 
            // labelMP362
            // 
            labelMP362.AutoSize = true;
            labelMP362.Location = new Point(13, 82);
            labelMP362.Name = "labelMP362";
            labelMP362.Size = new Size(50, 17);
            labelMP362.TabIndex = 263;
            labelMP362.Text = "MP362";
            // 
            // textBoxMP362
            // 
            textBoxMP362.Location = new Point(267, 82);
            textBoxMP362.Name = "textBoxMP362";
            textBoxMP362.ReadOnly = true;
            textBoxMP362.Size = new Size(70, 22);
            textBoxMP362.TabIndex = 262;
            textBoxMP362.TextAlign = HorizontalAlignment.Right;
            // 
            // labelMP360
            // 
            labelMP360.AutoSize = true;
            labelMP360.Location = new Point(13, 34);
            labelMP360.Name = "labelMP360";
            labelMP360.Size = new Size(50, 17);
            labelMP360.TabIndex = 257;
            labelMP360.Text = "MP360";
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label170.Location = new Point(340, 37);
            label170.Name = "label170";
            label170.Size = new Size(18, 17);
            label170.TabIndex = 258;
            label170.Text = "%";
            // 
            // groupBox33
            // 
            groupBox33.Controls.Add(label155);
            groupBox33.Controls.Add(textBoxSP051);
            groupBox33.Controls.Add(label156);
            groupBox33.Controls.Add(labelSP051);
            groupBox33.Controls.Add(label160);
            groupBox33.Controls.Add(textBoxSP052);
            groupBox33.Controls.Add(label161);
            groupBox33.Controls.Add(labelSP052);
            groupBox33.Controls.Add(textBoxSP054);
            groupBox33.Controls.Add(labelSP054);
            groupBox33.Controls.Add(textBoxSP055);
            groupBox33.Controls.Add(labelSP053);
            groupBox33.Controls.Add(labelSP055);
            groupBox33.Controls.Add(comboBoxSP053);
            groupBox33.Location = new Point(383, 3);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new Size(370, 145);
            groupBox33.TabIndex = 263;
            groupBox33.TabStop = false;
            groupBox33.Text = "Limits";
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label155.Location = new Point(340, 121);
            label155.Name = "label155";
            label155.Size = new Size(26, 17);
            label155.TabIndex = 135;
            label155.Text = "kW";
            // 
            // textBoxSP051
            // 
            textBoxSP051.Location = new Point(268, 15);
            textBoxSP051.Name = "textBoxSP051";
            textBoxSP051.Size = new Size(70, 22);
            textBoxSP051.TabIndex = 96;
            textBoxSP051.TextAlign = HorizontalAlignment.Right;
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label156.Location = new Point(340, 96);
            label156.Name = "label156";
            label156.Size = new Size(16, 17);
            label156.TabIndex = 134;
            label156.Text = "A";
            // 
            // labelSP051
            // 
            labelSP051.AutoSize = true;
            labelSP051.Location = new Point(7, 18);
            labelSP051.Name = "labelSP051";
            labelSP051.Size = new Size(47, 17);
            labelSP051.TabIndex = 97;
            labelSP051.Text = "SP051";
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label160.Location = new Point(339, 43);
            label160.Name = "label160";
            label160.Size = new Size(16, 17);
            label160.TabIndex = 133;
            label160.Text = "A";
            // 
            // textBoxSP052
            // 
            textBoxSP052.Location = new Point(268, 40);
            textBoxSP052.Name = "textBoxSP052";
            textBoxSP052.Size = new Size(70, 22);
            textBoxSP052.TabIndex = 98;
            textBoxSP052.TextAlign = HorizontalAlignment.Right;
            // 
            // label161
            // 
            label161.AutoSize = true;
            label161.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label161.Location = new Point(339, 18);
            label161.Name = "label161";
            label161.Size = new Size(15, 17);
            label161.TabIndex = 132;
            label161.Text = "V";
            // 
            // labelSP052
            // 
            labelSP052.AutoSize = true;
            labelSP052.Location = new Point(7, 43);
            labelSP052.Name = "labelSP052";
            labelSP052.Size = new Size(47, 17);
            labelSP052.TabIndex = 99;
            labelSP052.Text = "SP052";
            // 
            // textBoxSP054
            // 
            textBoxSP054.Location = new Point(268, 93);
            textBoxSP054.Name = "textBoxSP054";
            textBoxSP054.Size = new Size(70, 22);
            textBoxSP054.TabIndex = 100;
            textBoxSP054.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP054
            // 
            labelSP054.AutoSize = true;
            labelSP054.Location = new Point(7, 96);
            labelSP054.Name = "labelSP054";
            labelSP054.Size = new Size(47, 17);
            labelSP054.TabIndex = 101;
            labelSP054.Text = "SP054";
            // 
            // textBoxSP055
            // 
            textBoxSP055.Location = new Point(268, 118);
            textBoxSP055.Name = "textBoxSP055";
            textBoxSP055.Size = new Size(70, 22);
            textBoxSP055.TabIndex = 102;
            textBoxSP055.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP053
            // 
            labelSP053.AutoSize = true;
            labelSP053.Location = new Point(7, 69);
            labelSP053.Name = "labelSP053";
            labelSP053.Size = new Size(47, 17);
            labelSP053.TabIndex = 125;
            labelSP053.Text = "SP053";
            // 
            // labelSP055
            // 
            labelSP055.AutoSize = true;
            labelSP055.Location = new Point(7, 121);
            labelSP055.Name = "labelSP055";
            labelSP055.Size = new Size(47, 17);
            labelSP055.TabIndex = 103;
            labelSP055.Text = "SP055";
            // 
            // comboBoxSP053
            // 
            comboBoxSP053.FormattingEnabled = true;
            comboBoxSP053.Location = new Point(268, 65);
            comboBoxSP053.Name = "comboBoxSP053";
            comboBoxSP053.Size = new Size(86, 25);
            comboBoxSP053.TabIndex = 124;
            // 
            // groupBox32
            // 
            groupBox32.Controls.Add(label149);
            groupBox32.Controls.Add(label153);
            groupBox32.Controls.Add(labelSP047);
            groupBox32.Controls.Add(textBoxSP047);
            groupBox32.Controls.Add(labelSP046);
            groupBox32.Controls.Add(textBoxSP046);
            groupBox32.Location = new Point(1, 306);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new Size(368, 73);
            groupBox32.TabIndex = 263;
            groupBox32.TabStop = false;
            groupBox32.Text = "Zero Cross Settings";
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Font = new Font("Franklin Gothic Medium", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label149.Location = new Point(299, 21);
            label149.Name = "label149";
            label149.Size = new Size(19, 21);
            label149.TabIndex = 127;
            label149.Text = "°";
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label153.Location = new Point(299, 49);
            label153.Name = "label153";
            label153.Size = new Size(41, 17);
            label153.TabIndex = 128;
            label153.Text = "cycles";
            // 
            // labelSP047
            // 
            labelSP047.AutoSize = true;
            labelSP047.Location = new Point(3, 49);
            labelSP047.Name = "labelSP047";
            labelSP047.Size = new Size(47, 17);
            labelSP047.TabIndex = 109;
            labelSP047.Text = "SP047";
            // 
            // textBoxSP047
            // 
            textBoxSP047.Location = new Point(229, 46);
            textBoxSP047.Name = "textBoxSP047";
            textBoxSP047.Size = new Size(70, 22);
            textBoxSP047.TabIndex = 108;
            textBoxSP047.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP046
            // 
            labelSP046.AutoSize = true;
            labelSP046.Location = new Point(3, 24);
            labelSP046.Name = "labelSP046";
            labelSP046.Size = new Size(47, 17);
            labelSP046.TabIndex = 107;
            labelSP046.Text = "SP046";
            // 
            // textBoxSP046
            // 
            textBoxSP046.Location = new Point(229, 21);
            textBoxSP046.Name = "textBoxSP046";
            textBoxSP046.Size = new Size(70, 22);
            textBoxSP046.TabIndex = 106;
            textBoxSP046.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(buttonUserPowerLimitsZone3);
            groupBox31.Controls.Add(label147);
            groupBox31.Controls.Add(textBoxSP048);
            groupBox31.Controls.Add(label148);
            groupBox31.Controls.Add(labelSP048);
            groupBox31.Controls.Add(label150);
            groupBox31.Controls.Add(textBoxSP049);
            groupBox31.Controls.Add(labelSP050);
            groupBox31.Controls.Add(labelSP049);
            groupBox31.Controls.Add(textBoxSP050);
            groupBox31.Location = new Point(1, 179);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new Size(368, 118);
            groupBox31.TabIndex = 263;
            groupBox31.TabStop = false;
            groupBox31.Text = "Full Scale Settings";
            // 
            // buttonUserPowerLimitsZone3
            // 
            buttonUserPowerLimitsZone3.Location = new Point(176, 90);
            buttonUserPowerLimitsZone3.Name = "buttonUserPowerLimitsZone3";
            buttonUserPowerLimitsZone3.Size = new Size(162, 23);
            buttonUserPowerLimitsZone3.TabIndex = 132;
            buttonUserPowerLimitsZone3.Text = "Calculate Power && Limits";
            buttonUserPowerLimitsZone3.UseVisualStyleBackColor = true;
            buttonUserPowerLimitsZone3.Click += buttonUserPowerLimitsZone3_Click;
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label147.Location = new Point(336, 70);
            label147.Name = "label147";
            label147.Size = new Size(26, 17);
            label147.TabIndex = 131;
            label147.Text = "kW";
            // 
            // textBoxSP048
            // 
            textBoxSP048.Location = new Point(266, 17);
            textBoxSP048.Name = "textBoxSP048";
            textBoxSP048.Size = new Size(70, 22);
            textBoxSP048.TabIndex = 118;
            textBoxSP048.TextAlign = HorizontalAlignment.Right;
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label148.Location = new Point(336, 45);
            label148.Name = "label148";
            label148.Size = new Size(16, 17);
            label148.TabIndex = 130;
            label148.Text = "A";
            // 
            // labelSP048
            // 
            labelSP048.AutoSize = true;
            labelSP048.Location = new Point(5, 20);
            labelSP048.Name = "labelSP048";
            labelSP048.Size = new Size(47, 17);
            labelSP048.TabIndex = 119;
            labelSP048.Text = "SP048";
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label150.Location = new Point(336, 20);
            label150.Name = "label150";
            label150.Size = new Size(15, 17);
            label150.TabIndex = 129;
            label150.Text = "V";
            // 
            // textBoxSP049
            // 
            textBoxSP049.Location = new Point(266, 42);
            textBoxSP049.Name = "textBoxSP049";
            textBoxSP049.Size = new Size(70, 22);
            textBoxSP049.TabIndex = 120;
            textBoxSP049.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP050
            // 
            labelSP050.AutoSize = true;
            labelSP050.Location = new Point(5, 70);
            labelSP050.Name = "labelSP050";
            labelSP050.Size = new Size(47, 17);
            labelSP050.TabIndex = 123;
            labelSP050.Text = "SP050";
            // 
            // labelSP049
            // 
            labelSP049.AutoSize = true;
            labelSP049.Location = new Point(5, 45);
            labelSP049.Name = "labelSP049";
            labelSP049.Size = new Size(47, 17);
            labelSP049.TabIndex = 121;
            labelSP049.Text = "SP049";
            // 
            // textBoxSP050
            // 
            textBoxSP050.Location = new Point(266, 67);
            textBoxSP050.Name = "textBoxSP050";
            textBoxSP050.Size = new Size(70, 22);
            textBoxSP050.TabIndex = 122;
            textBoxSP050.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox30
            // 
            groupBox30.Controls.Add(label145);
            groupBox30.Controls.Add(label146);
            groupBox30.Controls.Add(textBoxSP058);
            groupBox30.Controls.Add(labelSP058);
            groupBox30.Controls.Add(textBoxSP044);
            groupBox30.Controls.Add(labelSP044);
            groupBox30.Controls.Add(textBoxSP045);
            groupBox30.Controls.Add(labelSP043);
            groupBox30.Controls.Add(comboBoxSP043);
            groupBox30.Controls.Add(labelSP042);
            groupBox30.Controls.Add(comboBoxSP042);
            groupBox30.Controls.Add(labelSP041);
            groupBox30.Controls.Add(comboBoxSP041);
            groupBox30.Controls.Add(labelSP045);
            groupBox30.Location = new Point(2, 3);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new Size(369, 167);
            groupBox30.TabIndex = 263;
            groupBox30.TabStop = false;
            groupBox30.Text = "Control Mode";
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label145.Location = new Point(338, 99);
            label145.Name = "label145";
            label145.Size = new Size(14, 17);
            label145.TabIndex = 256;
            label145.Text = "s";
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label146.Location = new Point(338, 147);
            label146.Name = "label146";
            label146.Size = new Size(18, 17);
            label146.TabIndex = 255;
            label146.Text = "%";
            // 
            // textBoxSP058
            // 
            textBoxSP058.Location = new Point(265, 144);
            textBoxSP058.Name = "textBoxSP058";
            textBoxSP058.Size = new Size(70, 22);
            textBoxSP058.TabIndex = 116;
            textBoxSP058.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP058
            // 
            labelSP058.AutoSize = true;
            labelSP058.Location = new Point(6, 147);
            labelSP058.Name = "labelSP058";
            labelSP058.Size = new Size(47, 17);
            labelSP058.TabIndex = 117;
            labelSP058.Text = "SP058";
            // 
            // textBoxSP044
            // 
            textBoxSP044.Location = new Point(265, 96);
            textBoxSP044.Name = "textBoxSP044";
            textBoxSP044.Size = new Size(70, 22);
            textBoxSP044.TabIndex = 114;
            textBoxSP044.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP044
            // 
            labelSP044.AutoSize = true;
            labelSP044.Location = new Point(6, 99);
            labelSP044.Name = "labelSP044";
            labelSP044.Size = new Size(47, 17);
            labelSP044.TabIndex = 115;
            labelSP044.Text = "SP044";
            // 
            // textBoxSP045
            // 
            textBoxSP045.AcceptsReturn = true;
            textBoxSP045.Location = new Point(265, 120);
            textBoxSP045.Name = "textBoxSP045";
            textBoxSP045.Size = new Size(70, 22);
            textBoxSP045.TabIndex = 104;
            textBoxSP045.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP043
            // 
            labelSP043.AutoSize = true;
            labelSP043.Location = new Point(6, 72);
            labelSP043.Name = "labelSP043";
            labelSP043.Size = new Size(47, 17);
            labelSP043.TabIndex = 113;
            labelSP043.Text = "SP043";
            // 
            // comboBoxSP043
            // 
            comboBoxSP043.FormattingEnabled = true;
            comboBoxSP043.Location = new Point(254, 68);
            comboBoxSP043.Name = "comboBoxSP043";
            comboBoxSP043.Size = new Size(99, 25);
            comboBoxSP043.TabIndex = 112;
            // 
            // labelSP042
            // 
            labelSP042.AutoSize = true;
            labelSP042.Location = new Point(6, 44);
            labelSP042.Name = "labelSP042";
            labelSP042.Size = new Size(47, 17);
            labelSP042.TabIndex = 95;
            labelSP042.Text = "SP042";
            // 
            // comboBoxSP042
            // 
            comboBoxSP042.FormattingEnabled = true;
            comboBoxSP042.Location = new Point(254, 40);
            comboBoxSP042.Name = "comboBoxSP042";
            comboBoxSP042.Size = new Size(99, 25);
            comboBoxSP042.TabIndex = 94;
            // 
            // labelSP041
            // 
            labelSP041.AutoSize = true;
            labelSP041.Location = new Point(6, 17);
            labelSP041.Name = "labelSP041";
            labelSP041.Size = new Size(47, 17);
            labelSP041.TabIndex = 93;
            labelSP041.Text = "SP041";
            // 
            // comboBoxSP041
            // 
            comboBoxSP041.FormattingEnabled = true;
            comboBoxSP041.Location = new Point(254, 13);
            comboBoxSP041.Name = "comboBoxSP041";
            comboBoxSP041.Size = new Size(99, 25);
            comboBoxSP041.TabIndex = 92;
            // 
            // labelSP045
            // 
            labelSP045.AutoSize = true;
            labelSP045.Location = new Point(6, 123);
            labelSP045.Name = "labelSP045";
            labelSP045.Size = new Size(47, 17);
            labelSP045.TabIndex = 105;
            labelSP045.Text = "SP045";
            // 
            // tabZone4
            // 
            tabZone4.Controls.Add(groupBox43);
            tabZone4.Controls.Add(groupBox42);
            tabZone4.Controls.Add(groupBox41);
            tabZone4.Controls.Add(groupBox40);
            tabZone4.Controls.Add(groupBox39);
            tabZone4.Controls.Add(groupBox38);
            tabZone4.Controls.Add(groupBox37);
            tabZone4.Location = new Point(4, 29);
            tabZone4.Name = "tabZone4";
            tabZone4.Size = new Size(1010, 428);
            tabZone4.TabIndex = 12;
            tabZone4.Text = "Zone 4";
            tabZone4.UseVisualStyleBackColor = true;
            // 
            // groupBox43
            // 
            groupBox43.Controls.Add(checkBoxSP077_6);
            groupBox43.Controls.Add(checkBoxSP077_7);
            groupBox43.Controls.Add(checkBoxSP077_11);
            groupBox43.Controls.Add(checkBoxSP077_8);
            groupBox43.Controls.Add(checkBoxSP077_14);
            groupBox43.Controls.Add(checkBoxSP077_9);
            groupBox43.Controls.Add(checkBoxSP077_13);
            groupBox43.Controls.Add(checkBoxSP077_12);
            groupBox43.Controls.Add(checkBoxSP077_10);
            groupBox43.Location = new Point(804, 217);
            groupBox43.Name = "groupBox43";
            groupBox43.Size = new Size(171, 206);
            groupBox43.TabIndex = 268;
            groupBox43.TabStop = false;
            groupBox43.Text = "SP077 Relay 2 Alarms";
            // 
            // checkBoxSP077_6
            // 
            checkBoxSP077_6.AutoSize = true;
            checkBoxSP077_6.Location = new Point(6, 19);
            checkBoxSP077_6.Name = "checkBoxSP077_6";
            checkBoxSP077_6.Size = new Size(104, 21);
            checkBoxSP077_6.TabIndex = 130;
            checkBoxSP077_6.Text = "Digital Enable";
            checkBoxSP077_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_7
            // 
            checkBoxSP077_7.AutoSize = true;
            checkBoxSP077_7.Location = new Point(6, 40);
            checkBoxSP077_7.Name = "checkBoxSP077_7";
            checkBoxSP077_7.Size = new Size(99, 21);
            checkBoxSP077_7.TabIndex = 118;
            checkBoxSP077_7.Text = "Voltage Limit";
            checkBoxSP077_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_11
            // 
            checkBoxSP077_11.AutoSize = true;
            checkBoxSP077_11.Location = new Point(6, 123);
            checkBoxSP077_11.Name = "checkBoxSP077_11";
            checkBoxSP077_11.Size = new Size(116, 21);
            checkBoxSP077_11.TabIndex = 126;
            checkBoxSP077_11.Text = "Line Phase Loss";
            checkBoxSP077_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_8
            // 
            checkBoxSP077_8.AutoSize = true;
            checkBoxSP077_8.Location = new Point(6, 61);
            checkBoxSP077_8.Name = "checkBoxSP077_8";
            checkBoxSP077_8.Size = new Size(98, 21);
            checkBoxSP077_8.TabIndex = 119;
            checkBoxSP077_8.Text = "Current Limit";
            checkBoxSP077_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_14
            // 
            checkBoxSP077_14.AutoSize = true;
            checkBoxSP077_14.Location = new Point(6, 188);
            checkBoxSP077_14.Name = "checkBoxSP077_14";
            checkBoxSP077_14.Size = new Size(138, 21);
            checkBoxSP077_14.TabIndex = 125;
            checkBoxSP077_14.Text = "Heatsink Over Temp";
            checkBoxSP077_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_9
            // 
            checkBoxSP077_9.AutoSize = true;
            checkBoxSP077_9.Location = new Point(6, 82);
            checkBoxSP077_9.Name = "checkBoxSP077_9";
            checkBoxSP077_9.Size = new Size(92, 21);
            checkBoxSP077_9.TabIndex = 120;
            checkBoxSP077_9.Text = "Power Limit";
            checkBoxSP077_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_13
            // 
            checkBoxSP077_13.AutoSize = true;
            checkBoxSP077_13.Location = new Point(6, 167);
            checkBoxSP077_13.Name = "checkBoxSP077_13";
            checkBoxSP077_13.Size = new Size(91, 21);
            checkBoxSP077_13.TabIndex = 124;
            checkBoxSP077_13.Text = "Current Trip";
            checkBoxSP077_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_12
            // 
            checkBoxSP077_12.AutoSize = true;
            checkBoxSP077_12.Location = new Point(6, 145);
            checkBoxSP077_12.Name = "checkBoxSP077_12";
            checkBoxSP077_12.Size = new Size(159, 21);
            checkBoxSP077_12.TabIndex = 121;
            checkBoxSP077_12.Text = "Heatsink Warning Temp";
            checkBoxSP077_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP077_10
            // 
            checkBoxSP077_10.AutoSize = true;
            checkBoxSP077_10.Location = new Point(6, 103);
            checkBoxSP077_10.Name = "checkBoxSP077_10";
            checkBoxSP077_10.Size = new Size(96, 21);
            checkBoxSP077_10.TabIndex = 122;
            checkBoxSP077_10.Text = "Shorted SCR";
            checkBoxSP077_10.UseVisualStyleBackColor = true;
            // 
            // groupBox42
            // 
            groupBox42.Controls.Add(checkBoxSP076_6);
            groupBox42.Controls.Add(checkBoxSP076_7);
            groupBox42.Controls.Add(checkBoxSP076_11);
            groupBox42.Controls.Add(checkBoxSP076_8);
            groupBox42.Controls.Add(checkBoxSP076_14);
            groupBox42.Controls.Add(checkBoxSP076_9);
            groupBox42.Controls.Add(checkBoxSP076_13);
            groupBox42.Controls.Add(checkBoxSP076_12);
            groupBox42.Controls.Add(checkBoxSP076_10);
            groupBox42.Location = new Point(804, 3);
            groupBox42.Name = "groupBox42";
            groupBox42.Size = new Size(171, 213);
            groupBox42.TabIndex = 267;
            groupBox42.TabStop = false;
            groupBox42.Text = "SP076 Relay 1 Alarms";
            // 
            // checkBoxSP076_6
            // 
            checkBoxSP076_6.AutoSize = true;
            checkBoxSP076_6.Location = new Point(6, 18);
            checkBoxSP076_6.Name = "checkBoxSP076_6";
            checkBoxSP076_6.Size = new Size(104, 21);
            checkBoxSP076_6.TabIndex = 130;
            checkBoxSP076_6.Text = "Digital Enable";
            checkBoxSP076_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_7
            // 
            checkBoxSP076_7.AutoSize = true;
            checkBoxSP076_7.Location = new Point(6, 39);
            checkBoxSP076_7.Name = "checkBoxSP076_7";
            checkBoxSP076_7.Size = new Size(99, 21);
            checkBoxSP076_7.TabIndex = 118;
            checkBoxSP076_7.Text = "Voltage Limit";
            checkBoxSP076_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_11
            // 
            checkBoxSP076_11.AutoSize = true;
            checkBoxSP076_11.Location = new Point(6, 123);
            checkBoxSP076_11.Name = "checkBoxSP076_11";
            checkBoxSP076_11.Size = new Size(116, 21);
            checkBoxSP076_11.TabIndex = 126;
            checkBoxSP076_11.Text = "Line Phase Loss";
            checkBoxSP076_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_8
            // 
            checkBoxSP076_8.AutoSize = true;
            checkBoxSP076_8.Location = new Point(6, 60);
            checkBoxSP076_8.Name = "checkBoxSP076_8";
            checkBoxSP076_8.Size = new Size(98, 21);
            checkBoxSP076_8.TabIndex = 119;
            checkBoxSP076_8.Text = "Current Limit";
            checkBoxSP076_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_14
            // 
            checkBoxSP076_14.AutoSize = true;
            checkBoxSP076_14.Location = new Point(6, 187);
            checkBoxSP076_14.Name = "checkBoxSP076_14";
            checkBoxSP076_14.Size = new Size(138, 21);
            checkBoxSP076_14.TabIndex = 125;
            checkBoxSP076_14.Text = "Heatsink Over Temp";
            checkBoxSP076_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_9
            // 
            checkBoxSP076_9.AutoSize = true;
            checkBoxSP076_9.Location = new Point(6, 81);
            checkBoxSP076_9.Name = "checkBoxSP076_9";
            checkBoxSP076_9.Size = new Size(92, 21);
            checkBoxSP076_9.TabIndex = 120;
            checkBoxSP076_9.Text = "Power Limit";
            checkBoxSP076_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_13
            // 
            checkBoxSP076_13.AutoSize = true;
            checkBoxSP076_13.Location = new Point(6, 166);
            checkBoxSP076_13.Name = "checkBoxSP076_13";
            checkBoxSP076_13.Size = new Size(91, 21);
            checkBoxSP076_13.TabIndex = 124;
            checkBoxSP076_13.Text = "Current Trip";
            checkBoxSP076_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_12
            // 
            checkBoxSP076_12.AutoSize = true;
            checkBoxSP076_12.Location = new Point(6, 144);
            checkBoxSP076_12.Name = "checkBoxSP076_12";
            checkBoxSP076_12.Size = new Size(159, 21);
            checkBoxSP076_12.TabIndex = 121;
            checkBoxSP076_12.Text = "Heatsink Warning Temp";
            checkBoxSP076_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP076_10
            // 
            checkBoxSP076_10.AutoSize = true;
            checkBoxSP076_10.Location = new Point(6, 102);
            checkBoxSP076_10.Name = "checkBoxSP076_10";
            checkBoxSP076_10.Size = new Size(96, 21);
            checkBoxSP076_10.TabIndex = 122;
            checkBoxSP076_10.Text = "Shorted SCR";
            checkBoxSP076_10.UseVisualStyleBackColor = true;
            // 
            // groupBox41
            // 
            groupBox41.Controls.Add(textBoxMP366);
            groupBox41.Controls.Add(label180);
            groupBox41.Controls.Add(label183);
            groupBox41.Controls.Add(labelMP366);
            groupBox41.Controls.Add(textBoxMP365);
            groupBox41.Controls.Add(labelMP367);
            groupBox41.Controls.Add(textBoxMP367);
            groupBox41.Controls.Add(labelMP365);
            groupBox41.Controls.Add(label187);
            groupBox41.Location = new Point(383, 179);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new Size(370, 118);
            groupBox41.TabIndex = 266;
            groupBox41.TabStop = false;
            groupBox41.Text = "Output in % Full Scale";
            // 
            // textBoxMP366
            // 
            textBoxMP366.Location = new Point(267, 58);
            textBoxMP366.Name = "textBoxMP366";
            textBoxMP366.ReadOnly = true;
            textBoxMP366.Size = new Size(70, 22);
            textBoxMP366.TabIndex = 259;
            textBoxMP366.TextAlign = HorizontalAlignment.Right;
            // 
            // label180
            // 
            label180.AutoSize = true;
            label180.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label180.Location = new Point(340, 61);
            label180.Name = "label180";
            label180.Size = new Size(18, 17);
            label180.TabIndex = 261;
            label180.Text = "%";
            // 
            // label183
            // 
            label183.AutoSize = true;
            label183.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label183.Location = new Point(340, 85);
            label183.Name = "label183";
            label183.Size = new Size(18, 17);
            label183.TabIndex = 264;
            label183.Text = "%";
            // 
            // labelMP366
            // 
            labelMP366.AutoSize = true;
            labelMP366.Location = new Point(13, 58);
            labelMP366.Name = "labelMP366";
            labelMP366.Size = new Size(50, 17);
            labelMP366.TabIndex = 260;
            labelMP366.Text = "MP366";
            // 
            // textBoxMP365
            // 
            textBoxMP365.Location = new Point(267, 34);
            textBoxMP365.Name = "textBoxMP365";
            textBoxMP365.ReadOnly = true;
            textBoxMP365.Size = new Size(70, 22);
            textBoxMP365.TabIndex = 256;
            textBoxMP365.TextAlign = HorizontalAlignment.Right;
            // 
            // labelMP367
            // 
            labelMP367.AutoSize = true;
            labelMP367.Location = new Point(13, 82);
            labelMP367.Name = "labelMP367";
            labelMP367.Size = new Size(50, 17);
            labelMP367.TabIndex = 263;
            labelMP367.Text = "MP367";
            // 
            // textBoxMP367
            // 
            textBoxMP367.Location = new Point(267, 82);
            textBoxMP367.Name = "textBoxMP367";
            textBoxMP367.ReadOnly = true;
            textBoxMP367.Size = new Size(70, 22);
            textBoxMP367.TabIndex = 262;
            textBoxMP367.TextAlign = HorizontalAlignment.Right;
            // 
            // labelMP365
            // 
            labelMP365.AutoSize = true;
            labelMP365.Location = new Point(13, 34);
            labelMP365.Name = "labelMP365";
            labelMP365.Size = new Size(50, 17);
            labelMP365.TabIndex = 257;
            labelMP365.Text = "MP365";
            // 
            // label187
            // 
            label187.AutoSize = true;
            label187.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label187.Location = new Point(340, 37);
            label187.Name = "label187";
            label187.Size = new Size(18, 17);
            label187.TabIndex = 258;
            label187.Text = "%";
            // 
            // groupBox40
            // 
            groupBox40.Controls.Add(label178);
            groupBox40.Controls.Add(textBoxSP071);
            groupBox40.Controls.Add(label179);
            groupBox40.Controls.Add(labelSP071);
            groupBox40.Controls.Add(label181);
            groupBox40.Controls.Add(textBoxSP072);
            groupBox40.Controls.Add(label182);
            groupBox40.Controls.Add(labelSP072);
            groupBox40.Controls.Add(textBoxSP074);
            groupBox40.Controls.Add(labelSP074);
            groupBox40.Controls.Add(textBoxSP075);
            groupBox40.Controls.Add(labelSP073);
            groupBox40.Controls.Add(labelSP075);
            groupBox40.Controls.Add(comboBoxSP073);
            groupBox40.Location = new Point(383, 3);
            groupBox40.Name = "groupBox40";
            groupBox40.Size = new Size(370, 145);
            groupBox40.TabIndex = 265;
            groupBox40.TabStop = false;
            groupBox40.Text = "Limits";
            // 
            // label178
            // 
            label178.AutoSize = true;
            label178.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label178.Location = new Point(340, 121);
            label178.Name = "label178";
            label178.Size = new Size(26, 17);
            label178.TabIndex = 135;
            label178.Text = "kW";
            // 
            // textBoxSP071
            // 
            textBoxSP071.Location = new Point(268, 15);
            textBoxSP071.Name = "textBoxSP071";
            textBoxSP071.Size = new Size(70, 22);
            textBoxSP071.TabIndex = 96;
            textBoxSP071.TextAlign = HorizontalAlignment.Right;
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label179.Location = new Point(340, 96);
            label179.Name = "label179";
            label179.Size = new Size(16, 17);
            label179.TabIndex = 134;
            label179.Text = "A";
            // 
            // labelSP071
            // 
            labelSP071.AutoSize = true;
            labelSP071.Location = new Point(7, 18);
            labelSP071.Name = "labelSP071";
            labelSP071.Size = new Size(47, 17);
            labelSP071.TabIndex = 97;
            labelSP071.Text = "SP071";
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label181.Location = new Point(339, 43);
            label181.Name = "label181";
            label181.Size = new Size(16, 17);
            label181.TabIndex = 133;
            label181.Text = "A";
            // 
            // textBoxSP072
            // 
            textBoxSP072.Location = new Point(268, 40);
            textBoxSP072.Name = "textBoxSP072";
            textBoxSP072.Size = new Size(70, 22);
            textBoxSP072.TabIndex = 98;
            textBoxSP072.TextAlign = HorizontalAlignment.Right;
            // 
            // label182
            // 
            label182.AutoSize = true;
            label182.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label182.Location = new Point(339, 18);
            label182.Name = "label182";
            label182.Size = new Size(15, 17);
            label182.TabIndex = 132;
            label182.Text = "V";
            // 
            // labelSP072
            // 
            labelSP072.AutoSize = true;
            labelSP072.Location = new Point(7, 43);
            labelSP072.Name = "labelSP072";
            labelSP072.Size = new Size(47, 17);
            labelSP072.TabIndex = 99;
            labelSP072.Text = "SP072";
            // 
            // textBoxSP074
            // 
            textBoxSP074.Location = new Point(268, 93);
            textBoxSP074.Name = "textBoxSP074";
            textBoxSP074.Size = new Size(70, 22);
            textBoxSP074.TabIndex = 100;
            textBoxSP074.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP074
            // 
            labelSP074.AutoSize = true;
            labelSP074.Location = new Point(7, 96);
            labelSP074.Name = "labelSP074";
            labelSP074.Size = new Size(47, 17);
            labelSP074.TabIndex = 101;
            labelSP074.Text = "SP074";
            // 
            // textBoxSP075
            // 
            textBoxSP075.Location = new Point(268, 118);
            textBoxSP075.Name = "textBoxSP075";
            textBoxSP075.Size = new Size(70, 22);
            textBoxSP075.TabIndex = 102;
            textBoxSP075.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP073
            // 
            labelSP073.AutoSize = true;
            labelSP073.Location = new Point(7, 69);
            labelSP073.Name = "labelSP073";
            labelSP073.Size = new Size(47, 17);
            labelSP073.TabIndex = 125;
            labelSP073.Text = "SP073";
            // 
            // labelSP075
            // 
            labelSP075.AutoSize = true;
            labelSP075.Location = new Point(7, 121);
            labelSP075.Name = "labelSP075";
            labelSP075.Size = new Size(47, 17);
            labelSP075.TabIndex = 103;
            labelSP075.Text = "SP075";
            // 
            // comboBoxSP073
            // 
            comboBoxSP073.FormattingEnabled = true;
            comboBoxSP073.Location = new Point(268, 65);
            comboBoxSP073.Name = "comboBoxSP073";
            comboBoxSP073.Size = new Size(86, 25);
            comboBoxSP073.TabIndex = 124;
            // 
            // groupBox39
            // 
            groupBox39.Controls.Add(label174);
            groupBox39.Controls.Add(label177);
            groupBox39.Controls.Add(labelSP067);
            groupBox39.Controls.Add(textBoxSP067);
            groupBox39.Controls.Add(labelSP066);
            groupBox39.Controls.Add(textBoxSP066);
            groupBox39.Location = new Point(1, 306);
            groupBox39.Name = "groupBox39";
            groupBox39.Size = new Size(368, 73);
            groupBox39.TabIndex = 264;
            groupBox39.TabStop = false;
            groupBox39.Text = "Zero Cross Settings";
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Font = new Font("Franklin Gothic Medium", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label174.Location = new Point(299, 21);
            label174.Name = "label174";
            label174.Size = new Size(19, 21);
            label174.TabIndex = 127;
            label174.Text = "°";
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label177.Location = new Point(299, 49);
            label177.Name = "label177";
            label177.Size = new Size(41, 17);
            label177.TabIndex = 128;
            label177.Text = "cycles";
            // 
            // labelSP067
            // 
            labelSP067.AutoSize = true;
            labelSP067.Location = new Point(3, 49);
            labelSP067.Name = "labelSP067";
            labelSP067.Size = new Size(47, 17);
            labelSP067.TabIndex = 109;
            labelSP067.Text = "SP067";
            // 
            // textBoxSP067
            // 
            textBoxSP067.Location = new Point(229, 46);
            textBoxSP067.Name = "textBoxSP067";
            textBoxSP067.Size = new Size(70, 22);
            textBoxSP067.TabIndex = 108;
            textBoxSP067.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP066
            // 
            labelSP066.AutoSize = true;
            labelSP066.Location = new Point(3, 24);
            labelSP066.Name = "labelSP066";
            labelSP066.Size = new Size(47, 17);
            labelSP066.TabIndex = 107;
            labelSP066.Text = "SP066";
            // 
            // textBoxSP066
            // 
            textBoxSP066.Location = new Point(229, 21);
            textBoxSP066.Name = "textBoxSP066";
            textBoxSP066.Size = new Size(70, 22);
            textBoxSP066.TabIndex = 106;
            textBoxSP066.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox38
            // 
            groupBox38.Controls.Add(buttonUserPowerLimitsZone4);
            groupBox38.Controls.Add(label169);
            groupBox38.Controls.Add(textBoxSP068);
            groupBox38.Controls.Add(label173);
            groupBox38.Controls.Add(labelSP068);
            groupBox38.Controls.Add(label175);
            groupBox38.Controls.Add(textBoxSP069);
            groupBox38.Controls.Add(labelSP070);
            groupBox38.Controls.Add(labelSP069);
            groupBox38.Controls.Add(textBoxSP070);
            groupBox38.Location = new Point(1, 179);
            groupBox38.Name = "groupBox38";
            groupBox38.Size = new Size(368, 118);
            groupBox38.TabIndex = 264;
            groupBox38.TabStop = false;
            groupBox38.Text = "Full Scale Settings";
            // 
            // buttonUserPowerLimitsZone4
            // 
            buttonUserPowerLimitsZone4.Location = new Point(176, 90);
            buttonUserPowerLimitsZone4.Name = "buttonUserPowerLimitsZone4";
            buttonUserPowerLimitsZone4.Size = new Size(162, 23);
            buttonUserPowerLimitsZone4.TabIndex = 132;
            buttonUserPowerLimitsZone4.Text = "Calculate Power && Limits";
            buttonUserPowerLimitsZone4.UseVisualStyleBackColor = true;
            buttonUserPowerLimitsZone4.Click += buttonUserPowerLimitsZone4_Click;
            // 
            // label169
            // 
            label169.AutoSize = true;
            label169.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label169.Location = new Point(336, 70);
            label169.Name = "label169";
            label169.Size = new Size(26, 17);
            label169.TabIndex = 131;
            label169.Text = "kW";
            // 
            // textBoxSP068
            // 
            textBoxSP068.Location = new Point(266, 17);
            textBoxSP068.Name = "textBoxSP068";
            textBoxSP068.Size = new Size(70, 22);
            textBoxSP068.TabIndex = 118;
            textBoxSP068.TextAlign = HorizontalAlignment.Right;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label173.Location = new Point(336, 45);
            label173.Name = "label173";
            label173.Size = new Size(16, 17);
            label173.TabIndex = 130;
            label173.Text = "A";
            // 
            // labelSP068
            // 
            labelSP068.AutoSize = true;
            labelSP068.Location = new Point(5, 20);
            labelSP068.Name = "labelSP068";
            labelSP068.Size = new Size(47, 17);
            labelSP068.TabIndex = 119;
            labelSP068.Text = "SP068";
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label175.Location = new Point(336, 20);
            label175.Name = "label175";
            label175.Size = new Size(15, 17);
            label175.TabIndex = 129;
            label175.Text = "V";
            // 
            // textBoxSP069
            // 
            textBoxSP069.Location = new Point(266, 42);
            textBoxSP069.Name = "textBoxSP069";
            textBoxSP069.Size = new Size(70, 22);
            textBoxSP069.TabIndex = 120;
            textBoxSP069.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP070
            // 
            labelSP070.AutoSize = true;
            labelSP070.Location = new Point(5, 70);
            labelSP070.Name = "labelSP070";
            labelSP070.Size = new Size(47, 17);
            labelSP070.TabIndex = 123;
            labelSP070.Text = "SP070";
            // 
            // labelSP069
            // 
            labelSP069.AutoSize = true;
            labelSP069.Location = new Point(5, 45);
            labelSP069.Name = "labelSP069";
            labelSP069.Size = new Size(47, 17);
            labelSP069.TabIndex = 121;
            labelSP069.Text = "SP069";
            // 
            // textBoxSP070
            // 
            textBoxSP070.Location = new Point(266, 67);
            textBoxSP070.Name = "textBoxSP070";
            textBoxSP070.Size = new Size(70, 22);
            textBoxSP070.TabIndex = 122;
            textBoxSP070.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox37
            // 
            groupBox37.Controls.Add(label167);
            groupBox37.Controls.Add(label168);
            groupBox37.Controls.Add(textBoxSP078);
            groupBox37.Controls.Add(labelSP078);
            groupBox37.Controls.Add(textBoxSP064);
            groupBox37.Controls.Add(labelSP064);
            groupBox37.Controls.Add(textBoxSP065);
            groupBox37.Controls.Add(labelSP063);
            groupBox37.Controls.Add(comboBoxSP063);
            groupBox37.Controls.Add(labelSP062);
            groupBox37.Controls.Add(comboBoxSP062);
            groupBox37.Controls.Add(labelSP061);
            groupBox37.Controls.Add(comboBoxSP061);
            groupBox37.Controls.Add(labelSP065);
            groupBox37.Location = new Point(2, 3);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new Size(369, 167);
            groupBox37.TabIndex = 264;
            groupBox37.TabStop = false;
            groupBox37.Text = "Control Mode";
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label167.Location = new Point(338, 99);
            label167.Name = "label167";
            label167.Size = new Size(14, 17);
            label167.TabIndex = 256;
            label167.Text = "s";
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.Font = new Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label168.Location = new Point(338, 147);
            label168.Name = "label168";
            label168.Size = new Size(18, 17);
            label168.TabIndex = 255;
            label168.Text = "%";
            // 
            // textBoxSP078
            // 
            textBoxSP078.Location = new Point(265, 144);
            textBoxSP078.Name = "textBoxSP078";
            textBoxSP078.Size = new Size(70, 22);
            textBoxSP078.TabIndex = 116;
            textBoxSP078.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP078
            // 
            labelSP078.AutoSize = true;
            labelSP078.Location = new Point(6, 147);
            labelSP078.Name = "labelSP078";
            labelSP078.Size = new Size(47, 17);
            labelSP078.TabIndex = 117;
            labelSP078.Text = "SP078";
            // 
            // textBoxSP064
            // 
            textBoxSP064.Location = new Point(265, 96);
            textBoxSP064.Name = "textBoxSP064";
            textBoxSP064.Size = new Size(70, 22);
            textBoxSP064.TabIndex = 114;
            textBoxSP064.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP064
            // 
            labelSP064.AutoSize = true;
            labelSP064.Location = new Point(6, 99);
            labelSP064.Name = "labelSP064";
            labelSP064.Size = new Size(47, 17);
            labelSP064.TabIndex = 115;
            labelSP064.Text = "SP064";
            // 
            // textBoxSP065
            // 
            textBoxSP065.AcceptsReturn = true;
            textBoxSP065.Location = new Point(265, 120);
            textBoxSP065.Name = "textBoxSP065";
            textBoxSP065.Size = new Size(70, 22);
            textBoxSP065.TabIndex = 104;
            textBoxSP065.TextAlign = HorizontalAlignment.Right;
            // 
            // labelSP063
            // 
            labelSP063.AutoSize = true;
            labelSP063.Location = new Point(6, 72);
            labelSP063.Name = "labelSP063";
            labelSP063.Size = new Size(47, 17);
            labelSP063.TabIndex = 113;
            labelSP063.Text = "SP063";
            // 
            // comboBoxSP063
            // 
            comboBoxSP063.FormattingEnabled = true;
            comboBoxSP063.Location = new Point(254, 68);
            comboBoxSP063.Name = "comboBoxSP063";
            comboBoxSP063.Size = new Size(99, 25);
            comboBoxSP063.TabIndex = 112;
            // 
            // labelSP062
            // 
            labelSP062.AutoSize = true;
            labelSP062.Location = new Point(6, 44);
            labelSP062.Name = "labelSP062";
            labelSP062.Size = new Size(47, 17);
            labelSP062.TabIndex = 95;
            labelSP062.Text = "SP062";
            // 
            // comboBoxSP062
            // 
            comboBoxSP062.FormattingEnabled = true;
            comboBoxSP062.Location = new Point(254, 40);
            comboBoxSP062.Name = "comboBoxSP062";
            comboBoxSP062.Size = new Size(99, 25);
            comboBoxSP062.TabIndex = 94;
            // 
            // labelSP061
            // 
            labelSP061.AutoSize = true;
            labelSP061.Location = new Point(6, 17);
            labelSP061.Name = "labelSP061";
            labelSP061.Size = new Size(47, 17);
            labelSP061.TabIndex = 93;
            labelSP061.Text = "SP061";
            // 
            // comboBoxSP061
            // 
            comboBoxSP061.FormattingEnabled = true;
            comboBoxSP061.Location = new Point(254, 13);
            comboBoxSP061.Name = "comboBoxSP061";
            comboBoxSP061.Size = new Size(99, 25);
            comboBoxSP061.TabIndex = 92;
            // 
            // labelSP065
            // 
            labelSP065.AutoSize = true;
            labelSP065.Location = new Point(6, 123);
            labelSP065.Name = "labelSP065";
            labelSP065.Size = new Size(47, 17);
            labelSP065.TabIndex = 105;
            labelSP065.Text = "SP065";
            // 
            // tabAuxIO
            // 
            tabAuxIO.Controls.Add(groupBox9);
            tabAuxIO.Controls.Add(groupBox13);
            tabAuxIO.Controls.Add(groupBox2);
            tabAuxIO.Location = new Point(4, 29);
            tabAuxIO.Name = "tabAuxIO";
            tabAuxIO.Size = new Size(1010, 428);
            tabAuxIO.TabIndex = 3;
            tabAuxIO.Text = "Aux I/O";
            tabAuxIO.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(textBoxCP663);
            groupBox9.Controls.Add(labelCP663);
            groupBox9.Controls.Add(textBoxCP660);
            groupBox9.Controls.Add(labelCP660);
            groupBox9.Controls.Add(textBoxCP658);
            groupBox9.Controls.Add(labelCP658);
            groupBox9.Controls.Add(textBoxCP656);
            groupBox9.Controls.Add(labelCP656);
            groupBox9.Controls.Add(textBoxCP655);
            groupBox9.Controls.Add(labelCP655);
            groupBox9.Location = new Point(2, 2);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(306, 185);
            groupBox9.TabIndex = 120;
            groupBox9.TabStop = false;
            groupBox9.Text = "Aux I/O";
            // 
            // textBoxCP663
            // 
            textBoxCP663.Location = new Point(231, 122);
            textBoxCP663.MaxLength = 8;
            textBoxCP663.Name = "textBoxCP663";
            textBoxCP663.Size = new Size(69, 22);
            textBoxCP663.TabIndex = 72;
            textBoxCP663.TextAlign = HorizontalAlignment.Right;
            // 
            // labelCP663
            // 
            labelCP663.AutoSize = true;
            labelCP663.Location = new Point(5, 126);
            labelCP663.Name = "labelCP663";
            labelCP663.Size = new Size(48, 17);
            labelCP663.TabIndex = 71;
            labelCP663.Text = "CP663";
            // 
            // textBoxCP660
            // 
            textBoxCP660.Location = new Point(231, 93);
            textBoxCP660.MaxLength = 8;
            textBoxCP660.Name = "textBoxCP660";
            textBoxCP660.Size = new Size(69, 22);
            textBoxCP660.TabIndex = 70;
        }
    }
}

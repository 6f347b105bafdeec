/*
 * Continues the form's layout setup by sizing and placing controls, nesting them into group boxes
 * and a tab, and attaching change and click handlers.
 */
using System;
using System.Runtime;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;

using TmctlAPINet;
using GrayIris.Utilities;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        #region Component Stuff

        /// <summary>
        /// Creates no controls and only sets their properties, so every referenced control must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            textBoxCP660.TextAlign = HorizontalAlignment.Right;

            labelCP660.AutoSize = true;
            labelCP660.Location = new System.Drawing.Point(5, 97);
            labelCP660.Name = "labelCP660";
            labelCP660.Size = new System.Drawing.Size(48, 17);
            labelCP660.TabIndex = 69;
            labelCP660.Text = "CP660";
            
            textBoxCP658.Location = new System.Drawing.Point(231, 67);
            textBoxCP658.MaxLength = 4;
            textBoxCP658.Name = "textBoxCP658";
            textBoxCP658.Size = new System.Drawing.Size(69, 22);
            textBoxCP658.TabIndex = 68;
            textBoxCP658.TextAlign = HorizontalAlignment.Right;
            
            labelCP658.AutoSize = true;
            labelCP658.Location = new System.Drawing.Point(5, 71);
            labelCP658.Name = "labelCP658";
            labelCP658.Size = new System.Drawing.Size(48, 17);
            labelCP658.TabIndex = 67;
            labelCP658.Text = "CP658";
            
            textBoxCP656.Location = new System.Drawing.Point(231, 40);
            textBoxCP656.MaxLength = 8;
            textBoxCP656.Name = "textBoxCP656";
            textBoxCP656.Size = new System.Drawing.Size(69, 22);
            textBoxCP656.TabIndex = 66;
            textBoxCP656.TextAlign = HorizontalAlignment.Right;

            labelCP656.AutoSize = true;
            labelCP656.Location = new System.Drawing.Point(5, 44);
            labelCP656.Name = "labelCP656";
            labelCP656.Size = new System.Drawing.Size(48, 17);
            labelCP656.TabIndex = 65;
            labelCP656.Text = "CP656";
            
            textBoxCP655.Location = new System.Drawing.Point(231, 15);
            textBoxCP655.MaxLength = 4;
            textBoxCP655.Name = "textBoxCP655";
            textBoxCP655.Size = new System.Drawing.Size(69, 22);
            textBoxCP655.TabIndex = 64;
            textBoxCP655.TextAlign = HorizontalAlignment.Right;
            
            labelCP655.AutoSize = true;
            labelCP655.Location = new System.Drawing.Point(5, 19);
            labelCP655.Name = "labelCP655";
            labelCP655.Size = new System.Drawing.Size(48, 17);
            labelCP655.TabIndex = 63;
            labelCP655.Text = "CP655";

            this.groupBox13.Controls.Add(this.labelSP159);
            this.groupBox13.Controls.Add(this.comboBoxSP159);
            this.groupBox13.Controls.Add(this.labelSP158);
            this.groupBox13.Controls.Add(this.comboBoxSP158);
            this.groupBox13.Controls.Add(this.labelSP157);
            this.groupBox13.Controls.Add(this.comboBoxSP157);
            this.groupBox13.Controls.Add(this.labelSP156);
            this.groupBox13.Controls.Add(this.comboBoxSP156);
            this.groupBox13.Controls.Add(this.labelSP155);
            this.groupBox13.Controls.Add(this.comboBoxSP155);
            this.groupBox13.Controls.Add(this.labelSP154);
            this.groupBox13.Controls.Add(this.comboBoxSP154);
            this.groupBox13.Location = new System.Drawing.Point(328, 2);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(319, 185);
            this.groupBox13.TabIndex = 119;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Aux Digital I/O";

            labelSP159.AutoSize = true;
            labelSP159.Location = new System.Drawing.Point(8, 160);
            labelSP159.Name = "labelSP159";
            labelSP159.Size = new System.Drawing.Size(47, 17);
            labelSP159.TabIndex = 131;
            labelSP159.Text = "SP159";

            comboBoxSP159.FormattingEnabled = true;
            comboBoxSP159.Location = new System.Drawing.Point(195, 154);
            comboBoxSP159.Name = "comboBoxSP159";
            comboBoxSP159.Size = new System.Drawing.Size(113, 25);
            comboBoxSP159.TabIndex = 130;
           
            labelSP158.AutoSize = true;
            labelSP158.Location = new System.Drawing.Point(8, 132);
            labelSP158.Name = "labelSP158";
            labelSP158.Size = new System.Drawing.Size(47, 17);
            labelSP158.TabIndex = 129;
            labelSP158.Text = "SP158";
            
            comboBoxSP158.FormattingEnabled = true;
            comboBoxSP158.Location = new System.Drawing.Point(195, 126);
            comboBoxSP158.Name = "comboBoxSP158";
            comboBoxSP158.Size = new System.Drawing.Size(113, 25);
            comboBoxSP158.TabIndex = 128;

            labelSP157.AutoSize = true;
            labelSP157.Location = new System.Drawing.Point(8, 104);
            labelSP157.Name = "labelSP157";
            labelSP157.Size = new System.Drawing.Size(47, 17);
            labelSP157.TabIndex = 127;
            labelSP157.Text = "SP157";

            comboBoxSP157.FormattingEnabled = true;
            comboBoxSP157.Location = new System.Drawing.Point(195, 98);
            comboBoxSP157.Name = "comboBoxSP157";
            comboBoxSP157.Size = new System.Drawing.Size(113, 25);
            comboBoxSP157.TabIndex = 126;
            
            labelSP156.AutoSize = true;
            labelSP156.Location = new System.Drawing.Point(8, 76);
            labelSP156.Name = "labelSP156";
            labelSP156.Size = new System.Drawing.Size(47, 17);
            labelSP156.TabIndex = 125;
            labelSP156.Text = "SP156";
            
            comboBoxSP156.FormattingEnabled = true;
            comboBoxSP156.Location = new System.Drawing.Point(195, 70);
            comboBoxSP156.Name = "comboBoxSP156";
            comboBoxSP156.Size = new System.Drawing.Size(113, 25);
            comboBoxSP156.TabIndex = 124;
            
            labelSP155.AutoSize = true;
            labelSP155.Location = new System.Drawing.Point(8, 48);
            labelSP155.Name = "labelSP155";
            labelSP155.Size = new System.Drawing.Size(47, 17);
            labelSP155.TabIndex = 123;
            labelSP155.Text = "SP155";
            
            comboBoxSP155.FormattingEnabled = true;
            comboBoxSP155.Location = new System.Drawing.Point(195, 42);
            comboBoxSP155.Name = "comboBoxSP155";
            comboBoxSP155.Size = new System.Drawing.Size(113, 25);
            comboBoxSP155.TabIndex = 122;
            
            labelSP154.AutoSize = true;
            labelSP154.Location = new System.Drawing.Point(8, 20);
            labelSP154.Name = "labelSP154";
            labelSP154.Size = new System.Drawing.Size(47, 17);
            labelSP154.TabIndex = 121;
            labelSP154.Text = "SP154";
            
            comboBoxSP154.FormattingEnabled = true;
            comboBoxSP154.Location = new System.Drawing.Point(195, 14);
            comboBoxSP154.Name = "comboBoxSP154";
            comboBoxSP154.Size = new System.Drawing.Size(113, 25);
            comboBoxSP154.TabIndex = 120;
            
            this.groupBox2.Controls.Add(this.label94);
            this.groupBox2.Controls.Add(this.label95);
            this.groupBox2.Controls.Add(this.labelSP153Units);
            this.groupBox2.Controls.Add(this.label93);
            this.groupBox2.Controls.Add(this.label92);
            this.groupBox2.Controls.Add(this.labelSP152Units);
            this.groupBox2.Controls.Add(this.labelSP146Units);
            this.groupBox2.Controls.Add(this.textBoxSP153);
            this.groupBox2.Controls.Add(this.labelSP153);
            this.groupBox2.Controls.Add(this.labelSP145Units);
            this.groupBox2.Controls.Add(this.labelSP150Units);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.labelSP143Units);
            this.groupBox2.Controls.Add(this.textBoxSP152);
            this.groupBox2.Controls.Add(this.labelSP152);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.comboBoxSP148);
            this.groupBox2.Controls.Add(this.textBoxSP151);
            this.groupBox2.Controls.Add(this.textBoxSP150);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.labelSP151);
            this.groupBox2.Controls.Add(this.comboBoxSP147);
            this.groupBox2.Controls.Add(this.labelSP150);
            this.groupBox2.Controls.Add(this.textBoxSP149);
            this.groupBox2.Controls.Add(this.labelSP148);
            this.groupBox2.Controls.Add(this.labelSP149);
            this.groupBox2.Controls.Add(this.labelSP147);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.labelSP146);
            this.groupBox2.Controls.Add(this.textBoxSP146);
            this.groupBox2.Controls.Add(this.labelSP145);
            this.groupBox2.Controls.Add(this.textBoxSP145);
            this.groupBox2.Controls.Add(this.labelSP144);
            this.groupBox2.Controls.Add(this.textBoxSP144);
            this.groupBox2.Controls.Add(this.labelSP143);
            this.groupBox2.Controls.Add(this.textBoxSP143);
            this.groupBox2.Controls.Add(this.labelSP142);
            this.groupBox2.Controls.Add(this.textBoxSP142);
            this.groupBox2.Controls.Add(this.labelSP141);
            this.groupBox2.Controls.Add(this.comboBoxSP141);
            this.groupBox2.Controls.Add(this.labelSP140);
            this.groupBox2.Controls.Add(this.comboBoxSP140);
            this.groupBox2.Location = new System.Drawing.Point(3, 193);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(967, 193);
            this.groupBox2.TabIndex = 113;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Aux I/O Retransmits";

            label94.AutoSize = true;
            label94.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label94.Location = new System.Drawing.Point(708, 153);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(22, 24);
            label94.TabIndex = 268;
            label94.Text = "=";

            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label95.Location = new System.Drawing.Point(431, 153);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(22, 24);
            label95.TabIndex = 267;
            label95.Text = "=";

            labelSP153Units.AutoSize = true;
            labelSP153Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP153Units.Location = new System.Drawing.Point(939, 158);
            labelSP153Units.Name = "labelSP153Units";
            labelSP153Units.Size = new System.Drawing.Size(26, 17);
            labelSP153Units.TabIndex = 265;
            labelSP153Units.Text = "ma";

            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label93.Location = new System.Drawing.Point(708, 66);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(22, 24);
            label93.TabIndex = 266;
            label93.Text = "=";

            label92.AutoSize = true;
            label92.Font = new System.Drawing.Font("Franklin Gothic Medium", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label92.Location = new System.Drawing.Point(431, 66);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(22, 24);
            label92.TabIndex = 265;
            label92.Text = "=";

            labelSP152Units.AutoSize = true;
            labelSP152Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP152Units.Location = new System.Drawing.Point(812, 157);
            labelSP152Units.Name = "labelSP152Units";
            labelSP152Units.Size = new System.Drawing.Size(26, 17);
            labelSP152Units.TabIndex = 264;
            labelSP152Units.Text = "ma";

            labelSP146Units.AutoSize = true;
            labelSP146Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP146Units.Location = new System.Drawing.Point(933, 71);
            labelSP146Units.Name = "labelSP146Units";
            labelSP146Units.Size = new System.Drawing.Size(26, 17);
            labelSP146Units.TabIndex = 262;
            labelSP146Units.Text = "ma";

            textBoxSP153.Location = new System.Drawing.Point(863, 155);
            textBoxSP153.Name = "textBoxSP153";
            textBoxSP153.Size = new System.Drawing.Size(70, 22);
            textBoxSP153.TabIndex = 138;
            textBoxSP153.TextAlign = HorizontalAlignment.Right;
            
            labelSP153.AutoSize = true;
            labelSP153.Location = new System.Drawing.Point(840, 127);
            labelSP153.Name = "labelSP153";
            labelSP153.Size = new System.Drawing.Size(47, 17);
            labelSP153.TabIndex = 139;
            labelSP153.Text = "SP153";

            labelSP145Units.AutoSize = true;
            labelSP145Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP145Units.Location = new System.Drawing.Point(809, 70);
            labelSP145Units.Name = "labelSP145Units";
            labelSP145Units.Size = new System.Drawing.Size(26, 17);
            labelSP145Units.TabIndex = 261;
            labelSP145Units.Text = "ma";

            labelSP150Units.AutoSize = true;
            labelSP150Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP150Units.Location = new System.Drawing.Point(542, 157);
            labelSP150Units.Name = "labelSP150Units";
            labelSP150Units.Size = new System.Drawing.Size(26, 17);
            labelSP150Units.TabIndex = 263;
            labelSP150Units.Text = "ma";

            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(684, 157);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(18, 17);
            label45.TabIndex = 259;
            label45.Text = "%";

            labelSP143Units.AutoSize = true;
            labelSP143Units.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP143Units.Location = new System.Drawing.Point(542, 70);
            labelSP143Units.Name = "labelSP143Units";
            labelSP143Units.Size = new System.Drawing.Size(26, 17);
            labelSP143Units.TabIndex = 260;
            labelSP143Units.Text = "ma";

            textBoxSP152.Location = new System.Drawing.Point(736, 154);
            textBoxSP152.Name = "textBoxSP152";
            textBoxSP152.Size = new System.Drawing.Size(70, 22);
            textBoxSP152.TabIndex = 136;
            textBoxSP152.TextAlign = HorizontalAlignment.Right;
            
            labelSP152.AutoSize = true;
            labelSP152.Location = new System.Drawing.Point(722, 126);
            labelSP152.Name = "labelSP152";
            labelSP152.Size = new System.Drawing.Size(47, 17);
            labelSP152.TabIndex = 137;
            labelSP152.Text = "SP152";

            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label44.Location = new System.Drawing.Point(684, 70);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(18, 17);
            label44.TabIndex = 257;
            label44.Text = "%";

            comboBoxSP148.FormattingEnabled = true;
            comboBoxSP148.Location = new System.Drawing.Point(140, 122);
            comboBoxSP148.Name = "comboBoxSP148";
            comboBoxSP148.Size = new System.Drawing.Size(160, 25);
            comboBoxSP148.TabIndex = 128;
            
            textBoxSP151.Location = new System.Drawing.Point(614, 154);
            textBoxSP151.Name = "textBoxSP151";
            textBoxSP151.Size = new System.Drawing.Size(70, 22);
            textBoxSP151.TabIndex = 134;
            textBoxSP151.TextAlign = HorizontalAlignment.Right;

            textBoxSP150.Location = new System.Drawing.Point(472, 154);
            textBoxSP150.Name = "textBoxSP150";
            textBoxSP150.Size = new System.Drawing.Size(70, 22);
            textBoxSP150.TabIndex = 132;
            textBoxSP150.TextAlign = HorizontalAlignment.Right;

            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label46.Location = new System.Drawing.Point(407, 157);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(18, 17);
            label46.TabIndex = 258;
            label46.Text = "%";

            labelSP151.AutoSize = true;
            labelSP151.Location = new System.Drawing.Point(602, 126);
            labelSP151.Name = "labelSP151";
            labelSP151.Size = new System.Drawing.Size(47, 17);
            labelSP151.TabIndex = 135;
            labelSP151.Text = "SP151";
            
            comboBoxSP147.FormattingEnabled = true;
            comboBoxSP147.Location = new System.Drawing.Point(140, 153);
            comboBoxSP147.Name = "comboBoxSP147";
            comboBoxSP147.Size = new System.Drawing.Size(160, 25);
            comboBoxSP147.TabIndex = 126;
            this.comboBoxSP147.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP147_SelectedIndexChanged);

            labelSP150.AutoSize = true;
            labelSP150.Location = new System.Drawing.Point(457, 126);
            labelSP150.Name = "labelSP150";
            labelSP150.Size = new System.Drawing.Size(47, 17);
            labelSP150.TabIndex = 133;
            labelSP150.Text = "SP150";
            
            textBoxSP149.Location = new System.Drawing.Point(337, 154);
            textBoxSP149.Name = "textBoxSP149";
            textBoxSP149.Size = new System.Drawing.Size(70, 22);
            textBoxSP149.TabIndex = 130;
            textBoxSP149.TextAlign = HorizontalAlignment.Right;
            
            labelSP148.AutoSize = true;
            labelSP148.Location = new System.Drawing.Point(3, 126);
            labelSP148.Name = "labelSP148";
            labelSP148.Size = new System.Drawing.Size(47, 17);
            labelSP148.TabIndex = 129;
            labelSP148.Text = "SP148";

            labelSP149.AutoSize = true;
            labelSP149.Location = new System.Drawing.Point(322, 126);
            labelSP149.Name = "labelSP149";
            labelSP149.Size = new System.Drawing.Size(47, 17);
            labelSP149.TabIndex = 131;
            labelSP149.Text = "SP149";

            labelSP147.AutoSize = true;
            labelSP147.Location = new System.Drawing.Point(3, 157);
            labelSP147.Name = "labelSP147";
            labelSP147.Size = new System.Drawing.Size(47, 17);
            labelSP147.TabIndex = 127;
            labelSP147.Text = "SP147";

            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(407, 70);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(18, 17);
            label43.TabIndex = 256;
            label43.Text = "%";
            
            labelSP146.AutoSize = true;
            labelSP146.Location = new System.Drawing.Point(840, 40);
            labelSP146.Name = "labelSP146";
            labelSP146.Size = new System.Drawing.Size(47, 17);
            labelSP146.TabIndex = 125;
            labelSP146.Text = "SP146";
            
            textBoxSP146.Location = new System.Drawing.Point(863, 68);
            textBoxSP146.Name = "textBoxSP146";
            textBoxSP146.Size = new System.Drawing.Size(70, 22);
            textBoxSP146.TabIndex = 124;
            textBoxSP146.TextAlign = HorizontalAlignment.Right;
            
            labelSP145.AutoSize = true;
            labelSP145.Location = new System.Drawing.Point(722, 39);
            labelSP145.Name = "labelSP145";
            labelSP145.Size = new System.Drawing.Size(47, 17);
            labelSP145.TabIndex = 123;
            labelSP145.Text = "SP145";
            
            textBoxSP145.Location = new System.Drawing.Point(736, 67);
            textBoxSP145.Name = "textBoxSP145";
            textBoxSP145.Size = new System.Drawing.Size(70, 22);
            textBoxSP145.TabIndex = 122;
            textBoxSP145.TextAlign = HorizontalAlignment.Right;
            
            labelSP144.AutoSize = true;
            labelSP144.Location = new System.Drawing.Point(602, 39);
            labelSP144.Name = "labelSP144";
            labelSP144.Size = new System.Drawing.Size(47, 17);
            labelSP144.TabIndex = 121;
            labelSP144.Text = "SP144";

            textBoxSP144.Location = new System.Drawing.Point(614, 67);
            textBoxSP144.Name = "textBoxSP144";
            textBoxSP144.Size = new System.Drawing.Size(70, 22);
            textBoxSP144.TabIndex = 120;
            textBoxSP144.TextAlign = HorizontalAlignment.Right;
            
            labelSP143.AutoSize = true;
            labelSP143.Location = new System.Drawing.Point(457, 39);
            labelSP143.Name = "labelSP143";
            labelSP143.Size = new System.Drawing.Size(47, 17);
            labelSP143.TabIndex = 119;
            labelSP143.Text = "SP143";
            
            textBoxSP143.Location = new System.Drawing.Point(472, 67);
            textBoxSP143.Name = "textBoxSP143";
            textBoxSP143.Size = new System.Drawing.Size(70, 22);
            textBoxSP143.TabIndex = 118;
            textBoxSP143.TextAlign = HorizontalAlignment.Right;
            
            labelSP142.AutoSize = true;
            labelSP142.Location = new System.Drawing.Point(323, 39);
            labelSP142.Name = "labelSP142";
            labelSP142.Size = new System.Drawing.Size(47, 17);
            labelSP142.TabIndex = 117;
            labelSP142.Text = "SP142";
            
            textBoxSP142.Location = new System.Drawing.Point(337, 67);
            textBoxSP142.Name = "textBoxSP142";
            textBoxSP142.Size = new System.Drawing.Size(70, 22);
            textBoxSP142.TabIndex = 116;
            textBoxSP142.TextAlign = HorizontalAlignment.Right;
            
            labelSP141.AutoSize = true;
            labelSP141.Location = new System.Drawing.Point(5, 39);
            labelSP141.Name = "labelSP141";
            labelSP141.Size = new System.Drawing.Size(47, 17);
            labelSP141.TabIndex = 115;
            labelSP141.Text = "SP141";
            
            comboBoxSP141.FormattingEnabled = true;
            comboBoxSP141.Location = new System.Drawing.Point(140, 35);
            comboBoxSP141.Name = "comboBoxSP141";
            comboBoxSP141.Size = new System.Drawing.Size(160, 25);
            comboBoxSP141.TabIndex = 114;
            
            labelSP140.AutoSize = true;
            labelSP140.Location = new System.Drawing.Point(5, 70);
            labelSP140.Name = "labelSP140";
            labelSP140.Size = new System.Drawing.Size(47, 17);
            labelSP140.TabIndex = 113;
            labelSP140.Text = "SP140";
            
            comboBoxSP140.FormattingEnabled = true;
            comboBoxSP140.Location = new System.Drawing.Point(140, 66);
            comboBoxSP140.Name = "comboBoxSP140";
            comboBoxSP140.Size = new System.Drawing.Size(160, 25);
            comboBoxSP140.TabIndex = 112;
            this.comboBoxSP140.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP140_SelectedIndexChanged);
        
            tabComms.Controls.Add(this.groupBoxTCPIP);
            tabComms.Controls.Add(this.groupBoxRS485);
            tabComms.Controls.Add(this.groupBoxDeviceNet);
            tabComms.Controls.Add(this.groupBoxParamLink);
            tabComms.Controls.Add(this.groupBox22);
            tabComms.Location = new System.Drawing.Point(4, 29);
            tabComms.Name = "tabComms";
            tabComms.Size = new System.Drawing.Size(1010, 428);
            tabComms.TabIndex = 4;
            tabComms.Text = "Digital Comm";
            tabComms.UseVisualStyleBackColor = true;
            
            groupBoxTCPIP.Controls.Add(this.labelSP135_2);
            groupBoxTCPIP.Controls.Add(this.radioButtonSP128_15_State2);
            groupBoxTCPIP.Controls.Add(this.radioButtonSP128_15_State1);
            groupBoxTCPIP.Controls.Add(this.buttonGetIPAddress);
            groupBoxTCPIP.Controls.Add(this.textBoxSP135);
            groupBoxTCPIP.Controls.Add(this.buttonSaveIPAddress);
            groupBoxTCPIP.Controls.Add(this.labelSP135);
            groupBoxTCPIP.Controls.Add(this.panel18);
            groupBoxTCPIP.Controls.Add(this.labelSP126);
            groupBoxTCPIP.Location = new System.Drawing.Point(3, 178);
            groupBoxTCPIP.Name = "groupBoxTCPIP";
            groupBoxTCPIP.Size = new System.Drawing.Size(309, 107);
            groupBoxTCPIP.TabIndex = 118;
            groupBoxTCPIP.TabStop = false;
            groupBoxTCPIP.Text = "TCP/IP Settings";
            
            labelSP135_2.AutoSize = true;
            labelSP135_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSP135_2.Location = new System.Drawing.Point(195, 80);
            labelSP135_2.Name = "labelSP135_2";
            labelSP135_2.Size = new System.Drawing.Size(112, 17);
            labelSP135_2.TabIndex = 212;
            labelSP135_2.Text = "sec  (0 = Disabled)";
            
            radioButtonSP128_15_State2.AutoSize = true;
            radioButtonSP128_15_State2.Location = new System.Drawing.Point(8, 47);
            radioButtonSP128_15_State2.Name = "radioButtonSP128_15_State2";
            radioButtonSP128_15_State2.Size = new System.Drawing.Size(59, 21);
            radioButtonSP128_15_State2.TabIndex = 207;
            radioButtonSP128_15_State2.Text = "DHCP";
            radioButtonSP128_15_State2.UseVisualStyleBackColor = true;
            this.radioButtonSP128_15_State2.CheckedChanged += new System.EventHandler(this.radioButtonSP128_15_State2_CheckedChanged);
            
            radioButtonSP128_15_State1.AutoSize = true;
            radioButtonSP128_15_State1.Checked = true;
            radioButtonSP128_15_State1.Location = new System.Drawing.Point(8, 21);
            radioButtonSP128_15_State1.Name = "radioButtonSP128_15_State1";
            radioButtonSP128_15_State1.Size = new System.Drawing.Size(71, 21);
            radioButtonSP128_15_State1.TabIndex = 206;
            radioButtonSP128_15_State1.TabStop = true;
            radioButtonSP128_15_State1.Text = "Static IP";
            radioButtonSP128_15_State1.UseVisualStyleBackColor = true;
            
            buttonGetIPAddress.Location = new System.Drawing.Point(141, 49);
            buttonGetIPAddress.Name = "buttonGetIPAddress";
            buttonGetIPAddress.Size = new System.Drawing.Size(75, 23);
            buttonGetIPAddress.TabIndex = 205;
            buttonGetIPAddress.Text = "Get";
            buttonGetIPAddress.UseVisualStyleBackColor = true;
            buttonGetIPAddress.Click += new System.EventHandler(this.buttonGetIPAddress_Click);
            
            textBoxSP135.Location = new System.Drawing.Point(111, 77);
            textBoxSP135.Name = "textBoxSP135";
            textBoxSP135.Size = new System.Drawing.Size(84, 22);
            textBoxSP135.TabIndex = 212;
            textBoxSP135.TextAlign = HorizontalAlignment.Right;
            
            buttonSaveIPAddress.Location = new System.Drawing.Point(218, 49);
            buttonSaveIPAddress.Name = "buttonSaveIPAddress";
            buttonSaveIPAddress.Size = new System.Drawing.Size(75, 23);
            buttonSaveIPAddress.TabIndex = 204;
            buttonSaveIPAddress.Text = "Save";
            buttonSaveIPAddress.UseVisualStyleBackColor = true;
            buttonSaveIPAddress.Click += new System.EventHandler(this.buttonSaveIPAddress_Click);
            
            labelSP135.AutoSize = true;
            labelSP135.Location = new System.Drawing.Point(1, 80);
            labelSP135.Name = "labelSP135";
            labelSP135.Size = new System.Drawing.Size(104, 17);
            labelSP135.TabIndex = 212;
            labelSP135.Text = "Comm Watchdog";
            
            panel18.BackColor = SystemColors.Window;
            panel18.BorderStyle = BorderStyle.FixedSingle;
            panel18.Controls.Add(this.textBoxIPA);
            panel18.Controls.Add(this.textBoxIPD);
            panel18.Controls.Add(this.textBoxIPB);
            panel18.Controls.Add(this.textBoxIPC);
            panel18.Controls.Add(this.label108);
            panel18.Controls.Add(this.label109);
            panel18.Controls.Add(this.label110);
            panel18.Location = new System.Drawing.Point(142, 21);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(150, 22);
            panel18.TabIndex = 135;

            textBoxIPA.BorderStyle = BorderStyle.None;
            textBoxIPA.Location = new System.Drawing.Point(2, 2);
            textBoxIPA.MaxLength = 3;
            textBoxIPA.Name = "textBoxIPA";
            textBoxIPA.Size = new System.Drawing.Size(26, 15);
            textBoxIPA.TabIndex = 131;
            textBoxIPA.Text = "0";
            textBoxIPA.TextAlign = HorizontalAlignment.Right;
            
            textBoxIPD.BorderStyle = BorderStyle.None;
            textBoxIPD.Location = new System.Drawing.Point(117, 2);
            textBoxIPD.MaxLength = 3;
            textBoxIPD.Name = "textBoxIPD";
            textBoxIPD.Size = new System.Drawing.Size(26, 15);
            textBoxIPD.TabIndex = 134;
            textBoxIPD.Text = "0";
            textBoxIPD.TextAlign = HorizontalAlignment.Right;
            
            textBoxIPB.BorderStyle = BorderStyle.None;
            textBoxIPB.Location = new System.Drawing.Point(40, 2);
            textBoxIPB.MaxLength = 3;
            textBoxIPB.Name = "textBoxIPB";
            textBoxIPB.Size = new System.Drawing.Size(26, 15);
            textBoxIPB.TabIndex = 132;
            textBoxIPB.Text = "0";
            textBoxIPB.TextAlign = HorizontalAlignment.Right;
            
            textBoxIPC.BorderStyle = BorderStyle.None;
            textBoxIPC.Location = new System.Drawing.Point(78, 2);
            textBoxIPC.MaxLength = 3;
            textBoxIPC.Name = "textBoxIPC";
            textBoxIPC.Size = new System.Drawing.Size(26, 15);
            textBoxIPC.TabIndex = 133;
            textBoxIPC.Text = "0";
            textBoxIPC.TextAlign = HorizontalAlignment.Right;
            
            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label108.Location = new System.Drawing.Point(26, 0);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(15, 21);
            label108.TabIndex = 136;
            label108.Text = ".";
            
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label109.Location = new System.Drawing.Point(63, 0);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(15, 21);
            label109.TabIndex = 137;
            label109.Text = ".";
            
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label110.Location = new System.Drawing.Point(103, 0);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(15, 21);
            label110.TabIndex = 138;
            label110.Text = ".";
            
            labelSP126.AutoSize = true;
            labelSP126.Location = new System.Drawing.Point(86, 23);
            labelSP126.Name = "labelSP126";
            labelSP126.Size = new System.Drawing.Size(53, 17);
            labelSP126.TabIndex = 130;
            labelSP126.Text = "Address";
            
            groupBoxRS485.Controls.Add(this.labelSP120);
            groupBoxRS485.Controls.Add(this.labelSP123);
            groupBoxRS485.Controls.Add(this.comboBoxSP123);
            groupBoxRS485.Controls.Add(this.labelSP122);
            groupBoxRS485.Controls.Add(this.comboBoxSP122);
            groupBoxRS485.Controls.Add(this.labelSP121);
            groupBoxRS485.Controls.Add(this.comboBoxSP121);
            groupBoxRS485.Controls.Add(this.textBoxSP120);
            groupBoxRS485.Location = new System.Drawing.Point(3, 178);
            groupBoxRS485.Name = "groupBoxRS485";
            groupBoxRS485.Size = new System.Drawing.Size(312, 135);
            groupBoxRS485.TabIndex = 114;
            groupBoxRS485.TabStop = false;
            groupBoxRS485.Text = "RS-485 Communication";
            
            labelSP120.AutoSize = true;
            labelSP120.Location = new System.Drawing.Point(9, 17);
            labelSP120.Name = "labelSP120";
            labelSP120.Size = new System.Drawing.Size(47, 17);
            labelSP120.TabIndex = 124;
            labelSP120.Text = "SP120";
            
            labelSP123.AutoSize = true;
            labelSP123.Location = new System.Drawing.Point(8, 98);
            labelSP123.Name = "labelSP123";
            labelSP123.Size = new System.Drawing.Size(47, 17);
            labelSP123.TabIndex = 123;
            labelSP123.Text = "SP123";
            
            comboBoxSP123.FormattingEnabled = true;
            comboBoxSP123.Location = new System.Drawing.Point(190, 95);
            comboBoxSP123.Name = "comboBoxSP123";
            comboBoxSP123.Size = new System.Drawing.Size(113, 25);
            comboBoxSP123.TabIndex = 122;
            
            labelSP122.AutoSize = true;
            labelSP122.Location = new System.Drawing.Point(8, 70);
            labelSP122.Name = "labelSP122";
            labelSP122.Size = new System.Drawing.Size(47, 17);
            labelSP122.TabIndex = 121;
            labelSP122.Text = "SP122";
            
            comboBoxSP122.FormattingEnabled = true;
            comboBoxSP122.Location = new System.Drawing.Point(190, 67);
            comboBoxSP122.Name = "comboBoxSP122";
            comboBoxSP122.Size = new System.Drawing.Size(113, 25);
            comboBoxSP122.TabIndex = 120;
            
            labelSP121.AutoSize = true;
            labelSP121.Location = new System.Drawing.Point(8, 42);
            labelSP121.Name = "labelSP121";
            labelSP121.Size = new System.Drawing.Size(47, 17);
            labelSP121.TabIndex = 119;
            labelSP121.Text = "SP121";
            
            comboBoxSP121.FormattingEnabled = true;
            comboBoxSP121.Location = new System.Drawing.Point(190, 39);
            comboBoxSP121.Name = "comboBoxSP121";
            comboBoxSP121.Size = new System.Drawing.Size(113, 25);
            comboBoxSP121.TabIndex = 118;
            
            textBoxSP120.Location = new System.Drawing.Point(190, 14);
            textBoxSP120.Name = "textBoxSP120";
            textBoxSP120.Size = new System.Drawing.Size(113, 22);
            textBoxSP120.TabIndex = 116;
            textBoxSP120.TextAlign = HorizontalAlignment.Right;

            groupBoxDeviceNet.Controls.Add(this.groupBoxPollConnection);
            groupBoxDeviceNet.Controls.Add(this.groupBoxExplicitConnection);
            groupBoxDeviceNet.Controls.Add(this.groupBoxBusOff);
            groupBoxDeviceNet.Controls.Add(this.label107);
            groupBoxDeviceNet.Controls.Add(this.textBoxSP198);
            groupBoxDeviceNet.Controls.Add(this.labelSP198);
            groupBoxDeviceNet.Controls.Add(this.labelSP118);
            groupBoxDeviceNet.Controls.Add(this.textBoxSP118);
            groupBoxDeviceNet.Controls.Add(this.comboBoxSP119);
            groupBoxDeviceNet.Controls.Add(this.labelSP119);
            groupBoxDeviceNet.Location = new System.Drawing.Point(0, 175);
            groupBoxDeviceNet.Name = "groupBoxDeviceNet";
            groupBoxDeviceNet.Size = new System.Drawing.Size(315, 245);
            groupBoxDeviceNet.TabIndex = 117;
            groupBoxDeviceNet.TabStop = false;
            groupBoxDeviceNet.Text = "DeviceNet";

            groupBoxPollConnection.Controls.Add(this.radioButtonSP199_2_State2);
            groupBoxPollConnection.Controls.Add(this.radioButtonSP199_2_State1);
            groupBoxPollConnection.Location = new System.Drawing.Point(6, 195);
            groupBoxPollConnection.Name = "groupBoxPollConnection";
            groupBoxPollConnection.Size = new System.Drawing.Size(305, 43);
            groupBoxPollConnection.TabIndex = 134;
            groupBoxPollConnection.TabStop = false;
            groupBoxPollConnection.Text = "Poll Connection Watchdog Action";
            
            radioButtonSP199_2_State2.AutoSize = true;
            radioButtonSP199_2_State2.Location = new System.Drawing.Point(162, 18);
            radioButtonSP199_2_State2.Name = "radioButtonSP199_2_State2";
            radioButtonSP199_2_State2.Size = new System.Drawing.Size(87, 21);
            radioButtonSP199_2_State2.TabIndex = 1;
            radioButtonSP199_2_State2.Text = "Auto Reset";
            radioButtonSP199_2_State2.UseVisualStyleBackColor = true;
            
            radioButtonSP199_2_State1.AutoSize = true;
            radioButtonSP199_2_State1.Checked = true;
            radioButtonSP199_2_State1.Location = new System.Drawing.Point(11, 18);
            radioButtonSP199_2_State1.Name = "radioButtonSP199_2_State1";
            radioButtonSP199_2_State1.Size = new System.Drawing.Size(153, 21);
            radioButtonSP199_2_State1.TabIndex = 0;
            radioButtonSP199_2_State1.TabStop = true;
            radioButtonSP199_2_State1.Text = "Transition to Timed Out";
            radioButtonSP199_2_State1.UseVisualStyleBackColor = true;
            
            groupBoxExplicitConnection.Controls.Add(this.radioButtonSP199_1_State2);
            groupBoxExplicitConnection.Controls.Add(this.radioButtonSP199_1_State1);
            groupBoxExplicitConnection.Location = new System.Drawing.Point(7, 146);
            groupBoxExplicitConnection.Name = "groupBoxExplicitConnection";
            groupBoxExplicitConnection.Size = new System.Drawing.Size(305, 43);
            groupBoxExplicitConnection.TabIndex = 133;
            groupBoxExplicitConnection.TabStop = false;
            groupBoxExplicitConnection.Text = "Explicit Connection Watchdog Action";

            radioButtonSP199_1_State2.AutoSize = true;
            radioButtonSP199_1_State2.Location = new System.Drawing.Point(162, 18);
            radioButtonSP199_1_State2.Name = "radioButtonSP199_1_State2";
            radioButtonSP199_1_State2.Size = new System.Drawing.Size(115, 21);
            radioButtonSP199_1_State2.TabIndex = 1;
            radioButtonSP199_1_State2.Text = "Deferred Delete";
            radioButtonSP199_1_State2.UseVisualStyleBackColor = true;
            
            radioButtonSP199_1_State1.AutoSize = true;
            radioButtonSP199_1_State1.Checked = true;
            radioButtonSP199_1_State1.Location = new System.Drawing.Point(11, 18);
            radioButtonSP199_1_State1.Name = "radioButtonSP199_1_State1";
            radioButtonSP199_1_State1.Size = new System.Drawing.Size(92, 21);
            radioButtonSP199_1_State1.TabIndex = 0;
            radioButtonSP199_1_State1.TabStop = true;
            radioButtonSP199_1_State1.Text = "Auto Delete";
            radioButtonSP199_1_State1.UseVisualStyleBackColor = true;
            
            groupBoxBusOff.Controls.Add(this.radioButtonSP199_0_State2);
            groupBoxBusOff.Controls.Add(this.radioButtonSP199_0_State1);
            groupBoxBusOff.Location = new System.Drawing.Point(6, 98);
            groupBoxBusOff.Name = "groupBoxBusOff";
            groupBoxBusOff.Size = new System.Drawing.Size(305, 43);
            groupBoxBusOff.TabIndex = 132;
            groupBoxBusOff.TabStop = false;
            groupBoxBusOff.Text = "Bus-Off Interrupt";

            radioButtonSP199_0_State2.AutoSize = true;
            radioButtonSP199_0_State2.Location = new System.Drawing.Point(162, 18);
            radioButtonSP199_0_State2.Name = "radioButtonSP199_0_State2";
            radioButtonSP199_0_State2.Size = new System.Drawing.Size(139, 21);
            radioButtonSP199_0_State2.TabIndex = 1;
            radioButtonSP199_0_State2.Text = "Auto Reset to Online";
            radioButtonSP199_0_State2.UseVisualStyleBackColor = true;
            
            radioButtonSP199_0_State1.AutoSize = true;
            radioButtonSP199_0_State1.Checked = true;
            radioButtonSP199_0_State1.Location = new System.Drawing.Point(11, 18);
            radioButtonSP199_0_State1.Name = "radioButtonSP199_0_State1";
            radioButtonSP199_0_State1.Size = new System.Drawing.Size(99, 21);
            radioButtonSP199_0_State1.TabIndex = 0;
            radioButtonSP199_0_State1.TabStop = true;
            radioButtonSP199_0_State1.Text = "Hold in Reset";
            radioButtonSP199_0_State1.UseVisualStyleBackColor = true;
            
            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label107.Location = new System.Drawing.Point(264, 75);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(25, 17);
            label107.TabIndex = 131;
            label107.Text = "ms";
            
            textBoxSP198.Location = new System.Drawing.Point(180, 72);
            textBoxSP198.Name = "textBoxSP198";
            textBoxSP198.Size = new System.Drawing.Size(78, 22);
            textBoxSP198.TabIndex = 130;
            textBoxSP198.TextAlign = HorizontalAlignment.Right;
            
            labelSP198.AutoSize = true;
            labelSP198.Location = new System.Drawing.Point(8, 71);
            labelSP198.Name = "labelSP198";
            labelSP198.Size = new System.Drawing.Size(47, 17);
            labelSP198.TabIndex = 129;
            labelSP198.Text = "SP198";
            
            labelSP118.AutoSize = true;
            labelSP118.Location = new System.Drawing.Point(9, 19);
            labelSP118.Name = "labelSP118";
            labelSP118.Size = new System.Drawing.Size(47, 17);
            labelSP118.TabIndex = 128;
            labelSP118.Text = "SP118";
            
            textBoxSP118.Location = new System.Drawing.Point(180, 16);
            textBoxSP118.Name = "textBoxSP118";
            textBoxSP118.Size = new System.Drawing.Size(113, 22);
            textBoxSP118.TabIndex = 125;
            textBoxSP118.TextAlign = HorizontalAlignment.Right;
            
            comboBoxSP119.FormattingEnabled = true;
            comboBoxSP119.Location = new System.Drawing.Point(180, 41);
            comboBoxSP119.Name = "comboBoxSP119";
            comboBoxSP119.Size = new System.Drawing.Size(113, 25);
            comboBoxSP119.TabIndex = 126;
            
            labelSP119.AutoSize = true;
            labelSP119.Location = new System.Drawing.Point(8, 44);
            labelSP119.Name = "labelSP119";
            labelSP119.Size = new System.Drawing.Size(47, 17);
            labelSP119.TabIndex = 127;
            labelSP119.Text = "SP119";
            
            groupBoxParamLink.Controls.Add(this.label185);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_15);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_14);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_13);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_12);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_11);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_10);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_9);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_8);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_7);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_6);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_5);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_4);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_3);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_2);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_1);
            groupBoxParamLink.Controls.Add(this.checkBoxSP197_0);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_7);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_6);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_5);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_4);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_3);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_2);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_1);
            groupBoxParamLink.Controls.Add(this.checkBoxSP196_0);
            groupBoxParamLink.Controls.Add(this.textBoxSP195);
            groupBoxParamLink.Controls.Add(this.labelSP195);
            groupBoxParamLink.Controls.Add(this.textBoxSP194);
            groupBoxParamLink.Controls.Add(this.labelSP194);
            groupBoxParamLink.Controls.Add(this.textBoxSP193);
            groupBoxParamLink.Controls.Add(this.labelSP193);
            groupBoxParamLink.Controls.Add(this.textBoxSP192);
            groupBoxParamLink.Controls.Add(this.labelSP192);
            groupBoxParamLink.Controls.Add(this.textBoxSP191);
            groupBoxParamLink.Controls.Add(this.labelSP191);
            groupBoxParamLink.Controls.Add(this.textBoxSP190);
            groupBoxParamLink.Controls.Add(this.labelSP190);
            groupBoxParamLink.Controls.Add(this.textBoxSP189);
            groupBoxParamLink.Controls.Add(this.labelSP189);
            groupBoxParamLink.Controls.Add(this.textBoxSP188);
            groupBoxParamLink.Controls.Add(this.labelSP188);
            groupBoxParamLink.Controls.Add(this.textBoxSP187);
            groupBoxParamLink.Controls.Add(this.labelSP187);
            groupBoxParamLink.Controls.Add(this.textBoxSP186);
            groupBoxParamLink.Controls.Add(this.labelSP186);
            groupBoxParamLink.Controls.Add(this.labelSP185);
            groupBoxParamLink.Controls.Add(this.textBoxSP185);
            groupBoxParamLink.Controls.Add(this.labelSP184);
            groupBoxParamLink.Controls.Add(this.textBoxSP184);
            groupBoxParamLink.Controls.Add(this.labelSP183);
            groupBoxParamLink.Controls.Add(this.textBoxSP183);
            groupBoxParamLink.Controls.Add(this.labelSP182);
            groupBoxParamLink.Controls.Add(this.textBoxSP182);
            groupBoxParamLink.Controls.Add(this.labelSP181);
            groupBoxParamLink.Controls.Add(this.textBoxSP181);
            groupBoxParamLink.Controls.Add(this.labelSP180);
            groupBoxParamLink.Controls.Add(this.textBoxSP180);
            groupBoxParamLink.Controls.Add(this.labelSP179);
            groupBoxParamLink.Controls.Add(this.textBoxSP179);
            groupBoxParamLink.Controls.Add(this.labelSP178);
            groupBoxParamLink.Controls.Add(this.textBoxSP178);
            groupBoxParamLink.Controls.Add(this.textBoxSP177);
            groupBoxParamLink.Controls.Add(this.labelSP177);
            groupBoxParamLink.Controls.Add(this.textBoxSP176);
            groupBoxParamLink.Controls.Add(this.labelSP176);
            groupBoxParamLink.Controls.Add(this.textBoxSP175);
            groupBoxParamLink.Controls.Add(this.labelSP175);
            groupBoxParamLink.Controls.Add(this.textBoxSP174);
            groupBoxParamLink.Controls.Add(this.labelSP174);
            groupBoxParamLink.Controls.Add(this.textBoxSP173);
            groupBoxParamLink.Controls.Add(this.labelSP173);
            groupBoxParamLink.Controls.Add(this.textBoxSP172);
            groupBoxParamLink.Controls.Add(this.labelSP172);
            groupBoxParamLink.Controls.Add(this.textBoxSP171);
            groupBoxParamLink.Controls.Add(this.labelSP171);
            groupBoxParamLink.Controls.Add(this.textBoxSP170);
            groupBoxParamLink.Controls.Add(this.labelSP170);
            groupBoxParamLink.Controls.Add(this.textBoxSP169);
            groupBoxParamLink.Controls.Add(this.labelSP169);
            groupBoxParamLink.Controls.Add(this.textBoxSP168);
            groupBoxParamLink.Controls.Add(this.labelSP168);
            groupBoxParamLink.Controls.Add(this.labelSP167);
            groupBoxParamLink.Controls.Add(this.textBoxSP167);
            groupBoxParamLink.Controls.Add(this.labelSP166);
            groupBoxParamLink.Controls.Add(this.textBoxSP166);
            groupBoxParamLink.Controls.Add(this.labelSP165);
            groupBoxParamLink.Controls.Add(this.textBoxSP165);
            groupBoxParamLink.Controls.Add(this.labelSP164);
            groupBoxParamLink.Controls.Add(this.textBoxSP164);
            groupBoxParamLink.Controls.Add(this.labelSP163);
            groupBoxParamLink.Controls.Add(this.textBoxSP163);
            groupBoxParamLink.Controls.Add(this.labelSP162);
            groupBoxParamLink.Controls.Add(this.textBoxSP162);
            groupBoxParamLink.Controls.Add(this.labelSP161);
            groupBoxParamLink.Controls.Add(this.textBoxSP161);
            groupBoxParamLink.Controls.Add(this.labelSP160);
            groupBoxParamLink.Controls.Add(this.textBoxSP160);
            groupBoxParamLink.Controls.Add(this.label184);
            groupBoxParamLink.Location = new System.Drawing.Point(410, 7);
            groupBoxParamLink.Name = "groupBoxParamLink";
            groupBoxParamLink.Size = new System.Drawing.Size(571, 414);
            groupBoxParamLink.TabIndex = 116;
            groupBoxParamLink.TabStop = false;
            groupBoxParamLink.Text = "Param Link";
            
            label185.AutoSize = true;
            label185.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label185.Location = new System.Drawing.Point(467, 10);
            label185.Name = "label185";
            label185.Size = new System.Drawing.Size(54, 30);
            label185.TabIndex = 226;
            label185.Text = "Include in\r\nAssembly";
            
            checkBoxSP197_15.AutoSize = true;
            checkBoxSP197_15.Location = new System.Drawing.Point(488, 148);
            checkBoxSP197_15.Name = "checkBoxSP197_15";
            checkBoxSP197_15.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_15.TabIndex = 224;
            checkBoxSP197_15.UseVisualStyleBackColor = true;
            
            checkBoxSP197_14.AutoSize = true;
            checkBoxSP197_14.Location = new System.Drawing.Point(488, 127);
            checkBoxSP197_14.Name = "checkBoxSP197_14";
            checkBoxSP197_14.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_14.TabIndex = 223;
            checkBoxSP197_14.UseVisualStyleBackColor = true;
            
            checkBoxSP197_13.AutoSize = true;
            checkBoxSP197_13.Location = new System.Drawing.Point(488, 106);
            checkBoxSP197_13.Name = "checkBoxSP197_13";
            checkBoxSP197_13.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_13.TabIndex = 222;
            checkBoxSP197_13.UseVisualStyleBackColor = true;
            
            checkBoxSP197_12.AutoSize = true;
            checkBoxSP197_12.Location = new System.Drawing.Point(488, 85);
            checkBoxSP197_12.Name = "checkBoxSP197_12";
            checkBoxSP197_12.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_12.TabIndex = 221;
            checkBoxSP197_12.UseVisualStyleBackColor = true;
            
            checkBoxSP197_11.AutoSize = true;
            checkBoxSP197_11.Location = new System.Drawing.Point(488, 64);
            checkBoxSP197_11.Name = "checkBoxSP197_11";
            checkBoxSP197_11.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_11.TabIndex = 220;
            checkBoxSP197_11.UseVisualStyleBackColor = true;
            
            checkBoxSP197_10.AutoSize = true;
            checkBoxSP197_10.Location = new System.Drawing.Point(488, 43);
            checkBoxSP197_10.Name = "checkBoxSP197_10";
            checkBoxSP197_10.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_10.TabIndex = 219;
            checkBoxSP197_10.UseVisualStyleBackColor = true;
            
            checkBoxSP197_9.AutoSize = true;
            checkBoxSP197_9.Location = new System.Drawing.Point(229, 393);
            checkBoxSP197_9.Name = "checkBoxSP197_9";
            checkBoxSP197_9.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_9.TabIndex = 218;
            checkBoxSP197_9.UseVisualStyleBackColor = true;
            
            checkBoxSP197_8.AutoSize = true;
            checkBoxSP197_8.Location = new System.Drawing.Point(229, 372);
            checkBoxSP197_8.Name = "checkBoxSP197_8";
            checkBoxSP197_8.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_8.TabIndex = 217;
            checkBoxSP197_8.UseVisualStyleBackColor = true;
            
            checkBoxSP197_7.AutoSize = true;
            checkBoxSP197_7.Location = new System.Drawing.Point(229, 351);
            checkBoxSP197_7.Name = "checkBoxSP197_7";
            checkBoxSP197_7.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_7.TabIndex = 216;
            checkBoxSP197_7.UseVisualStyleBackColor = true;
            
            checkBoxSP197_6.AutoSize = true;
            checkBoxSP197_6.Location = new System.Drawing.Point(229, 330);
            checkBoxSP197_6.Name = "checkBoxSP197_6";
            checkBoxSP197_6.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_6.TabIndex = 215;
            checkBoxSP197_6.UseVisualStyleBackColor = true;
            
            checkBoxSP197_5.AutoSize = true;
            checkBoxSP197_5.Location = new System.Drawing.Point(229, 309);
            checkBoxSP197_5.Name = "checkBoxSP197_5";
            checkBoxSP197_5.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_5.TabIndex = 214;
            checkBoxSP197_5.UseVisualStyleBackColor = true;
            
            checkBoxSP197_4.AutoSize = true;
            checkBoxSP197_4.Location = new System.Drawing.Point(229, 288);
            checkBoxSP197_4.Name = "checkBoxSP197_4";
            checkBoxSP197_4.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_4.TabIndex = 213;
            checkBoxSP197_4.UseVisualStyleBackColor = true;
            
            checkBoxSP197_3.AutoSize = true;
            checkBoxSP197_3.Location = new System.Drawing.Point(229, 267);
            checkBoxSP197_3.Name = "checkBoxSP197_3";
            checkBoxSP197_3.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_3.TabIndex = 212;
            checkBoxSP197_3.UseVisualStyleBackColor = true;
            
            checkBoxSP197_2.AutoSize = true;
            checkBoxSP197_2.Location = new System.Drawing.Point(229, 246);
            checkBoxSP197_2.Name = "checkBoxSP197_2";
            checkBoxSP197_2.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_2.TabIndex = 211;
            checkBoxSP197_2.UseVisualStyleBackColor = true;
            
            checkBoxSP197_1.AutoSize = true;
            checkBoxSP197_1.Location = new System.Drawing.Point(229, 225);
            checkBoxSP197_1.Name = "checkBoxSP197_1";
            checkBoxSP197_1.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_1.TabIndex = 210;
            checkBoxSP197_1.UseVisualStyleBackColor = true;
            
            checkBoxSP197_0.AutoSize = true;
            checkBoxSP197_0.Location = new System.Drawing.Point(229, 205);
            checkBoxSP197_0.Name = "checkBoxSP197_0";
            checkBoxSP197_0.Size = new System.Drawing.Size(15, 14);
            checkBoxSP197_0.TabIndex = 209;
            checkBoxSP197_0.UseVisualStyleBackColor = true;
            
            checkBoxSP196_7.AutoSize = true;
            checkBoxSP196_7.Location = new System.Drawing.Point(229, 185);
            checkBoxSP196_7.Name = "checkBoxSP196_7";
            checkBoxSP196_7.Size = new System.Drawing.Size(15, 14);
            checkBoxSP196_7.TabIndex = 208;
            checkBoxSP196_7.UseVisualStyleBackColor = true;
            
            checkBoxSP196_6.AutoSize = true;
            checkBoxSP196_6.Location = new System.Drawing.Point(229, 165);
            checkBoxSP196_6.Name = "checkBoxSP196_6";
            checkBoxSP196_6.Size = new System.Drawing.Size(15, 14);
            checkBoxSP196_6.TabIndex = 207;
            checkBoxSP196_6.UseVisualStyleBackColor = true;
            
            checkBoxSP196_5.AutoSize = true;
            checkBoxSP196_5.Location = new System.Drawing.Point(229, 145);
            checkBoxSP196_5.Name = "checkBoxSP196_5";
            checkBoxSP196_5.Size = new System.Drawing.Size(15, 14);
            checkBoxSP196_5.TabIndex = 206;
            checkBoxSP196_5.UseVisualStyleBackColor = true;
            
            checkBoxSP196_4.AutoSize = true;
            checkBoxSP196_4.Location = new System.Drawing.Point(229, 125);
            checkBoxSP196_4.Name = "checkBoxSP196_4";
            checkBoxSP196_4.Size = new System.Drawing.Size(15, 14);
            checkBoxSP196_4.TabIndex = 205;
            checkBoxSP196_4.UseVisualStyleBackColor = true;
            
            checkBoxSP196_3.AutoSize = true;
            checkBoxSP196_3.Location = new System.Drawing.Point(229, 105);
            checkBoxSP196_3.Name = "checkBoxSP196_3";
            checkBoxSP196_3.Size = new System.Drawing.Size(15, 14);
            checkBoxSP196_3.TabIndex = 204;
            checkBoxSP196_3.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}

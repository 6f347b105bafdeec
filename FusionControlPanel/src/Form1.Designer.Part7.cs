/*
 * Positions, sizes and captions a block of the main form's setting controls, then nests them into
 * their group boxes and tabs.
 */
using System;
using System.Windows.Forms;
using System.Net.Mail;
using System.Drawing;
using System.Runtime.InteropServices;
using TmctlAPINet;
using GrayIris.Utilities;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        #region Initialize Form Controls
        /// <summary>
        /// Every control field used here must already be constructed; each "Continue" radio button
        /// starts checked.
        /// </summary>
        private void InitializeComponentPart7()
        {
this.checkBoxSP196_2.AutoSize = true;
this.checkBoxSP196_2.Location = new System.Drawing.Point(229, 85);
this.checkBoxSP196_2.Name = "checkBoxSP196_2";
this.checkBoxSP196_2.Size = new System.Drawing.Size(15, 14);
this.checkBoxSP196_2.TabIndex = 203;
this.checkBoxSP196_2.UseVisualStyleBackColor = true;
// 
// checkBoxSP196_1
// 
this.checkBoxSP196_1.AutoSize = true;
this.checkBoxSP196_1.Location = new System.Drawing.Point(229, 65);
this.checkBoxSP196_1.Name = "checkBoxSP196_1";
this.checkBoxSP196_1.Size = new System.Drawing.Size(15, 14);
this.checkBoxSP196_1.TabIndex = 202;
this.checkBoxSP196_1.UseVisualStyleBackColor = true;
// 
// checkBoxSP196_0
// 
this.checkBoxSP196_0.AutoSize = true;
this.checkBoxSP196_0.Location = new System.Drawing.Point(229, 44);
this.checkBoxSP196_0.Name = "checkBoxSP196_0";
this.checkBoxSP196_0.Size = new System.Drawing.Size(15, 14);
this.checkBoxSP196_0.TabIndex = 201;
this.checkBoxSP196_0.UseVisualStyleBackColor = true;
// 
// textBoxSP195
// 
this.textBoxSP195.Location = new System.Drawing.Point(423, 389);
this.textBoxSP195.Name = "textBoxSP195";
this.textBoxSP195.Size = new System.Drawing.Size(58, 22);
this.textBoxSP195.TabIndex = 200;
this.textBoxSP195.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP195
// 
this.labelSP195.AutoSize = true;
this.labelSP195.Location = new System.Drawing.Point(263, 392);
this.labelSP195.Name = "labelSP195";
this.labelSP195.Size = new System.Drawing.Size(47, 17);
this.labelSP195.TabIndex = 199;
this.labelSP195.Text = "SP195";
// 
// textBoxSP194
// 
this.textBoxSP194.Location = new System.Drawing.Point(423, 368);
this.textBoxSP194.Name = "textBoxSP194";
this.textBoxSP194.Size = new System.Drawing.Size(58, 22);
this.textBoxSP194.TabIndex = 198;
this.textBoxSP194.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP194
// 
this.labelSP194.AutoSize = true;
this.labelSP194.Location = new System.Drawing.Point(263, 371);
this.labelSP194.Name = "labelSP194";
this.labelSP194.Size = new System.Drawing.Size(47, 17);
this.labelSP194.TabIndex = 197;
this.labelSP194.Text = "SP194";
// 
// textBoxSP193
// 
this.textBoxSP193.Location = new System.Drawing.Point(423, 347);
this.textBoxSP193.Name = "textBoxSP193";
this.textBoxSP193.Size = new System.Drawing.Size(58, 22);
this.textBoxSP193.TabIndex = 196;
this.textBoxSP193.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP193
// 
this.labelSP193.AutoSize = true;
this.labelSP193.Location = new System.Drawing.Point(263, 350);
this.labelSP193.Name = "labelSP193";
this.labelSP193.Size = new System.Drawing.Size(47, 17);
this.labelSP193.TabIndex = 195;
this.labelSP193.Text = "SP193";
// 
// textBoxSP192
// 
this.textBoxSP192.Location = new System.Drawing.Point(423, 326);
this.textBoxSP192.Name = "textBoxSP192";
this.textBoxSP192.Size = new System.Drawing.Size(58, 22);
this.textBoxSP192.TabIndex = 194;
this.textBoxSP192.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP192
// 
this.labelSP192.AutoSize = true;
this.labelSP192.Location = new System.Drawing.Point(263, 329);
this.labelSP192.Name = "labelSP192";
this.labelSP192.Size = new System.Drawing.Size(47, 17);
this.labelSP192.TabIndex = 193;
this.labelSP192.Text = "SP192";
// 
// textBoxSP191
// 
this.textBoxSP191.Location = new System.Drawing.Point(423, 305);
this.textBoxSP191.Name = "textBoxSP191";
this.textBoxSP191.Size = new System.Drawing.Size(58, 22);
this.textBoxSP191.TabIndex = 192;
this.textBoxSP191.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP191
// 
this.labelSP191.AutoSize = true;
this.labelSP191.Location = new System.Drawing.Point(263, 308);
this.labelSP191.Name = "labelSP191";
this.labelSP191.Size = new System.Drawing.Size(47, 17);
this.labelSP191.TabIndex = 191;
this.labelSP191.Text = "SP191";
// 
// textBoxSP190
// 
this.textBoxSP190.Location = new System.Drawing.Point(423, 284);
this.textBoxSP190.Name = "textBoxSP190";
this.textBoxSP190.Size = new System.Drawing.Size(58, 22);
this.textBoxSP190.TabIndex = 190;
this.textBoxSP190.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP190
// 
this.labelSP190.AutoSize = true;
this.labelSP190.Location = new System.Drawing.Point(263, 287);
this.labelSP190.Name = "labelSP190";
this.labelSP190.Size = new System.Drawing.Size(47, 17);
this.labelSP190.TabIndex = 189;
this.labelSP190.Text = "SP190";
// 
// textBoxSP189
// 
this.textBoxSP189.Location = new System.Drawing.Point(423, 263);
this.textBoxSP189.Name = "textBoxSP189";
this.textBoxSP189.Size = new System.Drawing.Size(58, 22);
this.textBoxSP189.TabIndex = 188;
this.textBoxSP189.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP189
// 
this.labelSP189.AutoSize = true;
this.labelSP189.Location = new System.Drawing.Point(263, 266);
this.labelSP189.Name = "labelSP189";
this.labelSP189.Size = new System.Drawing.Size(47, 17);
this.labelSP189.TabIndex = 187;
this.labelSP189.Text = "SP189";
// 
// textBoxSP188
// 
this.textBoxSP188.Location = new System.Drawing.Point(423, 242);
this.textBoxSP188.Name = "textBoxSP188";
this.textBoxSP188.Size = new System.Drawing.Size(58, 22);
this.textBoxSP188.TabIndex = 186;
this.textBoxSP188.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP188
// 
this.labelSP188.AutoSize = true;
this.labelSP188.Location = new System.Drawing.Point(263, 245);
this.labelSP188.Name = "labelSP188";
this.labelSP188.Size = new System.Drawing.Size(47, 17);
this.labelSP188.TabIndex = 185;
this.labelSP188.Text = "SP188";
// 
// textBoxSP187
// 
this.textBoxSP187.Location = new System.Drawing.Point(423, 221);
this.textBoxSP187.Name = "textBoxSP187";
this.textBoxSP187.Size = new System.Drawing.Size(58, 22);
this.textBoxSP187.TabIndex = 184;
this.textBoxSP187.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP187
// 
this.labelSP187.AutoSize = true;
this.labelSP187.Location = new System.Drawing.Point(263, 224);
this.labelSP187.Name = "labelSP187";
this.labelSP187.Size = new System.Drawing.Size(47, 17);
this.labelSP187.TabIndex = 183;
this.labelSP187.Text = "SP187";
// 
// textBoxSP186
// 
this.textBoxSP186.Location = new System.Drawing.Point(423, 201);
this.textBoxSP186.Name = "textBoxSP186";
this.textBoxSP186.Size = new System.Drawing.Size(58, 22);
this.textBoxSP186.TabIndex = 182;
this.textBoxSP186.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP186
// 
this.labelSP186.AutoSize = true;
this.labelSP186.Location = new System.Drawing.Point(263, 204);
this.labelSP186.Name = "labelSP186";
this.labelSP186.Size = new System.Drawing.Size(47, 17);
this.labelSP186.TabIndex = 181;
this.labelSP186.Text = "SP186";
// 
// labelSP185
// 
this.labelSP185.AutoSize = true;
this.labelSP185.Location = new System.Drawing.Point(263, 184);
this.labelSP185.Name = "labelSP185";
this.labelSP185.Size = new System.Drawing.Size(47, 17);
this.labelSP185.TabIndex = 180;
this.labelSP185.Text = "SP185";
// 
// textBoxSP185
// 
this.textBoxSP185.Location = new System.Drawing.Point(423, 181);
this.textBoxSP185.Name = "textBoxSP185";
this.textBoxSP185.Size = new System.Drawing.Size(58, 22);
this.textBoxSP185.TabIndex = 179;
this.textBoxSP185.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP184
// 
this.labelSP184.AutoSize = true;
this.labelSP184.Location = new System.Drawing.Point(263, 164);
this.labelSP184.Name = "labelSP184";
this.labelSP184.Size = new System.Drawing.Size(47, 17);
this.labelSP184.TabIndex = 178;
this.labelSP184.Text = "SP184";
// 
// textBoxSP184
// 
this.textBoxSP184.Location = new System.Drawing.Point(423, 161);
this.textBoxSP184.Name = "textBoxSP184";
this.textBoxSP184.Size = new System.Drawing.Size(58, 22);
this.textBoxSP184.TabIndex = 177;
this.textBoxSP184.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP183
// 
this.labelSP183.AutoSize = true;
this.labelSP183.Location = new System.Drawing.Point(263, 144);
this.labelSP183.Name = "labelSP183";
this.labelSP183.Size = new System.Drawing.Size(47, 17);
this.labelSP183.TabIndex = 176;
this.labelSP183.Text = "SP183";
// 
// textBoxSP183
// 
this.textBoxSP183.Location = new System.Drawing.Point(423, 141);
this.textBoxSP183.Name = "textBoxSP183";
this.textBoxSP183.Size = new System.Drawing.Size(58, 22);
this.textBoxSP183.TabIndex = 175;
this.textBoxSP183.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP182
// 
this.labelSP182.AutoSize = true;
this.labelSP182.Location = new System.Drawing.Point(263, 124);
this.labelSP182.Name = "labelSP182";
this.labelSP182.Size = new System.Drawing.Size(47, 17);
this.labelSP182.TabIndex = 174;
this.labelSP182.Text = "SP182";
// 
// textBoxSP182
// 
this.textBoxSP182.Location = new System.Drawing.Point(423, 121);
this.textBoxSP182.Name = "textBoxSP182";
this.textBoxSP182.Size = new System.Drawing.Size(58, 22);
this.textBoxSP182.TabIndex = 173;
this.textBoxSP182.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP181
// 
this.labelSP181.AutoSize = true;
this.labelSP181.Location = new System.Drawing.Point(263, 104);
this.labelSP181.Name = "labelSP181";
this.labelSP181.Size = new System.Drawing.Size(47, 17);
this.labelSP181.TabIndex = 172;
this.labelSP181.Text = "SP181";
// 
// textBoxSP181
// 
this.textBoxSP181.Location = new System.Drawing.Point(423, 101);
this.textBoxSP181.Name = "textBoxSP181";
this.textBoxSP181.Size = new System.Drawing.Size(58, 22);
this.textBoxSP181.TabIndex = 171;
this.textBoxSP181.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP180
// 
this.labelSP180.AutoSize = true;
this.labelSP180.Location = new System.Drawing.Point(263, 84);
this.labelSP180.Name = "labelSP180";
this.labelSP180.Size = new System.Drawing.Size(47, 17);
this.labelSP180.TabIndex = 170;
this.labelSP180.Text = "SP180";
// 
// textBoxSP180
// 
this.textBoxSP180.Location = new System.Drawing.Point(423, 81);
this.textBoxSP180.Name = "textBoxSP180";
this.textBoxSP180.Size = new System.Drawing.Size(58, 22);
this.textBoxSP180.TabIndex = 169;
this.textBoxSP180.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP179
// 
this.labelSP179.AutoSize = true;
this.labelSP179.Location = new System.Drawing.Point(263, 64);
this.labelSP179.Name = "labelSP179";
this.labelSP179.Size = new System.Drawing.Size(47, 17);
this.labelSP179.TabIndex = 168;
this.labelSP179.Text = "SP179";
// 
// textBoxSP179
// 
this.textBoxSP179.Location = new System.Drawing.Point(423, 61);
this.textBoxSP179.Name = "textBoxSP179";
this.textBoxSP179.Size = new System.Drawing.Size(58, 22);
this.textBoxSP179.TabIndex = 167;
this.textBoxSP179.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP178
// 
this.labelSP178.AutoSize = true;
this.labelSP178.Location = new System.Drawing.Point(263, 43);
this.labelSP178.Name = "labelSP178";
this.labelSP178.Size = new System.Drawing.Size(47, 17);
this.labelSP178.TabIndex = 166;
this.labelSP178.Text = "SP178";
// 
// textBoxSP178
// 
this.textBoxSP178.Location = new System.Drawing.Point(423, 40);
this.textBoxSP178.Name = "textBoxSP178";
this.textBoxSP178.Size = new System.Drawing.Size(58, 22);
this.textBoxSP178.TabIndex = 165;
this.textBoxSP178.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// textBoxSP177
// 
this.textBoxSP177.Location = new System.Drawing.Point(165, 389);
this.textBoxSP177.Name = "textBoxSP177";
this.textBoxSP177.Size = new System.Drawing.Size(58, 22);
this.textBoxSP177.TabIndex = 164;
this.textBoxSP177.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP177
// 
this.labelSP177.AutoSize = true;
this.labelSP177.Location = new System.Drawing.Point(6, 392);
this.labelSP177.Name = "labelSP177";
this.labelSP177.Size = new System.Drawing.Size(47, 17);
this.labelSP177.TabIndex = 163;
this.labelSP177.Text = "SP177";
// 
// textBoxSP176
// 
this.textBoxSP176.Location = new System.Drawing.Point(165, 368);
this.textBoxSP176.Name = "textBoxSP176";
this.textBoxSP176.Size = new System.Drawing.Size(58, 22);
this.textBoxSP176.TabIndex = 162;
this.textBoxSP176.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP176
// 
this.labelSP176.AutoSize = true;
this.labelSP176.Location = new System.Drawing.Point(6, 371);
this.labelSP176.Name = "labelSP176";
this.labelSP176.Size = new System.Drawing.Size(47, 17);
this.labelSP176.TabIndex = 161;
this.labelSP176.Text = "SP176";
// 
// textBoxSP175
// 
this.textBoxSP175.Location = new System.Drawing.Point(165, 347);
this.textBoxSP175.Name = "textBoxSP175";
this.textBoxSP175.Size = new System.Drawing.Size(58, 22);
this.textBoxSP175.TabIndex = 160;
this.textBoxSP175.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP175
// 
this.labelSP175.AutoSize = true;
this.labelSP175.Location = new System.Drawing.Point(6, 350);
this.labelSP175.Name = "labelSP175";
this.labelSP175.Size = new System.Drawing.Size(47, 17);
this.labelSP175.TabIndex = 159;
this.labelSP175.Text = "SP175";
// 
// textBoxSP174
// 
this.textBoxSP174.Location = new System.Drawing.Point(165, 326);
this.textBoxSP174.Name = "textBoxSP174";
this.textBoxSP174.Size = new System.Drawing.Size(58, 22);
this.textBoxSP174.TabIndex = 158;
this.textBoxSP174.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP174
// 
this.labelSP174.AutoSize = true;
this.labelSP174.Location = new System.Drawing.Point(6, 329);
this.labelSP174.Name = "labelSP174";
this.labelSP174.Size = new System.Drawing.Size(47, 17);
this.labelSP174.TabIndex = 157;
this.labelSP174.Text = "SP174";
// 
// textBoxSP173
// 
this.textBoxSP173.Location = new System.Drawing.Point(165, 305);
this.textBoxSP173.Name = "textBoxSP173";
this.textBoxSP173.Size = new System.Drawing.Size(58, 22);
this.textBoxSP173.TabIndex = 156;
this.textBoxSP173.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP173
// 
this.labelSP173.AutoSize = true;
this.labelSP173.Location = new System.Drawing.Point(6, 308);
this.labelSP173.Name = "labelSP173";
this.labelSP173.Size = new System.Drawing.Size(47, 17);
this.labelSP173.TabIndex = 155;
this.labelSP173.Text = "SP173";
// 
// textBoxSP172
// 
this.textBoxSP172.Location = new System.Drawing.Point(165, 284);
this.textBoxSP172.Name = "textBoxSP172";
this.textBoxSP172.Size = new System.Drawing.Size(58, 22);
this.textBoxSP172.TabIndex = 154;
this.textBoxSP172.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP172
// 
this.labelSP172.AutoSize = true;
this.labelSP172.Location = new System.Drawing.Point(6, 287);
this.labelSP172.Name = "labelSP172";
this.labelSP172.Size = new System.Drawing.Size(47, 17);
this.labelSP172.TabIndex = 153;
this.labelSP172.Text = "SP172";
// 
// textBoxSP171
// 
this.textBoxSP171.Location = new System.Drawing.Point(165, 263);
this.textBoxSP171.Name = "textBoxSP171";
this.textBoxSP171.Size = new System.Drawing.Size(58, 22);
this.textBoxSP171.TabIndex = 152;
this.textBoxSP171.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP171
// 
this.labelSP171.AutoSize = true;
this.labelSP171.Location = new System.Drawing.Point(6, 266);
this.labelSP171.Name = "labelSP171";
this.labelSP171.Size = new System.Drawing.Size(47, 17);
this.labelSP171.TabIndex = 151;
this.labelSP171.Text = "SP171";
// 
// textBoxSP170
// 
this.textBoxSP170.Location = new System.Drawing.Point(165, 242);
this.textBoxSP170.Name = "textBoxSP170";
this.textBoxSP170.Size = new System.Drawing.Size(58, 22);
this.textBoxSP170.TabIndex = 150;
this.textBoxSP170.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP170
// 
this.labelSP170.AutoSize = true;
this.labelSP170.Location = new System.Drawing.Point(6, 245);
this.labelSP170.Name = "labelSP170";
this.labelSP170.Size = new System.Drawing.Size(47, 17);
this.labelSP170.TabIndex = 149;
this.labelSP170.Text = "SP170";
// 
// textBoxSP169
// 
this.textBoxSP169.Location = new System.Drawing.Point(165, 221);
this.textBoxSP169.Name = "textBoxSP169";
this.textBoxSP169.Size = new System.Drawing.Size(58, 22);
this.textBoxSP169.TabIndex = 148;
this.textBoxSP169.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP169
// 
this.labelSP169.AutoSize = true;
this.labelSP169.Location = new System.Drawing.Point(6, 224);
this.labelSP169.Name = "labelSP169";
this.labelSP169.Size = new System.Drawing.Size(47, 17);
this.labelSP169.TabIndex = 147;
this.labelSP169.Text = "SP169";
// 
// textBoxSP168
// 
this.textBoxSP168.Location = new System.Drawing.Point(165, 201);
this.textBoxSP168.Name = "textBoxSP168";
this.textBoxSP168.Size = new System.Drawing.Size(58, 22);
this.textBoxSP168.TabIndex = 146;
this.textBoxSP168.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP168
// 
this.labelSP168.AutoSize = true;
this.labelSP168.Location = new System.Drawing.Point(6, 204);
this.labelSP168.Name = "labelSP168";
this.labelSP168.Size = new System.Drawing.Size(47, 17);
this.labelSP168.TabIndex = 145;
this.labelSP168.Text = "SP168";
// 
// labelSP167
// 
this.labelSP167.AutoSize = true;
this.labelSP167.Location = new System.Drawing.Point(6, 184);
this.labelSP167.Name = "labelSP167";
this.labelSP167.Size = new System.Drawing.Size(47, 17);
this.labelSP167.TabIndex = 144;
this.labelSP167.Text = "SP167";
// 
// textBoxSP167
// 
this.textBoxSP167.Location = new System.Drawing.Point(165, 181);
this.textBoxSP167.Name = "textBoxSP167";
this.textBoxSP167.Size = new System.Drawing.Size(58, 22);
this.textBoxSP167.TabIndex = 143;
this.textBoxSP167.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP166
// 
this.labelSP166.AutoSize = true;
this.labelSP166.Location = new System.Drawing.Point(6, 164);
this.labelSP166.Name = "labelSP166";
this.labelSP166.Size = new System.Drawing.Size(47, 17);
this.labelSP166.TabIndex = 142;
this.labelSP166.Text = "SP166";
// 
// textBoxSP166
// 
this.textBoxSP166.Location = new System.Drawing.Point(165, 161);
this.textBoxSP166.Name = "textBoxSP166";
this.textBoxSP166.Size = new System.Drawing.Size(58, 22);
this.textBoxSP166.TabIndex = 141;
this.textBoxSP166.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP165
// 
this.labelSP165.AutoSize = true;
this.labelSP165.Location = new System.Drawing.Point(6, 144);
this.labelSP165.Name = "labelSP165";
this.labelSP165.Size = new System.Drawing.Size(47, 17);
this.labelSP165.TabIndex = 140;
this.labelSP165.Text = "SP165";
// 
// textBoxSP165
// 
this.textBoxSP165.Location = new System.Drawing.Point(165, 141);
this.textBoxSP165.Name = "textBoxSP165";
this.textBoxSP165.Size = new System.Drawing.Size(58, 22);
this.textBoxSP165.TabIndex = 139;
this.textBoxSP165.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP164
// 
this.labelSP164.AutoSize = true;
this.labelSP164.Location = new System.Drawing.Point(6, 124);
this.labelSP164.Name = "labelSP164";
this.labelSP164.Size = new System.Drawing.Size(47, 17);
this.labelSP164.TabIndex = 138;
this.labelSP164.Text = "SP164";
// 
// textBoxSP164
// 
this.textBoxSP164.Location = new System.Drawing.Point(165, 121);
this.textBoxSP164.Name = "textBoxSP164";
this.textBoxSP164.Size = new System.Drawing.Size(58, 22);
this.textBoxSP164.TabIndex = 137;
this.textBoxSP164.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP163
// 
this.labelSP163.AutoSize = true;
this.labelSP163.Location = new System.Drawing.Point(6, 104);
this.labelSP163.Name = "labelSP163";
this.labelSP163.Size = new System.Drawing.Size(47, 17);
this.labelSP163.TabIndex = 136;
this.labelSP163.Text = "SP163";
// 
// textBoxSP163
// 
this.textBoxSP163.Location = new System.Drawing.Point(165, 101);
this.textBoxSP163.Name = "textBoxSP163";
this.textBoxSP163.Size = new System.Drawing.Size(58, 22);
this.textBoxSP163.TabIndex = 135;
this.textBoxSP163.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP162
// 
this.labelSP162.AutoSize = true;
this.labelSP162.Location = new System.Drawing.Point(6, 84);
this.labelSP162.Name = "labelSP162";
this.labelSP162.Size = new System.Drawing.Size(47, 17);
this.labelSP162.TabIndex = 134;
this.labelSP162.Text = "SP162";
// 
// textBoxSP162
// 
this.textBoxSP162.Location = new System.Drawing.Point(165, 81);
this.textBoxSP162.Name = "textBoxSP162";
this.textBoxSP162.Size = new System.Drawing.Size(58, 22);
this.textBoxSP162.TabIndex = 133;
this.textBoxSP162.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP161
// 
this.labelSP161.AutoSize = true;
this.labelSP161.Location = new System.Drawing.Point(6, 64);
this.labelSP161.Name = "labelSP161";
this.labelSP161.Size = new System.Drawing.Size(47, 17);
this.labelSP161.TabIndex = 132;
this.labelSP161.Text = "SP161";
// 
// textBoxSP161
// 
this.textBoxSP161.Location = new System.Drawing.Point(165, 61);
this.textBoxSP161.Name = "textBoxSP161";
this.textBoxSP161.Size = new System.Drawing.Size(58, 22);
this.textBoxSP161.TabIndex = 131;
this.textBoxSP161.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP160
// 
this.labelSP160.AutoSize = true;
this.labelSP160.Location = new System.Drawing.Point(6, 43);
this.labelSP160.Name = "labelSP160";
this.labelSP160.Size = new System.Drawing.Size(47, 17);
this.labelSP160.TabIndex = 130;
this.labelSP160.Text = "SP160";
// 
// textBoxSP160
// 
this.textBoxSP160.Location = new System.Drawing.Point(165, 40);
this.textBoxSP160.Name = "textBoxSP160";
this.textBoxSP160.Size = new System.Drawing.Size(58, 22);
this.textBoxSP160.TabIndex = 129;
this.textBoxSP160.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// label184
// 
this.label184.AutoSize = true;
this.label184.Font = new System.Drawing.Font("Franklin Gothic Medium", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label184.Location = new System.Drawing.Point(211, 10);
this.label184.Name = "label184";
this.label184.Size = new System.Drawing.Size(54, 30);
this.label184.TabIndex = 225;
this.label184.Text = "Include in\r\nAssembly";
// 
// groupBox22
// 
this.groupBox22.Controls.Add(this.groupBoxNetworkPowerLoss);
this.groupBox22.Controls.Add(this.groupBoxExplicitTimeoutAction);
this.groupBox22.Controls.Add(this.groupBoxNetworkTimeoutAction);
this.groupBox22.Controls.Add(this.label101);
this.groupBox22.Controls.Add(this.textBoxSP125);
this.groupBox22.Controls.Add(this.labelSP125);
this.groupBox22.Location = new System.Drawing.Point(3, 7);
this.groupBox22.Name = "groupBox22";
this.groupBox22.Size = new System.Drawing.Size(353, 165);
this.groupBox22.TabIndex = 115;
this.groupBox22.TabStop = false;
this.groupBox22.Text = "Common Settings";
// 
// groupBoxNetworkPowerLoss
// 
this.groupBoxNetworkPowerLoss.Controls.Add(this.radioButtonSP128_2_State2);
this.groupBoxNetworkPowerLoss.Controls.Add(this.radioButtonSP128_2_State1);
this.groupBoxNetworkPowerLoss.Location = new System.Drawing.Point(3, 122);
this.groupBoxNetworkPowerLoss.Name = "groupBoxNetworkPowerLoss";
this.groupBoxNetworkPowerLoss.Size = new System.Drawing.Size(338, 39);
this.groupBoxNetworkPowerLoss.TabIndex = 211;
this.groupBoxNetworkPowerLoss.TabStop = false;
this.groupBoxNetworkPowerLoss.Text = "Network Power Loss";
// 
// radioButtonSP128_2_State2
// 
this.radioButtonSP128_2_State2.AutoSize = true;
this.radioButtonSP128_2_State2.Location = new System.Drawing.Point(162, 13);
this.radioButtonSP128_2_State2.Name = "radioButtonSP128_2_State2";
this.radioButtonSP128_2_State2.Size = new System.Drawing.Size(51, 21);
this.radioButtonSP128_2_State2.TabIndex = 1;
this.radioButtonSP128_2_State2.Text = "Stop";
this.radioButtonSP128_2_State2.UseVisualStyleBackColor = true;
// 
// radioButtonSP128_2_State1
// 
this.radioButtonSP128_2_State1.AutoSize = true;
this.radioButtonSP128_2_State1.Checked = true;
this.radioButtonSP128_2_State1.Location = new System.Drawing.Point(11, 13);
this.radioButtonSP128_2_State1.Name = "radioButtonSP128_2_State1";
this.radioButtonSP128_2_State1.Size = new System.Drawing.Size(76, 21);
this.radioButtonSP128_2_State1.TabIndex = 0;
this.radioButtonSP128_2_State1.TabStop = true;
this.radioButtonSP128_2_State1.Text = "Continue";
this.radioButtonSP128_2_State1.UseVisualStyleBackColor = true;
// 
// groupBoxExplicitTimeoutAction
// 
this.groupBoxExplicitTimeoutAction.Controls.Add(this.radioButtonSP128_1_State2);
this.groupBoxExplicitTimeoutAction.Controls.Add(this.radioButtonSP128_1_State1);
this.groupBoxExplicitTimeoutAction.Location = new System.Drawing.Point(4, 82);
this.groupBoxExplicitTimeoutAction.Name = "groupBoxExplicitTimeoutAction";
this.groupBoxExplicitTimeoutAction.Size = new System.Drawing.Size(337, 39);
this.groupBoxExplicitTimeoutAction.TabIndex = 210;
this.groupBoxExplicitTimeoutAction.TabStop = false;
this.groupBoxExplicitTimeoutAction.Text = "Explicit Timeout Action";
// 
// radioButtonSP128_1_State2
// 
this.radioButtonSP128_1_State2.AutoSize = true;
this.radioButtonSP128_1_State2.Location = new System.Drawing.Point(162, 13);
this.radioButtonSP128_1_State2.Name = "radioButtonSP128_1_State2";
this.radioButtonSP128_1_State2.Size = new System.Drawing.Size(51, 21);
this.radioButtonSP128_1_State2.TabIndex = 1;
this.radioButtonSP128_1_State2.Text = "Stop";
this.radioButtonSP128_1_State2.UseVisualStyleBackColor = true;
// 
// radioButtonSP128_1_State1
// 
this.radioButtonSP128_1_State1.AutoSize = true;
this.radioButtonSP128_1_State1.Checked = true;
this.radioButtonSP128_1_State1.Location = new System.Drawing.Point(11, 13);
this.radioButtonSP128_1_State1.Name = "radioButtonSP128_1_State1";
this.radioButtonSP128_1_State1.Size = new System.Drawing.Size(76, 21);
this.radioButtonSP128_1_State1.TabIndex = 0;
this.radioButtonSP128_1_State1.TabStop = true;
this.radioButtonSP128_1_State1.Text = "Continue";
this.radioButtonSP128_1_State1.UseVisualStyleBackColor = true;
// 
// groupBoxNetworkTimeoutAction
// 
this.groupBoxNetworkTimeoutAction.Controls.Add(this.radioButtonSP128_0_State2);
this.groupBoxNetworkTimeoutAction.Controls.Add(this.radioButtonSP128_0_State1);
this.groupBoxNetworkTimeoutAction.Location = new System.Drawing.Point(5, 42);
this.groupBoxNetworkTimeoutAction.Name = "groupBoxNetworkTimeoutAction";
this.groupBoxNetworkTimeoutAction.Size = new System.Drawing.Size(336, 39);
this.groupBoxNetworkTimeoutAction.TabIndex = 209;
this.groupBoxNetworkTimeoutAction.TabStop = false;
this.groupBoxNetworkTimeoutAction.Text = "Network Time Out Action";
// 
// radioButtonSP128_0_State2
// 
this.radioButtonSP128_0_State2.AutoSize = true;
this.radioButtonSP128_0_State2.Location = new System.Drawing.Point(162, 13);
this.radioButtonSP128_0_State2.Name = "radioButtonSP128_0_State2";
this.radioButtonSP128_0_State2.Size = new System.Drawing.Size(51, 21);
this.radioButtonSP128_0_State2.TabIndex = 1;
this.radioButtonSP128_0_State2.Text = "Stop";
this.radioButtonSP128_0_State2.UseVisualStyleBackColor = true;
// 
// radioButtonSP128_0_State1
// 
this.radioButtonSP128_0_State1.AutoSize = true;
this.radioButtonSP128_0_State1.Checked = true;
this.radioButtonSP128_0_State1.Location = new System.Drawing.Point(11, 13);
this.radioButtonSP128_0_State1.Name = "radioButtonSP128_0_State1";
this.radioButtonSP128_0_State1.Size = new System.Drawing.Size(76, 21);
this.radioButtonSP128_0_State1.TabIndex = 0;
this.radioButtonSP128_0_State1.TabStop = true;
this.radioButtonSP128_0_State1.Text = "Continue";
this.radioButtonSP128_0_State1.UseVisualStyleBackColor = true;
// 
// label101
// 
this.label101.AutoSize = true;
this.label101.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label101.Location = new System.Drawing.Point(249, 18);
this.label101.Name = "label101";
this.label101.Size = new System.Drawing.Size(101, 17);
this.label101.TabIndex = 129;
this.label101.Text = "sec  (0 = Infinite)";
// 
// textBoxSP125
// 
this.textBoxSP125.Location = new System.Drawing.Point(154, 15);
this.textBoxSP125.Name = "textBoxSP125";
this.textBoxSP125.Size = new System.Drawing.Size(93, 22);
this.textBoxSP125.TabIndex = 126;
this.textBoxSP125.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelSP125
// 
this.labelSP125.AutoSize = true;
this.labelSP125.Location = new System.Drawing.Point(9, 19);
this.labelSP125.Name = "labelSP125";
this.labelSP125.Size = new System.Drawing.Size(47, 17);
this.labelSP125.TabIndex = 125;
this.labelSP125.Text = "SP125";
// 
// tabHardwareProfile
// 
this.tabHardwareProfile.BackColor = System.Drawing.SystemColors.Control;
this.tabHardwareProfile.Controls.Add(this.groupBox10);
this.tabHardwareProfile.Controls.Add(this.groupBox8);
this.tabHardwareProfile.Controls.Add(this.groupBox7);
this.tabHardwareProfile.Controls.Add(this.groupBox6);
this.tabHardwareProfile.Controls.Add(this.groupBox5);
this.tabHardwareProfile.Location = new System.Drawing.Point(4, 29);
this.tabHardwareProfile.Name = "tabHardwareProfile";
this.tabHardwareProfile.Padding = new System.Windows.Forms.Padding(3);
this.tabHardwareProfile.Size = new System.Drawing.Size(1010, 428);
this.tabHardwareProfile.TabIndex = 0;
this.tabHardwareProfile.Text = "Hardware Profile";
this.tabHardwareProfile.UseVisualStyleBackColor = true;
// 
// groupBox10
// 
this.groupBox10.Controls.Add(this.textBoxCP618);
this.groupBox10.Controls.Add(this.labelCP618);
this.groupBox10.Controls.Add(this.textBoxCP617);
this.groupBox10.Controls.Add(this.labelCP617);
this.groupBox10.Controls.Add(this.textBoxCP613);
this.groupBox10.Controls.Add(this.labelCP613);
this.groupBox10.Controls.Add(this.textBoxCP612);
this.groupBox10.Controls.Add(this.labelCP612);
this.groupBox10.Controls.Add(this.textBoxCP610);
this.groupBox10.Controls.Add(this.labelCP610);
this.groupBox10.Controls.Add(this.textBoxCP608);
this.groupBox10.Controls.Add(this.labelCP608);
this.groupBox10.Controls.Add(this.textBoxCP606);
this.groupBox10.Controls.Add(this.labelCP606);
this.groupBox10.Controls.Add(this.textBoxCP605);
this.groupBox10.Controls.Add(this.labelCP605);
this.groupBox10.Controls.Add(this.textBoxCP604);
this.groupBox10.Controls.Add(this.labelCP604);
this.groupBox10.Controls.Add(this.textBoxCP602);
this.groupBox10.Controls.Add(this.labelCP602);
this.groupBox10.Controls.Add(this.labelCP603);
this.groupBox10.Controls.Add(this.comboBoxCP603);
this.groupBox10.Controls.Add(this.labelCP601);
this.groupBox10.Controls.Add(this.comboBoxCP601);
this.groupBox10.Controls.Add(this.labelCP600);
this.groupBox10.Controls.Add(this.comboBoxCP600);
this.groupBox10.Location = new System.Drawing.Point(2, 2);
this.groupBox10.Name = "groupBox10";
this.groupBox10.Size = new System.Drawing.Size(311, 379);
this.groupBox10.TabIndex = 82;
this.groupBox10.TabStop = false;
this.groupBox10.Text = "System";
// 
// textBoxCP618
// 
this.textBoxCP618.Location = new System.Drawing.Point(226, 327);
this.textBoxCP618.MaxLength = 4;
this.textBoxCP618.Name = "textBoxCP618";
this.textBoxCP618.Size = new System.Drawing.Size(73, 22);
this.textBoxCP618.TabIndex = 102;
this.textBoxCP618.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP618
// 
this.labelCP618.AutoSize = true;
this.labelCP618.Location = new System.Drawing.Point(6, 330);
this.labelCP618.Name = "labelCP618";
this.labelCP618.Size = new System.Drawing.Size(48, 17);
this.labelCP618.TabIndex = 101;
this.labelCP618.Text = "CP618";
// 
// textBoxCP617
// 
this.textBoxCP617.Location = new System.Drawing.Point(226, 301);
this.textBoxCP617.MaxLength = 4;
this.textBoxCP617.Name = "textBoxCP617";
this.textBoxCP617.Size = new System.Drawing.Size(73, 22);
this.textBoxCP617.TabIndex = 100;
this.textBoxCP617.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP617
// 
this.labelCP617.AutoSize = true;
this.labelCP617.Location = new System.Drawing.Point(6, 304);
this.labelCP617.Name = "labelCP617";
this.labelCP617.Size = new System.Drawing.Size(48, 17);
this.labelCP617.TabIndex = 99;
this.labelCP617.Text = "CP617";
// 
// textBoxCP613
// 
this.textBoxCP613.Location = new System.Drawing.Point(226, 275);
this.textBoxCP613.MaxLength = 4;
this.textBoxCP613.Name = "textBoxCP613";
this.textBoxCP613.Size = new System.Drawing.Size(73, 22);
this.textBoxCP613.TabIndex = 98;
this.textBoxCP613.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP613
// 
this.labelCP613.AutoSize = true;
this.labelCP613.Location = new System.Drawing.Point(6, 278);
this.labelCP613.Name = "labelCP613";
this.labelCP613.Size = new System.Drawing.Size(48, 17);
this.labelCP613.TabIndex = 97;
this.labelCP613.Text = "CP613";
// 
// textBoxCP612
// 
this.textBoxCP612.Location = new System.Drawing.Point(226, 247);
this.textBoxCP612.MaxLength = 4;
this.textBoxCP612.Name = "textBoxCP612";
this.textBoxCP612.Size = new System.Drawing.Size(73, 22);
this.textBoxCP612.TabIndex = 96;
this.textBoxCP612.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP612
// 
this.labelCP612.AutoSize = true;
this.labelCP612.Location = new System.Drawing.Point(6, 250);
this.labelCP612.Name = "labelCP612";
this.labelCP612.Size = new System.Drawing.Size(48, 17);
this.labelCP612.TabIndex = 95;
this.labelCP612.Text = "CP612";
// 
// textBoxCP610
// 
this.textBoxCP610.Location = new System.Drawing.Point(226, 222);
this.textBoxCP610.MaxLength = 8;
this.textBoxCP610.Name = "textBoxCP610";
this.textBoxCP610.Size = new System.Drawing.Size(73, 22);
this.textBoxCP610.TabIndex = 94;
this.textBoxCP610.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP610
// 
this.labelCP610.AutoSize = true;
this.labelCP610.Location = new System.Drawing.Point(6, 225);
this.labelCP610.Name = "labelCP610";
this.labelCP610.Size = new System.Drawing.Size(48, 17);
this.labelCP610.TabIndex = 93;
this.labelCP610.Text = "CP610";
// 
// textBoxCP608
// 
this.textBoxCP608.Location = new System.Drawing.Point(226, 197);
this.textBoxCP608.MaxLength = 4;
this.textBoxCP608.Name = "textBoxCP608";
this.textBoxCP608.Size = new System.Drawing.Size(73, 22);
this.textBoxCP608.TabIndex = 92;
this.textBoxCP608.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP608
// 
this.labelCP608.AutoSize = true;
this.labelCP608.Location = new System.Drawing.Point(6, 200);
this.labelCP608.Name = "labelCP608";
this.labelCP608.Size = new System.Drawing.Size(48, 17);
this.labelCP608.TabIndex = 91;
this.labelCP608.Text = "CP608";
// 
// textBoxCP606
// 
this.textBoxCP606.Location = new System.Drawing.Point(226, 172);
this.textBoxCP606.MaxLength = 8;
this.textBoxCP606.Name = "textBoxCP606";
this.textBoxCP606.Size = new System.Drawing.Size(73, 22);
this.textBoxCP606.TabIndex = 90;
this.textBoxCP606.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP606
// 
this.labelCP606.AutoSize = true;
this.labelCP606.Location = new System.Drawing.Point(6, 175);
this.labelCP606.Name = "labelCP606";
this.labelCP606.Size = new System.Drawing.Size(48, 17);
this.labelCP606.TabIndex = 89;
this.labelCP606.Text = "CP606";
// 
// textBoxCP605
// 
this.textBoxCP605.Location = new System.Drawing.Point(226, 147);
this.textBoxCP605.MaxLength = 4;
this.textBoxCP605.Name = "textBoxCP605";
this.textBoxCP605.Size = new System.Drawing.Size(73, 22);
this.textBoxCP605.TabIndex = 88;
this.textBoxCP605.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP605
// 
this.labelCP605.AutoSize = true;
this.labelCP605.Location = new System.Drawing.Point(6, 150);
this.labelCP605.Name = "labelCP605";
this.labelCP605.Size = new System.Drawing.Size(48, 17);
this.labelCP605.TabIndex = 87;
this.labelCP605.Text = "CP605";
// 
// textBoxCP604
// 
this.textBoxCP604.Location = new System.Drawing.Point(226, 122);
this.textBoxCP604.MaxLength = 4;
this.textBoxCP604.Name = "textBoxCP604";
this.textBoxCP604.Size = new System.Drawing.Size(73, 22);
this.textBoxCP604.TabIndex = 86;
this.textBoxCP604.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP604
// 
this.labelCP604.AutoSize = true;
this.labelCP604.Location = new System.Drawing.Point(6, 125);
this.labelCP604.Name = "labelCP604";
this.labelCP604.Size = new System.Drawing.Size(48, 17);
this.labelCP604.TabIndex = 85;
this.labelCP604.Text = "CP604";
// 
// textBoxCP602
// 
this.textBoxCP602.Location = new System.Drawing.Point(226, 69);
this.textBoxCP602.MaxLength = 4;
this.textBoxCP602.Name = "textBoxCP602";
this.textBoxCP602.Size = new System.Drawing.Size(73, 22);
this.textBoxCP602.TabIndex = 84;
this.textBoxCP602.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP602
// 
this.labelCP602.AutoSize = true;
this.labelCP602.Location = new System.Drawing.Point(6, 72);
this.labelCP602.Name = "labelCP602";
this.labelCP602.Size = new System.Drawing.Size(48, 17);
this.labelCP602.TabIndex = 83;
this.labelCP602.Text = "CP602";
// 
// labelCP603
// 
this.labelCP603.AutoSize = true;
this.labelCP603.Location = new System.Drawing.Point(6, 98);
this.labelCP603.Name = "labelCP603";
this.labelCP603.Size = new System.Drawing.Size(48, 17);
this.labelCP603.TabIndex = 82;
this.labelCP603.Text = "CP603";
// 
// comboBoxCP603
// 
this.comboBoxCP603.FormattingEnabled = true;
this.comboBoxCP603.Location = new System.Drawing.Point(152, 94);
this.comboBoxCP603.Name = "comboBoxCP603";
this.comboBoxCP603.Size = new System.Drawing.Size(147, 25);
this.comboBoxCP603.TabIndex = 81;
// 
// labelCP601
// 
this.labelCP601.AutoSize = true;
this.labelCP601.Location = new System.Drawing.Point(6, 45);
this.labelCP601.Name = "labelCP601";
this.labelCP601.Size = new System.Drawing.Size(48, 17);
this.labelCP601.TabIndex = 80;
this.labelCP601.Text = "CP601";
// 
// comboBoxCP601
// 
this.comboBoxCP601.FormattingEnabled = true;
this.comboBoxCP601.Location = new System.Drawing.Point(152, 41);
this.comboBoxCP601.Name = "comboBoxCP601";
this.comboBoxCP601.Size = new System.Drawing.Size(147, 25);
this.comboBoxCP601.TabIndex = 79;
// 
// labelCP600
// 
this.labelCP600.AutoSize = true;
this.labelCP600.Location = new System.Drawing.Point(6, 17);
this.labelCP600.Name = "labelCP600";
this.labelCP600.Size = new System.Drawing.Size(48, 17);
this.labelCP600.TabIndex = 78;
this.labelCP600.Text = "CP600";
// 
// comboBoxCP600
// 
this.comboBoxCP600.FormattingEnabled = true;
this.comboBoxCP600.Location = new System.Drawing.Point(152, 13);
this.comboBoxCP600.Name = "comboBoxCP600";
this.comboBoxCP600.Size = new System.Drawing.Size(147, 25);
this.comboBoxCP600.TabIndex = 77;
// 
// groupBox8
// 
this.groupBox8.Controls.Add(this.textBoxCP654);
this.groupBox8.Controls.Add(this.labelCP654);
this.groupBox8.Controls.Add(this.textBoxCP653);
this.groupBox8.Controls.Add(this.labelCP653);
this.groupBox8.Controls.Add(this.textBoxCP651);
this.groupBox8.Controls.Add(this.labelCP651);
this.groupBox8.Controls.Add(this.textBoxCP649);
this.groupBox8.Controls.Add(this.labelCP649);
this.groupBox8.Controls.Add(this.textBoxCP647);
this.groupBox8.Controls.Add(this.labelCP647);
this.groupBox8.Controls.Add(this.textBoxCP646);
this.groupBox8.Controls.Add(this.labelCP646);
this.groupBox8.Location = new System.Drawing.Point(571, 202);
this.groupBox8.Name = "groupBox8";
this.groupBox8.Size = new System.Drawing.Size(246, 179);
this.groupBox8.TabIndex = 80;
this.groupBox8.TabStop = false;
this.groupBox8.Text = "Module D";
// 
// textBoxCP654
// 
this.textBoxCP654.Location = new System.Drawing.Point(171, 146);
this.textBoxCP654.MaxLength = 4;
this.textBoxCP654.Name = "textBoxCP654";
this.textBoxCP654.Size = new System.Drawing.Size(69, 22);
this.textBoxCP654.TabIndex = 74;
this.textBoxCP654.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP654
// 
this.labelCP654.AutoSize = true;
this.labelCP654.Location = new System.Drawing.Point(6, 149);
this.labelCP654.Name = "labelCP654";
this.labelCP654.Size = new System.Drawing.Size(48, 17);
this.labelCP654.TabIndex = 73;
this.labelCP654.Text = "CP654";
// 
// textBoxCP653
// 
this.textBoxCP653.Location = new System.Drawing.Point(171, 118);
this.textBoxCP653.MaxLength = 4;
this.textBoxCP653.Name = "textBoxCP653";
this.textBoxCP653.Size = new System.Drawing.Size(69, 22);
this.textBoxCP653.TabIndex = 72;
this.textBoxCP653.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP653
// 
this.labelCP653.AutoSize = true;
this.labelCP653.Location = new System.Drawing.Point(6, 121);
this.labelCP653.Name = "labelCP653";
this.labelCP653.Size = new System.Drawing.Size(48, 17);
this.labelCP653.TabIndex = 71;
this.labelCP653.Text = "CP653";
// 
// textBoxCP651
// 
this.textBoxCP651.Location = new System.Drawing.Point(171, 92);
this.textBoxCP651.MaxLength = 8;
this.textBoxCP651.Name = "textBoxCP651";
this.textBoxCP651.Size = new System.Drawing.Size(69, 22);
this.textBoxCP651.TabIndex = 70;
this.textBoxCP651.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP651
// 
this.labelCP651.AutoSize = true;
this.labelCP651.Location = new System.Drawing.Point(6, 95);
this.labelCP651.Name = "labelCP651";
this.labelCP651.Size = new System.Drawing.Size(48, 17);
this.labelCP651.TabIndex = 69;
this.labelCP651.Text = "CP651";
// 
// textBoxCP649
// 
this.textBoxCP649.Location = new System.Drawing.Point(171, 66);
this.textBoxCP649.MaxLength = 4;
this.textBoxCP649.Name = "textBoxCP649";
this.textBoxCP649.Size = new System.Drawing.Size(69, 22);
this.textBoxCP649.TabIndex = 68;
this.textBoxCP649.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP649
// 
this.labelCP649.AutoSize = true;
this.labelCP649.Location = new System.Drawing.Point(6, 69);
this.labelCP649.Name = "labelCP649";
this.labelCP649.Size = new System.Drawing.Size(48, 17);
this.labelCP649.TabIndex = 67;
this.labelCP649.Text = "CP649";
// 
// textBoxCP647
// 
this.textBoxCP647.Location = new System.Drawing.Point(171, 40);
this.textBoxCP647.MaxLength = 8;
this.textBoxCP647.Name = "textBoxCP647";
this.textBoxCP647.Size = new System.Drawing.Size(69, 22);
this.textBoxCP647.TabIndex = 66;
this.textBoxCP647.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP647
// 
this.labelCP647.AutoSize = true;
this.labelCP647.Location = new System.Drawing.Point(6, 43);
this.labelCP647.Name = "labelCP647";
this.labelCP647.Size = new System.Drawing.Size(48, 17);
this.labelCP647.TabIndex = 65;
this.labelCP647.Text = "CP647";
// 
// textBoxCP646
// 
this.textBoxCP646.Location = new System.Drawing.Point(171, 14);
this.textBoxCP646.MaxLength = 4;
this.textBoxCP646.Name = "textBoxCP646";
this.textBoxCP646.Size = new System.Drawing.Size(69, 22);
this.textBoxCP646.TabIndex = 64;
this.textBoxCP646.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP646
// 
this.labelCP646.AutoSize = true;
this.labelCP646.Location = new System.Drawing.Point(6, 17);
this.labelCP646.Name = "labelCP646";
this.labelCP646.Size = new System.Drawing.Size(48, 17);
this.labelCP646.TabIndex = 63;
this.labelCP646.Text = "CP646";
// 
// groupBox7
// 
this.groupBox7.Controls.Add(this.textBoxCP645);
this.groupBox7.Controls.Add(this.labelCP645);
this.groupBox7.Controls.Add(this.textBoxCP644);
this.groupBox7.Controls.Add(this.labelCP644);
this.groupBox7.Controls.Add(this.textBoxCP642);
this.groupBox7.Controls.Add(this.labelCP642);
this.groupBox7.Controls.Add(this.textBoxCP640);
this.groupBox7.Controls.Add(this.labelCP640);
this.groupBox7.Controls.Add(this.textBoxCP638);
this.groupBox7.Controls.Add(this.labelCP638);
this.groupBox7.Controls.Add(this.textBoxCP637);
this.groupBox7.Controls.Add(this.labelCP637);
this.groupBox7.Location = new System.Drawing.Point(319, 202);
this.groupBox7.Name = "groupBox7";
this.groupBox7.Size = new System.Drawing.Size(246, 179);
this.groupBox7.TabIndex = 79;
this.groupBox7.TabStop = false;
this.groupBox7.Text = "Module C";
// 
// textBoxCP645
// 
this.textBoxCP645.Location = new System.Drawing.Point(170, 146);
this.textBoxCP645.MaxLength = 4;
this.textBoxCP645.Name = "textBoxCP645";
this.textBoxCP645.Size = new System.Drawing.Size(69, 22);
this.textBoxCP645.TabIndex = 74;
this.textBoxCP645.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP645
// 
this.labelCP645.AutoSize = true;
this.labelCP645.Location = new System.Drawing.Point(4, 149);
this.labelCP645.Name = "labelCP645";
this.labelCP645.Size = new System.Drawing.Size(48, 17);
this.labelCP645.TabIndex = 73;
this.labelCP645.Text = "CP645";
// 
// textBoxCP644
// 
this.textBoxCP644.Location = new System.Drawing.Point(171, 118);
this.textBoxCP644.MaxLength = 4;
this.textBoxCP644.Name = "textBoxCP644";
this.textBoxCP644.Size = new System.Drawing.Size(69, 22);
this.textBoxCP644.TabIndex = 72;
this.textBoxCP644.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP644
// 
this.labelCP644.AutoSize = true;
this.labelCP644.Location = new System.Drawing.Point(5, 121);
this.labelCP644.Name = "labelCP644";
this.labelCP644.Size = new System.Drawing.Size(48, 17);
this.labelCP644.TabIndex = 71;
this.labelCP644.Text = "CP644";
// 
// textBoxCP642
// 
this.textBoxCP642.Location = new System.Drawing.Point(171, 92);
this.textBoxCP642.MaxLength = 8;
this.textBoxCP642.Name = "textBoxCP642";
this.textBoxCP642.Size = new System.Drawing.Size(69, 22);
this.textBoxCP642.TabIndex = 70;
this.textBoxCP642.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP642
// 
this.labelCP642.AutoSize = true;
this.labelCP642.Location = new System.Drawing.Point(5, 95);
this.labelCP642.Name = "labelCP642";
this.labelCP642.Size = new System.Drawing.Size(48, 17);
this.labelCP642.TabIndex = 69;
this.labelCP642.Text = "CP642";
// 
// textBoxCP640
// 
this.textBoxCP640.Location = new System.Drawing.Point(171, 66);
this.textBoxCP640.MaxLength = 4;
this.textBoxCP640.Name = "textBoxCP640";
this.textBoxCP640.Size = new System.Drawing.Size(69, 22);
this.textBoxCP640.TabIndex = 68;
this.textBoxCP640.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP640
// 
this.labelCP640.AutoSize = true;
this.labelCP640.Location = new System.Drawing.Point(5, 69);
this.labelCP640.Name = "labelCP640";
this.labelCP640.Size = new System.Drawing.Size(48, 17);
this.labelCP640.TabIndex = 67;
this.labelCP640.Text = "CP640";
// 
// textBoxCP638
// 
this.textBoxCP638.Location = new System.Drawing.Point(171, 40);
this.textBoxCP638.MaxLength = 8;
this.textBoxCP638.Name = "textBoxCP638";
this.textBoxCP638.Size = new System.Drawing.Size(69, 22);
this.textBoxCP638.TabIndex = 66;
this.textBoxCP638.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP638
// 
this.labelCP638.AutoSize = true;
this.labelCP638.Location = new System.Drawing.Point(5, 43);
this.labelCP638.Name = "labelCP638";
this.labelCP638.Size = new System.Drawing.Size(48, 17);
this.labelCP638.TabIndex = 65;
this.labelCP638.Text = "CP638";
// 
// textBoxCP637
// 
this.textBoxCP637.Location = new System.Drawing.Point(171, 14);
this.textBoxCP637.MaxLength = 4;
this.textBoxCP637.Name = "textBoxCP637";
this.textBoxCP637.Size = new System.Drawing.Size(69, 22);
this.textBoxCP637.TabIndex = 64;
this.textBoxCP637.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP637
// 
this.labelCP637.AutoSize = true;
this.labelCP637.Location = new System.Drawing.Point(5, 17);
this.labelCP637.Name = "labelCP637";
this.labelCP637.Size = new System.Drawing.Size(48, 17);
this.labelCP637.TabIndex = 63;
this.labelCP637.Text = "CP637";
// 
// groupBox6
// 
this.groupBox6.Controls.Add(this.textBoxCP636);
this.groupBox6.Controls.Add(this.labelCP636);
this.groupBox6.Controls.Add(this.textBoxCP635);
this.groupBox6.Controls.Add(this.labelCP635);
this.groupBox6.Controls.Add(this.textBoxCP633);
this.groupBox6.Controls.Add(this.labelCP633);
this.groupBox6.Controls.Add(this.textBoxCP631);
this.groupBox6.Controls.Add(this.labelCP631);
this.groupBox6.Controls.Add(this.textBoxCP629);
this.groupBox6.Controls.Add(this.labelCP629);
this.groupBox6.Controls.Add(this.textBoxCP628);
this.groupBox6.Controls.Add(this.labelCP628);
this.groupBox6.Location = new System.Drawing.Point(570, 2);
this.groupBox6.Name = "groupBox6";
this.groupBox6.Size = new System.Drawing.Size(246, 179);
this.groupBox6.TabIndex = 78;
this.groupBox6.TabStop = false;
this.groupBox6.Text = "Module B";
// 
// textBoxCP636
// 
this.textBoxCP636.Location = new System.Drawing.Point(171, 145);
this.textBoxCP636.MaxLength = 4;
this.textBoxCP636.Name = "textBoxCP636";
this.textBoxCP636.Size = new System.Drawing.Size(69, 22);
this.textBoxCP636.TabIndex = 74;
this.textBoxCP636.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP636
// 
this.labelCP636.AutoSize = true;
this.labelCP636.Location = new System.Drawing.Point(5, 148);
this.labelCP636.Name = "labelCP636";
this.labelCP636.Size = new System.Drawing.Size(48, 17);
this.labelCP636.TabIndex = 73;
this.labelCP636.Text = "CP636";
// 
// textBoxCP635
// 
this.textBoxCP635.Location = new System.Drawing.Point(171, 118);
this.textBoxCP635.MaxLength = 4;
this.textBoxCP635.Name = "textBoxCP635";
this.textBoxCP635.Size = new System.Drawing.Size(69, 22);
this.textBoxCP635.TabIndex = 72;
this.textBoxCP635.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP635
// 
this.labelCP635.AutoSize = true;
this.labelCP635.Location = new System.Drawing.Point(5, 121);
this.labelCP635.Name = "labelCP635";
this.labelCP635.Size = new System.Drawing.Size(48, 17);
this.labelCP635.TabIndex = 71;
this.labelCP635.Text = "CP635";
// 
// textBoxCP633
// 
this.textBoxCP633.Location = new System.Drawing.Point(171, 92);
this.textBoxCP633.MaxLength = 8;
this.textBoxCP633.Name = "textBoxCP633";
this.textBoxCP633.Size = new System.Drawing.Size(69, 22);
this.textBoxCP633.TabIndex = 70;
this.textBoxCP633.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP633
// 
this.labelCP633.AutoSize = true;
this.labelCP633.Location = new System.Drawing.Point(5, 95);
this.labelCP633.Name = "labelCP633";
this.labelCP633.Size = new System.Drawing.Size(48, 17);
this.labelCP633.TabIndex = 69;
this.labelCP633.Text = "CP633";
// 
// textBoxCP631
// 
this.textBoxCP631.Location = new System.Drawing.Point(171, 66);
this.textBoxCP631.MaxLength = 4;
this.textBoxCP631.Name = "textBoxCP631";
this.textBoxCP631.Size = new System.Drawing.Size(69, 22);
this.textBoxCP631.TabIndex = 68;
this.textBoxCP631.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP631
// 
this.labelCP631.AutoSize = true;
this.labelCP631.Location = new System.Drawing.Point(5, 69);
this.labelCP631.Name = "labelCP631";
this.labelCP631.Size = new System.Drawing.Size(48, 17);
this.labelCP631.TabIndex = 67;
this.labelCP631.Text = "CP631";
// 
// textBoxCP629
// 
this.textBoxCP629.Location = new System.Drawing.Point(171, 40);
this.textBoxCP629.MaxLength = 8;
this.textBoxCP629.Name = "textBoxCP629";
this.textBoxCP629.Size = new System.Drawing.Size(69, 22);
this.textBoxCP629.TabIndex = 66;
this.textBoxCP629.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP629
// 
this.labelCP629.AutoSize = true;
this.labelCP629.Location = new System.Drawing.Point(5, 43);
this.labelCP629.Name = "labelCP629";
this.labelCP629.Size = new System.Drawing.Size(48, 17);
this.labelCP629.TabIndex = 65;
this.labelCP629.Text = "CP629";
// 
// textBoxCP628
// 
this.textBoxCP628.Location = new System.Drawing.Point(171, 14);
this.textBoxCP628.MaxLength = 4;
this.textBoxCP628.Name = "textBoxCP628";
this.textBoxCP628.Size = new System.Drawing.Size(69, 22);
this.textBoxCP628.TabIndex = 64;
this.textBoxCP628.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP628
// 
this.labelCP628.AutoSize = true;
this.labelCP628.Location = new System.Drawing.Point(5, 17);
this.labelCP628.Name = "labelCP628";
this.labelCP628.Size = new System.Drawing.Size(48, 17);
this.labelCP628.TabIndex = 63;
this.labelCP628.Text = "CP628";
// 
// groupBox5
// 
this.groupBox5.Controls.Add(this.textBoxCP627);
this.groupBox5.Controls.Add(this.labelCP627);
this.groupBox5.Controls.Add(this.textBoxCP626);
this.groupBox5.Controls.Add(this.labelCP626);
this.groupBox5.Controls.Add(this.textBoxCP624);
this.groupBox5.Controls.Add(this.labelCP624);
this.groupBox5.Controls.Add(this.textBoxCP622);
this.groupBox5.Controls.Add(this.labelCP622);
this.groupBox5.Controls.Add(this.textBoxCP620);
this.groupBox5.Controls.Add(this.labelCP620);
this.groupBox5.Controls.Add(this.textBoxCP619);
this.groupBox5.Controls.Add(this.labelCP619);
this.groupBox5.Location = new System.Drawing.Point(318, 2);
this.groupBox5.Name = "groupBox5";
this.groupBox5.Size = new System.Drawing.Size(246, 179);
this.groupBox5.TabIndex = 77;
this.groupBox5.TabStop = false;
this.groupBox5.Text = "Module A";
// 
// textBoxCP627
// 
this.textBoxCP627.Location = new System.Drawing.Point(171, 144);
this.textBoxCP627.MaxLength = 4;
this.textBoxCP627.Name = "textBoxCP627";
this.textBoxCP627.Size = new System.Drawing.Size(69, 22);
this.textBoxCP627.TabIndex = 74;
this.textBoxCP627.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP627
// 
this.labelCP627.AutoSize = true;
this.labelCP627.Location = new System.Drawing.Point(5, 147);
this.labelCP627.Name = "labelCP627";
this.labelCP627.Size = new System.Drawing.Size(48, 17);
this.labelCP627.TabIndex = 73;
this.labelCP627.Text = "CP627";
// 
// textBoxCP626
// 
this.textBoxCP626.Location = new System.Drawing.Point(171, 118);
this.textBoxCP626.MaxLength = 4;
this.textBoxCP626.Name = "textBoxCP626";
this.textBoxCP626.Size = new System.Drawing.Size(69, 22);
this.textBoxCP626.TabIndex = 72;
this.textBoxCP626.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP626
// 
this.labelCP626.AutoSize = true;
this.labelCP626.Location = new System.Drawing.Point(5, 121);
this.labelCP626.Name = "labelCP626";
this.labelCP626.Size = new System.Drawing.Size(48, 17);
this.labelCP626.TabIndex = 71;
this.labelCP626.Text = "CP626";
// 
// textBoxCP624
// 
this.textBoxCP624.Location = new System.Drawing.Point(171, 92);
this.textBoxCP624.MaxLength = 8;
this.textBoxCP624.Name = "textBoxCP624";
this.textBoxCP624.Size = new System.Drawing.Size(69, 22);
this.textBoxCP624.TabIndex = 70;
this.textBoxCP624.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP624
// 
this.labelCP624.AutoSize = true;
this.labelCP624.Location = new System.Drawing.Point(5, 95);
this.labelCP624.Name = "labelCP624";
this.labelCP624.Size = new System.Drawing.Size(48, 17);
this.labelCP624.TabIndex = 69;
this.labelCP624.Text = "CP624";
// 
// textBoxCP622
// 
this.textBoxCP622.Location = new System.Drawing.Point(171, 66);
this.textBoxCP622.MaxLength = 4;
this.textBoxCP622.Name = "textBoxCP622";
this.textBoxCP622.Size = new System.Drawing.Size(69, 22);
this.textBoxCP622.TabIndex = 68;
this.textBoxCP622.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP622
// 
this.labelCP622.AutoSize = true;
this.labelCP622.Location = new System.Drawing.Point(5, 69);
this.labelCP622.Name = "labelCP622";
this.labelCP622.Size = new System.Drawing.Size(48, 17);
this.labelCP622.TabIndex = 67;
this.labelCP622.Text = "CP622";
// 
// textBoxCP620
// 
this.textBoxCP620.Location = new System.Drawing.Point(171, 40);
this.textBoxCP620.MaxLength = 8;
this.textBoxCP620.Name = "textBoxCP620";
this.textBoxCP620.Size = new System.Drawing.Size(69, 22);
this.textBoxCP620.TabIndex = 66;
this.textBoxCP620.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP620
// 
this.labelCP620.AutoSize = true;
this.labelCP620.Location = new System.Drawing.Point(5, 43);
this.labelCP620.Name = "labelCP620";
this.labelCP620.Size = new System.Drawing.Size(48, 17);
this.labelCP620.TabIndex = 65;
this.labelCP620.Text = "CP620";
// 
// textBoxCP619
// 
this.textBoxCP619.Location = new System.Drawing.Point(171, 14);
this.textBoxCP619.MaxLength = 4;
this.textBoxCP619.Name = "textBoxCP619";
this.textBoxCP619.Size = new System.Drawing.Size(69, 22);
this.textBoxCP619.TabIndex = 64;
this.textBoxCP619.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// labelCP619
// 
this.labelCP619.AutoSize = true;
this.labelCP619.Location = new System.Drawing.Point(5, 17);
this.labelCP619.Name = "labelCP619";
this.labelCP619.Size = new System.Drawing.Size(48, 17);
this.labelCP619.TabIndex = 63;
this.labelCP619.Text = "CP619";
// 
// tabDiagnostics
// 
this.tabDiagnostics.Controls.Add(this.groupRamp);
this.tabDiagnostics.Controls.Add(this.groupBox58);
this.tabDiagnostics.Controls.Add(this.groupBox57);
this.tabDiagnostics.Controls.Add(this.textBoxMP346);
this.tabDiagnostics.Controls.Add(this.labelMP346);
this.tabDiagnostics.Controls.Add(this.groupBox53);
this.tabDiagnostics.Controls.Add(this.panel25);
this.tabDiagnostics.Controls.Add(this.panel24);
this.tabDiagnostics.Controls.Add(this.panel23);
this.tabDiagnostics.Controls.Add(this.panel22);
this.tabDiagnostics.Controls.Add(this.panel21);
this.tabDiagnostics.Controls.Add(this.panel20);
this.tabDiagnostics.Controls.Add(this.panel19);
this.tabDiagnostics.Controls.Add(this.groupBox56);
this.tabDiagnostics.Controls.Add(this.labelCAL396);
this.tabDiagnostics.Controls.Add(this.comboBoxCAL395);
this.tabDiagnostics.Controls.Add(this.comboBoxCAL396);
}
        #endregion
    }
}

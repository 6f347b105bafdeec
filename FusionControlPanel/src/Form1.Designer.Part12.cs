/*
 * Configures position, size, text and styling of Form1's labels, grid columns, chart, indicators
 * and buttons, and wires their events to Form1 handlers.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrayIris.Utilities;
using TmctlAPINet;    
using System.Threading;
using System.Diagnostics.Tracing;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
               
        /// <summary>
        /// Every control field must already be constructed before this runs, because it only sets
        /// properties on them.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(421, 13);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(19, 13);
            label76.TabIndex = 15;
            label76.Text = "30";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(388, 13);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(19, 13);
            label73.TabIndex = 14;
            label73.Text = "20";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(358, 13);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(19, 13);
            label72.TabIndex = 13;
            label72.Text = "15";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(330, 13);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(19, 13);
            label67.TabIndex = 12;
            label67.Text = "10";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(305, 13);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(13, 13);
            label68.TabIndex = 11;
            label68.Text = "9";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(277, 13);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(13, 13);
            label69.TabIndex = 10;
            label69.Text = "8";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(248, 13);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(13, 13);
            label70.TabIndex = 9;
            label70.Text = "7";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(217, 13);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(13, 13);
            label71.TabIndex = 8;
            label71.Text = "6";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(188, 13);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(13, 13);
            label66.TabIndex = 7;
            label66.Text = "5";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(158, 13);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(13, 13);
            label65.TabIndex = 6;
            label65.Text = "4";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(129, 13);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(13, 13);
            label64.TabIndex = 5;
            label64.Text = "3";
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(99, 13);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(13, 13);
            label63.TabIndex = 4;
            label63.Text = "2";
            // 
            // trackBarDL
            // 
            trackBarDL.LargeChange = 1;
            trackBarDL.Location = new System.Drawing.Point(64, 30);
            trackBarDL.Maximum = 14;
            trackBarDL.Name = "trackBarDL";
            trackBarDL.Size = new System.Drawing.Size(439, 45);
            trackBarDL.TabIndex = 2;
            trackBarDL.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            trackBarDL.ValueChanged += new System.EventHandler(this.trackBarDL_ValueChanged);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(71, 13);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(13, 13);
            label62.TabIndex = 3;
            label62.Text = "1";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DATE,
            this.TIME,
            this.STATE,
            this.OUT_PCT,
            this.OUT_CMD,
            this.FEEDBACK,
            this.POWER,
            this.LINE_Vab,
            this.LOAD_Vab,
            this.LOAD_Ia,
            this.LINE_Vbc,
            this.LOAD_Vbc,
            this.LOAD_Ib,
            this.LINE_Vca,
            this.LOAD_Vca,
            this.LOAD_Ic,
            this.LINE_Vd,
            this.LOAD_Vd,
            this.LOAD_Id,
            this.LINE_FREQ,
            this.TEMP_A,
            this.TEMP_B,
            this.TEMP_C,
            this.TEMP_D,
            this.WARNINGS,
            this.ZONE2_WARNINGS,
            this.ZONE3_WARNINGS,
            this.ZONE4_WARNINGS,
            this.INHIBITS,
            this.CMD_IO,
            this.DIG_SP1,
            this.ZONE1DSP2,
            this.ZONE2DSP1,
            this.ZONE2DSP2,
            this.ZONE3DSP1,
            this.ZONE3DSP2,
            this.ZONE4DSP1,
            this.ZONE4DSP2,
            this.AN_SP1,
            this.AN_SP2,
            this.ZONE2CONTROLLERSTATE,
            this.ZONE2OUTPCT,
            this.ZONE2OUTCMD,
            this.ZONE2FEEDBACK,
            this.ZONE2POWER,
            this.ZONE3STATE,
            this.ZONE3OUTPCT,
            this.ZONE3OUTCMD,
            this.ZONE3FEEDBACK,
            this.ZONE3POWER,
            this.ZONE4STATE,
            this.ZONE4OUTPCT,
            this.ZONE4OUTCMD,
            this.ZONE4FEEDBACK,
            this.ZONE4POWER,
            this.ZONESTATUS});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(3, 107);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(1012, 350);
            this.dataGridView1.TabIndex = 0;
            // 
            // DATE
            // 
            this.DATE.HeaderText = "DATE";
            this.DATE.Name = "DATE";
            this.DATE.ReadOnly = true;
            // 
            // TIME
            // 
            this.TIME.HeaderText = "TIME";
            this.TIME.Name = "TIME";
            this.TIME.ReadOnly = true;
            // 
            // STATE
            // 
            this.STATE.HeaderText = "ZONE 1    STATE";
            this.STATE.Name = "STATE";
            this.STATE.ReadOnly = true;
            // 
            // OUT_PCT
            // 
            this.OUT_PCT.HeaderText = "ZONE 1    OUT %";
            this.OUT_PCT.Name = "OUT_PCT";
            this.OUT_PCT.ReadOnly = true;
            // 
            // OUT_CMD
            // 
            this.OUT_CMD.HeaderText = "ZONE 1    OUT CMD";
            this.OUT_CMD.Name = "OUT_CMD";
            this.OUT_CMD.ReadOnly = true;
            // 
            // FEEDBACK
            // 
            this.FEEDBACK.HeaderText = "ZONE 1  FEEDBACK";
            this.FEEDBACK.Name = "FEEDBACK";
            this.FEEDBACK.ReadOnly = true;
            // 
            // POWER
            // 
            this.POWER.HeaderText = "ZONE 1  POWER";
            this.POWER.Name = "POWER";
            this.POWER.ReadOnly = true;
            // 
            // LINE_Vab
            // 
            this.LINE_Vab.HeaderText = "LINE Va";
            this.LINE_Vab.Name = "LINE_Vab";
            this.LINE_Vab.ReadOnly = true;
            // 
            // LOAD_Vab
            // 
            this.LOAD_Vab.HeaderText = "LOAD Va";
            this.LOAD_Vab.Name = "LOAD_Vab";
            this.LOAD_Vab.ReadOnly = true;
            // 
            // LOAD_Ia
            // 
            this.LOAD_Ia.HeaderText = "LOAD Ia";
            this.LOAD_Ia.Name = "LOAD_Ia";
            this.LOAD_Ia.ReadOnly = true;
            // 
            // LINE_Vbc
            // 
            this.LINE_Vbc.HeaderText = "LINE Vb";
            this.LINE_Vbc.Name = "LINE_Vbc";
            this.LINE_Vbc.ReadOnly = true;
            // 
            // LOAD_Vbc
            // 
            this.LOAD_Vbc.HeaderText = "LOAD Vb";
            this.LOAD_Vbc.Name = "LOAD_Vbc";
            this.LOAD_Vbc.ReadOnly = true;
            // 
            // LOAD_Ib
            // 
            this.LOAD_Ib.HeaderText = "LOAD Ib";
            this.LOAD_Ib.Name = "LOAD_Ib";
            this.LOAD_Ib.ReadOnly = true;
            // 
            // LINE_Vca
            // 
            this.LINE_Vca.HeaderText = "LINE Vc";
            this.LINE_Vca.Name = "LINE_Vca";
            this.LINE_Vca.ReadOnly = true;
            // 
            // LOAD_Vca
            // 
            this.LOAD_Vca.HeaderText = "LOAD Vc";
            this.LOAD_Vca.Name = "LOAD_Vca";
            this.LOAD_Vca.ReadOnly = true;
            // 
            // LOAD_Ic
            // 
            this.LOAD_Ic.HeaderText = "LOAD Ic";
            this.LOAD_Ic.Name = "LOAD_Ic";
            this.LOAD_Ic.ReadOnly = true;
            // 
            // LINE_Vd
            // 
            this.LINE_Vd.HeaderText = "LINE Vd";
            this.LINE_Vd.Name = "LINE_Vd";
            this.LINE_Vd.ReadOnly = true;
            // 
            // LOAD_Vd
            // 
            this.LOAD_Vd.HeaderText = "LOAD Vd";
            this.LOAD_Vd.Name = "LOAD_Vd";
            this.LOAD_Vd.ReadOnly = true;
            // 
            // LOAD_Id
            // 
            this.LOAD_Id.HeaderText = "LOAD Id";
            this.LOAD_Id.Name = "LOAD_Id";
            this.LOAD_Id.ReadOnly = true;
            // 
            // LINE_FREQ
            // 
            this.LINE_FREQ.HeaderText = "LINE FREQ";
            this.LINE_FREQ.Name = "LINE_FREQ";
            this.LINE_FREQ.ReadOnly = true;
            // 
            // TEMP_A
            // 
            this.TEMP_A.HeaderText = "TEMP A";
            this.TEMP_A.Name = "TEMP_A";
            this.TEMP_A.ReadOnly = true;
            // 
            // TEMP_B
            // 
            this.TEMP_B.HeaderText = "TEMP B";
            this.TEMP_B.Name = "TEMP_B";
            this.TEMP_B.ReadOnly = true;
            // 
            // TEMP_C
            // 
            this.TEMP_C.HeaderText = "TEMP C";
            this.TEMP_C.Name = "TEMP_C";
            this.TEMP_C.ReadOnly = true;
            // 
            // TEMP_D
            // 
            this.TEMP_D.HeaderText = "TEMP D";
            this.TEMP_D.Name = "TEMP_D";
            this.TEMP_D.ReadOnly = true;
            // 
            // WARNINGS
            // 
            this.WARNINGS.HeaderText = "ZONE 1   WARNINGS";
            this.WARNINGS.Name = "WARNINGS";
            this.WARNINGS.ReadOnly = true;
            // 
            // ZONE2_WARNINGS
            // 
            this.ZONE2_WARNINGS.HeaderText = "ZONE 2   WARNINGS";
            this.ZONE2_WARNINGS.Name = "ZONE2_WARNINGS";
            this.ZONE2_WARNINGS.ReadOnly = true;
            // 
            // ZONE3_WARNINGS
            // 
            this.ZONE3_WARNINGS.HeaderText = "ZONE 3   WARNINGS";
            this.ZONE3_WARNINGS.Name = "ZONE3_WARNINGS";
            this.ZONE3_WARNINGS.ReadOnly = true;
            // 
            // ZONE4_WARNINGS
            // 
            this.ZONE4_WARNINGS.HeaderText = "ZONE 4   WARNINGS";
            this.ZONE4_WARNINGS.Name = "ZONE4_WARNINGS";
            this.ZONE4_WARNINGS.ReadOnly = true;
            // 
            // INHIBITS
            // 
            this.INHIBITS.HeaderText = "INHIBITS";
            this.INHIBITS.Name = "INHIBITS";
            this.INHIBITS.ReadOnly = true;
            // 
            // CMD_IO
            // 
            this.CMD_IO.HeaderText = "CMD IO";
            this.CMD_IO.Name = "CMD_IO";
            this.CMD_IO.ReadOnly = true;
            // 
            // DIG_SP1
            // 
            this.DIG_SP1.HeaderText = "ZONE 1    DIG SP 1";
            this.DIG_SP1.Name = "DIG_SP1";
            this.DIG_SP1.ReadOnly = true;
            // 
            // ZONE1DSP2
            // 
            this.ZONE1DSP2.HeaderText = "ZONE 1    DIG SP 2";
            this.ZONE1DSP2.Name = "ZONE1DSP2";
            this.ZONE1DSP2.ReadOnly = true;
            // 
            // ZONE2DSP1
            // 
            this.ZONE2DSP1.HeaderText = "ZONE 2    DIG SP 1";
            this.ZONE2DSP1.Name = "ZONE2DSP1";
            this.ZONE2DSP1.ReadOnly = true;
            // 
            // ZONE2DSP2
            // 
            this.ZONE2DSP2.HeaderText = "ZONE 2    DIG SP 2";
            this.ZONE2DSP2.Name = "ZONE2DSP2";
            this.ZONE2DSP2.ReadOnly = true;
            // 
            // ZONE3DSP1
            // 
            this.ZONE3DSP1.HeaderText = "ZONE 3    DIG SP 1";
            this.ZONE3DSP1.Name = "ZONE3DSP1";
            this.ZONE3DSP1.ReadOnly = true;
            // 
            // ZONE3DSP2
            // 
            this.ZONE3DSP2.HeaderText = "ZONE 3    DIG SP 2";
            this.ZONE3DSP2.Name = "ZONE3DSP2";
            this.ZONE3DSP2.ReadOnly = true;
            // 
            // ZONE4DSP1
            // 
            this.ZONE4DSP1.HeaderText = "ZONE 4    DIG SP 1";
            this.ZONE4DSP1.Name = "ZONE4DSP1";
            this.ZONE4DSP1.ReadOnly = true;
            // 
            // ZONE4DSP2
            // 
            this.ZONE4DSP2.HeaderText = "ZONE 4    DIG SP 2";
            this.ZONE4DSP2.Name = "ZONE4DSP2";
            this.ZONE4DSP2.ReadOnly = true;
            // 
            // AN_SP1
            // 
            this.AN_SP1.HeaderText = "ANALOG SETPT 1";
            this.AN_SP1.Name = "AN_SP1";
            this.AN_SP1.ReadOnly = true;
            // 
            // AN_SP2
            // 
            this.AN_SP2.HeaderText = "ANALOG SETPT 2";
            this.AN_SP2.Name = "AN_SP2";
            this.AN_SP2.ReadOnly = true;
            // 
            // ZONE2CONTROLLERSTATE
            // 
            this.ZONE2CONTROLLERSTATE.HeaderText = "ZONE 2    STATE";
            this.ZONE2CONTROLLERSTATE.Name = "ZONE2CONTROLLERSTATE";
            this.ZONE2CONTROLLERSTATE.ReadOnly = true;
            // 
            // ZONE2OUTPCT
            // 
            this.ZONE2OUTPCT.HeaderText = "ZONE 2    OUT %";
            this.ZONE2OUTPCT.Name = "ZONE2OUTPCT";
            this.ZONE2OUTPCT.ReadOnly = true;
            // 
            // ZONE2OUTCMD
            // 
            this.ZONE2OUTCMD.HeaderText = "ZONE 2    OUT CMD";
            this.ZONE2OUTCMD.Name = "ZONE2OUTCMD";
            this.ZONE2OUTCMD.ReadOnly = true;
            // 
            // ZONE2FEEDBACK
            // 
            this.ZONE2FEEDBACK.HeaderText = "ZONE 2    FEEDBACK";
            this.ZONE2FEEDBACK.Name = "ZONE2FEEDBACK";
            this.ZONE2FEEDBACK.ReadOnly = true;
            // 
            // ZONE2POWER
            // 
            this.ZONE2POWER.HeaderText = "ZONE 2    POWER";
            this.ZONE2POWER.Name = "ZONE2POWER";
            this.ZONE2POWER.ReadOnly = true;
            // 
            // ZONE3STATE
            // 
            this.ZONE3STATE.HeaderText = "ZONE 3    STATE";
            this.ZONE3STATE.Name = "ZONE3STATE";
            this.ZONE3STATE.ReadOnly = true;
            // 
            // ZONE3OUTPCT
            // 
            this.ZONE3OUTPCT.HeaderText = "ZONE 3    OUT %";
            this.ZONE3OUTPCT.Name = "ZONE3OUTPCT";
            this.ZONE3OUTPCT.ReadOnly = true;
            // 
            // ZONE3OUTCMD
            // 
            this.ZONE3OUTCMD.HeaderText = "ZONE 3    OUT CMD";
            this.ZONE3OUTCMD.Name = "ZONE3OUTCMD";
            this.ZONE3OUTCMD.ReadOnly = true;
            // 
            // ZONE3FEEDBACK
            // 
            this.ZONE3FEEDBACK.HeaderText = "ZONE 3    FEEDBACK";
            this.ZONE3FEEDBACK.Name = "ZONE3FEEDBACK";
            this.ZONE3FEEDBACK.ReadOnly = true;
            // 
            // ZONE3POWER
            // 
            this.ZONE3POWER.HeaderText = "ZONE 3    POWER";
            this.ZONE3POWER.Name = "ZONE3POWER";
            this.ZONE3POWER.ReadOnly = true;
            // 
            // ZONE4STATE
            // 
            this.ZONE4STATE.HeaderText = "ZONE 4    STATE";
            this.ZONE4STATE.Name = "ZONE4STATE";
            this.ZONE4STATE.ReadOnly = true;
            // 
            // ZONE4OUTPCT
            // 
            this.ZONE4OUTPCT.HeaderText = "ZONE 4    OUT %";
            this.ZONE4OUTPCT.Name = "ZONE4OUTPCT";
            this.ZONE4OUTPCT.ReadOnly = true;
            // 
            // ZONE4OUTCMD
            // 
            this.ZONE4OUTCMD.HeaderText = "ZONE 4    OUT CMD";
            this.ZONE4OUTCMD.Name = "ZONE4OUTCMD";
            this.ZONE4OUTCMD.ReadOnly = true;
            // 
            // ZONE4FEEDBACK
            // 
            this.ZONE4FEEDBACK.HeaderText = "ZONE 4    FEEDBACK";
            this.ZONE4FEEDBACK.Name = "ZONE4FEEDBACK";
            this.ZONE4FEEDBACK.ReadOnly = true;
            // 
            // ZONE4POWER
            // 
            this.ZONE4POWER.HeaderText = "ZONE 4    POWER";
            this.ZONE4POWER.Name = "ZONE4POWER";
            this.ZONE4POWER.ReadOnly = true;
            // 
            // ZONESTATUS
            // 
            this.ZONESTATUS.HeaderText = "ZONE      STATUS";
            this.ZONESTATUS.Name = "ZONESTATUS";
            this.ZONESTATUS.ReadOnly = true;
            // 
            // comboBoxChartMethod
            // 
            this.comboBoxChartMethod.FormattingEnabled = true;
            this.comboBoxChartMethod.Items.AddRange(new object[] {
            "Feedback",
            "Voltage",
            "Current",
            "Power"});
            this.comboBoxChartMethod.Location = new System.Drawing.Point(10, 405);
            this.comboBoxChartMethod.Name = "comboBoxChartMethod";
            this.comboBoxChartMethod.Size = new System.Drawing.Size(79, 21);
            this.comboBoxChartMethod.TabIndex = 5;
            this.comboBoxChartMethod.Text = "Feedback";
            this.comboBoxChartMethod.SelectedIndexChanged += new System.EventHandler(this.comboBoxChartMethod_SelectedIndexChanged);
            // 
            // labelChartStatus
            // 
            this.labelChartStatus.AutoSize = true;
            this.labelChartStatus.Location = new System.Drawing.Point(14, 375);
            this.labelChartStatus.Name = "labelChartStatus";
            this.labelChartStatus.Size = new System.Drawing.Size(47, 13);
            this.labelChartStatus.TabIndex = 4;
            this.labelChartStatus.Text = "Stopped";
            this.labelChartStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonChart
            // 
            this.buttonChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonChart.FlatAppearance.BorderSize = 0;
            this.buttonChart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonChart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonChart.ImageIndex = 0;
            this.buttonChart.ImageList = this.imageListDL;
            this.buttonChart.Location = new System.Drawing.Point(15, 333);
            this.buttonChart.Name = "buttonChart";
            this.buttonChart.Size = new System.Drawing.Size(46, 39);
            this.buttonChart.TabIndex = 2;
            this.buttonChart.UseVisualStyleBackColor = true;
            this.buttonChart.Click += new System.EventHandler(this.buttonChart_Click);
            // 
            // chartVoltage
            // 
            this.chartVoltage.BackColor = System.Drawing.SystemColors.Control;
            chartArea2.AxisX.LabelStyle.Format = "s.f";
            chartArea2.AxisX.LabelStyle.Interval = 1D;
            chartArea2.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Seconds;
            chartArea2.AxisX.LabelStyle.IsEndLabelVisible = false;
            chartArea2.AxisX.LineColor = System.Drawing.Color.White;
            chartArea2.AxisX.TitleForeColor = System.Drawing.Color.DarkGray;
            chartArea2.AxisX2.LineColor = System.Drawing.Color.White;
            chartArea2.AxisY.LineColor = System.Drawing.Color.White;
            chartArea2.AxisY.Title = "Voltage";
            chartArea2.AxisY2.LineColor = System.Drawing.Color.Red;
            chartArea2.BackColor = System.Drawing.Color.Gray;
            chartArea2.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.HorizontalCenter;
            chartArea2.BorderColor = System.Drawing.Color.White;
            chartArea2.InnerPlotPosition.Auto = false;
            chartArea2.InnerPlotPosition.Height = 89.44149F;
            chartArea2.InnerPlotPosition.Width = 91.81859F;
            chartArea2.InnerPlotPosition.X = 7.83737F;
            chartArea2.InnerPlotPosition.Y = 2.23404F;
            chartArea2.Name = "Default";
            chartArea2.Position.Auto = false;
            chartArea2.Position.Height = 94F;
            chartArea2.Position.Width = 94F;
            chartArea2.Position.X = 3F;
            chartArea2.Position.Y = 3F;
            this.chartVoltage.ChartAreas.Add(chartArea2);
            legend2.Alignment = System.Drawing.StringAlignment.Center;
            legend2.BackColor = System.Drawing.SystemColors.Control;
            legend2.DockedToChartArea = "Default";
            legend2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend2.IsTextAutoFit = false;
            legend2.LegendItemOrder = System.Windows.Forms.DataVisualization.Charting.LegendItemOrder.SameAsSeriesOrder;
            legend2.MaximumAutoSize = 10F;
            legend2.Name = "Legend2";
            legend2.Position.Auto = false;
            legend2.Position.Height = 5.274725F;
            legend2.Position.Width = 20.13553F;
            legend2.Position.X = 43.4541F;
            legend2.Position.Y = 81.37803F;
            this.chartVoltage.Legends.Add(legend2);
            this.chartVoltage.Location = new System.Drawing.Point(14, 0);
            this.chartVoltage.Name = "chartVoltage";
            this.chartVoltage.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series5.BorderWidth = 3;
            series5.ChartArea = "Default";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series5.Color = System.Drawing.Color.Navy;
            series5.Legend = "Legend2";
            series5.LegendText = "Load Voltage";
            series5.Name = "Output";
            series5.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time;
            series6.BorderWidth = 2;
            series6.ChartArea = "Default";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series6.Color = System.Drawing.Color.Red;
            series6.Legend = "Legend2";
            series6.Name = "Command";
            series6.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time;
            this.chartVoltage.Series.Add(series5);
            this.chartVoltage.Series.Add(series6);
            this.chartVoltage.Size = new System.Drawing.Size(1034, 456);
            this.chartVoltage.TabIndex = 0;
            // 
            // checkBoxSP129_0
            // 
            this.checkBoxSP129_0.AutoSize = true;
            this.checkBoxSP129_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSP129_0.Location = new System.Drawing.Point(59, 30);
            this.checkBoxSP129_0.Name = "checkBoxSP129_0";
            this.checkBoxSP129_0.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSP129_0.TabIndex = 265;
            this.checkBoxSP129_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP129_3
            // 
            this.checkBoxSP129_3.AutoSize = true;
            this.checkBoxSP129_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSP129_3.Location = new System.Drawing.Point(59, 90);
            this.checkBoxSP129_3.Name = "checkBoxSP129_3";
            this.checkBoxSP129_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSP129_3.TabIndex = 268;
            this.checkBoxSP129_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP129_1
            // 
            this.checkBoxSP129_1.AutoSize = true;
            this.checkBoxSP129_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSP129_1.Location = new System.Drawing.Point(59, 50);
            this.checkBoxSP129_1.Name = "checkBoxSP129_1";
            this.checkBoxSP129_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSP129_1.TabIndex = 266;
            this.checkBoxSP129_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSP129_2
            // 
            this.checkBoxSP129_2.AutoSize = true;
            this.checkBoxSP129_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSP129_2.Location = new System.Drawing.Point(59, 70);
            this.checkBoxSP129_2.Name = "checkBoxSP129_2";
            this.checkBoxSP129_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSP129_2.TabIndex = 267;
            this.checkBoxSP129_2.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Black;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel11.Controls.Add(this.labelZone4Status);
            this.panel11.Controls.Add(this.labelZone3Status);
            this.panel11.Controls.Add(this.labelZone2Status);
            this.panel11.Controls.Add(this.labelZone1Status);
            this.panel11.Controls.Add(this.checkBoxSP129_3);
            this.panel11.Controls.Add(this.checkBoxSP129_0);
            this.panel11.Controls.Add(this.checkBoxSP129_2);
            this.panel11.Controls.Add(this.checkBoxSP129_1);
            this.panel11.Controls.Add(this.statusIndicatorMP344_7);
            this.panel11.Controls.Add(this.statusIndicatorMP344_6);
            this.panel11.Controls.Add(this.statusIndicatorMP344_5);
            this.panel11.Controls.Add(this.statusIndicatorMP344_4);
            this.panel11.Controls.Add(this.statusIndicatorMP344_3);
            this.panel11.Controls.Add(this.statusIndicatorMP344_2);
            this.panel11.Controls.Add(this.statusIndicatorMP344_1);
            this.panel11.Controls.Add(this.label102);
            this.panel11.Controls.Add(this.statusIndicatorMP344_0);
            this.panel11.Controls.Add(this.labelMP211);
            this.panel11.Controls.Add(this.textBoxMP211);
            this.panel11.Location = new System.Drawing.Point(612, 1);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(226, 135);
            this.panel11.TabIndex = 248;
            // 
            // labelZone4Status
            // 
            this.labelZone4Status.AutoSize = true;
            this.labelZone4Status.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZone4Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZone4Status.Location = new System.Drawing.Point(1, 85);
            this.labelZone4Status.Name = "labelZone4Status";
            this.labelZone4Status.Size = new System.Drawing.Size(54, 20);
            this.labelZone4Status.TabIndex = 272;
            this.labelZone4Status.Text = "Zone 4";
            // 
            // labelZone3Status
            // 
            this.labelZone3Status.AutoSize = true;
            this.labelZone3Status.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZone3Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZone3Status.Location = new System.Drawing.Point(1, 66);
            this.labelZone3Status.Name = "labelZone3Status";
            this.labelZone3Status.Size = new System.Drawing.Size(54, 20);
            this.labelZone3Status.TabIndex = 271;
            this.labelZone3Status.Text = "Zone 3";
            // 
            // labelZone2Status
            // 
            this.labelZone2Status.AutoSize = true;
            this.labelZone2Status.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZone2Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZone2Status.Location = new System.Drawing.Point(1, 45);
            this.labelZone2Status.Name = "labelZone2Status";
            this.labelZone2Status.Size = new System.Drawing.Size(54, 20);
            this.labelZone2Status.TabIndex = 270;
            this.labelZone2Status.Text = "Zone 2";
            // 
            // labelZone1Status
            // 
            this.labelZone1Status.AutoSize = true;
            this.labelZone1Status.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZone1Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZone1Status.Location = new System.Drawing.Point(1, 26);
            this.labelZone1Status.Name = "labelZone1Status";
            this.labelZone1Status.Size = new System.Drawing.Size(54, 20);
            this.labelZone1Status.TabIndex = 269;
            this.labelZone1Status.Text = "Zone 1";
            // 
            // statusIndicatorMP344_7
            // 
            this.statusIndicatorMP344_7.BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_7.Checked = false;
            this.statusIndicatorMP344_7.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_7.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_7.Location = new System.Drawing.Point(150, 88);
            this.statusIndicatorMP344_7.Name = "statusIndicatorMP344_7";
            this.statusIndicatorMP344_7.Size = new System.Drawing.Size(69, 19);
            this.statusIndicatorMP344_7.State1BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_7.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_7.State1Text = "No";
            this.statusIndicatorMP344_7.State2BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_7.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_7.State2Text = "Yes";
            this.statusIndicatorMP344_7.TabIndex = 253;
            this.statusIndicatorMP344_7.Text = "No";
            this.statusIndicatorMP344_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP344_6
            // 
            this.statusIndicatorMP344_6.BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_6.Checked = false;
            this.statusIndicatorMP344_6.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_6.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_6.Location = new System.Drawing.Point(150, 68);
            this.statusIndicatorMP344_6.Name = "statusIndicatorMP344_6";
            this.statusIndicatorMP344_6.Size = new System.Drawing.Size(69, 19);
            this.statusIndicatorMP344_6.State1BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_6.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_6.State1Text = "No";
            this.statusIndicatorMP344_6.State2BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_6.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_6.State2Text = "Yes";
            this.statusIndicatorMP344_6.TabIndex = 252;
            this.statusIndicatorMP344_6.Text = "No";
            this.statusIndicatorMP344_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP344_5
            // 
            this.statusIndicatorMP344_5.BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_5.Checked = false;
            this.statusIndicatorMP344_5.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_5.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_5.Location = new System.Drawing.Point(150, 48);
            this.statusIndicatorMP344_5.Name = "statusIndicatorMP344_5";
            this.statusIndicatorMP344_5.Size = new System.Drawing.Size(69, 19);
            this.statusIndicatorMP344_5.State1BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_5.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_5.State1Text = "No";
            this.statusIndicatorMP344_5.State2BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_5.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_5.State2Text = "Yes";
            this.statusIndicatorMP344_5.TabIndex = 251;
            this.statusIndicatorMP344_5.Text = "No";
            this.statusIndicatorMP344_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP344_4
            // 
            this.statusIndicatorMP344_4.BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_4.Checked = false;
            this.statusIndicatorMP344_4.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_4.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_4.Location = new System.Drawing.Point(150, 28);
            this.statusIndicatorMP344_4.Name = "statusIndicatorMP344_4";
            this.statusIndicatorMP344_4.Size = new System.Drawing.Size(69, 19);
            this.statusIndicatorMP344_4.State1BackColor = System.Drawing.Color.Orange;
            this.statusIndicatorMP344_4.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_4.State1Text = "No";
            this.statusIndicatorMP344_4.State2BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_4.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_4.State2Text = "Yes";
            this.statusIndicatorMP344_4.TabIndex = 250;
            this.statusIndicatorMP344_4.Text = "No";
            this.statusIndicatorMP344_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP344_3
            // 
            this.statusIndicatorMP344_3.BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_3.Checked = false;
            this.statusIndicatorMP344_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_3.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_3.Location = new System.Drawing.Point(81, 88);
            this.statusIndicatorMP344_3.Name = "statusIndicatorMP344_3";
            this.statusIndicatorMP344_3.Size = new System.Drawing.Size(62, 19);
            this.statusIndicatorMP344_3.State1BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_3.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_3.State1Text = "Normal";
            this.statusIndicatorMP344_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP344_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_3.State2Text = "Fault";
            this.statusIndicatorMP344_3.TabIndex = 249;
            this.statusIndicatorMP344_3.Text = "Normal";
            this.statusIndicatorMP344_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP344_2
            // 
            this.statusIndicatorMP344_2.BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_2.Checked = false;
            this.statusIndicatorMP344_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_2.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_2.Location = new System.Drawing.Point(81, 68);
            this.statusIndicatorMP344_2.Name = "statusIndicatorMP344_2";
            this.statusIndicatorMP344_2.Size = new System.Drawing.Size(62, 19);
            this.statusIndicatorMP344_2.State1BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_2.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_2.State1Text = "Normal";
            this.statusIndicatorMP344_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP344_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_2.State2Text = "Fault";
            this.statusIndicatorMP344_2.TabIndex = 248;
            this.statusIndicatorMP344_2.Text = "Normal";
            this.statusIndicatorMP344_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP344_1
            // 
            this.statusIndicatorMP344_1.BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_1.Checked = false;
            this.statusIndicatorMP344_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_1.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_1.Location = new System.Drawing.Point(81, 48);
            this.statusIndicatorMP344_1.Name = "statusIndicatorMP344_1";
            this.statusIndicatorMP344_1.Size = new System.Drawing.Size(62, 19);
            this.statusIndicatorMP344_1.State1BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_1.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_1.State1Text = "Normal";
            this.statusIndicatorMP344_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP344_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_1.State2Text = "Fault";
            this.statusIndicatorMP344_1.TabIndex = 247;
            this.statusIndicatorMP344_1.Text = "Normal";
            this.statusIndicatorMP344_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label102.Font = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label102.Location = new System.Drawing.Point(0, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(251, 21);
            this.label102.TabIndex = 246;
            this.label102.Text = "   Enable  Status  @Setpoint     ";
            // 
            // statusIndicatorMP344_0
            // 
            this.statusIndicatorMP344_0.BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_0.Checked = false;
            this.statusIndicatorMP344_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP344_0.ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_0.Location = new System.Drawing.Point(81, 28);
            this.statusIndicatorMP344_0.Name = "statusIndicatorMP344_0";
            this.statusIndicatorMP344_0.Size = new System.Drawing.Size(62, 19);
            this.statusIndicatorMP344_0.State1BackColor = System.Drawing.Color.DarkGreen;
            this.statusIndicatorMP344_0.State1ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_0.State1Text = "Normal";
            this.statusIndicatorMP344_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP344_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP344_0.State2Text = "Fault";
            this.statusIndicatorMP344_0.TabIndex = 237;
            this.statusIndicatorMP344_0.Text = "Normal";
            this.statusIndicatorMP344_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMP211
            // 
            this.labelMP211.AutoSize = true;
            this.labelMP211.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP211.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMP211.Location = new System.Drawing.Point(0, 109);
            this.labelMP211.Name = "labelMP211";
            this.labelMP211.Size = new System.Drawing.Size(57, 20);
            this.labelMP211.TabIndex = 198;
            this.labelMP211.Text = "MP211";
            // 
            // textBoxMP211
            // 
            this.textBoxMP211.BackColor = System.Drawing.Color.Black;
            this.textBoxMP211.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP211.Font = new System.Drawing.Font("Franklin Gothic Medium", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP211.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP211.Location = new System.Drawing.Point(135, 110);
            this.textBoxMP211.Name = "textBoxMP211";
            this.textBoxMP211.ReadOnly = true;
            this.textBoxMP211.Size = new System.Drawing.Size(83, 18);
            this.textBoxMP211.TabIndex = 199;
            this.textBoxMP211.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSP101
            // 
            this.textBoxSP101.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSP101.Location = new System.Drawing.Point(145, 27);
            this.textBoxSP101.Name = "textBoxSP101";
            this.textBoxSP101.Size = new System.Drawing.Size(83, 22);
            this.textBoxSP101.TabIndex = 1;
            this.textBoxSP101.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMP205
            // 
            this.textBoxMP205.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP205.Location = new System.Drawing.Point(145, 73);
            this.textBoxMP205.Name = "textBoxMP205";
            this.textBoxMP205.ReadOnly = true;
            this.textBoxMP205.Size = new System.Drawing.Size(83, 22);
            this.textBoxMP205.TabIndex = 209;
            this.textBoxMP205.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP205
            // 
            this.labelMP205.AutoSize = true;
            this.labelMP205.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP205.Location = new System.Drawing.Point(4, 77);
            this.labelMP205.Name = "labelMP205";
            this.labelMP205.Size = new System.Drawing.Size(50, 17);
            this.labelMP205.TabIndex = 207;
            this.labelMP205.Text = "MP205";
            // 
            // textBoxMP202
            // 
            this.textBoxMP202.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP202.Location = new System.Drawing.Point(145, 50);
            this.textBoxMP202.Name = "textBoxMP202";
            this.textBoxMP202.ReadOnly = true;
            this.textBoxMP202.Size = new System.Drawing.Size(83, 22);
            this.textBoxMP202.TabIndex = 194;
            this.textBoxMP202.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelMP202
            // 
            this.labelMP202.AutoSize = true;
            this.labelMP202.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMP202.Location = new System.Drawing.Point(4, 54);
            this.labelMP202.Name = "labelMP202";
            this.labelMP202.Size = new System.Drawing.Size(50, 17);
            this.labelMP202.TabIndex = 190;
            this.labelMP202.Text = "MP202";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.textBoxMP254);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.textBoxMP245);
            this.panel2.Controls.Add(this.textBoxMP252);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.textBoxMP247);
            this.panel2.Controls.Add(this.labelMP247);
            this.panel2.Controls.Add(this.textBoxMP250);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.textBoxMP249);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.textBoxMP248);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.Location = new System.Drawing.Point(256, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(233, 214);
            this.panel2.TabIndex = 190;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label11.Location = new System.Drawing.Point(-11, -2);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(263, 26);
            this.label11.TabIndex = 34;
            this.label11.Text = "               Zone 1                       ";
            // 
            // textBoxMP254
            // 
            this.textBoxMP254.BackColor = System.Drawing.Color.Black;
            this.textBoxMP254.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP254.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP254.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP254.Location = new System.Drawing.Point(96, 133);
            this.textBoxMP254.Name = "textBoxMP254";
            this.textBoxMP254.ReadOnly = true;
            this.textBoxMP254.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP254.TabIndex = 226;
            this.textBoxMP254.Text = "0.0";
            this.textBoxMP254.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label16.Location = new System.Drawing.Point(0, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 26);
            this.label16.TabIndex = 225;
            this.label16.Text = "Error";
            // 
            // textBoxMP252
            // 
            this.textBoxMP252.BackColor = System.Drawing.Color.Black;
            this.textBoxMP252.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP252.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP252.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP252.Location = new System.Drawing.Point(96, 106);
            this.textBoxMP252.Name = "textBoxMP252";
            this.textBoxMP252.ReadOnly = true;
            this.textBoxMP252.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP252.TabIndex = 224;
            this.textBoxMP252.Text = "0.0";
            this.textBoxMP252.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label15.Location = new System.Drawing.Point(0, 105);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(99, 26);
            this.label15.TabIndex = 223;
            this.label15.Text = "Feedback";
            // 
            // textBoxMP250
            // 
            this.textBoxMP250.BackColor = System.Drawing.Color.Black;
            this.textBoxMP250.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP250.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP250.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP250.Location = new System.Drawing.Point(96, 79);
            this.textBoxMP250.Name = "textBoxMP250";
            this.textBoxMP250.ReadOnly = true;
            this.textBoxMP250.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP250.TabIndex = 222;
            this.textBoxMP250.Text = "0.0";
            this.textBoxMP250.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label14.Location = new System.Drawing.Point(0, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(99, 26);
            this.label14.TabIndex = 221;
            this.label14.Text = "SetPt Ref";
            // 
            // textBoxMP249
            // 
            this.textBoxMP249.BackColor = System.Drawing.Color.Black;
            this.textBoxMP249.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP249.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP249.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP249.Location = new System.Drawing.Point(96, 52);
            this.textBoxMP249.Name = "textBoxMP249";
            this.textBoxMP249.ReadOnly = true;
            this.textBoxMP249.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP249.TabIndex = 220;
            this.textBoxMP249.Text = "0.00";
            this.textBoxMP249.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(0, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 26);
            this.label13.TabIndex = 219;
            this.label13.Text = "Out %";
            // 
            // textBoxMP248
            // 
            this.textBoxMP248.BackColor = System.Drawing.Color.Black;
            this.textBoxMP248.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP248.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP248.ForeColor = System.Drawing.Color.Aqua;
            this.textBoxMP248.Location = new System.Drawing.Point(96, 26);
            this.textBoxMP248.Name = "textBoxMP248";
            this.textBoxMP248.ReadOnly = true;
            this.textBoxMP248.Size = new System.Drawing.Size(130, 24);
            this.textBoxMP248.TabIndex = 218;
            this.textBoxMP248.Text = "STOP";
            this.textBoxMP248.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5.Location = new System.Drawing.Point(0, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 26);
            this.label5.TabIndex = 217;
            this.label5.Text = "State";
            // 
            // buttonReset
            // 
            this.buttonReset.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonReset.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReset.Location = new System.Drawing.Point(6, 638);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(76, 44);
            this.buttonReset.TabIndex = 5;
            this.buttonReset.Text = "Reset";
            this.buttonReset.UseVisualStyleBackColor = false;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // buttonFlash
            // 
            this.buttonFlash.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonFlash.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFlash.Image = ((System.Drawing.Image)(resources.GetObject("buttonFlash.Image")));
            this.buttonFlash.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFlash.Location = new System.Drawing.Point(88, 638);
            this.buttonFlash.Name = "buttonFlash";
            this.buttonFlash.Size = new System.Drawing.Size(100, 44);
            this.buttonFlash.TabIndex = 6;
            this.buttonFlash.Text = "Firmware";
            this.buttonFlash.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFlash.UseVisualStyleBackColor = false;
            this.buttonFlash.Click += new System.EventHandler(this.buttonFlash_Click);
            // 
            // openFileDialogHexFile
            // 
            this.openFileDialogHexFile.DefaultExt = "*.hex";
            this.openFileDialogHexFile.FileName = "*.hex";
            this.openFileDialogHexFile.Filter = "Hex Files|*.hex";
            this.openFileDialogHexFile.Title = "FUSION Firmware File ";
            // 
            // buttonRestoreFromMFG
            // 
            this.buttonRestoreFromMFG.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonRestoreFromMFG.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRestoreFromMFG.Location = new System.Drawing.Point(6, 688);
            this.buttonRestoreFromMFG.Name = "buttonRestoreFromMFG";
            this.buttonRestoreFromMFG.Size = new System.Drawing.Size(182, 42);
            this.buttonRestoreFromMFG.TabIndex = 7;
            this.buttonRestoreFromMFG.Text = "Restore MFG Defaults";
            this.buttonRestoreFromMFG.UseVisualStyleBackColor = false;
            this.buttonRestoreFromMFG.Click += new System.EventHandler(this.buttonRestoreFromMFG_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.statusIndicatorMP335_0);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.statusIndicatorMP210_1);
            this.panel3.Controls.Add(this.statusIndicatorMP210_2);
            this.panel3.Controls.Add(this.statusIndicatorMP210_3);
            this.panel3.Controls.Add(this.statusIndicatorMP210_0);
            this.panel3.Controls.Add(this.statusIndicatorMP210_4);
            this.panel3.Controls.Add(this.statusIndicatorMP210_7);
            this.panel3.Controls.Add(this.statusIndicatorMP210_6);
            this.panel3.Location = new System.Drawing.Point(840, 203);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(431, 49);
            this.panel3.TabIndex = 195;
            // 
            // statusIndicatorMP335_0
            // 
            this.statusIndicatorMP335_0.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP335_0.Checked = false;
            this.statusIndicatorMP335_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP335_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP335_0.Location = new System.Drawing.Point(255, 22);
            this.statusIndicatorMP335_0.Name = "statusIndicatorMP335_0";
            this.statusIndicatorMP335_0.Size = new System.Drawing.Size(77, 19);
            this.statusIndicatorMP335_0.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP335_0.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP335_0.State1Text = "Locked";
            this.statusIndicatorMP335_0.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP335_0.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP335_0.State2Text = "Unlocked";
            this.statusIndicatorMP335_0.TabIndex = 235;
            this.statusIndicatorMP335_0.Text = "Locked";
            this.statusIndicatorMP335_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label25.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label25.Location = new System.Drawing.Point(-3, -1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(87, 52);
            this.label25.TabIndex = 234;
            this.label25.Text = "Inhibits\r\n               ";
            // 
            // statusIndicatorMP210_1
            // 
            this.statusIndicatorMP210_1.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_1.Checked = false;
            this.statusIndicatorMP210_1.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_1.Location = new System.Drawing.Point(171, 3);
            this.statusIndicatorMP210_1.Name = "statusIndicatorMP210_1";
            this.statusIndicatorMP210_1.Size = new System.Drawing.Size(78, 19);
            this.statusIndicatorMP210_1.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_1.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_1.State1Text = "Over-Temp";
            this.statusIndicatorMP210_1.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_1.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_1.State2Text = "Over-Temp";
            this.statusIndicatorMP210_1.TabIndex = 213;
            this.statusIndicatorMP210_1.Text = "Over-Temp";
            this.statusIndicatorMP210_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP210_2
            // 
            this.statusIndicatorMP210_2.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_2.Checked = false;
            this.statusIndicatorMP210_2.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_2.Location = new System.Drawing.Point(86, 22);
            this.statusIndicatorMP210_2.Name = "statusIndicatorMP210_2";
            this.statusIndicatorMP210_2.Size = new System.Drawing.Size(78, 19);
            this.statusIndicatorMP210_2.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_2.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_2.State1Text = "Phase Lock";
            this.statusIndicatorMP210_2.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_2.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_2.State2Text = "Phase Lock";
            this.statusIndicatorMP210_2.TabIndex = 214;
            this.statusIndicatorMP210_2.Text = "Phase Lock";
            this.statusIndicatorMP210_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP210_3
            // 
            this.statusIndicatorMP210_3.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_3.Checked = false;
            this.statusIndicatorMP210_3.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_3.Location = new System.Drawing.Point(171, 22);
            this.statusIndicatorMP210_3.Name = "statusIndicatorMP210_3";
            this.statusIndicatorMP210_3.Size = new System.Drawing.Size(78, 19);
            this.statusIndicatorMP210_3.State1BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_3.State1ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_3.State1Text = "Phase Loss";
            this.statusIndicatorMP210_3.State2BackColor = System.Drawing.Color.Red;
            this.statusIndicatorMP210_3.State2ForeColor = System.Drawing.Color.White;
            this.statusIndicatorMP210_3.State2Text = "Phase Loss";
            this.statusIndicatorMP210_3.TabIndex = 215;
            this.statusIndicatorMP210_3.Text = "Phase Loss";
            this.statusIndicatorMP210_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusIndicatorMP210_0
            // 
            this.statusIndicatorMP210_0.BackColor = System.Drawing.Color.Black;
            this.statusIndicatorMP210_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.statusIndicatorMP210_0.Checked = false;
            this.statusIndicatorMP210_0.Font = new System.Drawing.Font("Franklin Gothic Medium", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusIndicatorMP210_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.statusIndicatorMP210_0.Location = new System.Drawing.Point(86, 3);
            this.statusIndicatorMP210_0.Name = "statusIndicatorMP210_0";
        }
    }
}

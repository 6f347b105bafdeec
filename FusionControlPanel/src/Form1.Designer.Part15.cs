/*
 * Finishes the form's designer setup: it configures the side tab control, the logger, chart and
 * settings tabs, the twelve-series scope chart with its channel checkboxes, the timers and the
 * interface radio buttons, then ends initialization and resumes layout for the form and its
 * containers.
 */
using System;
using System.IO.Ports;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Timers;
using Microsoft.VisualBasic;
using System.Windows.Forms.DataVisualization.Charting;
using TmctlAPINet;
using GrayIris.Utilities.UI.Controls;

using System.Diagnostics.Eventing.Reader ;
using System.Net.Sockets;   // for TCP/IP API

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Each scope series finds its chart area and legend by the names ChartAreaTrace and
        /// LegendTrace, so those strings must stay in step with the chart area and legend names.
        /// </summary>
        private void InitializeComponentPart15()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            ChartArea chartArea2 = new ChartArea();

            Legend legend2 = new Legend();

            Series series16 = new Series();
            Series series17 = new Series();
            Series series18 = new Series();
            Series series19 = new Series();
            Series series20 = new Series();
            Series series21 = new Series();
            Series series22 = new Series();
            Series series23 = new Series();
            Series series24 = new Series();
            Series series25 = new Series();
            Series series26 = new Series();
            Series series27 = new Series();
            this.yaTabControl2.TabDock = System.Windows.Forms.DockStyle.Left;
            this.yaTabControl2.TabDrawer = this.xlTabDrawer1;
            this.yaTabControl2.TabFont = new System.Drawing.Font("Franklin Gothic Medium", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yaTabControl2.TabIndex = 275;
            this.yaTabControl2.Text = "yaTabControl2";
            this.yaTabControl2.Enter += new System.EventHandler(this.yaTabControl2_Enter);
            this.yaTabControl2.TabChanged += new System.EventHandler(this.yaTabControl2_TabChanged);
            // 
            // tabDataLogger
            // 
            this.tabDataLogger.Controls.Add(this.dataGridView1);
            this.tabDataLogger.Controls.Add(this.panel9);
            this.tabDataLogger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDataLogger.ImageIndex = -1;
            this.tabDataLogger.Location = new System.Drawing.Point(36, 4);
            this.tabDataLogger.Name = "tabDataLogger";
            this.tabDataLogger.Size = new System.Drawing.Size(1022, 461);
            this.tabDataLogger.TabIndex = 1;
            this.tabDataLogger.Text = "Data Logger";
            // 
            // tabChart
            // 
            this.tabChart.Controls.Add(this.tabControlChart);
            this.tabChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabChart.ImageIndex = -1;
            this.tabChart.Location = new System.Drawing.Point(36, 4);
            this.tabChart.Name = "tabChart";
            this.tabChart.Size = new System.Drawing.Size(1022, 461);
            this.tabChart.TabIndex = 0;
            this.tabChart.Text = "Charts";
            // 
            // tabControlChart
            // 
            this.tabControlChart.Controls.Add(this.tabPage1);
            this.tabControlChart.Controls.Add(this.tabPage2);
            this.tabControlChart.Location = new System.Drawing.Point(0, 3);
            this.tabControlChart.Name = "tabControlChart";
            this.tabControlChart.SelectedIndex = 0;
            this.tabControlChart.Size = new System.Drawing.Size(3020, 4580);
            this.tabControlChart.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.buttonChart);
            this.tabPage1.Controls.Add(this.comboBoxChartMethod);
            this.tabPage1.Controls.Add(this.labelChartStatus);
            this.tabPage1.Controls.Add(this.chartVoltage);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(3012, 4554);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Recorder";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labelTraceX);
            this.tabPage2.Controls.Add(this.labelLoadDI);
            this.tabPage2.Controls.Add(this.labelLoadDV);
            this.tabPage2.Controls.Add(this.labelLoadCI);
            this.tabPage2.Controls.Add(this.labelLoadCV);
            this.tabPage2.Controls.Add(this.labelLoadBI);
            this.tabPage2.Controls.Add(this.labelLineD);
            this.tabPage2.Controls.Add(this.labelLoadBV);
            this.tabPage2.Controls.Add(this.labelLineC);
            this.tabPage2.Controls.Add(this.labelLoadAI);
            this.tabPage2.Controls.Add(this.labelLineB);
            this.tabPage2.Controls.Add(this.labelLoadAV);
            this.tabPage2.Controls.Add(this.labelLineA);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadD_I);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadC_I);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadB_I);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadA_I);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadD_V);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadC_V);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadB_V);
            this.tabPage2.Controls.Add(this.checkBoxChartLoadA_V);
            this.tabPage2.Controls.Add(this.checkBoxChartLineD);
            this.tabPage2.Controls.Add(this.checkBoxChartLineC);
            this.tabPage2.Controls.Add(this.checkBoxChartLineB);
            this.tabPage2.Controls.Add(this.checkBoxChartLineA);
            this.tabPage2.Controls.Add(this.chartDataTrace);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(3012, 4554);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Scope";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // labelTraceX
            // 
            this.labelTraceX.AutoSize = true;
            this.labelTraceX.Location = new System.Drawing.Point(17, 344);
            this.labelTraceX.Name = "labelTraceX";
            this.labelTraceX.Size = new System.Drawing.Size(26, 13);
            this.labelTraceX.TabIndex = 317;
            this.labelTraceX.Text = "X = ";
            // 
            // labelLoadDI
            // 
            this.labelLoadDI.AutoSize = true;
            this.labelLoadDI.Location = new System.Drawing.Point(94, 303);
            this.labelLoadDI.Name = "labelLoadDI";
            this.labelLoadDI.Size = new System.Drawing.Size(19, 13);
            this.labelLoadDI.TabIndex = 316;
            this.labelLoadDI.Text = "(0)";
            // 
            // labelLoadDV
            // 
            this.labelLoadDV.AutoSize = true;
            this.labelLoadDV.Location = new System.Drawing.Point(94, 279);
            this.labelLoadDV.Name = "labelLoadDV";
            this.labelLoadDV.Size = new System.Drawing.Size(19, 13);
            this.labelLoadDV.TabIndex = 316;
            this.labelLoadDV.Text = "(0)";
            // 
            // labelLoadCI
            // 
            this.labelLoadCI.AutoSize = true;
            this.labelLoadCI.Location = new System.Drawing.Point(94, 224);
            this.labelLoadCI.Name = "labelLoadCI";
            this.labelLoadCI.Size = new System.Drawing.Size(19, 13);
            this.labelLoadCI.TabIndex = 316;
            this.labelLoadCI.Text = "(0)";
            // 
            // labelLoadCV
            // 
            this.labelLoadCV.AutoSize = true;
            this.labelLoadCV.Location = new System.Drawing.Point(94, 200);
            this.labelLoadCV.Name = "labelLoadCV";
            this.labelLoadCV.Size = new System.Drawing.Size(19, 13);
            this.labelLoadCV.TabIndex = 316;
            this.labelLoadCV.Text = "(0)";
            // 
            // labelLoadBI
            // 
            this.labelLoadBI.AutoSize = true;
            this.labelLoadBI.Location = new System.Drawing.Point(94, 146);
            this.labelLoadBI.Name = "labelLoadBI";
            this.labelLoadBI.Size = new System.Drawing.Size(19, 13);
            this.labelLoadBI.TabIndex = 316;
            this.labelLoadBI.Text = "(0)";
            // 
            // labelLineD
            // 
            this.labelLineD.AutoSize = true;
            this.labelLineD.Location = new System.Drawing.Point(94, 256);
            this.labelLineD.Name = "labelLineD";
            this.labelLineD.Size = new System.Drawing.Size(19, 13);
            this.labelLineD.TabIndex = 316;
            this.labelLineD.Text = "(0)";
            // 
            // labelLoadBV
            // 
            this.labelLoadBV.AutoSize = true;
            this.labelLoadBV.Location = new System.Drawing.Point(94, 122);
            this.labelLoadBV.Name = "labelLoadBV";
            this.labelLoadBV.Size = new System.Drawing.Size(19, 13);
            this.labelLoadBV.TabIndex = 316;
            this.labelLoadBV.Text = "(0)";
            // 
            // labelLineC
            // 
            this.labelLineC.AutoSize = true;
            this.labelLineC.Location = new System.Drawing.Point(94, 177);
            this.labelLineC.Name = "labelLineC";
            this.labelLineC.Size = new System.Drawing.Size(19, 13);
            this.labelLineC.TabIndex = 316;
            this.labelLineC.Text = "(0)";
            // 
            // labelLoadAI
            // 
            this.labelLoadAI.AutoSize = true;
            this.labelLoadAI.Location = new System.Drawing.Point(94, 68);
            this.labelLoadAI.Name = "labelLoadAI";
            this.labelLoadAI.Size = new System.Drawing.Size(19, 13);
            this.labelLoadAI.TabIndex = 316;
            this.labelLoadAI.Text = "(0)";
            // 
            // labelLineB
            // 
            this.labelLineB.AutoSize = true;
            this.labelLineB.Location = new System.Drawing.Point(94, 99);
            this.labelLineB.Name = "labelLineB";
            this.labelLineB.Size = new System.Drawing.Size(19, 13);
            this.labelLineB.TabIndex = 316;
            this.labelLineB.Text = "(0)";
            // 
            // labelLoadAV
            // 
            this.labelLoadAV.AutoSize = true;
            this.labelLoadAV.Location = new System.Drawing.Point(94, 44);
            this.labelLoadAV.Name = "labelLoadAV";
            this.labelLoadAV.Size = new System.Drawing.Size(19, 13);
            this.labelLoadAV.TabIndex = 316;
            this.labelLoadAV.Text = "(0)";
            // 
            // labelLineA
            // 
            this.labelLineA.AutoSize = true;
            this.labelLineA.Location = new System.Drawing.Point(94, 21);
            this.labelLineA.Name = "labelLineA";
            this.labelLineA.Size = new System.Drawing.Size(19, 13);
            this.labelLineA.TabIndex = 316;
            this.labelLineA.Text = "(0)";
            // 
            // checkBoxChartLoadD_I
            // 
            this.checkBoxChartLoadD_I.AutoSize = true;
            this.checkBoxChartLoadD_I.Checked = true;
            this.checkBoxChartLoadD_I.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadD_I.Location = new System.Drawing.Point(7, 302);
            this.checkBoxChartLoadD_I.Name = "checkBoxChartLoadD_I";
            this.checkBoxChartLoadD_I.Size = new System.Drawing.Size(73, 17);
            this.checkBoxChartLoadD_I.TabIndex = 315;
            this.checkBoxChartLoadD_I.Text = "Load D (I)";
            this.checkBoxChartLoadD_I.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadD_I.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadD_I_CheckedChanged);
            // 
            // checkBoxChartLoadC_I
            // 
            this.checkBoxChartLoadC_I.AutoSize = true;
            this.checkBoxChartLoadC_I.Checked = true;
            this.checkBoxChartLoadC_I.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadC_I.Location = new System.Drawing.Point(7, 223);
            this.checkBoxChartLoadC_I.Name = "checkBoxChartLoadC_I";
            this.checkBoxChartLoadC_I.Size = new System.Drawing.Size(72, 17);
            this.checkBoxChartLoadC_I.TabIndex = 314;
            this.checkBoxChartLoadC_I.Text = "Load C (I)";
            this.checkBoxChartLoadC_I.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadC_I.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadC_I_CheckedChanged);
            // 
            // checkBoxChartLoadB_I
            // 
            this.checkBoxChartLoadB_I.AutoSize = true;
            this.checkBoxChartLoadB_I.Checked = true;
            this.checkBoxChartLoadB_I.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadB_I.Location = new System.Drawing.Point(7, 145);
            this.checkBoxChartLoadB_I.Name = "checkBoxChartLoadB_I";
            this.checkBoxChartLoadB_I.Size = new System.Drawing.Size(72, 17);
            this.checkBoxChartLoadB_I.TabIndex = 313;
            this.checkBoxChartLoadB_I.Text = "Load B (I)";
            this.checkBoxChartLoadB_I.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadB_I.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadB_I_CheckedChanged);
            // 
            // checkBoxChartLoadA_I
            // 
            this.checkBoxChartLoadA_I.AutoSize = true;
            this.checkBoxChartLoadA_I.Checked = true;
            this.checkBoxChartLoadA_I.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadA_I.Location = new System.Drawing.Point(7, 67);
            this.checkBoxChartLoadA_I.Name = "checkBoxChartLoadA_I";
            this.checkBoxChartLoadA_I.Size = new System.Drawing.Size(72, 17);
            this.checkBoxChartLoadA_I.TabIndex = 312;
            this.checkBoxChartLoadA_I.Text = "Load A (I)";
            this.checkBoxChartLoadA_I.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadA_I.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadA_I_CheckedChanged);
            // 
            // checkBoxChartLoadD_V
            // 
            this.checkBoxChartLoadD_V.AutoSize = true;
            this.checkBoxChartLoadD_V.Checked = true;
            this.checkBoxChartLoadD_V.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadD_V.Location = new System.Drawing.Point(7, 279);
            this.checkBoxChartLoadD_V.Name = "checkBoxChartLoadD_V";
            this.checkBoxChartLoadD_V.Size = new System.Drawing.Size(77, 17);
            this.checkBoxChartLoadD_V.TabIndex = 311;
            this.checkBoxChartLoadD_V.Text = "Load D (V)";
            this.checkBoxChartLoadD_V.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadD_V.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadD_V_CheckedChanged);
            // 
            // checkBoxChartLoadC_V
            // 
            this.checkBoxChartLoadC_V.AutoSize = true;
            this.checkBoxChartLoadC_V.Checked = true;
            this.checkBoxChartLoadC_V.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadC_V.Location = new System.Drawing.Point(7, 200);
            this.checkBoxChartLoadC_V.Name = "checkBoxChartLoadC_V";
            this.checkBoxChartLoadC_V.Size = new System.Drawing.Size(76, 17);
            this.checkBoxChartLoadC_V.TabIndex = 310;
            this.checkBoxChartLoadC_V.Text = "Load C (V)";
            this.checkBoxChartLoadC_V.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadC_V.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadC_V_CheckedChanged);
            // 
            // checkBoxChartLoadB_V
            // 
            this.checkBoxChartLoadB_V.AutoSize = true;
            this.checkBoxChartLoadB_V.Checked = true;
            this.checkBoxChartLoadB_V.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadB_V.Location = new System.Drawing.Point(7, 122);
            this.checkBoxChartLoadB_V.Name = "checkBoxChartLoadB_V";
            this.checkBoxChartLoadB_V.Size = new System.Drawing.Size(76, 17);
            this.checkBoxChartLoadB_V.TabIndex = 309;
            this.checkBoxChartLoadB_V.Text = "Load B (V)";
            this.checkBoxChartLoadB_V.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadB_V.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadB_V_CheckedChanged);
            // 
            // checkBoxChartLoadA_V
            // 
            this.checkBoxChartLoadA_V.AutoSize = true;
            this.checkBoxChartLoadA_V.Checked = true;
            this.checkBoxChartLoadA_V.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLoadA_V.Location = new System.Drawing.Point(7, 44);
            this.checkBoxChartLoadA_V.Name = "checkBoxChartLoadA_V";
            this.checkBoxChartLoadA_V.Size = new System.Drawing.Size(76, 17);
            this.checkBoxChartLoadA_V.TabIndex = 308;
            this.checkBoxChartLoadA_V.Text = "Load A (V)";
            this.checkBoxChartLoadA_V.UseVisualStyleBackColor = true;
            this.checkBoxChartLoadA_V.CheckedChanged += new System.EventHandler(this.checkBoxChartLoadA_V_CheckedChanged);
            // 
            // checkBoxChartLineD
            // 
            this.checkBoxChartLineD.AutoSize = true;
            this.checkBoxChartLineD.Checked = true;
            this.checkBoxChartLineD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLineD.Location = new System.Drawing.Point(7, 256);
            this.checkBoxChartLineD.Name = "checkBoxChartLineD";
            this.checkBoxChartLineD.Size = new System.Drawing.Size(57, 17);
            this.checkBoxChartLineD.TabIndex = 307;
            this.checkBoxChartLineD.Text = "Line D";
            this.checkBoxChartLineD.UseVisualStyleBackColor = true;
            this.checkBoxChartLineD.CheckedChanged += new System.EventHandler(this.checkBoxChartLineD_CheckedChanged);
            // 
            // checkBoxChartLineC
            // 
            this.checkBoxChartLineC.AutoSize = true;
            this.checkBoxChartLineC.Checked = true;
            this.checkBoxChartLineC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLineC.Location = new System.Drawing.Point(7, 177);
            this.checkBoxChartLineC.Name = "checkBoxChartLineC";
            this.checkBoxChartLineC.Size = new System.Drawing.Size(56, 17);
            this.checkBoxChartLineC.TabIndex = 306;
            this.checkBoxChartLineC.Text = "Line C";
            this.checkBoxChartLineC.UseVisualStyleBackColor = true;
            this.checkBoxChartLineC.CheckedChanged += new System.EventHandler(this.checkBoxChartLineC_CheckedChanged);
            // 
            // checkBoxChartLineB
            // 
            this.checkBoxChartLineB.AutoSize = true;
            this.checkBoxChartLineB.Checked = true;
            this.checkBoxChartLineB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLineB.Location = new System.Drawing.Point(7, 99);
            this.checkBoxChartLineB.Name = "checkBoxChartLineB";
            this.checkBoxChartLineB.Size = new System.Drawing.Size(56, 17);
            this.checkBoxChartLineB.TabIndex = 305;
            this.checkBoxChartLineB.Text = "Line B";
            this.checkBoxChartLineB.UseVisualStyleBackColor = true;
            this.checkBoxChartLineB.CheckedChanged += new System.EventHandler(this.checkBoxChartLineB_CheckedChanged);
            // 
            // checkBoxChartLineA
            // 
            this.checkBoxChartLineA.AutoSize = true;
            this.checkBoxChartLineA.Checked = true;
            this.checkBoxChartLineA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChartLineA.Location = new System.Drawing.Point(7, 21);
            this.checkBoxChartLineA.Name = "checkBoxChartLineA";
            this.checkBoxChartLineA.Size = new System.Drawing.Size(56, 17);
            this.checkBoxChartLineA.TabIndex = 304;
            this.checkBoxChartLineA.Text = "Line A";
            this.checkBoxChartLineA.UseVisualStyleBackColor = true;
            this.checkBoxChartLineA.CheckedChanged += new System.EventHandler(this.checkBoxChartLineA_CheckedChanged);
            // 
            // chartDataTrace
            // 
            this.chartDataTrace.BackColor = System.Drawing.Color.Gray;
            this.chartDataTrace.BackSecondaryColor = System.Drawing.Color.White;
            chartArea2.AxisX.LineColor = System.Drawing.Color.White;
            chartArea2.AxisX2.LineColor = System.Drawing.Color.White;
            chartArea2.AxisY.LineColor = System.Drawing.Color.White;
            chartArea2.AxisY2.LineColor = System.Drawing.Color.White;
            chartArea2.BackColor = System.Drawing.Color.Black;
            chartArea2.BorderColor = System.Drawing.Color.White;
            chartArea2.CursorX.IsUserEnabled = true;
            chartArea2.CursorX.IsUserSelectionEnabled = true;
            chartArea2.CursorY.IsUserEnabled = true;
            chartArea2.CursorY.IsUserSelectionEnabled = true;
            chartArea2.Name = "ChartAreaTrace";
            this.chartDataTrace.ChartAreas.Add(chartArea2);
            legend2.Alignment = System.Drawing.StringAlignment.Center;
            legend2.BackColor = System.Drawing.Color.Gray;
            legend2.Name = "LegendTrace";
            this.chartDataTrace.Legends.Add(legend2);
            this.chartDataTrace.Location = new System.Drawing.Point(150, 10);
            this.chartDataTrace.Name = "chartDataTrace";
            this.chartDataTrace.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Excel;
            series16.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series16.BorderWidth = 2;
            series16.ChartArea = "ChartAreaTrace";
            series16.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series16.Legend = "LegendTrace";
            series16.Name = "Line A";
            series16.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Light;
            series17.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series17.BorderWidth = 2;
            series17.ChartArea = "ChartAreaTrace";
            series17.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series17.Legend = "LegendTrace";
            series17.Name = "Line B";
            series18.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series18.BorderWidth = 2;
            series18.ChartArea = "ChartAreaTrace";
            series18.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series18.Legend = "LegendTrace";
            series18.Name = "Line C";
            series19.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series19.BorderWidth = 2;
            series19.ChartArea = "ChartAreaTrace";
            series19.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series19.Legend = "LegendTrace";
            series19.Name = "Line D";
            series20.BorderWidth = 2;
            series20.ChartArea = "ChartAreaTrace";
            series20.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series20.Legend = "LegendTrace";
            series20.Name = "Load A (V)";
            series21.BorderWidth = 2;
            series21.ChartArea = "ChartAreaTrace";
            series21.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series21.Legend = "LegendTrace";
            series21.Name = "Load B (V)";
            series22.BorderWidth = 2;
            series22.ChartArea = "ChartAreaTrace";
            series22.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series22.Legend = "LegendTrace";
            series22.Name = "Load C (V)";
            series23.BorderWidth = 2;
            series23.ChartArea = "ChartAreaTrace";
            series23.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series23.Legend = "LegendTrace";
            series23.Name = "Load D (V)";
            series24.BorderWidth = 2;
            series24.ChartArea = "ChartAreaTrace";
            series24.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series24.Legend = "LegendTrace";
            series24.Name = "Load A (I)";
            series25.BorderWidth = 2;
            series25.ChartArea = "ChartAreaTrace";
            series25.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series25.Legend = "LegendTrace";
            series25.Name = "Load B (I)";
            series26.BorderWidth = 2;
            series26.ChartArea = "ChartAreaTrace";
            series26.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series26.Legend = "LegendTrace";
            series26.Name = "Load C (I)";
            series27.BorderWidth = 2;
            series27.ChartArea = "ChartAreaTrace";
            series27.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series27.Legend = "LegendTrace";
            series27.Name = "Load D (I)";
            this.chartDataTrace.Series.Add(series16);
            this.chartDataTrace.Series.Add(series17);
            this.chartDataTrace.Series.Add(series18);
            this.chartDataTrace.Series.Add(series19);
            this.chartDataTrace.Series.Add(series20);
            this.chartDataTrace.Series.Add(series21);
            this.chartDataTrace.Series.Add(series22);
            this.chartDataTrace.Series.Add(series23);
            this.chartDataTrace.Series.Add(series24);
            this.chartDataTrace.Series.Add(series25);
            this.chartDataTrace.Series.Add(series26);
            this.chartDataTrace.Series.Add(series27);
            this.chartDataTrace.Size = new System.Drawing.Size(860, 420);
            this.chartDataTrace.TabIndex = 0;
            this.chartDataTrace.CursorPositionChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.CursorEventArgs>(this.chartDataTrace_CursorPositionChanged);
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tabControl1);
            this.tabSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSettings.ImageIndex = -1;
            this.tabSettings.Location = new System.Drawing.Point(36, 4);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Size = new System.Drawing.Size(1022, 461);
            this.tabSettings.TabIndex = 2;
            this.tabSettings.Text = "Settings";
            // 
            // timerFluke
            // 
            this.timerFluke.Interval = 500;
            this.timerFluke.Tick += new System.EventHandler(this.timerFluke_Tick);
            // 
            // saveFileDialogTxt
            // 
            this.saveFileDialogTxt.DefaultExt = "*.txt";
            this.saveFileDialogTxt.Filter = "Text Files|*.txt";
            this.saveFileDialogTxt.Title = "Save Fault History";
            // 
            // groupBoxInterface
            // 
            this.groupBoxInterface.Controls.Add(this.radioButtonIP);
            this.groupBoxInterface.Controls.Add(this.radioButtonRS485);
            this.groupBoxInterface.Controls.Add(this.radioButtonUSB);
            this.groupBoxInterface.Location = new System.Drawing.Point(6, 430);
            this.groupBoxInterface.Name = "groupBoxInterface";
            this.groupBoxInterface.Size = new System.Drawing.Size(181, 66);
            this.groupBoxInterface.TabIndex = 277;
            this.groupBoxInterface.TabStop = false;
            this.groupBoxInterface.Text = "Interface";
            // 
            // radioButtonIP
            // 
            this.radioButtonIP.AutoSize = true;
            this.radioButtonIP.Location = new System.Drawing.Point(6, 30);
            this.radioButtonIP.Name = "radioButtonIP";
            this.radioButtonIP.Size = new System.Drawing.Size(136, 17);
            this.radioButtonIP.TabIndex = 2;
            this.radioButtonIP.Text = "Modbus TCP (Ethernet)";
            this.radioButtonIP.UseVisualStyleBackColor = true;
            // 
            // radioButtonRS485
            // 
            this.radioButtonRS485.AutoSize = true;
            this.radioButtonRS485.Location = new System.Drawing.Point(6, 46);
            this.radioButtonRS485.Name = "radioButtonRS485";
            this.radioButtonRS485.Size = new System.Drawing.Size(134, 17);
            this.radioButtonRS485.TabIndex = 1;
            this.radioButtonRS485.Text = "Modbus RTU (RS-485)";
            this.radioButtonRS485.UseVisualStyleBackColor = true;
            // 
            // radioButtonUSB
            // 
            this.radioButtonUSB.AutoSize = true;
            this.radioButtonUSB.Checked = true;
            this.radioButtonUSB.Location = new System.Drawing.Point(6, 13);
            this.radioButtonUSB.Name = "radioButtonUSB";
            this.radioButtonUSB.Size = new System.Drawing.Size(47, 17);
            this.radioButtonUSB.TabIndex = 0;
            this.radioButtonUSB.TabStop = true;
            this.radioButtonUSB.Text = "USB";
            this.radioButtonUSB.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(6, 29);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(56, 17);
            this.checkBox1.TabIndex = 305;
            this.checkBox1.Text = "Line B";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // timerRTUpdate
            // 
            this.timerRTUpdate.Enabled = true;
            this.timerRTUpdate.Interval = 10000;
            this.timerRTUpdate.Tick += new System.EventHandler(this.timerRTUpdate_Tick);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(173, 349);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 13);
            this.label105.TabIndex = 278;
            this.label105.Text = ".";
            // 
            // textBoxMP333
            // 
            this.textBoxMP333.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxMP333.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMP333.Font = new System.Drawing.Font("Franklin Gothic Medium", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMP333.Location = new System.Drawing.Point(182, 348);
            this.textBoxMP333.MaxLength = 4;
            this.textBoxMP333.Name = "textBoxMP333";
            this.textBoxMP333.ReadOnly = true;
            this.textBoxMP333.Size = new System.Drawing.Size(22, 14);
            this.textBoxMP333.TabIndex = 279;
            this.textBoxMP333.Text = "00";
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1274, 736);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.textBoxMP333);
            this.Controls.Add(this.groupBoxInterface);
            this.Controls.Add(this.yaTabControl2);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.yaTabControl1);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.textBoxMP331);
            this.Controls.Add(this.textBoxMP332);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblDeviceConnection);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.buttonConnect);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.labelDevice);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.buttonLoad);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.buttonRestoreFromMFG);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.buttonFlash);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Old String";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabSystem.ResumeLayout(false);
            this.tabSystem.PerformLayout();
            this.groupBoxSP129.ResumeLayout(false);
            this.groupBoxSP129.PerformLayout();
            this.DisplayControl.ResumeLayout(false);
            this.DisplayControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remoteDesktopPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabZone1.ResumeLayout(false);
            this.groupBoxZone1ReTXPct.ResumeLayout(false);
            this.groupBoxZone1ReTXPct.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabZone2.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tabZone3.ResumeLayout(false);
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.tabZone4.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.tabAuxIO.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabComms.ResumeLayout(false);
            this.groupBoxTCPIP.ResumeLayout(false);
            this.groupBoxTCPIP.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.groupBoxRS485.ResumeLayout(false);
            this.groupBoxRS485.PerformLayout();
            this.groupBoxDeviceNet.ResumeLayout(false);
            this.groupBoxDeviceNet.PerformLayout();
            this.groupBoxPollConnection.ResumeLayout(false);
            this.groupBoxPollConnection.PerformLayout();
            this.groupBoxExplicitConnection.ResumeLayout(false);
            this.groupBoxExplicitConnection.PerformLayout();
            this.groupBoxBusOff.ResumeLayout(false);
            this.groupBoxBusOff.PerformLayout();
            this.groupBoxParamLink.ResumeLayout(false);
            this.groupBoxParamLink.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBoxNetworkPowerLoss.ResumeLayout(false);
            this.groupBoxNetworkPowerLoss.PerformLayout();
            this.groupBoxExplicitTimeoutAction.ResumeLayout(false);
            this.groupBoxExplicitTimeoutAction.PerformLayout();
            this.groupBoxNetworkTimeoutAction.ResumeLayout(false);
            this.groupBoxNetworkTimeoutAction.PerformLayout();
            this.tabHardwareProfile.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabDiagnostics.ResumeLayout(false);
            this.tabDiagnostics.PerformLayout();
            this.groupRamp.ResumeLayout(false);
            this.groupRamp.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.groupBox57.ResumeLayout(false);
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.tabOEM.ResumeLayout(false);
            this.tabOEM.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.tabCalibration.ResumeLayout(false);
            this.tabCalibration.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBoxDCShunt.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabMFG.ResumeLayout(false);
            this.groupBoxPowerTestZoneSelector.ResumeLayout(false);
            this.groupBoxPowerTestZoneSelector.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPageDataTrace.ResumeLayout(false);
            this.tabPageDataTrace.PerformLayout();
            this.groupBoxDataTrace.ResumeLayout(false);
            this.groupBoxDataTrace.PerformLayout();
            this.groupBoxSelectChannels.ResumeLayout(false);
            this.groupBoxSelectChannels.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVoltage)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.yaTabControl1.ResumeLayout(false);
            this.tabZone1Monitor.ResumeLayout(false);
            this.tabZone1Monitor.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabZone2Monitor.ResumeLayout(false);
            this.tabZone2Monitor.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabZone3Monitor.ResumeLayout(false);
            this.tabZone3Monitor.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tabZone4Monitor.ResumeLayout(false);
            this.tabZone4Monitor.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.yaTabControl2.ResumeLayout(false);
            this.tabDataLogger.ResumeLayout(false);
            this.tabChart.ResumeLayout(false);
            this.tabControlChart.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartDataTrace)).EndInit();
            this.tabSettings.ResumeLayout(false);
            this.groupBoxInterface.ResumeLayout(false);
            this.groupBoxInterface.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    
}

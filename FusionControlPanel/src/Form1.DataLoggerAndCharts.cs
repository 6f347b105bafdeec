/*
 * Logs controller readings to a CSV file and grid, and draws a live voltage chart and a trace
 * chart. Two System.Timers handlers only raise flags (_bLogDataRow, _bFlushLogTofile). logDataRow
 * turns the current _Fusion.paramDict values into a grid row plus a buffered CSV line in
 * _dataLoggerStringList, and flushDataListToFile appends that buffer to _dataLoggerFilename.
 * initDataLogFile truncates the file and writes the header, so it must run before rows are
 * flushed; initVoltageChart clears and seeds both chart series, so it must run before
 * plotVoltageData reads Points[0].
 */
using System;
using System.Windows.Forms;
using System.IO;
using FusionUpdateNS;
using System.Timers;
using System.Windows.Forms.DataVisualization.Charting;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Converts the 15 track bar positions into a logging period in milliseconds and applies it
        /// directly to _dataLoggerTimer, with _dataLoggerInterval keeping the same value.
        /// </summary>
        private void trackBarDL_ValueChanged(object sender, EventArgs e)
        {
            switch(trackBarDL.Value)
            {
                // Positions 0 to 9 give whole seconds one above the position, for example position
                // 4 gives (4+1)*1000 = 5000 ms.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    _dataLoggerInterval = (trackBarDL.Value+1) * 1000;
                    break;
                // From position 10 up the steps widen: 15, 20, 30, 45 and 60 seconds.
                case 10:
                    _dataLoggerInterval = 15000;
                    break;
                case 11:
                    _dataLoggerInterval = 20000;
                    break;
                case 12:
                    _dataLoggerInterval = 30000;
                    break;
                case 13:
                    _dataLoggerInterval = 45000;
                    break;
                case 14:
                    _dataLoggerInterval = 60000;
                    break;
                // Any position outside 0 to 14 falls back to one second.
                default:
                    _dataLoggerInterval = 1000;
                    break;
            }

            _dataLoggerTimer.Interval = _dataLoggerInterval;
        }

        /// <summary>
        /// Only sets the flag that asks for a row to be logged; no grid, file or parameter access
        /// happens in this handler.
        /// </summary>
        void OnDataLoggerEvent(Object sender, System.Timers.ElapsedEventArgs e)
        {
            _bLogDataRow = true;
        }

        /// <summary>
        /// Takes one snapshot of the parameters as formatted text, shows it at the top of
        /// dataGridView1 and queues it as one CSV line for the next flush.
        /// </summary>
        private void logDataRow()
        {
            DateTime dt = DateTime.Now;

            // There are 56 values: date, time, zone 1 values, per-phase line/load values,
            // frequency, temperatures, alarms, setpoints, zones 2 to 4 and zone status. This order
            // must stay matched to the heading written by initDataLogFile and to the grid's
            // columns, or values land under the wrong titles.
            object[] objs = new object[] {dt.Date.ToShortDateString(),
                dt.ToLongTimeString(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP248_Controller_State_Zone_1].GetFormattedValue() ,
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP249_Output_Pct_Zone_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP250_Output_Cmd_Zone_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP252_Feedback_Zone_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP245_Load_Power_Zone_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP220_Line_Voltage_A].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP221_Load_Voltage_A].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP222_Load_Current_A].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP225_Line_Voltage_B].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP226_Load_Voltage_B].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP227_Load_Current_B].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP230_Line_Voltage_C].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP231_Load_Voltage_C].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP232_Load_Current_C].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP235_Line_Voltage_D].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP236_Load_Voltage_D].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP237_Load_Current_D].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP219_Line_Frequency].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP224_Heatsink_Temp_A].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP229_Heatsink_Temp_B].GetFormattedValue() ,
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP234_Heatsink_Temp_C].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP239_Heatsink_Temp_D].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP256_Warning_Alarm_Zone_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP271_Warning_Alarm_Zone_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP286_Warning_Alarm_Zone_3].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP301_Warning_Alarm_Zone_4].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP210_Inhibit_Alarm].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP213_Digital_IO_Status].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP100_Digital_Setpoint_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP101_Digital_Setpoint_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP102_Digital_Setpoint_3].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP103_Digital_Setpoint_4].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP104_Digital_Setpoint_5].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP105_Digital_Setpoint_6].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP106_Digital_Setpoint_7].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.SP107_Digital_Setpoint_8].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP202_Analog_SetPt_1].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP205_Analog_SetPt_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP263_Controller_State_Zone_2].GetFormattedValue() ,
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP264_Output_Pct_Zone_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP265_Output_Cmd_Zone_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP267_Feedback_Zone_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP260_Load_Power_Zone_2].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP278_Controller_State_Zone_3].GetFormattedValue() ,
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP279_Output_Pct_Zone_3].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP280_Output_Cmd_Zone_3].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP282_Feedback_Zone_3].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP275_Load_Power_Zone_3].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP293_Controller_State_Zone_4].GetFormattedValue() ,
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP294_Output_Pct_Zone_4].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP295_Output_Cmd_Zone_4].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP297_Feedback_Zone_4].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP290_Load_Power_Zone_4].GetFormattedValue(),
                _Fusion.paramDict[Fusion.Interface.eFusionParam.MP344_ZoneStatus].GetFormattedValue()};

            // The newest row goes in at index 0, so the grid reads newest first.
            dataGridView1.Rows.Insert(0, 1);
            dataGridView1.Rows[0].SetValues(objs);

            int i = 0;

            // When the insert pushes the count to 101, one row is removed so the count returns to
            // 100 and older readings drop out.
            if (dataGridView1.Rows.Count > 100)
            {
                dataGridView1.Rows.RemoveAt(99);
            }

            // Joins the values with commas. i is declared outside the loop because its final
            // value, objs.Length - 1, is reused below.
            string str = "";
            for (i = 0; i < objs.Length - 1; i++)
            {
                str = str + objs[i] + ",";
            }
            // The last value is added without a trailing comma, so three values a, b, c would give
            // "a,b,c".
            str = str + objs[i];

            // Lines stay in memory until flushDataListToFile writes them, so a row can appear in
            // the grid before it reaches the file.
            _dataLoggerStringList.Add(str);
        }

        /// <summary>
        /// Appends every buffered line to the log file in one open/close cycle and does nothing
        /// when the buffer is empty.
        /// </summary>
        private void flushDataListToFile()
        {
            if(_dataLoggerStringList.Count > 0)
            {
                try
                {
                    FileInfo fi = new FileInfo(_dataLoggerFilename);
                    // AppendText opens the file for appending and creates it if it does not exist,
                    // so rows are added after the header from initDataLogFile.
                    StreamWriter sw = fi.AppendText();
                    foreach (string ss in _dataLoggerStringList)
                    {
                        sw.WriteLine(ss);
                    }
                    sw.Close();
                    // The buffer is cleared only after all lines are written and the file is
                    // closed. When an IOException is thrown the lines stay queued and the next
                    // flush tries them again.
                    _dataLoggerStringList.Clear();
                }
                catch (IOException ) 
                {
                    // The flush timer is stopped while the modal message is shown so no further
                    // flush requests pile up. It restarts once the user closes the message.
                    _dataLoggerFlushTimer.Enabled = false;
                    MessageBox.Show("Unable to write to the log file because another program has the file open. Please close the file: " + _dataLoggerFilename, "FUSION Data Logger Error");
                    _dataLoggerFlushTimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Starts a new log file holding only the column heading line.
        /// </summary>
        void initDataLogFile()
        {
            try
            {
                FileInfo fi = new FileInfo(_dataLoggerFilename);
                // CreateText overwrites an existing file, so any earlier log at this path is lost
                // when this runs.
                StreamWriter sw = fi.CreateText();

                // Column titles in the same order as the values built in logDataRow; adding or
                // moving a value there means changing this string the same way.
                string headingStr = "DATE, TIME, ZONE 1 STATE, ZONE 1 OUT %, ZONE 1 OUT CMD, ZONE 1 FEEDBACK, ZONE 1 POWER, LINE Va, LOAD Va, LOAD Ia,LINE Vb, LOAD Vb, LOAD Ib, LINE Vc, LOAD Vc, LOAD Ic, LINE Vd, LOAD Vd, LOAD Id, LINE FREQ,TEMP A, TEMP B, TEMP C, TEMP D, ZONE 1 WARNINGS, ZONE 2 WARNINGS, ZONE 3 WARNINGS, ZONE 4 WARNINGS, INHIBITS, CMD IO,ZONE 1 DIGITAL SETPT1, ZONE 1 DIGITAL SETPT2, ZONE 2 DIGITAL SETPT1, ZONE 2 DIGITAL SETPT2, ZONE 3 DIGITAL SETPT1, ZONE 3 DIGITAL SETPT2, ZONE 4 DIGITAL SETPT1, ZONE 4 DIGITAL SETPT2, ANALOG SETPT1, ANALOG SETPT2,ZONE 2 STATE, ZONE 2 OUT %, ZONE 2 OUT CMD, ZONE 2 FEEDBACK, ZONE 2 POWER, ZONE 3 STATE, ZONE 3 OUT %, ZONE 3 OUT CMD, ZONE 3 FEEDBACK, ZONE 3 POWER,ZONE 4 STATE, ZONE 4 OUT %, ZONE 4 OUT CMD, ZONE 4 FEEDBACK, ZONE 4 POWER, ZONE STATUS";

                sw.WriteLine(headingStr);
                sw.Close();
            }
            catch (IOException)
            {
                // Only informs the user; the header is not written again later, so the file may
                // then lack its heading.
                MessageBox.Show("Unable to write to the log file because another program has the file open. Please close the file: " + _dataLoggerFilename, "FUSION Data Logger Error");
            }
        }

        /// <summary>
        /// Only sets the flag that asks for the buffered lines to be flushed.
        /// </summary>
        void OnDataFlushEvent(Object sender, System.Timers.ElapsedEventArgs e)
        {
            _bFlushLogTofile = true;
        }

        /// <summary>
        /// Picks what the live chart plots (voltage, current, power or external percentage), sets
        /// the axis title, legend and Y range, and resets both series to a single zero point at the
        /// current time.
        /// </summary>
        void initVoltageChart()
        {
            int zoneIndex = 0;
            // Without a connection the feedback type is taken as 1, so the chart defaults to
            // voltage with a 600 V maximum.
            if(_portConnected)
            zoneIndex = _Fusion.paramDict[Fusion.Interface.eFusionParam.SP001_Feedback_Type_Zone_1].GetValue();
            else
            zoneIndex = 1;
            
            // Maps the zone 1 feedback type onto a plot method: 1 or 2 gives 0 (voltage), 3 or 4
            // gives 1 (current), 5 gives 2 (power), 6 gives 3 (external), and any other value
            // gives power.
            switch (zoneIndex)
            {
                case 1:
                case 2:
                    zoneIndex = 0;
                    break;
                case 3:
                case 4:
                    zoneIndex = 1;
                    break;
                case 5:
                    zoneIndex = 2;
                    break;
                case 6:
                    zoneIndex = 3;
                    break;
                default:
                    zoneIndex = 2;
                    break;
            }

            // Combo index 0 follows the feedback type, and the command series is shown because it
            // is in the same units as the plotted value.
            if (comboBoxChartMethod.SelectedIndex == 0)
            {
                _chartPlotMethod = zoneIndex;
                chartVoltage.Series[1].Enabled = true;
            }
            else if (zoneIndex != comboBoxChartMethod.SelectedIndex - 1)
            {
                // Other combo indexes choose the method directly (index minus one). When that
                // method differs from the feedback type the command series is hidden. Example:
                // feedback type 3 maps to current (1), and combo index 1 chooses voltage (0), so
                // the command line is hidden.
                _chartPlotMethod = comboBoxChartMethod.SelectedIndex - 1;
                chartVoltage.Series[1].Enabled = false;
            }
            else
            {
                // The chosen method matches the feedback type, e.g. feedback type 3 with combo
                // index 2, so the command series is shown.
                _chartPlotMethod = comboBoxChartMethod.SelectedIndex - 1;
                chartVoltage.Series[1].Enabled = true;
            }

            chartVoltage.ChartAreas["Default"].AxisY.Minimum = 0;

            // X values are stored as OLE Automation dates (ToOADate), which these axes read as
            // date-times.
            chartVoltage.Series[0].XValueType = ChartValueType.DateTime;
            chartVoltage.Series[1].XValueType = ChartValueType.DateTime;

            // The first X window spans the next 15 seconds and stays until plotVoltageData has 60
            // points and starts moving the axis.
            DateTime tStart = DateTime.Now;
            DateTime tEnd = tStart.AddSeconds(15);
            chartVoltage.ChartAreas["Default"].AxisX.Minimum = tStart.ToOADate();
            chartVoltage.ChartAreas["Default"].AxisX.Maximum = tEnd.ToOADate();

            // The voltage maximum comes from the zone 1 full-scale setting divided by 10, for
            // example a raw 4800 gives 480 V.
            if (_chartPlotMethod == 0)
            {
                chartVoltage.ChartAreas["Default"].AxisY.Title = "VOLTAGE [V]";
                chartVoltage.Series[0].LegendText = "Load Voltage";
                chartVoltage.Series[1].LegendText = "Command Voltage";
                if (_portConnected)
                    chartVoltage.ChartAreas["Default"].AxisY.Maximum = _Fusion.paramDict[Fusion.Interface.eFusionParam.SP008_Full_Scale_Voltage_Zone_1].GetValue() / 10.0;
                else
                    chartVoltage.ChartAreas["Default"].AxisY.Maximum = 600;
            }
            else if (_chartPlotMethod == 1)
            {
                // Current is scaled the same way, e.g. a raw 2500 gives a 250 A maximum; without a
                // connection it is 1200 A.
                chartVoltage.ChartAreas["Default"].AxisY.Title = "CURRENT [A]";
                chartVoltage.Series[0].LegendText = "Load Current";
                chartVoltage.Series[1].LegendText = "Command Current";
                if (_portConnected)
                    chartVoltage.ChartAreas["Default"].AxisY.Maximum = _Fusion.paramDict[Fusion.Interface.eFusionParam.SP009_Full_Scale_Current_Zone_1].GetValue() / 10.0;
                else
                    chartVoltage.ChartAreas["Default"].AxisY.Maximum = 1200;
            }
            else if (_chartPlotMethod == 2)
            {
                // The power maximum multiplies the setting by 100, so a raw 500 gives 50000 W;
                // without a connection it is 100000 W.
                chartVoltage.ChartAreas["Default"].AxisY.Title = "POWER [W]";
                chartVoltage.Series[0].LegendText = "Load Power";
                chartVoltage.Series[1].LegendText = "Command Power";
                if (_portConnected)
                    chartVoltage.ChartAreas["Default"].AxisY.Maximum = _Fusion.paramDict[Fusion.Interface.eFusionParam.SP010_Full_Scale_Power_Zone_1].GetValue() * 100.0;
                else
                    chartVoltage.ChartAreas["Default"].AxisY.Maximum = 100000.0;
            }
            else if (_chartPlotMethod == 3)
            {
                // The external scale is fixed at 1200 whether or not a port is connected.
                chartVoltage.ChartAreas["Default"].AxisY.Title = "EXTERNAL [0.1%]";
                chartVoltage.Series[0].LegendText = "Load %";
                chartVoltage.Series[1].LegendText = "Command %";
                chartVoltage.ChartAreas["Default"].AxisY.Maximum = 1200;
            }

            DateTime dt = DateTime.Now;
            // Both series restart with one point at (now, 0), which is the point plotVoltageData
            // reads as Points[0] on its first call.
            chartVoltage.Series[0].Points.Clear();
            chartVoltage.Series[1].Points.Clear();
            chartVoltage.Series[0].Points.AddXY(dt.ToOADate(), 0);
            chartVoltage.Series[1].Points.AddXY(dt.ToOADate(), 0);

            // Lets the user select and zoom a range on the Y axis, with the scroll bar drawn
            // inside the chart area.
            chartVoltage.ChartAreas["Default"].CursorY.IsUserEnabled = true;
            chartVoltage.ChartAreas["Default"].CursorY.IsUserSelectionEnabled = true;
            chartVoltage.ChartAreas["Default"].AxisY.ScaleView.Zoomable = true;
            chartVoltage.ChartAreas["Default"].AxisY.ScrollBar.IsPositionedInside = true;
        }

        void initTraceChart()
        {
        }

        /// <summary>
        /// Toggles live plotting, using the button image index as its state: 0 means stopped, 1
        /// means recording.
        /// </summary>
        private void buttonChart_Click(object sender, EventArgs e)
        {
            if(buttonChart.ImageIndex == 0)
            {
                // Starting needs an open port. Each start reinitialises the chart, so points from
                // an earlier recording are cleared.
                if (_portConnected)
                {
                    buttonChart.ImageIndex = 1;
                    initVoltageChart();
                    labelChartStatus.Text = "Recording";
                    bPlot = true;
                }
                else
                {
                    labelChartStatus.Text = "Stopped";
                    MessageBox.Show(_noConnectionString, _errorMsgBoxString);
                }
                
            }
            else
            {
                // Stopping only clears bPlot; plotted points stay on screen until the next start
                // or method change.
                buttonChart.ImageIndex = 0;
                labelChartStatus.Text = "Stopped";
                bPlot = false;
            }
        }

        /// <summary>
        /// Adds one sample pair (measured value and command value) at the current time and keeps
        /// the chart as a rolling window of up to 60 points.
        /// </summary>
        void plotVoltageData()
        {
            // The command series always uses the zone 1 output command divided by 10, whatever the
            // plot method.
            double commandVoltage = _Fusion.paramDict[Fusion.Interface.eFusionParam.MP250_Output_Cmd_Zone_1].GetValue() / 10.0;

            double loadVoltage = 0;

            // The measured value depends on the combo index: 0 gives zone 1 feedback / 10, 1 load
            // voltage A / 10, 2 load current A / 10, 3 zone 1 load power unscaled. Any other index
            // leaves the value at 0.
            if (comboBoxChartMethod.SelectedIndex == 0)
                loadVoltage = _Fusion.paramDict[Fusion.Interface.eFusionParam.MP252_Feedback_Zone_1].GetValue() / 10.0;
            else if (comboBoxChartMethod.SelectedIndex == 1)
            {
                loadVoltage = _Fusion.paramDict[Fusion.Interface.eFusionParam.MP221_Load_Voltage_A].GetValue() / 10.0;
            }
            else if (comboBoxChartMethod.SelectedIndex == 2)
            {
                loadVoltage = _Fusion.paramDict[Fusion.Interface.eFusionParam.MP222_Load_Current_A].GetValue() / 10.0;
            }
            else if (comboBoxChartMethod.SelectedIndex == 3)
            {
                loadVoltage = _Fusion.paramDict[Fusion.Interface.eFusionParam.MP245_Load_Power_Zone_1].GetValue();
            }
            
            // Both series get the same timestamp, so their points stay paired index by index,
            // which the trimming below relies on.
            DateTime dt = DateTime.Now;
            chartVoltage.Series[0].Points.AddXY(dt.ToOADate(), loadVoltage);
            chartVoltage.Series[1].Points.AddXY(dt.ToOADate(), commandVoltage);

            // newMin is 9.01 seconds before now and serves as the age limit for the two-point
            // check below.
            double newMin = dt.AddSeconds(-(9+0.01)).ToOADate();
            double newMax = dt.AddSeconds(+(1)).ToOADate();

            // Oldest points are removed from both series together, keeping them the same length
            // and at most 60 points long.
            while (chartVoltage.Series[0].Points.Count > 60)
            {
                chartVoltage.Series[0].Points.RemoveAt(0);
                chartVoltage.Series[1].Points.RemoveAt(0);
            }

            double oldMinTime = (double)(newMin);

            // This loop runs only while exactly two points exist, so it removes at most one point.
            // Example: seed point at t0 and first sample at t0 + 10 s, the seed is older than 9.01
            // s, so it is dropped and one point is left.
            while ((chartVoltage.Series[0].Points[0].XValue < oldMinTime) && (chartVoltage.Series[0].Points.Count == 2))
            {
                chartVoltage.Series[0].Points.RemoveAt(0);
                chartVoltage.Series[1].Points.RemoveAt(0);
            }

            // Once the series holds 60 points, the X axis runs from the oldest to the newest
            // point, so the view scrolls with each new sample. Before that the initial 15 second
            // window stays.
            int numOfPoints = chartVoltage.Series[0].Points.Count;
            if (numOfPoints > 59)
            {
                chartVoltage.ChartAreas["Default"].AxisX.Minimum = chartVoltage.Series[0].Points[0].XValue;
                chartVoltage.ChartAreas["Default"].AxisX.Maximum = chartVoltage.Series[0].Points[numOfPoints - 1].XValue;
            }

            // Requests a redraw so the new points and axis limits show.
            chartVoltage.Invalidate();
        }

        /// <summary>
        /// Redraws up to twelve trace series from the sample buffers. _ACLine_A to D go to series 0
        /// to 3, _LoadV_A to D to series 4 to 7 and _LoadI_A to D to series 8 to 11, each with its
        /// own check box.
        /// </summary>
        private void plotTraceData()
        {
            // A check box can only be used while its buffer holds samples.
            checkBoxChartLineA.Enabled = _ACLine_A.Count > 0;

            if (checkBoxChartLineA.Enabled && checkBoxChartLineA.Checked)
            {
                chartDataTrace.Series[0].Enabled = true;
                int xIndex = 0;

                // The series is rebuilt from scratch on every call, with X being the sample
                // position starting at 0, so it always shows exactly the buffer's current
                // contents.
                chartDataTrace.Series[0].Points.Clear();

                foreach (object obj in _ACLine_A)
                {
                    // Each element is unboxed as short; an element boxed as any other type, such
                    // as int, throws InvalidCastException here.
                    short data = (short)obj;
                    chartDataTrace.Series[0].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                // A hidden series also clears its check box, so once a buffer empties the user has
                // to tick the box again after data returns.
                chartDataTrace.Series[0].Enabled = false;
                checkBoxChartLineA.Checked = false;
            }

            // Same enable, rebuild and hide steps for phase B line data on series 1.
            checkBoxChartLineB.Enabled = _ACLine_B.Count > 0;

            if (checkBoxChartLineB.Enabled && checkBoxChartLineB.Checked)
            {
                chartDataTrace.Series[1].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[1].Points.Clear();

                foreach (object obj in _ACLine_B)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[1].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[1].Enabled = false;
                checkBoxChartLineB.Checked = false;
            }

            checkBoxChartLineC.Enabled = _ACLine_C.Count > 0;

            if (checkBoxChartLineC.Enabled && checkBoxChartLineC.Checked)
            {
                chartDataTrace.Series[2].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[2].Points.Clear();

                foreach (object obj in _ACLine_C)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[2].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[2].Enabled = false;
                checkBoxChartLineC.Checked = false;
            }

            checkBoxChartLineD.Enabled = _ACLine_D.Count > 0;

            if (checkBoxChartLineD.Enabled && checkBoxChartLineD.Checked)
            {
                chartDataTrace.Series[3].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[3].Points.Clear();

                foreach (object obj in _ACLine_D)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[3].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[3].Enabled = false;
                checkBoxChartLineD.Checked = false;
            }

            // The load voltage buffers A to D use series 4 to 7 with the same steps.
            checkBoxChartLoadA_V.Enabled = _LoadV_A.Count > 0;

            if (checkBoxChartLoadA_V.Enabled && checkBoxChartLoadA_V.Checked)
            {
                chartDataTrace.Series[4].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[4].Points.Clear();

                foreach (object obj in _LoadV_A)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[4].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[4].Enabled = false;
                checkBoxChartLoadA_V.Checked = false;
            }

            checkBoxChartLoadB_V.Enabled = _LoadV_B.Count > 0;

            if (checkBoxChartLoadB_V.Enabled && checkBoxChartLoadB_V.Checked)
            {
                chartDataTrace.Series[5].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[5].Points.Clear();

                foreach (object obj in _LoadV_B)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[5].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[5].Enabled = false;
                checkBoxChartLoadB_V.Checked = false;
            }

            checkBoxChartLoadC_V.Enabled = _LoadV_C.Count > 0;

            if (checkBoxChartLoadC_V.Enabled && checkBoxChartLoadC_V.Checked)
            {
                chartDataTrace.Series[6].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[6].Points.Clear();

                foreach (object obj in _LoadV_C)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[6].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[6].Enabled = false;
                checkBoxChartLoadC_V.Checked = false;
            }

            checkBoxChartLoadD_V.Enabled = _LoadV_D.Count > 0;

            if (checkBoxChartLoadD_V.Enabled && checkBoxChartLoadD_V.Checked)
            {
                chartDataTrace.Series[7].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[7].Points.Clear();

                foreach (object obj in _LoadV_D)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[7].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[7].Enabled = false;
                checkBoxChartLoadD_V.Checked = false;
            }

            // The load current buffers A to D use series 8 to 11 with the same steps.
            checkBoxChartLoadA_I.Enabled = _LoadI_A.Count > 0;

            if (checkBoxChartLoadA_I.Enabled && checkBoxChartLoadA_I.Checked)
            {
                chartDataTrace.Series[8].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[8].Points.Clear();

                foreach (object obj in _LoadI_A)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[8].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[8].Enabled = false;
                checkBoxChartLoadA_I.Checked = false;
            }

            checkBoxChartLoadB_I.Enabled = _LoadI_B.Count > 0;

            if (checkBoxChartLoadB_I.Enabled && checkBoxChartLoadB_I.Checked)
            {
                chartDataTrace.Series[9].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[9].Points.Clear();

                foreach (object obj in _LoadI_B)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[9].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[9].Enabled = false;
                checkBoxChartLoadB_I.Checked = false;
            }

            checkBoxChartLoadC_I.Enabled = _LoadI_C.Count > 0;

            if (checkBoxChartLoadC_I.Enabled && checkBoxChartLoadC_I.Checked)
            {
                chartDataTrace.Series[10].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[10].Points.Clear();

                foreach (object obj in _LoadI_C)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[10].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[10].Enabled = false;
                checkBoxChartLoadC_I.Checked = false;
            }

            checkBoxChartLoadD_I.Enabled = _LoadI_D.Count > 0;

            if (checkBoxChartLoadD_I.Enabled && checkBoxChartLoadD_I.Checked)
            {
                chartDataTrace.Series[11].Enabled = true;
                int xIndex = 0;

                chartDataTrace.Series[11].Points.Clear();

                foreach (object obj in _LoadI_D)
                {
                    short data = (short)obj;
                    chartDataTrace.Series[11].Points.AddXY(xIndex, data);
                    xIndex++;
                }
            }
            else
            {
                chartDataTrace.Series[11].Enabled = false;
                checkBoxChartLoadD_I.Checked = false;
            }
        }

        /// <summary>
        /// Reinitialising on every method change resets the axes and legends and also discards the
        /// points plotted so far.
        /// </summary>
        private void comboBoxChartMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            initVoltageChart();
        }
    }
}

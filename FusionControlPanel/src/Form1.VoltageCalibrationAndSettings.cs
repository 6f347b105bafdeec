/*
 * Runs voltage-monitor calibration and related device settings from the form, talking to the
 * device through _Fusion's SetParameter and GetParameter and, for calibration, to a signal source
 * (flk) and four meter objects. calibrateVoltage runs a fixed sequence: switch calibration on,
 * step the source while writing the CalData, CalNV and CalPN selectors and offsets, then read back
 * eight points and test them against a tolerance. The zone power-limit handlers derive current and
 * power trip values from device readings and write each result both to the device and to
 * _Fusion.paramDict. Other handlers read and write raw registers, pack and unpack an IP address,
 * keep two tab controls in step, and poll the meters on timerFluke, whose readings feed the manual
 * offset buttons.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;

using System.Threading;


using Fusion.Interface;
using System.Drawing;


namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the automatic calibration for channel 0, 1 or 2 and returns true only when all
        /// eight check points on both readback parameters land within 1.31 of their set point. The
        /// channel picks the line and load CalData selectors and the two Vmon readback parameters.
        /// For any other channel, line and load stay 0 and valueP and valueN stay the enum's zero
        /// value. The method blocks its caller for at least 48 seconds from the eight 6 s pauses of
        /// the check stage alone, plus every waitToSettle call.
        /// </summary>
        private bool calibrateVoltage(int channel)
        {
            bool status = true;
            double temp1 = 0, temp2 = 0;
            // x is uint, so the descending loops test x != 0 rather than x >= 0. An unsigned x >=
            // 0 is always true, and such a loop would never end.
            uint x;

            // The method opens its own source connection here and closes it only at the end.
            // buttonLineLoadLinear opens a separate one.
            ZENLETIX.Fluke.Fluke5520 flk = new ZENLETIX.Fluke.Fluke5520();
            flk.Open();

            uint line = 0;
            uint load = 0;
            eFusionParam valueP = 0;
            eFusionParam valueN = 0;

            // Channel 0 uses selectors 3 and 7 with VmonValue0/2, channel 1 uses 4 and 8 with
            // VmonValue4/6, and channel 2 uses 5 and 9 with VmonValue8/10. The line selectors 3
            // and 4 are the same CalData values that buttonLineAHi and buttonLineBHi write by
            // hand.
            if (channel == 0)
            {
                line = 3;
                load = 7;
                valueP = eFusionParam.eFP_VmonValue0;
                valueN = eFusionParam.eFP_VmonValue2;
            }
            else if (channel == 1)
            {
                line = 4;
                load = 8;
                valueP = eFusionParam.eFP_VmonValue4;
                valueN = eFusionParam.eFP_VmonValue6;
            }
            else if (channel == 2)
            {
                line = 5;
                load = 9;
                valueP = eFusionParam.eFP_VmonValue8;
                valueN = eFusionParam.eFP_VmonValue10;
            }


            // The wait cursor stays until the last lines of the method. Nothing in between
            // restores it.
            Cursor = Cursors.WaitCursor;

            // Calibration is switched on before any selector or offset is written. A different
            // parameter, eFP_VmonCalOn, is written 0 just before the final zero-point reading.
            _Fusion.SetParameter(eFusionParam.eFP_VmonCalibrate, 1);

            // Each signal change follows the same Standby, SetSignal, Run pattern. Here both
            // arguments are 0, so the zero passes below run with the source zeroed.
            flk.Standby();
            flk.SetSignal(0, 0);
            flk.Run();

            // Selects the line input for this channel, writes 1 to eFP_ADCVoltageDC, and sets
            // CalNV 1 to start the first zero pass.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, line);
            _Fusion.SetParameter(eFusionParam.eFP_ADCVoltageDC, 1);
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 1);

            //-------------------------------------------------
            // Line Negative voltages
            //-------------------------------------------------
            for (x = 1; x < 7; x++)
            {
                // Rising pass: sample counts 1 through 6. Each count is followed by waitToSettle
                // and an offset write of 0, six writes in all.
                _Fusion.SetParameter(eFusionParam.eFP_VMonSampleCount, x);
                waitToSettle(1, 6000, ref temp1, ref temp2);
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 0);
            }

            // CalNV 2 starts the second zero pass, which walks the sample count back down.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 2);

            // Counts run 6, 5, 4, 3, 2, 1. The loop stops when x reaches 0, without writing 0 as a
            // sample count.
            for (x = 6; x != 0; x--)
            {
                _Fusion.SetParameter(eFusionParam.eFP_VMonSampleCount, x);
                waitToSettle(1, 6000, ref temp1, ref temp2);
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 0);
            }

            //------------------------------------------------------
            // Line Positive voltages
            //------------------------------------------------------
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, line);
            // CalNV 0 ends the zero passes before the two positive points are taken.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 0);

            // CalPN 3 pairs with the source value 30 below, and CalPN 4 pairs with 600.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalPN, 3);


            flk.Standby();
            // The offset written after settling is 100 times the first SetSignal argument: 30
            // gives 3000 here, and 600 gives 60000 at the CalPN 4 point.
            flk.SetSignal(30, 60);
            flk.Run();
            waitToSettle(1, 6000, ref temp1, ref temp2);
            _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 3000);

            _Fusion.SetParameter(eFusionParam.eFP_VMonCalPN, 4);

            flk.Standby();
            flk.SetSignal(600, 60);
            flk.Run();
            // The 600 point passes 2.5 as the first waitToSettle argument instead of 1. It is the
            // only call that differs.
            waitToSettle(2.5, 6000, ref temp1, ref temp2);

            _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 60000);

            // The source is zeroed before the selector switches to the load input, so the load
            // zero passes also start from 0.
            flk.Standby();
            flk.SetSignal(0, 0);
            flk.Run();

            // This section selects the load input but runs the same zero passes as the line input.
            // It also sets CalNV to 1 before the rising sample-count pass, as the line section
            // does.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, load);
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 1);
            // CalPN is set to 1 before these zero passes. The line section writes no CalPN until
            // its positive points.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalPN, 1);
            for (x = 1; x < 7; x++)
            {
                _Fusion.SetParameter(eFusionParam.eFP_VMonSampleCount, x);
                waitToSettle(1, 6000, ref temp1, ref temp2);
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 0);
            }

            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 2);

            for (x = 6; x != 0; x--)
            {
                _Fusion.SetParameter(eFusionParam.eFP_VMonSampleCount, x);
                waitToSettle(1, 6000, ref temp1, ref temp2);
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 0);
            }



            //------------------------------------------------------
            // Load Positive voltages
            //------------------------------------------------------
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 0);

            // CalNV was cleared just above. CalData still holds the load selector written before
            // the zero passes, whereas the line section rewrites CalData at this point.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalPN, 3);


            flk.Standby();
            flk.SetSignal(30, 60);
            flk.Run();
            waitToSettle(1, 6000, ref temp1, ref temp2);
            // The load input gets the same two points as the line input, with the same offsets of
            // 3000 and 60000.
            _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 3000);

            _Fusion.SetParameter(eFusionParam.eFP_VMonCalPN, 4);

            flk.Standby();
            flk.SetSignal(600, 60);
            flk.Run();
            waitToSettle(2.5, 6000, ref temp1, ref temp2);

            _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, 60000);

            //------------------------------------
            // Check calibration on line and load voltages
            //-------------------------------------
            PointF[] point1 = new PointF[8];
            // point1 holds set points in X and valueP readings in Y. point2 only gets Y values,
            // and those are compared against point1's X values.
            PointF[] point2 = new PointF[8];

            // Eight check points: 0, 25, then 100 to 600 in steps of 100.
            point1[0].X = 0;
            point1[1].X = 25;
            point1[2].X = 100;
            point1[3].X = 200;
            point1[4].X = 300;
            point1[5].X = 400;
            point1[6].X = 500;
            point1[7].X = 600;


            // SP7 tracks valueP and SP8 tracks valueN. Each starts true and is ANDed with every
            // point's result, so a single miss makes it false for good.
            bool SP7 = true;
            bool SP8 = true;

            // Points 7 down to 1 are measured here, from 600 downward. Point 0 is read after the
            // loop, once eFP_VmonCalOn has been written 0.
            for (x = 7; x > 0; x--)
            {
                flk.SetSignal(point1[x].X, 60);
                flk.Run();
                // Check readings use a fixed 6 s pause rather than waitToSettle.
                System.Threading.Thread.Sleep(6000);
                // The raw value is cast to Int16, so its low 16 bits read as signed, and is then
                // divided by 10. Raw 6003 becomes 600.3, and raw 65526 becomes -10 and then -1.0.
                point1[x].Y = ((Int16)(_Fusion.GetParameter(valueP)) / 10.0f);
                point2[x].Y = ((Int16)(_Fusion.GetParameter(valueN)) / 10.0f);
                // At the 600 point, a reading of 600.3 is off by 0.3 and passes. A reading of
                // 601.4 is off by 1.4 and clears SP7.
                SP7 &= (Math.Abs(point1[x].Y - point1[x].X) < 1.31);
                SP8 &= (Math.Abs(point2[x].Y - point1[x].X) < 1.31);

            }
            flk.SetSignal(0, 0);
            flk.Run();
            // Written 0 before the 6 s pause and the point-0 readings of both parameters.
            _Fusion.SetParameter(eFusionParam.eFP_VmonCalOn, 0);
            System.Threading.Thread.Sleep(6000);

            point1[0].Y = ((Int16)(_Fusion.GetParameter(valueP)) / 10.0f);
            point2[0].Y = ((Int16)(_Fusion.GetParameter(valueN)) / 10.0f);
            SP7 &= (Math.Abs(point1[0].Y - point1[0].X) < 1.31);
            SP8 &= (Math.Abs(point2[0].Y - point1[0].X) < 1.31);

            // Non-short-circuit & of the two flags: true only if both readback parameters passed
            // all eight points.
            status = SP7 & SP8;
            // The source is put in standby and zeroed before the connection is closed.
            flk.Standby();
            flk.SetSignal(0, 0);
            flk.Close();

            Cursor = Cursors.Default;
            return status;
        }

        /// <summary>
        /// Sweeps the source's first SetSignal argument from 10 to 600 in steps of 10, pausing 3 s
        /// at each step. It records VmonValue0 into point1 and VmonValue2 into point2, then takes
        /// the 0 point last. The 61 pauses of 3 s block the handler for about three minutes. Both
        /// arrays are local to this handler.
        /// </summary>
        private void buttonLineLoadLinear_Click(object sender, EventArgs e)
        {
            ZENLETIX.Fluke.Fluke5520 flk = new ZENLETIX.Fluke.Fluke5520();
            flk.Open();

            Cursor = Cursors.WaitCursor;

            flk.Standby();

            flk.SetSignal(0, 0);
            flk.Run();

            // 61 slots, so index x holds the reading for x * 10, and index 0 is filled by the
            // final zero reading.
            PointF[] point1 = new PointF[61];
            PointF[] point2 = new PointF[61];

            for (int x = 1; x <= 60; x++)
            {
                point1[x].X = (x * 10);
                point2[x].X = point1[x].X;
                flk.SetSignal(point1[x].X, 60);
                flk.Run();
                System.Threading.Thread.Sleep(3000);
                // Uses the same Int16 reinterpretation and divide-by-10 as calibrateVoltage, so
                // raw 1205 reads as 120.5.
                point1[x].Y = ((Int16)(_Fusion.GetParameter(eFusionParam.eFP_VmonValue0)) / 10.0f);
                point2[x].Y = ((Int16)(_Fusion.GetParameter(eFusionParam.eFP_VmonValue2)) / 10.0f);
            }
            flk.SetSignal(0, 0);
            flk.Run();
            System.Threading.Thread.Sleep(3000);
            point1[0].X = 0;
            point2[0].X = point1[0].X;
            point1[0].Y = ((Int16)(_Fusion.GetParameter(eFusionParam.eFP_VmonValue0)) / 10.0f);
            point2[0].Y = ((Int16)(_Fusion.GetParameter(eFusionParam.eFP_VmonValue2)) / 10.0f);

            flk.Standby();
            flk.Close();
        }

        /// <summary>
        /// Reads a raw register whose number comes from textBoxRHRegister and shows it. Does
        /// nothing when no port is connected. A non-numeric or out-of-range address makes
        /// Convert.ToInt32 throw, and the message is shown in the error box.
        /// </summary>
        private void buttonReadHoldRegister_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    int nAddr = 0;
                    nAddr = Convert.ToInt32(textBoxRHRegister.Text);

                    uint nData = 0;

                    // Size 2 when the long-word box is ticked, otherwise 1. The result is shown as
                    // an unsigned decimal either way.
                    int nSize = checkBoxRHRLongWord.CheckState == CheckState.Checked ? 2 : 1;
                    nData = _Fusion.GetParameter(nAddr, nSize);

                    textBoxRHRValue.Text = nData.ToString();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Writes a raw register using the same address parsing, size rule and error handling as
        /// the read handler. The value goes through Convert.ToUInt32, so a negative or non-numeric
        /// entry throws before anything is written.
        /// </summary>
        private void buttonWriteHoldRegister_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    int nAddr = 0;
                    nAddr = Convert.ToInt32(textBoxWHRegister.Text);
                    uint nData = 0;

                    int nSize = checkBoxWHRLongWord.CheckState == CheckState.Checked ? 2 : 1;

                    nData = Convert.ToUInt32(textBoxWHRValue.Text);
                    _Fusion.SetParameter(nAddr, nData, nSize);
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Derives the zone 1 current limits and power trip from the line type, test phase, zone
        /// current trip and user line voltage. Each result is written both to the device and to
        /// _Fusion.paramDict, so the cached value matches. Any exception from a read or write is
        /// shown in a message box. Writes that completed before the failure stay as written.
        /// </summary>
        private void buttonUserPowerLimitsZone1_Click(object sender, EventArgs e)
        {
            if (!_portConnected)
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
            }
            else
            {
                try
                {
                    int line_system = (int)_Fusion.GetParameter(eFusionParam.eFP_LINETYPEMON); // 1 == 1Phase, 3 == 3Phase
                    int line_test = (int)_Fusion.GetParameter(eFusionParam.eFP_LINEPHASE); // 1 == 1Phase, 3 == 3Phase

                    int[] z_amps = _Fusion.GetAmpRatingsForZones();

                    // Device values are in tenths: a raw 160 becomes 16.0.
                    double zone_amps = _Fusion.GetParameter(eFusionParam.eFP_LoadTRip0) / 10.0;
                    double z1_max_amps = z_amps[0];

                    double usr_line_volts = _Fusion.GetParameter(eFusionParam.eFP_UmLineVoltage) / 10.0;

                    double line_power = 0;

                    // The zone current is capped at this zone's rating from GetAmpRatingsForZones,
                    // and the voltage is capped at 600.
                    if (zone_amps > z1_max_amps) zone_amps = z1_max_amps;
                    if (usr_line_volts > 600) usr_line_volts = 600;

                    // The Hi limit is zone_amps * 10.5, truncated by the cast: 16.0 gives 168.
                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp1Hi, (uint)(zone_amps * 10.5));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp1Hi].SetValue((int)(zone_amps * 10.5));

                    // LoLeak is 1.75 times the current when the neutral setting reads as
                    // three-phase, otherwise 4 times. For 16.0 that gives 28 or 64.
                    if (_Fusion.GetParameter(eFusionParam.eFP_UmNeutralSetting) == (int)FusionPhase.ThreePhase)
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp1LoLeak, (uint)(zone_amps * 1.75));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp1LoLeak].SetValue((int)(zone_amps * 1.75));
                    }
                    else
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp1LoLeak, (uint)(zone_amps * 4));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp1LoLeak].SetValue((int)(zone_amps * 4));
                    }

                    // The trip value is a fixed raw 6300, whatever the readings.
                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp1Trip, (uint)(6300));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp1Trip].SetValue((int)6300);

                    if (line_test == (int)FusionPhase.SinglePhase)
                    {
                        // For example, 16 A at 230 V in this branch gives 0.637 * 16 * (325.22 -
                        // 1.4), about 3300.4.
                        if (line_system == (int)FusionPhase.ThreePhase)
                        {
                            // below values represent best-worst case L-L Vrms for a L-L 220/380VAC as seen by a Line-Neutral
                            line_power = 0.637 * zone_amps * (usr_line_volts * 1.414 - 1.4);
                        }
                        else
                        {
                            // A single-phase test on a single-phase system uses the plain product:
                            // 16 A at 230 V is 3680.
                            line_power = zone_amps * usr_line_volts;
                        }
                    }
                    else
                    {
                        // 3Phase test configuration
                        if (line_system == (int)FusionPhase.ThreePhase)
                        {
                            // 16 A at 230 V gives 3680 * 1.3949, about 5133.2.
                            line_power = zone_amps * usr_line_volts * 1.3949;
                        }
                        else // SinglePhase
                        {
                            // On a single-phase system under a three-phase test, UmLinePhase picks
                            // a factor of 3 or of sqrt(3).
                            if (_Fusion.GetParameter(eFusionParam.eFP_UmLinePhase) == (int)FusionPhase.ThreePhase)
                            {
                                line_power = zone_amps * usr_line_volts * 3;
                            }
                            else
                            {
                                line_power = zone_amps * usr_line_volts * Math.Sqrt(3);
                            }
                        }
                    }

                    // Power is sent in hundreds, rounded up: 3300.4 becomes 34, and 3680 becomes
                    // 37.
                    line_power = Math.Ceiling(line_power / 100.0);

                    _Fusion.SetParameter(eFusionParam.eFP_UmItrip0, (uint)(line_power));
                    _Fusion.paramDict[eFusionParam.eFP_UmItrip0].SetValue((int)line_power);

                    // WhItrip is 5% above Itrip, truncated: 34 gives 35 (35.7), and 37 gives 38
                    // (38.85).
                    _Fusion.SetParameter(eFusionParam.eFP_UmWhItrip0, (uint)(line_power * 1.05));
                    _Fusion.paramDict[eFusionParam.eFP_UmWhItrip0].SetValue((int)(line_power * 1.05));
                }
                catch (System.Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Rebuilds and replots the charts each time this control is entered while the chart tab is
        /// selected. Entering with any other tab selected does nothing. Both init calls run before
        /// plotTraceData.
        /// </summary>
        private void yaTabControl2_Enter(object sender, EventArgs e)
        {
            if (yaTabControl2.SelectedTab == tabChart)
            {
                // initialize chart
                initVoltageChart();
                initTraceChart();

                plotTraceData();
            }
        }

        /// <summary>
        /// Zone 2 counterpart of the zone 1 handler, using the *1 parameters and the second rating.
        /// Its power rule does not consult the line type: a single-phase test gives the plain
        /// product, and a three-phase test uses a factor of 3 or sqrt(3) depending on UmLinePhase.
        /// </summary>
        private void buttonUserPowerLimitsZone2_Click(object sender, EventArgs e)
        {
            if (!_portConnected)
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
            }
            else
            {
                try
                {
                    int line_system = (int)_Fusion.GetParameter(eFusionParam.eFP_LINETYPEMON); // 1 == 1Phase, 3 == 3Phase
                    int line_test = (int)_Fusion.GetParameter(eFusionParam.eFP_LINEPHASE); // 1 == 1Phase, 3 == 3Phase

                    int[] z_amps = _Fusion.GetAmpRatingsForZones();

                    double zone_amps = _Fusion.GetParameter(eFusionParam.eFP_LoadTRip1) / 10.0;
                    double z2_max_amps = z_amps[1];

                    double usr_line_volts = _Fusion.GetParameter(eFusionParam.eFP_UmLineVoltage1) / 10.0;

                    double line_power = 0;

                    if (zone_amps > z2_max_amps) zone_amps = z2_max_amps;
                    if (usr_line_volts > 600) usr_line_volts = 600;

                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp2Hi, (uint)(zone_amps * 10.5));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp2Hi].SetValue((int)(zone_amps * 10.5));

                    if (_Fusion.GetParameter(eFusionParam.eFP_UmNeutralSetting1) == (int)FusionPhase.ThreePhase)
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp2LoLeak, (uint)(zone_amps * 1.75));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp2LoLeak].SetValue((int)(zone_amps * 1.75));
                    }
                    else
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp2LoLeak, (uint)(zone_amps * 4));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp2LoLeak].SetValue((int)(zone_amps * 4));
                    }

                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp2Trip, (uint)(6300));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp2Trip].SetValue((int)6300);

                    if (line_test == (int)FusionPhase.SinglePhase)
                    {
                        line_power = zone_amps * usr_line_volts;
                    }
                    else
                    {
                        // 3Phase test configuration
                        if (_Fusion.GetParameter(eFusionParam.eFP_UmLinePhase) == (int)FusionPhase.ThreePhase)
                        {
                            // 16 A at 230 V gives 11040 here and 111 after the ceiling. The
                            // sqrt(3) branch gives about 6373.9 and 64.
                            line_power = zone_amps * usr_line_volts * 3;
                        }
                        else
                        {
                            line_power = zone_amps * usr_line_volts * Math.Sqrt(3);
                        }
                    }

                    line_power = Math.Ceiling(line_power / 100.0);

                    _Fusion.SetParameter(eFusionParam.eFP_UmItrip1, (uint)(line_power));
                    _Fusion.paramDict[eFusionParam.eFP_UmItrip1].SetValue((int)line_power);

                    _Fusion.SetParameter(eFusionParam.eFP_UmWhItrip1, (uint)(line_power * 1.05));
                    _Fusion.paramDict[eFusionParam.eFP_UmWhItrip1].SetValue((int)(line_power * 1.05));
                }
                catch (System.Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Zone 3 counterpart of the zone 1 handler, using the *2 parameters and the third rating
        /// from GetAmpRatingsForZones.
        /// </summary>
        private void buttonUserPowerLimitsZone3_Click(object sender, EventArgs e)
        {
            if (!_portConnected)
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
            }
            else
            {
                try
                {
                    int line_system = (int)_Fusion.GetParameter(eFusionParam.eFP_LINETYPEMON); // 1 == 1Phase, 3 == 3Phase
                    int line_test = (int)_Fusion.GetParameter(eFusionParam.eFP_LINEPHASE); // 1 == 1Phase, 3 == 3Phase

                    int[] z_amps = _Fusion.GetAmpRatingsForZones();

                    double zone_amps = _Fusion.GetParameter(eFusionParam.eFP_LoadTRip2) / 10.0;
                    double z3_max_amps = z_amps[2];

                    double usr_line_volts = _Fusion.GetParameter(eFusionParam.eFP_UmLineVoltage2) / 10.0;

                    double line_power = 0;

                    if (zone_amps > z3_max_amps) zone_amps = z3_max_amps;
                    if (usr_line_volts > 600) usr_line_volts = 600;


                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp3Hi, (uint)(zone_amps * 10.5));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp3Hi].SetValue((int)(zone_amps * 10.5));

                    if (_Fusion.GetParameter(eFusionParam.eFP_UmNeutralSetting2) == (int)FusionPhase.ThreePhase)
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp3LoLeak, (uint)(zone_amps * 1.75));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp3LoLeak].SetValue((int)(zone_amps * 1.75));
                    }
                    else
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp3LoLeak, (uint)(zone_amps * 4));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp3LoLeak].SetValue((int)(zone_amps * 4));
                    }

                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp3Trip, (uint)(6300));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp3Trip].SetValue((int)6300);

                    if (line_test == (int)FusionPhase.SinglePhase)
                    {
                        line_power = zone_amps * usr_line_volts;
                    }

                    // For example, 10 A at 120 V gives 1200 and then 12. The WhItrip below is then
                    // 12 (12.6 truncated).
                    line_power = Math.Ceiling(line_power / 100.0);

                    _Fusion.SetParameter(eFusionParam.eFP_UmItrip2, (uint)(line_power));
                    _Fusion.paramDict[eFusionParam.eFP_UmItrip2].SetValue((int)line_power);

                    _Fusion.SetParameter(eFusionParam.eFP_UmWhItrip2, (uint)(line_power * 1.05));
                    _Fusion.paramDict[eFusionParam.eFP_UmWhItrip2].SetValue((int)(line_power * 1.05));
                }
                catch (System.Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Zone 4 counterpart, using the *3 parameters and the fourth rating. If z_amps has fewer
        /// than four entries, the index throws and the catch shows the message.
        /// </summary>
        private void buttonUserPowerLimitsZone4_Click(object sender, EventArgs e)
        {
            if (!_portConnected)
            {
                MessageBox.Show("No FUSION devices connected.", "Error");
            }
            else
            {
                try
                {
                    int line_system = (int)_Fusion.GetParameter(eFusionParam.eFP_LINETYPEMON); // 1 == 1Phase, 3 == 3Phase
                    int line_test = (int)_Fusion.GetParameter(eFusionParam.eFP_LINEPHASE); // 1 == 1Phase, 3 == 3Phase

                    int[] z_amps = _Fusion.GetAmpRatingsForZones();

                    double zone_amps = _Fusion.GetParameter(eFusionParam.eFP_LoadTRip3) / 10.0;
                    double z4_max_amps = z_amps[3];

                    double usr_line_volts = _Fusion.GetParameter(eFusionParam.eFP_UmLineVoltage3) / 10.0;

                    double line_power = 0;


                    if (zone_amps > z4_max_amps) zone_amps = z4_max_amps;
                    if (usr_line_volts > 600) usr_line_volts = 600;

                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp4Hi, (uint)(zone_amps * 10.5));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp4Hi].SetValue((int)(zone_amps * 10.5));

                    if (_Fusion.GetParameter(eFusionParam.eFP_UmNeutralSetting3) == (int)FusionPhase.ThreePhase)
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp4LoLeak, (uint)(zone_amps * 1.75));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp4LoLeak].SetValue((int)(zone_amps * 1.75));
                    }
                    else
                    {
                        _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp4LoLeak, (uint)(zone_amps * 4));
                        _Fusion.paramDict[eFusionParam.eFP_ZCLAmp4LoLeak].SetValue((int)(zone_amps * 4));
                    }

                    _Fusion.SetParameter(eFusionParam.eFP_ZCLAmp4Trip, (uint)(6300));
                    _Fusion.paramDict[eFusionParam.eFP_ZCLAmp4Trip].SetValue((int)6300);

                    if (line_test == (int)FusionPhase.SinglePhase)
                    {
                        line_power = zone_amps * usr_line_volts;
                    }

                    line_power = Math.Ceiling(line_power / 100.0);

                    _Fusion.SetParameter(eFusionParam.eFP_UmItrip3, (uint)(line_power));
                    _Fusion.paramDict[eFusionParam.eFP_UmItrip3].SetValue((int)line_power);

                    _Fusion.SetParameter(eFusionParam.eFP_UmWhItrip3, (uint)(line_power * 1.05));
                    _Fusion.paramDict[eFusionParam.eFP_UmWhItrip3].SetValue((int)(line_power * 1.05));
                }
                catch (System.Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error");
                }
            }
        }

        /// <summary>
        /// Writes 1 to the error-latch clear parameter when a port is connected. A failure is shown
        /// with _errorMsgBoxString as the title.
        /// </summary>
        private void buttonSP109_Click(object sender, EventArgs e)
        {
            if (_portConnected)
            {
                try
                {
                    _Fusion.SetParameter(eFusionParam.SP109_Clear_Error_Latch, 1);
                }
                catch (System.Exception exc)
                {
                    MessageBox.Show(exc.Message, _errorMsgBoxString);
                }
            }
        }

        /// <summary>
        /// Sets timerRTV's interval to 100 ms. Nothing in this handler sets it back.
        /// </summary>
        private void buttonUpdateSpeed_Click(object sender, EventArgs e)
        {
            timerRTV.Interval = 100;
        }

        /// <summary>
        /// Moves yaTabControl1 to the monitor tab matching the zone tab chosen in tabControl1.
        /// yaTabControl1_TabChanged does the reverse, so picking a zone in either control brings
        /// the other to the same zone. Tabs outside the four zones leave the other control as it
        /// is. Any exception is swallowed.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (tabControl1.SelectedTab == tabZone1)
                {
                    yaTabControl1.SelectedTab = tabZone1Monitor;
                }
                else if (tabControl1.SelectedTab == tabZone2)
                {
                    yaTabControl1.SelectedTab = tabZone2Monitor;
                }
                else if (tabControl1.SelectedTab == tabZone3)
                {
                    yaTabControl1.SelectedTab = tabZone3Monitor;
                }
                else if (tabControl1.SelectedTab == tabZone4)
                {
                    yaTabControl1.SelectedTab = tabZone4Monitor;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirror of tabControl1_SelectedIndexChanged, mapping each zone monitor tab back to its
        /// zone tab.
        /// </summary>
        private void yaTabControl1_TabChanged(object sender, EventArgs e)
        {
            try
            {
                if (yaTabControl1.SelectedTab == tabZone1Monitor)
                {
                    tabControl1.SelectedTab = tabZone1;
                }
                else if (yaTabControl1.SelectedTab == tabZone2Monitor)
                {
                    tabControl1.SelectedTab = tabZone2;
                }
                else if (yaTabControl1.SelectedTab == tabZone3Monitor)
                {
                    tabControl1.SelectedTab = tabZone3;
                }
                else if (yaTabControl1.SelectedTab == tabZone4Monitor)
                {
                    tabControl1.SelectedTab = tabZone4;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the shunt offset from textBoxSignalValue to selector 6 and then to selector 10,
        /// each with CalNV 4 and a 3 s pause before the offset. An empty box passes the check: the
        /// selectors and pauses still run, but no offset is written. The two pauses block the
        /// handler for at least 6 s.
        /// </summary>
        private void buttonCalShuntPos_Click(object sender, EventArgs e)
        {
            uint parsed;
            // TryParse rejects anything that is not a 32-bit unsigned number, so the Convert calls
            // below see only valid text or an empty box, which they skip.
            if (textBoxSignalValue.Text.Length > 0 && !UInt32.TryParse(textBoxSignalValue.Text, out parsed))
            {
                MessageBox.Show("Invalid signal value - Please correct the entry.", "Error");
                return;
            }

            Cursor = Cursors.WaitCursor;

            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 6);
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 4);

            System.Threading.Thread.Sleep(3 * 1000);

            uint signal = 0;
            if (textBoxSignalValue.Text.Length > 0)
            {
                signal = Convert.ToUInt32(textBoxSignalValue.Text);
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, signal);
            }

            // The same entry is written a second time, for selector 10.
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 10);
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 4);

            System.Threading.Thread.Sleep(3 * 1000);

            if (textBoxSignalValue.Text.Length > 0)
            {
                signal = Convert.ToUInt32(textBoxSignalValue.Text);
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, signal);
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Negative counterpart of buttonCalShuntPos_Click. It uses CalNV 3 instead of 4, and
        /// writes UInt32.MaxValue minus the entry as the offset.
        /// </summary>
        private void buttonCalShuntNegative_Click(object sender, EventArgs e)
        {
            uint parsed;
            if (textBoxSignalValue.Text.Length > 0 && !UInt32.TryParse(textBoxSignalValue.Text, out parsed))
            {
                MessageBox.Show("Invalid signal value - Please correct the entry.", "Error");
                return;
            }

            Cursor = Cursors.WaitCursor;

            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 6);
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 3);

            System.Threading.Thread.Sleep(3 * 1000);

            uint signal = 0;
            if (textBoxSignalValue.Text.Length > 0)
            {
                signal = Convert.ToUInt32(textBoxSignalValue.Text);
                // MaxValue - n equals the bitwise complement of n: an entry of 100 is written as
                // 4294967195.
                signal = UInt32.MaxValue - signal;
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, signal);
            }

            _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 10);
            _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 3);

            System.Threading.Thread.Sleep(3 * 1000);

            if (textBoxSignalValue.Text.Length > 0)
            {
                signal = Convert.ToUInt32(textBoxSignalValue.Text);
                signal = UInt32.MaxValue - signal;
                _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, signal);
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Packs the four IP boxes into one 32-bit value, first box in the top byte, and writes it
        /// to SP126_IP_Address_Hi when a port is connected. An empty, non-numeric or out-of-range
        /// box gives the same error message. A valid entry with no port connected writes nothing
        /// and shows nothing.
        /// </summary>
        private void validateIPAddress()
        {

            try
            {
                // Convert.ToUInt16 accepts up to 65535, so the range test below is what limits
                // each part to one byte. Input above 65535 throws and reaches the catch.
                uint a = Convert.ToUInt16(textBoxIPA.Text);
                uint b = Convert.ToUInt16(textBoxIPB.Text);
                uint c = Convert.ToUInt16(textBoxIPC.Text);
                uint d = Convert.ToUInt16(textBoxIPD.Text);

                if (a >= 0 && a < 256 && b < 256 && c < 256 && d < 256)
                {
                    // The first box fills bits 24-31, the second 16-23, the third 8-15 and the
                    // fourth 0-7. A first box of 192 on its own gives 0xC0000000.
                    uint nip = a << 24;
                    nip |= b << 16;
                    nip |= c << 8;
                    nip |= d;

                    if (_portConnected)
                        _Fusion.SetParameter(eFusionParam.SP126_IP_Address_Hi, nip);
                }
                else
                {
                    MessageBox.Show("Invalid IP Address - Please correct the entry.", "Error");
                }
            }
            catch
            {
                MessageBox.Show("Invalid IP Address - Please correct the entry.", "Error");
            }


        }

        /// <summary>
        /// Reverse of validateIPAddress: reads the packed value and splits it into the four boxes
        /// with byte masks and shifts. When no port is connected, the boxes are left unchanged.
        /// </summary>
        private void updateIPAddress()
        {
            try
            {
                if (_portConnected)
                {
                    uint nip = _Fusion.GetParameter(eFusionParam.SP126_IP_Address_Hi);

                    textBoxIPA.Text = ((nip & 0xFF000000) >> 24).ToString();
                    textBoxIPB.Text = ((nip & 0x00FF0000) >> 16).ToString();
                    textBoxIPC.Text = ((nip & 0x0000FF00) >> 8).ToString();
                    textBoxIPD.Text = ((nip & 0x000000FF)).ToString();
                }
            }
            catch
            {
                MessageBox.Show("Unable to retrieve IP Address", "Communication Error");
            }
        }

        /// <summary>
        /// Reads eFP_LAN_IP_Address3 and writes it 0 if bit 7 (0x80) is set, then runs
        /// validateIPAddress to save the boxes.
        /// </summary>
        private void buttonSaveIPAddress_Click(object sender, EventArgs e)
        {
            uint nVal = _Fusion.GetParameter(eFusionParam.eFP_LAN_IP_Address3);

            if ((nVal & 0x80) != 0)
            {
                _Fusion.SetParameter(eFusionParam.eFP_LAN_IP_Address3, 0);
            }

            validateIPAddress();
        }

        private void buttonGetIPAddress_Click(object sender, EventArgs e)
        {
            updateIPAddress();
        }

        /// <summary>
        /// Opens the four meter objects and sets each to VAC while timerFluke is paused, then
        /// re-enables the timer. For A, B and C, if Open returns false, the field is replaced with
        /// a new instance on a fixed port name and opened once more. _fluke45I gets no such retry.
        /// SetVAC is sent only to a meter whose bIsOpen reports true, and the timer is enabled
        /// again even if none opened.
        /// </summary>
        private void buttonFluke45_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            timerFluke.Enabled = false;

            if (!_fluke45A.Open())
            {
                _fluke45A = new ZENLETIX.Fluke.Fluke45("COM8");
                _fluke45A.Open();
            }

            if (_fluke45A.bIsOpen()) _fluke45A.SetVAC();

            if (!_fluke45B.Open())
            {
                _fluke45B = new ZENLETIX.Fluke.Fluke45("COM6");
                _fluke45B.Open();
            }

            if (_fluke45B.bIsOpen()) _fluke45B.SetVAC();

            if (!_fluke45C.Open())
            {
                _fluke45C = new ZENLETIX.Fluke.Fluke45("COM7");
                _fluke45C.Open();
            }
            if (_fluke45C.bIsOpen()) _fluke45C.SetVAC();


            _fluke45I.Open();
            if (_fluke45I.bIsOpen())
            {
                _fluke45I.SetVAC();
            }

            timerFluke.Enabled = true;

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disables timerFluke first, then closes all four meters. The manual offset buttons check
        /// timerFluke.Enabled, so they refuse to run after this.
        /// </summary>
        private void buttonFluke45Close_Click(object sender, EventArgs e)
        {
            timerFluke.Enabled = false;
            _fluke45A.Close();
            _fluke45B.Close();
            _fluke45C.Close();
            _fluke45I.Close();
        }

        /// <summary>
        /// Polls each open meter and shows its reading to three decimals. A failed Measure shows
        /// dashes, and a closed meter's label keeps whatever it showed last.
        /// </summary>
        private void timerFluke_Tick(object sender, EventArgs e)
        {
            double a = 0;
            double b = 0;
            double c = 0;
            double i = 0;

            if (_fluke45A.bIsOpen())
            {
                if (_fluke45A.Measure(ref a))
                {
                    labelFluke45A.Text = string.Format("{0:f3}", a);
                }
                else
                {
                    labelFluke45A.Text = "---.---";
                }
            }

            if (_fluke45B.bIsOpen())
            {
                if (_fluke45B.Measure(ref b))
                {
                    labelFluke45B.Text = string.Format("{0:f3}", b);
                }
                else
                {
                    labelFluke45B.Text = "---.---";
                }
            }

            if (_fluke45C.bIsOpen())
            {
                if (_fluke45C.Measure(ref c))
                {
                    labelFluke45C.Text = string.Format("{0:f3}", c);
                }
                else
                {
                    labelFluke45C.Text = "---.---";
                }
            }
            if (_fluke45I.bIsOpen())
            {
                if (_fluke45I.Measure(ref i))
                {
                    labelFluke45I.Text = string.Format("{0:f3}", i * 1000);
                }
                else
                {
                    labelFluke45I.Text = "---.---";
                }
            }
        }

        /// <summary>
        /// Manual line A high-point offset. It requires timerFluke.Enabled, as left by
        /// buttonFluke45_Click, and a connected port. It selects CalData 3 with CalNV 4, waits 0.5
        /// s, reads meter A and writes the reading as the offset. Both timers are stopped for the
        /// sequence and started again afterwards.
        /// </summary>
        private void buttonLineAHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();

                Cursor = Cursors.WaitCursor;

                _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 3);
                _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 4);
                System.Threading.Thread.Sleep(500);
                double volts = 0;
                if (_fluke45A.Measure(ref volts))
                {
                    labelFluke45A.Text = string.Format("{0:f3}", volts);
                    // The offset is the measured volts times 100. If Measure fails, no offset is
                    // written.
                    _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, (uint)(volts * 100.0f));
                }

                Cursor = Cursors.Default;

                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }

        }

        /// <summary>
        /// Same sequence as buttonLineAHi but with CalNV 3. For example, a reading of 119.876 is
        /// written as 11987, because the uint cast truncates 11987.6.
        /// </summary>
        private void buttonLineALo_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();

                Cursor = Cursors.WaitCursor;

                _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 3);
                _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 3);
                System.Threading.Thread.Sleep(500);
                double volts = 0;
                if (_fluke45A.Measure(ref volts))
                {
                    labelFluke45A.Text = string.Format("{0:f3}", volts);
                    _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, (uint)(volts * 100.0f));
                }

                Cursor = Cursors.Default;

                timerFluke.Start();
                timerRTV.Start();

            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }

        /// <summary>
        /// Line B high point, using CalData 4 and CalNV 4. When bUseMeterAOnly is set, meter A is
        /// read and its label updated, otherwise meter B is read. The offset is written only if the
        /// chosen meter returned a reading.
        /// </summary>
        private void buttonLineBHi_Click(object sender, EventArgs e)
        {
            if (timerFluke.Enabled && _portConnected)
            {
                timerRTV.Stop();
                timerFluke.Stop();

                Cursor = Cursors.WaitCursor;

                _Fusion.SetParameter(eFusionParam.eFP_VMonCalData, 4);
                _Fusion.SetParameter(eFusionParam.eFP_VMonCalNV, 4);
                System.Threading.Thread.Sleep(500);
                double volts = 0;
                bool measured = false;

                if (bUseMeterAOnly)
                {
                    if (_fluke45A.Measure(ref volts))
                    {
                        labelFluke45A.Text = string.Format("{0:f3}", volts);
                        measured = true;
                    }
                }
                else
                {
                    if (_fluke45B.Measure(ref volts))
                    {
                        labelFluke45B.Text = string.Format("{0:f3}", volts);
                        measured = true;
                    }
                }

                if (measured)
                    _Fusion.SetParameter(eFusionParam.eFP_VMonOffset, (uint)(volts * 100.0f));

                Cursor = Cursors.Default;

                timerFluke.Start();
                timerRTV.Start();
            }
            else
            {
                MessageBox.Show("Fluke 45 or FUSION is not connected!", "Error");
            }
        }
    }
}

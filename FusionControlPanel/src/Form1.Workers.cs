/*
 * Runs the panel's long device operations on a worker thread: zeroing gate-drive offsets, and
 * capturing trace data either once or continuously. All three methods drive the device through
 * _Fusion and report progress by marshalling delegates onto the UI thread with Invoke. Zeroing and
 * continuous capture read checkboxes to choose their channels. Zeroing stops early on bAbortZero,
 * which is only read here; captures stop early when _TraceCaptureInProgress is cleared, which
 * these methods do only when they finish, so another thread must clear it. Samples build up in the
 * shared _ACLine_* and _Load* lists, and _TraceStatus and _TraceCaptureDataCount are set before
 * each UI update so the update can show them.
 */
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using Fusion.Interface;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Called from the run zero offsets button press.
        /// </summary>
        void WorkerMethod_ZeroOffsets()
        {
            // A WinForms timer belongs to the UI thread: stopped and restarted there, or it never
            // ticks again once the worker has restarted it.
            Invoke(new MethodInvoker(timerRTV.Stop));
            // The calibration channel is set (3, LINE_A) before any channel is zeroed. The real-time
            // view timer is stopped first so its polling does not share the interface with zeroing,
            // and it is restarted at the end whether or not zeroing was aborted.
            _Fusion.SetParameter(eFusionParam.CAL391Cal_Channel, 3);
            // The string[] is wrapped in an object[] because Invoke takes params object[]: passed
            // bare, the string array would itself become the argument list, and each string would
            // be a separate argument to SafeUpdateZeroOffsets.
            object[] oTxtArr = new object[1];
            oTxtArr[0] = (new string[] { "Zeroing Started", });
            object[] oParam = oTxtArr;
            Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
            // Each gate drive runs only if its box is ticked and no abort has been requested, so
            // an abort is seen before each channel is started, not in the middle of one.
            if (checkBoxGateDriveA.Checked && !bAbortZero)
            {
                oTxtArr = new object[1];
                oTxtArr[0] = (new string[] { "Zeroing Gate Drive A", });
                oParam = oTxtArr;
                Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
                System.Threading.Thread.Sleep(100);
                zeroChannel(3, 7);
            }
            if (checkBoxGateDriveB.Checked && !bAbortZero)
            {
                oTxtArr = new object[1];
                oTxtArr[0] = (new string[] { "Zeroing Gate Drive B", });
                oParam = oTxtArr;
                Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
                System.Threading.Thread.Sleep(100);
                zeroChannel(4, 8);
            }
            if (checkBoxGateDriveC.Checked && !bAbortZero)
            {
                oTxtArr = new object[1];
                oTxtArr[0] = (new string[] { "Zeroing Gate Drive C", });
                oParam = oTxtArr;
                Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
                System.Threading.Thread.Sleep(100);
                zeroChannel(5, 9);
            }
            if (checkBoxGateDriveD.Checked && !bAbortZero)
            {
                oTxtArr = new object[1];
                oTxtArr[0] = (new string[] { "Zeroing Gate Drive D", });
                oParam = oTxtArr;
                Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
                System.Threading.Thread.Sleep(100);
                zeroChannel(6, 10);
            }

            // The final message depends only on the abort flag, so "Zeroing Completed" is shown
            // even when no gate-drive box was ticked.
            if (bAbortZero)
            {
                oTxtArr = new object[1];
                oTxtArr[0] = (new string[] { "Zeroing Aborted", });
                oParam = oTxtArr;
                Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
            }
            else
            {
                oTxtArr = new object[1];
                oTxtArr[0] = (new string[] { "Zeroing Completed", });
                oParam = oTxtArr;
                Invoke(new SafeUpdateEx(SafeUpdateZeroOffsets), oParam);
            }

            Invoke(new MethodInvoker(timerRTV.Start));
        }

        /// <summary>
        /// Threaded method to capture a single set of trace data
        /// </summary>
        void WorkerMethod_TraceOnce()
        {
            clearTraceData();
            // A single-cycle trace is armed before the status is set to WaitingForTrigger, so the
            // UI never shows "waiting" for a trace that has not been started.
            _Fusion.Command( FUSION_COMMAND.FUSION_COMMAND_TRACE_CONTROL, (ushort)FusionInterface.TRACE_COMMAND.TRACE_COMMAND_START_1_CYCLE);
            _TraceStatus = eTraceStatus.TraceStatus_WaitingForTrigger;
            Invoke(new SafeUpdate(SafeUpdateTraceDataOnce));
            uint uStatus;
            do
            {
                // Only bits 4 to 7 of the trace status are kept. For example, 0x35 masks to 0x30
                // and polling goes on, while 0x05 masks to 0 and the loop ends. The loop also ends
                // if _TraceCaptureInProgress is cleared elsewhere.
                uStatus = _Fusion.GetParameter( eFusionParam.ePARAM_TRACE_STATUS);
                uStatus &= 0x000000F0;

            } while ((uStatus > 0) && _TraceCaptureInProgress);

            // The trace is stopped whichever way the wait ended, including on cancellation.
            _Fusion.Command( FUSION_COMMAND.FUSION_COMMAND_TRACE_CONTROL, (ushort)FusionInterface.TRACE_COMMAND.TRACE_COMMAND_STOP_TRACE);
            _TraceStatus = eTraceStatus.TraceStatus_Capuring;
            Invoke(new SafeUpdate(SafeUpdateTraceDataOnce));

            // The flag is still set only when the wait ended because the trigger bits cleared, so
            // data is fetched only for a capture that was not cancelled.
            if (_TraceCaptureInProgress)
            {
                RetrieveTraceData();
                _TraceStatus = eTraceStatus.TraceStatus_DataAvailable;
            }
            else
            {
                _TraceStatus = eTraceStatus.TraceStatus_Empty;
            }

            // Clearing the flag before the last UI update lets that update see that the capture is
            // over.
            _TraceCaptureInProgress = false;
            Invoke(new SafeUpdate(SafeUpdateTraceDataOnce));
        }

        /// <summary>
        /// Threaded method to capture multiple trace datasets.
        /// </summary>
        void WorkerMethod_TraceContinuous()
        {
            clearTraceData();
            // Limits for the stop test below: an AC line list stops the run once it holds more
            // than MAXDATA / 2 (5000) samples, and a load list once it holds more than MAXDATA
            // (10000).
            int MAXDATA = 10000;

            clearTraceData();
            _Fusion.Command(FUSION_COMMAND.FUSION_COMMAND_TRACE_CONTROL, (ushort)FusionInterface.TRACE_COMMAND.TRACE_COMMAND_START_1_CYCLE);
            Invoke(new SafeUpdate(SafeUpdateTraceDataCont));

            bool bTrace = true;
            int tracecount = 0;
            // tracecount starts at 0 and is set to -1 only when no list holds any data, which ends
            // the loop after a pass in which every list was empty.
            while (bTrace && _TraceCaptureInProgress && (tracecount >= 0))
            {
                _TraceStatus = eTraceStatus.TraceStatus_WaitingForTrigger;
                Invoke(new SafeUpdate(SafeUpdateTraceDataCont));
                uint uStatus;
                do
                {
                    // Cancellation is checked before each status read, so clearing
                    // _TraceCaptureInProgress ends the wait at once and bTrace = false skips
                    // reading data for this cycle.
                    if (_TraceCaptureInProgress == false)
                    {
                        bTrace = false;
                        break;
                    }
                    uStatus = _Fusion.GetParameter( eFusionParam.ePARAM_TRACE_STATUS);
                    uStatus &= 0x000000F0;

                } while(uStatus > 0);

                if (bTrace)
                {

                    // Every ticked list is read in a pass even after an earlier one passes its
                    // limit, because bTrace = false only ends the outer loop, so a list can exceed
                    // its limit by one cycle of samples.
                    _TraceStatus = eTraceStatus.TraceStatus_Capuring;
                    Invoke(new SafeUpdate(SafeUpdateTraceDataCont));
                    if (checkBoxLineA.Checked)
                    {
                        _ACLine_A.AddRange(getTraceData(3000));
                        if (_ACLine_A.Count > (MAXDATA / 2)) bTrace = false;
                    }
                    if (checkBoxLineB.Checked)
                    {
                        _ACLine_B.AddRange(getTraceData(3008));
                        if (_ACLine_B.Count > (MAXDATA / 2)) bTrace = false;
                    }
                    if (checkBoxLineC.Checked)
                    {
                        _ACLine_C.AddRange(getTraceData(3016));
                        if (_ACLine_C.Count > (MAXDATA / 2)) bTrace = false;
                    }
                    if (checkBoxLineD.Checked)
                    {
                        _ACLine_D.AddRange(getTraceData(3024));
                        if (_ACLine_D.Count > (MAXDATA / 2)) bTrace = false;
                    }
                    if (checkBoxLoadV_A.Checked)
                    {
                        _LoadV_A.AddRange(getTraceData(3032));
                        if (_LoadV_A.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadI_A.Checked)
                    {
                        _LoadI_A.AddRange(getTraceData(3048));
                        if (_LoadI_A.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadV_B.Checked)
                    {
                        _LoadV_B.AddRange(getTraceData(3064));
                        if (_LoadV_B.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadI_B.Checked)
                    {
                        _LoadI_B.AddRange(getTraceData(3080));
                        if (_LoadI_B.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadV_C.Checked)
                    {
                        _LoadV_C.AddRange(getTraceData(3096));
                        if (_LoadV_C.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadI_C.Checked)
                    {
                        _LoadI_C.AddRange(getTraceData(3112));
                        if (_LoadI_C.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadV_D.Checked)
                    {
                        _LoadV_D.AddRange(getTraceData(3128));
                        if (_LoadV_D.Count > MAXDATA) bTrace = false;
                    }
                    if (checkBoxLoadI_D.Checked)
                    {
                        _LoadI_D.AddRange(getTraceData(3144));
                        if (_LoadI_D.Count > MAXDATA) bTrace = false;
                    }

                    // The next cycle is re-armed straight after reading, even when this pass has
                    // ended the run; the stop command after the loop ends it.
                    _Fusion.Command(FUSION_COMMAND.FUSION_COMMAND_TRACE_CONTROL, (ushort)FusionInterface.TRACE_COMMAND.TRACE_COMMAND_START_1_CYCLE);

                    // The count comes from the first non-empty list in this fixed order. AC line
                    // counts are doubled to match their half-size limit; for example, 5001 samples
                    // in _ACLine_A give 10002.
                    if (_ACLine_A.Count > 0)
                        tracecount = _ACLine_A.Count * 2;
                    else if (_ACLine_B.Count > 0)
                        tracecount = _ACLine_B.Count * 2;
                    else if (_ACLine_C.Count > 0)
                        tracecount = _ACLine_C.Count * 2;
                    else if (_ACLine_D.Count > 0)
                        tracecount = _ACLine_D.Count * 2;
                    else if (_LoadV_A.Count > 0)
                        tracecount = _LoadV_A.Count;
                    else if (_LoadI_A.Count > 0)
                        tracecount = _LoadI_A.Count;
                    else if (_LoadV_B.Count > 0)
                        tracecount = _LoadV_B.Count;
                    else if (_LoadI_B.Count > 0)
                        tracecount = _LoadI_B.Count;
                    else if (_LoadV_C.Count > 0)
                        tracecount = _LoadV_C.Count;
                    else if (_LoadI_C.Count > 0)
                        tracecount = _LoadI_C.Count;
                    else if (_LoadV_D.Count > 0)
                        tracecount = _LoadV_D.Count;
                    else if (_LoadI_D.Count > 0)
                        tracecount = _LoadI_D.Count;
                    else
                    {
                        // No list has data, so no channel box is ticked; the -1 ends the loop and
                        // reports an empty trace.
                        _TraceStatus = eTraceStatus.TraceStatus_Empty;
                        tracecount = -1;
                    }
                    Invoke(new SafeUpdate(SafeUpdateTraceDataCont));
                }
                // The count is updated only when tracecount is positive. A pass cancelled during
                // the wait leaves tracecount unchanged, so data from earlier passes still counts.
                if (tracecount > 0)
                    _TraceCaptureDataCount = tracecount;
                else
                    _TraceCaptureDataCount = 0;
            }

            _Fusion.Command(FUSION_COMMAND.FUSION_COMMAND_TRACE_CONTROL, (ushort)FusionInterface.TRACE_COMMAND.TRACE_COMMAND_STOP_TRACE);
            // The final status depends only on whether any samples were counted, not on why the
            // loop ended.
            _TraceStatus = _TraceCaptureDataCount > 0 ? eTraceStatus.TraceStatus_DataAvailable : eTraceStatus.TraceStatus_Empty;

            // insertInterpolated is applied only to the four AC line lists, after the trace is
            // stopped, and never to the load lists.
            insertInterpolated(_ACLine_A);
            insertInterpolated(_ACLine_B);
            insertInterpolated(_ACLine_C);
            insertInterpolated(_ACLine_D);

            _TraceCaptureInProgress = false;
            Invoke(new SafeUpdate(SafeUpdateTraceDataCont));
            // The save prompt appears only when samples were captured. The message box is shown
            // from this worker thread, but SaveTrace runs on the UI thread through Invoke.
            if(_TraceCaptureDataCount > 0)
                if(MessageBox.Show("Data captured. Would you like to save the results to a file?","FUSION",MessageBoxButtons.YesNo) == DialogResult.Yes)
                    Invoke(new SafeUpdate(SaveTrace));        
        }
    }
}

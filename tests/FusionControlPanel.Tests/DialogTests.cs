/*
 * Every test here follows one pattern. It starts a StandIn controller and passes FormRun.Run two
 * delegates: a body that connects Form1 and calls the handler, and a responder that handles a
 * dialog only when it has the expected type, returning false for any other form so that form is
 * left open. Values seen inside the delegates are copied into locals and asserted after Run
 * returns. Register effects are read straight from the StandIn model. Controls and fields are
 * looked up by name through FormRun.Field, so renaming one in Form1 or a dialog breaks these
 * tests.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Fusion.Interface;
using FusionStandIn;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// The dialogs Form1 opens (UserListForm, RS485Form, ZENLETIXOverRideForm, ParameterLock,
    /// CustomDisplayList), each driven through Form1's own handler against the controller stand-in:
    /// a WinForms timer on Form1's thread finds the open dialog, fills its controls and clicks OK.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void UserListChoosesWhichUsbControllerIsOpened()
        {
            // Two controllers run from the same sample file. Only the second gets lock code 4242,
            // so reading 4242 back after connecting proves the second unit is the one that was
            // opened.
            using (StandIn s = StandIn.Start())
            using (ControllerStandIn second = new ControllerStandIn(ControllerModel.FromParamFile(StandIn.SampleFile)))
            {
                second.Model.Registers[(int)eFusionParam.XP1874_USER_LOCK_CODE_VTI] = 4242;
                // Each ';'-separated entry maps a USB serial to a loopback host:port. Their order
                // here, the StandIn's serial first and then H5SECOND, is the order the list box is
                // expected to show.
                Environment.SetEnvironmentVariable("FTD2XX_DEVICES",
                    StandIn.UsbSerial + "=127.0.0.1:" + s.UsbPort + ";H5SECOND=127.0.0.1:" + second.StartUsbLink(0));
                uint lockCode = 0;
                List<string> listed = new List<string>();

                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    // _usbSerialNumber holds whichever serial was chosen in the dialog, not the
                    // first one listed.
                    Assert.Equal("H5SECOND", FormRun.Field<string>(form, "_usbSerialNumber"));
                    lockCode = FormRun.Field<FusionInterface>(form, "_Fusion").GetParameter(eFusionParam.XP1874_USER_LOCK_CODE_VTI);
                }, dialog =>
                {
                    if (!(dialog is UserListForm)) return false;
                    ListBox list = FormRun.Field<ListBox>(dialog, "listBoxDevices");
                    foreach (object item in list.Items) listed.Add(item.ToString());
                    // SelectedItem matches by item equality, so this only works while the list
                    // holds the serials as plain strings.
                    list.SelectedItem = "H5SECOND";
                    FormRun.Field<Button>(dialog, "buttonOK").PerformClick();
                    return true;
                });

                // The list is asserted after Run because it was filled inside the responder.
                Assert.Equal(new[] { StandIn.UsbSerial, "H5SECOND" }, listed);
                Assert.Equal(4242u, lockCode);
            }
        }

        [Fact]
        public void Rs485SettingsChosenReachTheSerialLink()
        {
            using (StandIn s = StandIn.Start(rs485: true))
            {
                // This sets Modbus address 7 to match the slave ID typed into the dialog, so the
                // status text reads "<port>, Slave ID 7".
                s.Model.Registers[(int)eFusionParam.SP120_MODBUS_Address] = 7;
                SerialPort port = null;

                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonRS485");
                    Assert.Equal(s.SerialPortName + ", Slave ID 7", FormRun.Field<string>(form, "_usbSerialNumber"));
                    // This reaches through FusionInterface's private _serialMaster to the
                    // SerialPort it owns, so the settings can be checked after Run.
                    port = FindSerialPort(FormRun.Field<object>(FormRun.Field<object>(form, "_Fusion"), "_serialMaster"));
                }, dialog =>
                {
                    if (!(dialog is RS485Form)) return false;
                    FormRun.Field<ComboBox>(dialog, "comboBoxPort").Text = s.SerialPortName;
                    FormRun.Field<NumericUpDown>(dialog, "numericUpDownSlaveID").Value = 7;
                    FormRun.Field<ComboBox>(dialog, "comboBoxBaudRate").SelectedItem = eFusionRS485BaudRate.BPS_19200;
                    // The E_8_1 byte format is what the Parity.Even check below depends on.
                    FormRun.Field<ComboBox>(dialog, "comboBoxByteFormat").SelectedItem = eFusionRS485ByteFormat.E_8_1;
                    FormRun.Field<Button>(dialog, "buttonOK").PerformClick();
                    return true;
                });

                Assert.Equal(s.SerialPortName, port.PortName);
                Assert.Equal(19200, port.BaudRate);
                Assert.Equal(Parity.Even, port.Parity);
            }
        }

        [Fact]
        public void WrongOverrideCodeStopsCpldProgramming()
        {
            using (StandIn s = StandIn.Start())
            {
                s.Model.Registers[(int)eFusionParam.CP613_PCB_Assy_Rev] = 50;
                string code = "7869";
                List<string> seen = new List<string>();
                // The responder reads code each time a dialog opens, so changing code between the
                // two clicks changes the answer given.
                Func<Form, bool> answer = dialog =>
                {
                    if (!(dialog is ZENLETIXOverRideForm)) return false;
                    FormRun.Field<TextBox>(dialog, "textBoxCode").Text = code;
                    FormRun.Field<Button>(dialog, "buttonOK").PerformClick();
                    return true;
                };

                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    // seen is cleared after connecting, so it only collects messages raised by the
                    // CPLD handler.
                    seen.Clear();
                    ushort powerUps = s.Model.Registers[(int)eFusionParam.MP307_Power_Up_Count];
                    FormRun.Click(form, "ButtonCPLD_Click");
                    // With the rejected code, the PROGRAM_CPLD coil stays clear, the power-up
                    // count is unchanged and no message is recorded.
                    Assert.False(s.Model.Coils[(int)FUSION_COMMAND.PROGRAM_CPLD]);
                    Assert.Equal(powerUps, s.Model.Registers[(int)eFusionParam.MP307_Power_Up_Count]);
                    Assert.Empty(seen);
                    // The code the program names: programming runs and ends with the reset.
                    code = "7870";
                    FormRun.Click(form, "ButtonCPLD_Click");
                    // A power-up count one higher shows the unit was reset after programming.
                    Assert.Equal(powerUps + 1, s.Model.Registers[(int)eFusionParam.MP307_Power_Up_Count]);
                }, answer, seen);

                // Across both clicks only the one message appears, so the rejected attempt raised
                // none.
                Assert.Equal(new[] { "CPLD Programmed, resetting unit" }, seen);
            }
        }

        [Fact]
        public void ParameterLockWritesCodeAndMasks()
        {
            using (StandIn s = StandIn.Start())
            {
                // Mask 2 is preset so the dialog has a nonzero value to show, and so the test can
                // check that the same value is written back unchanged.
                s.Model.Registers[(int)eFusionParam.XP1862_USER_LOCK_MSK1_VTI] = 0xABCD;
                string shown = null;

                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    FormRun.Click(form, "ParameterLock");
                }, dialog =>
                {
                    if (!(dialog is ParameterLock)) return false;
                    // textBoxMask is an array of text boxes; index 1 is the second mask, XP1862.
                    TextBox[] masks = FormRun.Field<TextBox[]>(dialog, "textBoxMask");
                    shown = masks[1].Text;
                    FormRun.Field<TextBox>(dialog, "textBoxLockCode").Text = "1234";
                    // The masks are shown and parsed as hex while the lock code is decimal. "00FF"
                    // is stored as 0x00FF (255), and "1234" as 1234.
                    masks[0].Text = "00FF";
                    FormRun.Field<Button>(dialog, "buttonOK").PerformClick();
                    return true;
                });

                Assert.Equal("ABCD", shown);
                Assert.Equal(1234, s.Model.Registers[(int)eFusionParam.XP1874_USER_LOCK_CODE_VTI]);
                Assert.Equal(0x00FF, s.Model.Registers[(int)eFusionParam.XP1861_USER_LOCK_MSK1_VTI]);
                Assert.Equal(0xABCD, s.Model.Registers[(int)eFusionParam.XP1862_USER_LOCK_MSK1_VTI]);
            }
        }

        [Fact]
        public void CustomDisplayListWritesTheChosenParameterToItsSlot()
        {
            using (StandIn s = StandIn.Start())
            {
                // Slot P3 is preset to SP001, so the combo box shows that parameter when the third
                // slot is selected.
                s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P3] = (ushort)eFusionParam.SP001_Feedback_Type_Zone_1;
                ushort p4 = s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P4];
                string shown = null;

                FormRun.Run(form =>
                {
                    FormRun.Connect(form, "radioButtonUSB");
                    FormRun.Click(form, "CustomScreen");
                }, dialog =>
                {
                    if (!(dialog is CustomDisplayList)) return false;
                    // Index 2 is the third slot, which is XP_USER_DISP_P3.
                    FormRun.Field<ListBox>(dialog, "listBoxSlots").SelectedIndex = 2;
                    ComboBox choices = FormRun.Field<ComboBox>(dialog, "comboBoxParam");
                    // The text is captured before the selection changes, so it shows the slot's
                    // current parameter.
                    shown = choices.Text;
                    for (int i = 0; i < choices.Items.Count; i++)
                    {
                        // Combo items carry their parameter number in a Number field; this loop
                        // selects the item whose number is SP002.
                        if (FormRun.Field<uint>(choices.Items[i], "Number") == (uint)eFusionParam.SP002_Firing_Mode_Zone_1) choices.SelectedIndex = i;
                    }
                    FormRun.Field<Button>(dialog, "buttonOK").PerformClick();
                    return true;
                });

                Assert.Equal("Feedback TypeZ1", shown);
                Assert.Equal((ushort)eFusionParam.SP002_Firing_Mode_Zone_1, s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P3]);
                // P4 is unchanged, so OK writes only the selected slot.
                Assert.Equal(p4, s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P4]);
            }
        }

        /// <summary>
        /// This returns the value of the first field on master's type or any of its base types that
        /// holds a SerialPort, and throws if none does.
        /// </summary>
        private static SerialPort FindSerialPort(object master)
        {
            for (Type t = master.GetType(); t != null; t = t.BaseType)
            {
                // With DeclaredOnly, each type's own private fields are read level by level.
                // GetFields on the derived type alone does not return private fields declared in
                // base classes.
                foreach (FieldInfo f in t.GetFields(FormRun.Any | BindingFlags.DeclaredOnly))
                {
                    if (f.GetValue(master) is SerialPort) return (SerialPort)f.GetValue(master);
                }
            }
            throw new Exception("no SerialPort in " + master.GetType().Name);
        }
    }
}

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
    /// The dialogs Form1 opens (UserListForm, RS485Form, Form3, ZENLETIXOverRideForm, ParameterLock,
    /// CustomDisplayList), each driven through Form1's own handler against the controller stand-in:
    /// a WinForms timer on Form1's thread finds the open dialog, fills its controls and clicks OK.
    /// </summary>
    public class DialogTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        [Fact]
        public void UserListChoosesWhichUsbControllerIsOpened()
        {
            using (StandIn s = StandIn.Start())
            using (ControllerStandIn second = new ControllerStandIn(ControllerModel.FromParamFile(StandIn.SampleFile)))
            {
                second.Model.Registers[(int)eFusionParam.XP1874_USER_LOCK_CODE_VTI] = 4242;
                Environment.SetEnvironmentVariable("FTD2XX_DEVICES",
                    StandIn.UsbSerial + "=127.0.0.1:" + s.UsbPort + ";H5SECOND=127.0.0.1:" + second.StartUsbLink(0));
                uint lockCode = 0;
                List<string> listed = new List<string>();

                RunForm1(form =>
                {
                    Connect(form, "radioButtonUSB");
                    Assert.Equal("H5SECOND", Field(form, "_usbSerialNumber"));
                    lockCode = ((FusionInterface)Field(form, "_Fusion")).GetParameter(eFusionParam.XP1874_USER_LOCK_CODE_VTI);
                }, dialog =>
                {
                    if (!(dialog is UserListForm)) return false;
                    ListBox list = (ListBox)Field(dialog, "listBoxDevices");
                    foreach (object item in list.Items) listed.Add(item.ToString());
                    list.SelectedItem = "H5SECOND";
                    Ok(dialog);
                    return true;
                });

                Assert.Equal(new[] { StandIn.UsbSerial, "H5SECOND" }, listed);
                Assert.Equal(4242u, lockCode);
            }
        }

        [Fact]
        public void Rs485SettingsChosenReachTheSerialLink()
        {
            using (StandIn s = StandIn.Start(rs485: true))
            {
                s.Model.Registers[(int)eFusionParam.SP120_MODBUS_Address] = 7;
                SerialPort port = null;

                RunForm1(form =>
                {
                    Connect(form, "radioButtonRS485");
                    Assert.Equal(s.SerialPortName + ", Slave ID 7", Field(form, "_usbSerialNumber"));
                    port = FindSerialPort(Field(Field(form, "_Fusion"), "_serialMaster"));
                }, dialog =>
                {
                    if (!(dialog is RS485Form)) return false;
                    ((ComboBox)Field(dialog, "comboBoxPort")).Text = s.SerialPortName;
                    ((NumericUpDown)Field(dialog, "numericUpDownSlaveID")).Value = 7;
                    ((ComboBox)Field(dialog, "comboBoxBaudRate")).SelectedItem = eFusionRS485BaudRate.BPS_19200;
                    ((ComboBox)Field(dialog, "comboBoxByteFormat")).SelectedItem = eFusionRS485ByteFormat.E_8_1;
                    Ok(dialog);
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
                Func<Form, bool> answer = dialog =>
                {
                    if (!(dialog is ZENLETIXOverRideForm)) return false;
                    ((TextBox)Field(dialog, "textBoxCode")).Text = code;
                    Ok(dialog);
                    return true;
                };

                RunForm1(form =>
                {
                    Connect(form, "radioButtonUSB");
                    seen.Clear();
                    ushort powerUps = s.Model.Registers[(int)eFusionParam.MP307_Power_Up_Count];
                    Call(form, "ButtonCPLD_Click");
                    Assert.False(s.Model.Coils[(int)FUSION_COMMAND.PROGRAM_CPLD]);
                    Assert.Equal(powerUps, s.Model.Registers[(int)eFusionParam.MP307_Power_Up_Count]);
                    Assert.Empty(seen);
                    // The code the program names: programming runs and ends with the reset.
                    code = "7870";
                    Call(form, "ButtonCPLD_Click");
                    Assert.Equal(powerUps + 1, s.Model.Registers[(int)eFusionParam.MP307_Power_Up_Count]);
                }, answer, seen);

                Assert.Equal(new[] { "MB:CPLD Programmed, resetting unit" }, seen);
            }
        }

        [Fact]
        public void CurrentCompWritesTheMeterEntryAndStopsAtCancel()
        {
            using (StandIn s = StandIn.Start())
            {
                ushort[] before = s.Model.ReadRegisters(1924, 4);
                int entries = 0;

                RunForm1(form =>
                {
                    System.IO.File.AppendAllText("/tmp/h5/drv.log", "start\n");
                    Connect(form, "radioButtonUSB");
                    System.IO.File.AppendAllText("/tmp/h5/drv.log", "connected\n");
                    Call(form, "buttonCurrentCompWizard_Click");
                    Assert.Equal("12.34", ((TextBox)Field(form, "textBoxCurrentCompPt1")).Text);
                }, dialog =>
                {
                    if (!(dialog is Form3)) return false;
                    entries++;
                    if (entries == 1)
                    {
                        Assert.Equal("Meter Entry 20%", dialog.Text);
                        ((TextBox)Field(dialog, "textBoxMeterValue")).Text = "12.34";
                        Ok(dialog);
                    }
                    else
                    {
                        ((Button)Field(dialog, "buttonCancel")).PerformClick();
                    }
                    return true;
                });

                Assert.Equal(2, entries);
                Assert.Equal(1234u, ((uint)s.Model.Registers[1922] << 16) | s.Model.Registers[1923]);
                Assert.Equal(before, s.Model.ReadRegisters(1924, 4));
            }
        }

        [Fact]
        public void ParameterLockWritesCodeAndMasks()
        {
            using (StandIn s = StandIn.Start())
            {
                s.Model.Registers[(int)eFusionParam.XP1862_USER_LOCK_MSK1_VTI] = 0xABCD;
                string shown = null;

                RunForm1(form =>
                {
                    Connect(form, "radioButtonUSB");
                    Call(form, "ParameterLock");
                }, dialog =>
                {
                    if (!(dialog is ParameterLock)) return false;
                    TextBox[] masks = (TextBox[])Field(dialog, "textBoxMask");
                    shown = masks[1].Text;
                    ((TextBox)Field(dialog, "textBoxLockCode")).Text = "1234";
                    masks[0].Text = "00FF";
                    Ok(dialog);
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
                s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P3] = (ushort)eFusionParam.SP001_Feedback_Type_Zone_1;
                ushort p4 = s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P4];
                string shown = null;

                RunForm1(form =>
                {
                    Connect(form, "radioButtonUSB");
                    Call(form, "CustomScreen");
                }, dialog =>
                {
                    if (!(dialog is CustomDisplayList)) return false;
                    ((ListBox)Field(dialog, "listBoxSlots")).SelectedIndex = 2;
                    ComboBox choices = (ComboBox)Field(dialog, "comboBoxParam");
                    shown = choices.Text;
                    for (int i = 0; i < choices.Items.Count; i++)
                    {
                        if ((uint)Field(choices.Items[i], "Number") == (uint)eFusionParam.SP002_Firing_Mode_Zone_1) choices.SelectedIndex = i;
                    }
                    Ok(dialog);
                    return true;
                });

                Assert.Equal("Feedback TypeZ1", shown);
                Assert.Equal((ushort)eFusionParam.SP002_Firing_Mode_Zone_1, s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P3]);
                Assert.Equal(p4, s.Model.Registers[(int)eFusionParam.XP_USER_DISP_P4]);
            }
        }

        /// <summary>
        /// Runs body with a shown Form1 on its own STA thread. A WinForms timer there hands each other
        /// window of that thread to answer once each time it shows; message boxes are acknowledged (OK/Yes) and noted in seen as
        /// "MB:" + text. A window that answer does not take is cancelled and fails the test.
        /// </summary>
        private static void RunForm1(Action<Form1> body, Func<Form, bool> answer, List<string> seen = null)
        {
            Exception error = null;
            Thread ui = new Thread(() =>
            {
                HashSet<Form> answered = new HashSet<Form>();
                Form1 form = null;
                try
                {
                    using (System.Windows.Forms.Timer driver = new System.Windows.Forms.Timer())
                    {
                        driver.Interval = 100;
                        driver.Tick += (o, e) =>
                        {
                            System.IO.File.AppendAllText("/tmp/h5/drv.log", "tick\n");
                            answered.RemoveWhere(f => !f.Visible);
                            foreach (Form f in Application.OpenForms) System.IO.File.AppendAllText("/tmp/h5/drv.log", DateTime.Now.ToString("HH:mm:ss.fff") + " " + f.GetType().FullName + " '" + f.Text + "' vis=" + f.Visible + " ir=" + f.InvokeRequired + " ans=" + answered.Contains(f) + "\n");
                            foreach (Form f in Application.OpenForms)
                            {
                                if (f == form || f.InvokeRequired || !f.Visible || answered.Contains(f)) continue;
                                answered.Add(f);
                                try
                                {
                                    if (f.GetType().FullName.EndsWith("MessageBoxForm"))
                                    {
                                        if (seen != null) seen.Add("MB:" + Field(f, "msgbox_text"));
                                        f.DialogResult = (MessageBoxButtons)Field(f, "msgbox_buttons") == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                                    }
                                    else if (!answer(f))
                                    {
                                        throw new Exception("unexpected window " + f.GetType().Name + " \"" + f.Text + "\"");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (error == null) error = ex;
                                    f.DialogResult = DialogResult.Cancel;
                                }
                                return;
                            }
                        };
                        // Mono attaches a timer only to a thread that already has a message queue.
                        Application.DoEvents();
                        driver.Start();
                        using (form = new Form1())
                        {
                            form.Show();
                            Application.DoEvents();
                            body(form);
                            form.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (error == null) error = ex;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(120000), "Form1 did not finish");
            if (error != null) throw new Exception("Form1 run failed", error);
        }

        private static void Connect(Form1 form, string radioButton)
        {
            ((RadioButton)Field(form, radioButton)).Checked = true;
            Call(form, "buttonConnect_Click");
            Assert.True((bool)Field(form, "_portConnected"), "not connected");
        }

        private static void Ok(Form dialog)
        {
            ((Button)Field(dialog, "buttonOK")).PerformClick();
        }

        private static SerialPort FindSerialPort(object master)
        {
            for (Type t = master.GetType(); t != null; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(Any | BindingFlags.DeclaredOnly))
                {
                    if (f.GetValue(master) is SerialPort) return (SerialPort)f.GetValue(master);
                }
            }
            throw new Exception("no SerialPort in " + master.GetType().Name);
        }

        private static object Field(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) return f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        private static void Call(object target, string method)
        {
            target.GetType().GetMethod(method, Any, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(target, new object[] { null, EventArgs.Empty });
        }
    }
}

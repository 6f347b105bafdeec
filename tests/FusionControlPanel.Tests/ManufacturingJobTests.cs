/*
 * Form1's manufacturing handlers are driven on a live form, and the tests then check what reached
 * the StandIn model: its registers, its coils, the FTDI device list and the message-box texts that
 * FormRun.Run collects. Each test starts StandIn in a using block and works inside FormRun.Run.
 * There it calls FormRun.Connect first, fills the form's private fields by name and clicks a
 * handler by its method name. Most assertions run after Run returns, against the model's registers
 * and the last boxes shown.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FTD2XX_NET;
using Fusion.Interface;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Job 14, Manufacturing: the MFG string (Program) with the module ratings, Set Serial Number, the OEM
    /// "Configure Defaults" and Program CPLD, each through Form1's handler against the controller stand-in.
    /// </summary>
    public class ManufacturingJobTests
    {
        /// <summary>
        /// Combo boxes are set by SelectedIndex, and the tests show the register gets index plus
        /// one for type and legs (type 1 writes 2, legs 2 writes 3). The rating and config text is
        /// parsed as hex.
        /// </summary>
        private static void ChooseMfgString(Form1 form, int type, int legs, string rating, int comm, string config, int aux, int sp)
        {
            FormRun.Field<ComboBox>(form, "comboBoxMFGType").SelectedIndex = type;
            FormRun.Field<ComboBox>(form, "comboBoxMFGLegsControl").SelectedIndex = legs;
            FormRun.Field<TextBox>(form, "textBoxMFGModuleRating").Text = rating;
            FormRun.Field<ComboBox>(form, "comboBoxMFGComm").SelectedIndex = comm;
            FormRun.Field<TextBox>(form, "textBoxMFGConfigData").Text = config;
            // -1: the entry stays (after Connect, the unit's own: aux 0, SP None).
            if (aux >= 0) FormRun.Field<ComboBox>(form, "comboBoxMFGAuxCfg").SelectedIndex = aux;
            if (sp >= 0) FormRun.Field<ComboBox>(form, "comboBoxMFGSP").SelectedIndex = sp;
        }

        /// <summary>
        /// Reads the four module current ratings in A, B, C, D order, in the order the tests'
        /// expected arrays list them.
        /// </summary>
        private static ushort[] ModuleRatings(StandIn s)
        {
            return new[] { eFusionParam.CP626_Module_A_I_Rating, eFusionParam.CP635_Module_B_I_Rating,
                           eFusionParam.CP644_Module_C_I_Rating, eFusionParam.CP653_Module_D_I_Rating }
                .Select(p => s.Model.Registers[(int)p]).ToArray();
        }

        [Fact]
        public void ProgramWritesTheMfgStringAndTheModuleRatings()
        {
            using (StandIn s = StandIn.Start())
            {
                string label = null;
                // Run returns every message-box text shown while the form ran, so an empty or
                // error-free list means the handlers showed no ERROR box.
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    // PA, 3 legs, modules 2 A 8 6, comm E, config 00F0, aux 1, SP3.
                    ChooseMfgString(form, 1, 2, "2A86", 2, "00F0", 1, 3);
                    FormRun.Click(form, "buttonMFGProgram_Click");
                    label = FormRun.Field<Label>(form, "labelDevice").Text;
                });

                // Registers 600 to 605 hold type, legs, ratings, comm, config and aux: PA is type
                // 2, 3 legs, 0x2A86, comm 2 (E), 0xF0, aux 1.
                Assert.Equal(new ushort[] { 2, 3, 0x2A86, 2, 0xF0, 1 }, s.Model.ReadRegisters(600, 6));
                Assert.Equal(3, s.Model.Registers[(int)eFusionParam.CP618_Special_Product]);
                // One three phase zone of modules A-C takes module A's code (2: 100 A); module D keeps its own (6: 300 A).
                Assert.Equal(new ushort[] { 100, 100, 100, 300 }, ModuleRatings(s));
                // The label shows the whole string, and the aux field reads 0000 here even though
                // aux register 601+4 got 1.
                Assert.StartsWith("FUSION-PA-3-2A86-E-00F0-0000-SP3", label);
                Assert.DoesNotContain(boxes, b => b != null && b.Contains("ERROR"));
            }
        }

        [Fact]
        public void ConnectShowsTheUnitsMfgStringThatProgramKeeps()
        {
            using (StandIn s = StandIn.Start())
            {
                // The sample unit ZC-1-28-S-0040, here programmed as special product 3.
                s.Model.Registers[(int)eFusionParam.CP618_Special_Product] = 3;
                FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    // Connect fills the entries from the unit: ZC is type index 0, legs index 0
                    // (1), ratings "28", comm index 1 (S), config "0040", aux 0, and the SP index
                    // read from register value 3.
                    Assert.Equal(new object[] { 0, 0, "28", 1, "0040", 0, 3 }, new object[] {
                        FormRun.Field<ComboBox>(form, "comboBoxMFGType").SelectedIndex,
                        FormRun.Field<ComboBox>(form, "comboBoxMFGLegsControl").SelectedIndex,
                        FormRun.Field<TextBox>(form, "textBoxMFGModuleRating").Text,
                        FormRun.Field<ComboBox>(form, "comboBoxMFGComm").SelectedIndex,
                        FormRun.Field<TextBox>(form, "textBoxMFGConfigData").Text,
                        FormRun.Field<ComboBox>(form, "comboBoxMFGAuxCfg").SelectedIndex,
                        FormRun.Field<ComboBox>(form, "comboBoxMFGSP").SelectedIndex });
                    FormRun.Click(form, "buttonMFGProgram_Click");
                });

                // Programming the entries unchanged writes the same unit back: type 1, legs 1,
                // 0x28, comm 1, 0x40, aux 0, with special product 3 kept.
                Assert.Equal(new ushort[] { 1, 1, 0x28, 1, 0x40, 0 }, s.Model.ReadRegisters(600, 6));
                Assert.Equal(3, s.Model.Registers[(int)eFusionParam.CP618_Special_Product]);
            }
        }

        [Fact]
        public void ModuleRatingsFollowTheZonesAndABadEntryWritesNothing()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    // Clicked before Connect, so it only shows the no-connection box and writes
                    // nothing.
                    FormRun.Click(form, "buttonMFGProgram_Click");
                    FormRun.Connect(form);
                    // Single phase: each module its own code. The unit's aux and SP entries stay.
                    ChooseMfgString(form, 0, 0, "1368", 1, "0040", -1, -1);
                    FormRun.Click(form, "buttonMFGProgram_Click");
                    // Single phase traced: code 1 gives 100, 3 gives 200, 6 gives 300 and 8 gives
                    // 600.
                    Assert.Equal(new ushort[] { 100, 200, 300, 600 }, ModuleRatings(s));
                    // SP was left at the unit's own None entry, so programming writes 0 to the
                    // special product register.
                    Assert.Equal(0, s.Model.Registers[(int)eFusionParam.CP618_Special_Product]);
                    // A DC unit fires a zone through one module whatever the legs.
                    ChooseMfgString(form, 2, 2, "D8A3", 1, "0040", 0, 0);
                    FormRun.Click(form, "buttonMFGProgram_Click");
                    // Type index 2 with 3 legs still maps each digit alone: D gives 1500, 8 gives
                    // 600, A gives 1000 and 3 gives 200.
                    Assert.Equal(new ushort[] { 1500, 600, 1000, 200 }, ModuleRatings(s));
                    // Not hex: nothing is written.
                    ChooseMfgString(form, 1, 1, "12G4", 3, "0040", 0, 0);
                    FormRun.Click(form, "buttonMFGProgram_Click");
                });

                // The registers still hold the DC write, which shows the bad "12G4" entry left
                // every register untouched.
                Assert.Equal(new ushort[] { 3, 3, 0xD8A3, 1, 0x40, 0 }, s.Model.ReadRegisters(600, 6));
                // The successful clicks showed no box, so the no-connection box from the first
                // click sits just before the parse error.
                Assert.Equal("No connection to FUSION Power Controller", boxes[boxes.Count - 2]);
                Assert.StartsWith("Additional non-parsable characters", boxes.Last());
            }
        }

        [Fact]
        public void SetSerialNumberWritesTheUsbEeprom()
        {
            using (StandIn s = StandIn.Start())
            {
                // One node is enough, since GetDeviceList fills the array it is given and StandIn
                // shows one device.
                FTDI.FT_DEVICE_INFO_NODE[] list = new FTDI.FT_DEVICE_INFO_NODE[1];
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    TextBox serial = FormRun.Field<TextBox>(form, "textBoxUSBSerialNumber");
                    serial.Text = "0901";
                    // "0901" is too short, so this click only shows the format box and changes
                    // nothing.
                    FormRun.Click(form, "buttonManualSetSerialNumber_Click");
                    serial.Text = "09010002";
                    FormRun.Click(form, "buttonManualSetSerialNumber_Click");
                    // The accepted serial is also kept in the form's private field, not only sent
                    // to the EEPROM.
                    Assert.Equal("09010002", FormRun.Field<string>(form, "_usbSerialNumber"));
                    // A separate FTDI instance reads the device list back, so the check covers
                    // what the driver reports and not just form state.
                    new FTDI().GetDeviceList(list);
                    // The driver's EEPROM outlives the test: the stand-in's serial goes back.
                    serial.Text = StandIn.UsbSerial;
                    FormRun.Click(form, "buttonManualSetSerialNumber_Click");
                });

                // The description is read back unchanged beside the new serial.
                Assert.Equal("09010002", list[0].SerialNumber);
                Assert.Equal("FUSION Power Controller", list[0].Description);
                // The accepted set and the restore showed no box, so the short-serial format box
                // is the last one.
                Assert.Equal("Serial number must in in this format: 08120001", boxes.Last());
            }
        }

        [Fact]
        public void ConfigureDefaultsWritesTheOemFullScales()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    FormRun.Field<TextBox>(form, "textBoxOEMFSCurrent").Text = "12.3";
                    // An empty voltage fails to parse, and the handler stops before any register
                    // write.
                    FormRun.Field<TextBox>(form, "textBoxOEMFSVoltage").Text = "";
                    FormRun.Field<TextBox>(form, "textBoxOEMFSPower").Text = "25";
                    FormRun.Click(form, "buttonOEMProgram_Click");
                    // The current limit register stays 0 even though the current text was valid,
                    // so no limit is written when another field fails.
                    Assert.Equal(0, s.Model.Registers[(int)eFusionParam.parameterSP229Unsigned]);
                    FormRun.Field<TextBox>(form, "textBoxOEMFSVoltage").Text = "480";
                    FormRun.Click(form, "buttonOEMProgram_Click");
                });

                // Voltage limit, current limit, power limit, current max setpoint, accuracy, power max setpoint.
                Assert.Equal(new ushort[] { 4800, 123, 250, 129, 21, 262 }, s.Model.ReadRegisters((int)eFusionParam.parameterSP228Unsigned, 6));
                // Only the empty voltage failed, so the successful second click added no box after
                // it.
                Assert.Contains("Input string was not in a correct format", boxes.Last());
            }
        }

        [Fact]
        public void ProgramCpldNeedsPcbRevisionE1()
        {
            using (StandIn s = StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    FormRun.Connect(form);
                    // The click opens the override dialog first. The callback below answers it,
                    // and only then is the PCB revision checked.
                    FormRun.Click(form, "ButtonCPLD_Click");
                }, dialog =>
                {
                    // Returning false leaves every other dialog to FormRun, and returning true
                    // marks this one as handled.
                    if (!(dialog is ZENLETIXOverRideForm)) return false;
                    FormRun.Field<TextBox>(dialog, "textBoxCode").Text = "7870";
                    FormRun.Field<Button>(dialog, "buttonOK").PerformClick();
                    return true;
                });

                // The revision StandIn reports is below E1, so the CPLD program coil is never set,
                // even after the override code is entered.
                Assert.False(s.Model.Coils[(int)FUSION_COMMAND.PROGRAM_CPLD]);
                Assert.Equal("PCB revision must be E1 or greater", boxes.Last());
            }
        }
    }
}

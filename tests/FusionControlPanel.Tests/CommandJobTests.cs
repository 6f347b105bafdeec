using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Fusion.Interface;
using FusionStandIn;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Jobs 5 (config files), 6 (controller commands) and 7 (fault history) through Form1's buttons against the
    /// controller stand-in.
    /// </summary>
    public class CommandJobTests
    {
        /// <summary>
        /// A GUID name gives each call its own folder, so repeated runs never share files; callers
        /// delete it recursively in finally.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "jb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Uses the same XmlSerializer shape, an xmlFusionParam array, that the test reads the
        /// saved file back with, so the unit files match what the form saves; File.Create
        /// overwrites an existing file.
        /// </summary>
        private static void WriteParams(string path, params xmlFusionParam[] items)
        {
            using (FileStream fs = File.Create(path))
                new XmlSerializer(typeof(xmlFusionParam[])).Serialize(fs, items);
        }

        /// <summary>
        /// Builds one parameter/value pair for the unit files.
        /// </summary>
        private static xmlFusionParam P(eFusionParam param, int value)
        {
            return new xmlFusionParam { Param = param, Value = value };
        }

        [Fact]
        public void ConfigFileSavedLoadsBackWithSkipRulesAndProcessXmlFilesListsTheUnits()
        {
            string dir = TempDir();
            string saved = Path.Combine(dir, "FUSION_saved.xml");
            // Saved because the test changes the working directory below and must restore it
            // before the folder is deleted.
            string cwd = Environment.CurrentDirectory;
            try
            {
                // Process XML Files reads the MFGUnitsFolder setting (MFG_Units) in the working directory.
                Directory.CreateDirectory(Path.Combine(dir, "MFG_Units"));
                // Each unit file sets a different setpoint, so the registers checked afterwards
                // (1111 and 2222) prove that both files were applied.
                WriteParams(Path.Combine(dir, "MFG_Units", "FUSION_AB000001.xml"), P(eFusionParam.SP102_Digital_Setpoint_3, 1111));
                WriteParams(Path.Combine(dir, "MFG_Units", "FUSION_AB000002.xml"), P(eFusionParam.SP103_Digital_Setpoint_4, 2222));
                // Switched only after the unit files exist, so the relative MFG_Units folder
                // resolves inside the temp folder.
                Environment.CurrentDirectory = dir;
                using (StandIn s = StandIn.Start())
                {
                    List<string> boxes = FormRun.Run(form =>
                    {
                        // Clicked before connecting, so it must only raise "No connection to
                        // FUSION Power Controller", which the test asserts below.
                        FormRun.Click(form, "buttonSave_Click");
                        FormRun.Connect(form);
                        // The connected save writes to the path FileAnswer supplies. The same path
                        // also answers Load's dialog, so Load reads back exactly this file.
                        FormRun.Click(form, "buttonSave_Click");

                        // The controller changes after the save: SP100 is written back from the file,
                        // SP052 (zone 3 of a two-zone unit) and SP089 (software ID 24) are skipped.
                        s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1] = 1;
                        s.Model.Registers[(int)eFusionParam.SP052_Current_Limit_Zone_3] = 2;
                        s.Model.Registers[(int)eFusionParam.SP089_Analog_SP2_Function] = 3;
                        // The asserts show the result: SP100 goes back from 1 to the saved 4000,
                        // while SP052 and SP089 keep 2 and 3.
                        FormRun.Click(form, "buttonLoad_Click");

                        // Applies each unit file to the controller and writes Fusiondbase.csv with
                        // one row per unit.
                        FormRun.Click(form, "buttonProcessXMLFiles_Click");
                    }, FormRun.FileAnswer(() => saved));

                    Assert.Contains("No connection to FUSION Power Controller", boxes);
                    // No box text may contain "Exception", so none of the four handlers reported
                    // an exception.
                    Assert.DoesNotContain(boxes, b => b.Contains("Exception"));
                    xmlFusionParam[] file;
                    using (FileStream fs = File.OpenRead(saved))
                        file = (xmlFusionParam[])new XmlSerializer(typeof(xmlFusionParam[])).Deserialize(fs);
                    // The file holds 4000 for SP100, not the later 1, so the save ran before the
                    // register changes.
                    Assert.Equal(4000, file.Single(p => p.Param == eFusionParam.SP100_Digital_Setpoint_1).Value);
                    Assert.Equal(4000, s.Model.Registers[(int)eFusionParam.SP100_Digital_Setpoint_1]);
                    Assert.Equal(2, s.Model.Registers[(int)eFusionParam.SP052_Current_Limit_Zone_3]);
                    Assert.Equal(3, s.Model.Registers[(int)eFusionParam.SP089_Analog_SP2_Function]);

                    Assert.Equal(1111, s.Model.Registers[(int)eFusionParam.SP102_Digital_Setpoint_3]);
                    Assert.Equal(2222, s.Model.Registers[(int)eFusionParam.SP103_Digital_Setpoint_4]);
                    // Sorted because the test does not rely on the order in which the unit files
                    // are processed.
                    string[] rows = File.ReadAllLines(Path.Combine(dir, "MFG_Units", "Fusiondbase.csv")).OrderBy(r => r).ToArray();
                    Assert.Equal(2, rows.Length);
                    Assert.StartsWith("AB000001,", rows[0]);
                    Assert.EndsWith(",1,22,24,400," + s.Model.Registers[(int)eFusionParam.CP617_CPLD_Version] + ",MFG_Units" + Path.DirectorySeparatorChar + "FUSION_AB000001.xml", rows[0]);
                    Assert.StartsWith("AB000002,", rows[1]);
                }
            }
            finally
            {
                // Restored before the delete so the process no longer sits in the folder being
                // removed.
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ControllerCommandsReachTheController()
        {
            using (StandIn s = StandIn.Start())
            {
                // r is the model's own register array, so writes here change the controller
                // directly and reads see the form's writes.
                ushort[] r = s.Model.Registers;
                List<string> dialogs = new List<string>();
                FusionInterface fusion = null;
                List<string> boxes = FormRun.Run(form =>
                {
                    // Unlock before connecting gives the first of the five boxes checked at the
                    // end.
                    FormRun.Click(form, "buttonUnlock_Click");
                    FormRun.Connect(form);
                    // Read by reflection after connecting, so the test can check the form's cached
                    // paramDict as well as the registers.
                    fusion = FormRun.Field<FusionInterface>(form, "_Fusion");

                    FormRun.Click(form, "buttonSP109_Click");
                    Assert.Equal(0, r[(int)eFusionParam.MP345_Error_Latch]);

                    // Both store buttons keep the setup as the MFG defaults that Restore brings back.
                    r[(int)eFusionParam.SP102_Digital_Setpoint_3] = 1500;
                    FormRun.Click(form, "buttonStoreToMFG_Click");
                    r[(int)eFusionParam.SP103_Digital_Setpoint_4] = 1600;
                    FormRun.Click(form, "buttonStoreToMFG_Click_CCIUSER");
                    // Both setpoints are overwritten between the stores and the restore, so only a
                    // real restore brings back 1500 and 1600.
                    r[(int)eFusionParam.SP102_Digital_Setpoint_3] = r[(int)eFusionParam.SP103_Digital_Setpoint_4] = 9;
                    ushort powerUps = r[(int)eFusionParam.MP307_Power_Up_Count];
                    FormRun.Click(form, "buttonRestoreFromMFG_Click");
                    Assert.Equal(1500, r[(int)eFusionParam.SP102_Digital_Setpoint_3]);
                    // Checks the cached value, not the register, so Restore must also refresh
                    // paramDict.
                    Assert.Equal(1600, fusion.paramDict[eFusionParam.SP103_Digital_Setpoint_4].GetValue());
                    FormRun.Click(form, "buttonReset_Click");
                    Assert.Equal(powerUps + 2, r[(int)eFusionParam.MP307_Power_Up_Count]);

                    FormRun.Click(form, "buttonResetKWH_Click");
                    Assert.Equal(0, fusion.paramDict[eFusionParam.MP305_KWh_Used].GetValue());
                    FormRun.Click(form, "ClearError_Click");
                    FormRun.Click(form, "buttonClearTrap_Click");
                    // Coils are indexed by FUSION_COMMAND, so the Clear Trap button must set the
                    // CLEAR_TRAP coil.
                    Assert.True(s.Model.Coils[(int)FUSION_COMMAND.CLEAR_TRAP]);
                    FormRun.Click(form, "buttonUnlock_Click");
                    // Only bit 0 of MP335 is checked; the other status bits may hold anything.
                    Assert.Equal(1, r[(int)eFusionParam.MP335_MiscStatus] & 1);

                    // Write Command: 3 resets the power-up count; a command that is no number is refused.
                    FormRun.Field<TextBox>(form, "textBoxWriteCommand").Text = "3";
                    FormRun.Field<TextBox>(form, "textBoxWriteCommandValue").Text = "1";
                    FormRun.Click(form, "buttonWriteCommand_Click");
                    // Command 3 with value 1 has to zero MP307, which Reset had just raised.
                    Assert.Equal(0, r[(int)eFusionParam.MP307_Power_Up_Count]);
                    // A non-numeric command must end in the parse message, the last of the
                    // expected boxes.
                    FormRun.Field<TextBox>(form, "textBoxWriteCommand").Text = "x";
                    FormRun.Click(form, "buttonWriteCommand_Click");

                    FormRun.Click(form, "ParameterLock");
                    FormRun.Click(form, "CustomScreen");
                }, window =>
                {
                    // Returns false for any other window, leaving it to FormRun. ParameterLock and
                    // CustomDisplayList are recorded and cancelled, so neither dialog changes
                    // anything.
                    if (!(window is ParameterLock) && !(window is CustomDisplayList)) return false;
                    dialogs.Add(window.GetType().Name);
                    window.DialogResult = DialogResult.Cancel;
                    return true;
                });

                // Both dialogs opened, in click order.
                Assert.Equal(new[] { "ParameterLock", "CustomDisplayList" }, dialogs);
                // Only the last five boxes are compared, in order, so boxes raised earlier (for
                // example while connecting) don't affect the test.
                Assert.Equal(new[]
                {
                    "No connection to FUSION Power Controller",
                    "This will overwrite all settings with the MFG defaults.  Are you sure you want to overwrite?",
                    "Resetting the processor will interrupt power output. Would you like to continue?",
                    "Retrieve the fault history before clearing faults",
                    "Input string was not in a correct format."
                }, boxes.Skip(boxes.Count - 5));
            }
        }

        [Fact]
        public void FaultHistoryIsReadFormattedNewestFirstAndThenCleared()
        {
            string dir = TempDir();
            string path = Environment.GetEnvironmentVariable("PATH");
            try
            {
                // The file is shown with notepad.exe: its stand-in is in stubs/notepad.
                Environment.SetEnvironmentVariable("PATH", Path.Combine(StandIn.RepoRoot, "stubs", "notepad") + Path.PathSeparator + path);
                using (StandIn s = StandIn.Start())
                {
                    // The sample's latched current trip B is record 0; a current trip limit of 20 A
                    // trips leg A (about 32 A) as record 1.
                    s.Model.Registers[(int)eFusionParam.SP014_Current_Trip_Zone_1] = 20;
                    // Recomputes the model after the lower trip limit, so record 1 already exists
                    // when the form reads the history.
                    s.Model.Update();
                    bool retrieved = false;
                    List<string> boxes = FormRun.Run(form =>
                    {
                        // Before connecting, this gives the first of the two boxes checked below.
                        FormRun.Click(form, "buttonGetFaults_Click");
                        FormRun.Connect(form);
                        FormRun.Click(form, "buttonGetFaults_Click");
                        // Read after the retrieve and before Clear, to prove the retrieve set the
                        // flag.
                        retrieved = FormRun.Field<bool>(form, "bFaultHistoryRetrieved");
                        // Clearing shows the irreversible-warning box and leaves both the error
                        // latch and the last fault index at 0.
                        FormRun.Click(form, "ClearError_Click");
                    }, FormRun.FileAnswer(() => Path.Combine(dir, "faults.txt")));

                    Assert.Equal(new[] { "No connection to FUSION Power Controller", "Clearing the fault history is not reversible" }, boxes.Skip(boxes.Count - 2));
                    Assert.True(retrieved);
                    string[] lines = File.ReadAllLines(Path.Combine(dir, "faults.txt"));
                    // Records run newest first from the last index down, then wrap. With last
                    // index 1 the order is 1, 0, 63, 62 … 2. The file therefore has 5 header lines
                    // plus 64 records, 69 lines, and ends with record 2.
                    Assert.Equal(new[]
                    {
                        "FUSION Serial No " + StandIn.UsbSerial,
                        "Last Error Index = 1",
                        "In Service Time = 5120",
                        " ",
                        "Error Index, Error Time(Hours), Error Code, Error String",
                        "1,5120,8,Current Trip A ",
                        "0,5120,128,Current Trip B ",
                        "63,0,0,"
                    }, lines.Take(8));
                    Assert.Equal(5 + 64, lines.Length);
                    Assert.Equal("2,0,0,", lines.Last());
                    Assert.Equal(0, s.Model.Registers[(int)eFusionParam.MP345_Error_Latch]);
                    Assert.Equal(0, s.Model.Registers[ControllerModel.FaultLastIndex]);
                }
            }
            finally
            {
                // Restores PATH even when an assert failed, so later tests find the system notepad
                // again.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }
    }
}

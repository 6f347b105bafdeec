using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Form1 as Program.Main starts it, on its own UI thread, with the controller stand-in's USB link listed.
    /// Form1's controls are private fields joined by the designer code: the test reaches them by name.
    /// </summary>
    public class Form1Tests
    {
        [Fact]
        public void StartOpensEveryTabWithItsImagesAndCountsTheUsbDevices()
        {
            using (StandIn.Start())
            {
                List<string> boxes = FormRun.Run(form =>
                {
                    Assert.EndsWith("\n1 Devices", FormRun.Field<Label>(form, "labelDevice").Text);
                    Assert.NotNull(form.Icon);
                    Assert.NotNull(FormRun.Field<PictureBox>(form, "pictureBox1").Image);
                    Assert.NotNull(FormRun.Field<PictureBox>(form, "remoteDesktopPictureBox").Image);
                    Assert.NotNull(FormRun.Field<Button>(form, "buttonFlash").Image);
                    Assert.Equal(2, FormRun.Field<ImageList>(form, "imageListDL").Images.Count);

                    // Every page of the four tab controls is selected in turn; their handlers run.
                    foreach (string name in new[] { "tabControl1", "yaTabControl1", "yaTabControl2", "tabControlChart" })
                    {
                        TabControl tabs = FormRun.Field<TabControl>(form, name);
                        Assert.NotEmpty(tabs.TabPages);
                        foreach (TabPage page in tabs.TabPages)
                        {
                            tabs.SelectedTab = page;
                            Application.DoEvents();
                            Assert.Same(page, tabs.SelectedTab);
                            Assert.NotEmpty(page.Controls);
                        }
                    }

                    // The zone monitor's TabChanged handler selects the same zone's settings page.
                    FormRun.Field<TabControl>(form, "yaTabControl1").SelectedTab = FormRun.Field<TabPage>(form, "tabZone2Monitor");
                    Assert.Same(FormRun.Field<TabPage>(form, "tabZone2"), FormRun.Field<TabControl>(form, "tabControl1").SelectedTab);
                });
                Assert.All(boxes, text => Assert.StartsWith("Your computer may be set to Large Fonts", text));
            }
        }
    }
}

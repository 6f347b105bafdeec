using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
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
        private static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Runs body on an STA thread; message boxes that come up meanwhile are answered with their first
        /// button ("Yes" on the large-font prompt, which Mono's 11 pt message box font always brings) and
        /// their captions returned.
        /// </summary>
        private static List<string> OnUiThread(Action body)
        {
            List<string> boxes = new List<string>();
            ExceptionDispatchInfo failure = null;
            Thread ui = new Thread(() =>
            {
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 200 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                    {
                        boxes.Add(box.Text);
                        box.Controls.OfType<Button>().OrderBy(b => b.Left).First().PerformClick();
                    }
                };
                answer.Start();
                try { body(); }
                catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
                answer.Dispose();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            failure?.Throw();
            return boxes;
        }

        [Fact]
        public void StartOpensEveryTabWithItsImagesAndCountsTheUsbDevices()
        {
            using (StandIn.Start())
            {
                List<string> boxes = OnUiThread(() =>
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        Application.DoEvents();

                        Assert.EndsWith("\n1 Devices", Field<Label>(form, "labelDevice").Text);
                        Assert.NotNull(form.Icon);
                        Assert.NotNull(Field<PictureBox>(form, "pictureBox1").Image);
                        Assert.NotNull(Field<PictureBox>(form, "remoteDesktopPictureBox").Image);
                        Assert.NotNull(Field<Button>(form, "buttonFlash").Image);
                        Assert.Equal(2, Field<ImageList>(form, "imageListDL").Images.Count);

                        // Every page of the four tab controls is selected in turn; their handlers run.
                        foreach (string name in new[] { "tabControl1", "yaTabControl1", "yaTabControl2", "tabControlChart" })
                        {
                            TabControl tabs = Field<TabControl>(form, name);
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
                        Field<TabControl>(form, "yaTabControl1").SelectedTab = Field<TabPage>(form, "tabZone2Monitor");
                        Assert.Same(Field<TabPage>(form, "tabZone2"), Field<TabControl>(form, "tabControl1").SelectedTab);
                        form.Close();
                    }
                });
                Assert.All(boxes, caption => Assert.Equal("FUSION Control Panel: WARNING!", caption));
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FusionControlPanel.Tests
{
    /// <summary>
    /// Shared test helper: Form1 as Program.Main runs it, on its own STA thread. Form1's controls and handlers are
    /// private members joined by the designer code, so tests reach them by name.
    /// </summary>
    public static class FormRun
    {
        public const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Runs body with a shown Form1. A WinForms timer answers each other window each time it shows: message boxes with
        /// their OK/Yes button (their texts are returned, start-up prompts included), other dialogs through
        /// answer; a dialog that answer does not take (or no answer given) is cancelled and fails the run.
        /// The texts go to boxes when given, so body can look at them as they come.
        /// </summary>
        public static List<string> Run(Action<Form1> body, Func<Form, bool> answer = null, List<string> boxes = null)
        {
            if (boxes == null) boxes = new List<string>();
            Exception error = null;
            Thread ui = new Thread(() =>
            {
                // What each dialog's result was once answered: Form1 may show the same dialog again, which
                // then has another result (or it hides in between).
                Dictionary<Form, DialogResult> answered = new Dictionary<Form, DialogResult>();
                Form1 form = null;
                try
                {
                    using (System.Windows.Forms.Timer driver = new System.Windows.Forms.Timer())
                    {
                        driver.Interval = 100;
                        driver.Tick += (o, e) =>
                        {
                            foreach (Form f in new List<Form>(answered.Keys)) if (!f.Visible) answered.Remove(f);
                            foreach (Form f in Application.OpenForms)
                            {
                                DialogResult before;
                                if (f == form || f.InvokeRequired || !f.Visible) continue;
                                if (answered.TryGetValue(f, out before) && before == f.DialogResult) continue;
                                try
                                {
                                    if (f.GetType().FullName.EndsWith("MessageBoxForm"))
                                    {
                                        lock (boxes) boxes.Add((string)Field<object>(f, "msgbox_text"));
                                        f.DialogResult = Field<MessageBoxButtons>(f, "msgbox_buttons") == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                                    }
                                    else if (answer == null || !answer(f))
                                    {
                                        throw new Exception("unexpected window " + f.GetType().Name + " \"" + f.Text + "\"");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (error == null) error = ex;
                                    f.DialogResult = DialogResult.Cancel;
                                }
                                answered[f] = f.DialogResult;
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
            Assert.True(ui.Join(180000), "Form1 did not finish");
            if (error != null) throw new Exception("Form1 run failed", error);
            return boxes;
        }

        /// <summary>Connect as the user does: the radio button, then the Connect button.</summary>
        public static void Connect(Form1 form, string radioButton = "radioButtonUSB")
        {
            Field<RadioButton>(form, radioButton).Checked = true;
            Click(form, "buttonConnect_Click");
            Assert.True(Field<bool>(form, "_portConnected"), "not connected");
        }

        /// <summary>Lets the form's timers and queued calls run for the given time.</summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>Answers a file dialog as the user does: the path typed in the file name box, then Save/Open.</summary>
        public static Func<Form, bool> FileAnswer(Func<string> path)
        {
            return window =>
            {
                if (!window.GetType().FullName.EndsWith("+DialogForm")) return false;
                Button button = null;
                foreach (Control c in window.Controls)
                {
                    if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = path();
                    if (c is Button && (c.Text == "Save" || c.Text == "Open")) button = (Button)c;
                }
                button.PerformClick();
                return true;
            };
        }

        /// <summary>Calls an event handler (object sender, EventArgs e) by name.</summary>
        public static void Click(object target, string handler)
        {
            try
            {
                target.GetType().GetMethod(handler, Any, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(target, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}

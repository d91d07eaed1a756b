using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.WinMain;

namespace WinCargo.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread, answers the dialogs that the screens open, and gives the
    /// tests the database the program uses.
    /// </summary>
    public static class Ui
    {
        private static Control invoker;

        /// <summary>The message boxes shown, as their texts, in order.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The first failure inside a dialog's action; the test fails with it.</summary>
        private static Exception dialogFailure;

        /// <summary>What a confirmation (Yes/No) box is answered with.</summary>
        public static DialogResult Confirm = DialogResult.Yes;

        static Ui()
        {
            // The UI thread must not touch this class's statics while this constructor waits for it.
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            invoker = created;
        }

        /// <summary>Runs the body on the UI thread with fresh data and a watcher that answers message boxes.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            invoker.Invoke((MethodInvoker)delegate
            {
                Messages.Clear();
                dialogFailure = null;
                Confirm = DialogResult.Yes;
                System.Windows.Forms.Timer watcher = new System.Windows.Forms.Timer { Interval = 50 };
                watcher.Tick += delegate { AnswerMessageBoxes(); };
                watcher.Start();
                try
                {
                    body();
                    if (dialogFailure != null)
                    {
                        throw dialogFailure;
                    }
                }
                catch (Exception ex)
                {
                    error = dialogFailure ?? ex;
                }
                finally
                {
                    watcher.Stop();
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Close();
                    }
                }
            });
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        private static void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name != "MessageBoxForm" || !form.Visible || form.Tag != null)
                {
                    continue;
                }
                form.Tag = "answered";
                Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                // Mono's message box returns what its button handlers set: answer through them.
                bool yesNo = (MessageBoxButtons)form.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form) == MessageBoxButtons.YesNo;
                string handler = !yesNo ? "OkClick" : Confirm == DialogResult.Yes ? "YesClick" : "NoClick";
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
            }
        }

        /// <summary>Runs the action once a form that matches is shown (for example a modal dialog), then goes on.</summary>
        public static void When<T>(Action<T> action, Func<T, bool> match = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (match == null || match(f)));
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    try
                    {
                        action(form);
                    }
                    catch (Exception ex)
                    {
                        dialogFailure = dialogFailure ?? ex;
                        form.Close();
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Lets the forms handle what is queued for them.</summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Get<T>(object form, string name)
        {
            Type type = form.GetType();
            while (type != null)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                {
                    return (T)field.GetValue(form);
                }
                type = type.BaseType;
            }
            throw new ArgumentException("No field " + name);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }
    }
}

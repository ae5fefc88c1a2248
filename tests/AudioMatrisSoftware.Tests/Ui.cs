using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using AudioMatrisSoftware.adaptor;
using AudioMatrisSoftware.dto;

namespace AudioMatrisSoftware.Tests
{
    /// <summary>
    /// Runs the program's windows on one UI thread under Xvfb and acts on their controls the way
    /// a user's input does: through the control's own event raisers.
    /// </summary>
    static class Ui
    {
        static Control host;

        static Control Host()
        {
            lock (typeof(Ui))
            {
                if (host != null)
                    return host;
                var ready = new ManualResetEvent(false);
                var thread = new Thread(() =>
                {
                    var made = new Control();
                    made.CreateControl();
                    // An exception on this thread is recorded like a message box, to fail the test.
                    Application.ThreadException += (s, e) =>
                    {
                        lock (Messages)
                            Messages.Add(e.Exception.ToString());
                    };
                    var answerer = new System.Windows.Forms.Timer { Interval = 100 };
                    answerer.Tick += Answer;
                    answerer.Start();
                    host = made;
                    ready.Set();
                    Application.Run();
                    // Closing a main window ends every message loop (Application.Exit); the next
                    // test gets a new UI thread.
                    lock (typeof(Ui))
                        host = null;
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.WaitOne();
                return host;
            }
        }

        /// <summary>The texts of the message boxes the program showed; each is closed as a user would.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The file that the next open-file dialog picks.</summary>
        public static string FileToOpen;

        static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Descendants(child))
                    yield return grandchild;
            }
        }

        /// <summary>
        /// Answers the modal dialogs that the program opens: a message box is read and closed, and
        /// an open-file dialog gets FileToOpen typed in and Open pressed.
        /// </summary>
        static void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // A dialog is answered once it is on screen, as a user would.
                if (!form.Visible || !form.IsHandleCreated)
                    continue;
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    lock (Messages)
                        Messages.Add((string)text.GetValue(form));
                    Descendants(form).OfType<Button>().First().PerformClick();
                }
                else if (form.GetType().Name == "DialogForm" && FileToOpen != null)
                {
                    Descendants(form).OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = FileToOpen;
                    FileToOpen = null;
                    Descendants(form).OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            }
        }

        public static void Run(Action action)
        {
            Exception failure = null;
            IAsyncResult done = Host().BeginInvoke((MethodInvoker)(() =>
            {
                try { action(); }
                catch (Exception e) { failure = e; }
            }));
            if (!done.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The UI thread did not finish the test's actions within 2 minutes.");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>Shows the window and lets its Load run.</summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Pumps the UI until done holds, for at most 10 s.</summary>
        public static void Until(Func<bool> done)
        {
            for (int i = 0; i < 1000 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Pumps the UI for ms milliseconds, so that its timers tick.</summary>
        public static void Pump(int ms)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            Until(() => DateTime.Now >= end);
        }

        public static void Mouse(Control control, string onEvent, int x, int y)
        {
            Raise(control, onEvent, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Raises a control's event through its protected On... method.</summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>Clicks a button, on whichever tab it stands.</summary>
        public static void Click(Control button)
        {
            Raise(button, "OnClick", EventArgs.Empty);
        }

        public static void Key(Control control, Keys key)
        {
            Raise(control, "OnKeyDown", new KeyEventArgs(key));
        }

        /// <summary>Types text into a box and presses Enter.</summary>
        public static void Enter(Control box, string text)
        {
            box.Text = text;
            Key(box, Keys.Return);
        }

        /// <summary>Moves a slider to value as a user's drag does.</summary>
        public static void Slide(TrackBar slider, int value)
        {
            slider.Value = value;
            Raise(slider, "OnScroll", EventArgs.Empty);
        }
    }

    /// <summary>The imported address map: each name gets its own address, from 100 on.</summary>
    static class AddressMap
    {
        public static Dictionary<string, int> Add(IEnumerable<string> names)
        {
            var adap = new adau1452_registerAdressAdap();
            var map = new Dictionary<string, int>();
            int next = 100 + adap.getAddress().Count;
            foreach (string name in names)
            {
                map[name] = next;
                adap.saveAddress(new adau1452_registerAddressDto { name = name, address = next++ });
            }
            return map;
        }

        /// <summary>The data of the last frame the device received for address, or null.</summary>
        public static int? LastSent(string kind, int address)
        {
            string last = DeviceLog.Lines().LastOrDefault(l => l.StartsWith(kind + " ") && l.Split(' ')[2] == address.ToString());
            return last == null ? (int?)null : int.Parse(last.Split(' ')[4]);
        }
    }
}

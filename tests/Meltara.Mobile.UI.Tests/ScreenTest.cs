using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Meltara.Mobile.StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Meltara.Mobile.UI.Tests
{
    /// <summary>
    /// Each test gets the service stand-in on a free loopback port, fresh from data.xml, with
    /// MOBILE_WS_URL pointing at it, and user U1 signed in on warehouse W1.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        private readonly SoapServer _server;

        protected ScreenTest()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            _server = new SoapServer(new MobileServiceStandIn(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml")), url);
            Environment.SetEnvironmentVariable("MOBILE_WS_URL", url + "mobileservice.asmx");
            StaticVariables.LoginUserId = "U1";
            StaticVariables.WarehouseId = "W1";
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            _server.Dispose();
        }

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        /// <summary>
        /// Runs action; each form it opens modally goes in turn to the next handler, which must
        /// close it. A form that no handler expects, or that its handler fails on, is closed and
        /// fails the test.
        /// </summary>
        protected static void Modal(Action action, params Action<Form>[] handlers)
        {
            var pending = new Queue<Action<Form>>(handlers);
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var failures = new List<Exception>();
            Form newest = null;
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    // A form is taken once it has stayed the newest for two ticks: a reader that
                    // shows a message box in its Load is already visible before the box is.
                    var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => !known.Contains(f) && f.Visible);
                    if (form == null || form != newest)
                    {
                        newest = form;
                        return;
                    }
                    known.Add(form);
                    try
                    {
                        if (pending.Count == 0)
                            throw new InvalidOperationException("Unexpected " + form.GetType().Name + ": " + MessageText(form));
                        pending.Dequeue()(form);
                    }
                    catch (Exception x)
                    {
                        failures.Add(x);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            if (failures.Count > 0)
                throw failures[0];
            Assert.Empty(pending);
        }

        /// <summary>
        /// A handler for a message box: checks its text and answers it.
        /// </summary>
        protected static Action<Form> Says(string text, DialogResult answer = DialogResult.OK)
        {
            return box =>
            {
                Assert.Equal(text, MessageText(box));
                box.DialogResult = answer;
            };
        }

        protected static Action<Form> Opens<T>(Action<T> check = null) where T : Form
        {
            return form =>
            {
                var opened = Assert.IsType<T>(form);
                if (check != null)
                    check(opened);
                form.Close();
            };
        }

        protected static string MessageText(Form box)
        {
            var field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? null : (string)field.GetValue(box);
        }

        protected static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Types text into the box and presses Enter on it.
        /// </summary>
        protected static void Enter(Form form, string box, string text)
        {
            var textBox = Get<TextBox>(form, box);
            textBox.Text = text;
            Raise(textBox, "OnKeyUp", new KeyEventArgs(Keys.Enter));
        }

        protected static void Click(Form form, string button)
        {
            Raise(Get<Control>(form, button), "OnClick", EventArgs.Empty);
        }

        protected static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// The list's rows as they are shown, each as its cells joined by "|".
        /// </summary>
        protected static string[] Rows(Form form, string list)
        {
            return Get<ListView>(form, list).Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))).ToArray();
        }
    }
}

using System.Reflection;
using System.Xml.Linq;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelsaRix.Tests
{
    /// <summary>
    /// The program's main window, created and shown as Program.Main does, for one test. Message
    /// boxes are answered as they appear (accept, or cancel when Accept is false) and recorded as
    /// "caption|text".
    /// </summary>
    internal sealed class App : IDisposable
    {
        public static readonly string Repo = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(App).Assembly.Location), "../../../../.."));
        public static readonly string Storage = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "SelvoTix Tools");

        /// <summary>
        /// Paths on the C: drive and on the shares are relative to the working directory, the
        /// home folder, as when the program is started by stubs/start.
        /// </summary>
        static App() => Directory.SetCurrentDirectory(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));

        public readonly Form1 Form;
        public readonly List<string> Messages = new();
        public readonly List<Exception> Errors = new();
        public bool Accept = true;
        private readonly System.Windows.Forms.Timer timer = new() { Interval = 50 };

        /// <summary>
        /// Starts the window. A fresh start has no settings folder and default app settings;
        /// settings passed in are written to idt_Settings.xml first. The VPN adapter stand-in is
        /// up for the start when vpn is true, and is taken down when the test ends.
        /// </summary>
        public App(bool fresh = true, Action<Data> settings = null, bool vpn = false)
        {
            Vpn(vpn);
            if (fresh)
            {
                if (Directory.Exists(Storage)) Directory.Delete(Storage, true);
                Properties.Settings.Default.Reset();
                Globals.LandingPage_SelectedServer = "";
            }
            if (settings != null)
            {
                Directory.CreateDirectory(Storage);
                Data data = File.Exists(Globals.XmlSettingsFile) ? XmlManager.XmlDataReader(Globals.XmlSettingsFile) : new Data();
                settings(data);
                XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            }
            Application.ThreadException += OnThreadException;
            timer.Tick += AnswerMessageBoxes;
            timer.Start();
            Form = new Form1();
            Form.Show();
            Pump();
        }

        public Data Settings => XmlManager.XmlDataReader(Globals.XmlSettingsFile);

        public T Get<T>(string field) => Field<T>(Form, field);

        public static T Field<T>(object owner, string field) =>
            (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>
        /// The user control that LoadUserControls put into the given panel.
        /// </summary>
        public T Panel<T>(string panel) where T : Control => Get<Panel>(panel).Controls.OfType<T>().Single();

        /// <summary>
        /// Raises a control's event as the user would, through its protected On... method.
        /// </summary>
        public static void Raise(object control, string onMethod, EventArgs e)
        {
            try
            {
                control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public void Pump(int milliseconds = 200)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Waits for a condition that another thread or process makes true.
        /// </summary>
        public bool WaitFor(Func<bool> condition, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end) Pump(50);
            return condition();
        }

        /// <summary>
        /// Brings the VPN adapter stand-in up and refreshes the status, as the user would after
        /// connecting.
        /// </summary>
        public void ConnectVpn()
        {
            Vpn(true);
            Get<ToolStripSplitButton>("BtnRefreshVPN").PerformButtonClick();
        }

        public bool Said(string text) => Messages.Any(m => m.Contains(text));

        /// <summary>
        /// Brings the VPN adapter stand-in up or down.
        /// </summary>
        public static void Vpn(bool up)
        {
            using var p = System.Diagnostics.Process.Start("sh", $"\"{Repo}/stubs/anyconnect\" {(up ? "up" : "down")}");
            p.WaitForExit();
        }

        /// <summary>
        /// Lays out the C: drive stand-in again, after files were added to it.
        /// </summary>
        public static void CDrive()
        {
            using var p = System.Diagnostics.Process.Start("bash", $"\"{Repo}/stubs/cdrive\"");
            p.WaitForExit();
        }

        public static void WriteFile(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        private void AnswerMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                object text = box.GetType().GetProperty("UIAMessage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                Messages.Add(box.Text + "|" + text);
                IButtonControl button = Accept || box.CancelButton == null ? box.AcceptButton : box.CancelButton;
                button.PerformClick();
            }
        }

        /// <summary>
        /// Records what the program throws on the UI thread. A GDI+ GenericError raised while Mono
        /// paints a control's background is libgdiplus failing on an X window (X11 reports
        /// BadDrawable then), not the program, and is left out.
        /// </summary>
        private void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            if (!(e.Exception.Message.Contains("GDI+ status: GenericError") && e.Exception.StackTrace.Contains("Control.PaintControlBackground")))
            {
                Errors.Add(e.Exception);
            }
        }

        public void Dispose()
        {
            timer.Stop();
            Form.Dispose();
            Vpn(false);
            Pump(50);
            // libgdiplus is not safe against the finalizer freeing drawing objects while a window
            // paints, so the closed window's objects are finalized here, between tests.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Application.ThreadException -= OnThreadException;
            Assert.Empty(Errors);
        }
    }
}

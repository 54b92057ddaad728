namespace VelsaRix
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As on Windows, an exception left unhandled in an event handler is shown and the
            // program goes on.
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message, Application.ProductName);
            Application.Run(new Form1());
        }
    }
}

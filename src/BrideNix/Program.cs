using System;
using System.Windows.Forms;

namespace BrideNix
{
    static class Program
    {
        /// <summary>
        /// The main entry point: logging from App.config, then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BrideNix());
        }
    }
}

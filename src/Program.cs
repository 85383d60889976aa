using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    static class Program
    {
        /// <summary>
        /// The start of the program: the language from App.config, then the database, then the main menu.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(ConfigurationManager.AppSettings[Constants.LANGUAGE]);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            bool valid = new ConfigValues().EvaluateInstallation();
            Application.Run(new MainMenu(valid));
        }
    }
}

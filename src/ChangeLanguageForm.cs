using System;
using System.Configuration;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Chooses English or German; the choice is written to App.config and applies at the next start.
    /// </summary>
    public partial class ChangeLanguageForm : Form
    {
        public ChangeLanguageForm()
        {
            InitializeComponent();
            // Read from the config file itself, which ChangeLanguage writes: under Mono,
            // ConfigurationManager.AppSettings keeps the values of the start even after RefreshSection.
            var file = new ExeConfigurationFileMap() { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            RBGerman.Checked = ConfigurationManager.OpenMappedExeConfiguration(file, ConfigurationUserLevel.None).AppSettings.Settings[Constants.LANGUAGE]?.Value == "de";
            RBEnglish.Checked = !RBGerman.Checked;
        }

        private void BTNSave_Click(object sender, EventArgs e)
        {
            new ChangeLanguage().UpdateConfig(Constants.LANGUAGE, RBGerman.Checked ? "de" : "en");
            MessageBox.Show(Strings.LanguageChanged, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }

        private void BTNCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

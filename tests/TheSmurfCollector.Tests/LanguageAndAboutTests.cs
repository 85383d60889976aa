/*
 * These tests cover the language choice, the German resources, the About, Donate and Contact
 * windows, and a wrong license key. ChooseLanguage ticks a radio button in the language form,
 * saves, and reads the Language setting back from the application's config file on disk, which is
 * where the choice is checked. The German test then builds the forms on the UI thread with the
 * German UI culture to see translated texts, and resets the culture and the setting to English for
 * the tests that follow.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace TheSmurfCollector.Tests
{
    [Collection("UI")]
    public class LanguageAndAboutTests
    {
        private static string ChooseLanguage(string radioButton)
        {
            string message = null;
            Ui.Answer(form =>
            {
                form.Get<RadioButton>(radioButton).Checked = true;
                // This handler is queued inside the form's handler, so it answers the message box
                // that Save opens, after the language form itself has been answered.
                Ui.Message(text => message = text);
                form.Press("BTNSave");
            });
            Ui.Menu("changeLanguageToolStripMenuItem");
            Assert.Equal(Strings.LanguageChanged, message);
            var config = new XmlDocument();
            // Loading the config file itself shows what Save wrote to disk, rather than any
            // settings already read by the running program.
            config.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            return config.SelectSingleNode("/configuration/appSettings/add[@key='Language']/@value").Value;
        }

        [Fact]
        public void GermanChosenIsShownAgainAndGivesGermanFormsAndMessagesAtTheNextStartAndEnglishComesBack()
        {
            Assert.Equal("de", ChooseLanguage("RBGerman"));
            // Reopening the language form must show the saved choice already ticked.
            bool germanChecked = false;
            Ui.Answer(form =>
            {
                germanChecked = form.Get<RadioButton>("RBGerman").Checked;
                form.Close();
            });
            Ui.Menu("changeLanguageToolStripMenuItem");
            Assert.True(germanChecked);
            string menuText = null, label = null, message = null;
            Ui.Run(() =>
            {
                // What Program.Main does at the next start.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                using (var menu = new MainMenu(true))
                {
                    menuText = menu.Get<ToolStripMenuItem>("fileToolStripMenuItem").Text;
                }
                // Save is pressed with the article number still empty. This raises the validation
                // message, which is captured in German before the form is closed.
                Ui.Answer(form =>
                {
                    label = form.Get<Label>("LBLArticle").Text;
                    Ui.Message(text => message = text);
                    form.Press("BTNSave");
                    form.Close();
                });
                using (var form = new Create1Smurf())
                {
                    form.ShowDialog();
                }
                // The culture goes back to English because later tests run on this same thread.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            });
            Assert.Equal("Datei", menuText);
            Assert.Equal("Artikelnummer", label);
            Assert.Equal("Die Artikelnummer darf nicht leer sein.", message);

            // The setting is switched back to English so that the config file does not keep German
            // for later runs.
            Assert.Equal("en", ChooseLanguage("RBEnglish"));
        }

        [Fact]
        public void GermanTextsExistForEveryEnglishText()
        {
            // The invariant set holds the English texts. With tryParents false, the German set
            // holds only German entries, so a missing key gives null and the assertion fails with
            // that key as its message.
            var english = Strings.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<System.Collections.DictionaryEntry>();
            var german = Strings.ResourceManager.GetResourceSet(new CultureInfo("de"), true, false);
            Assert.All(english, entry => Assert.False(string.IsNullOrEmpty(german.GetString((string)entry.Key)), (string)entry.Key));
        }

        [Fact]
        public void AboutDonateAndContactShowTheirTexts()
        {
            Ui.Run(() =>
            {
                using (var menu = new MainMenu(true))
                {
                    menu.Show();
                    menu.Get<ToolStripMenuItem>("aboutToolStripMenuItem1").PerformClick();
                    menu.Get<ToolStripMenuItem>("donateToolStripMenuItem").PerformClick();
                    menu.Get<ToolStripMenuItem>("ContactToolStripMenuItem").PerformClick();
                    // The three clicks return while their windows are still open, so those windows
                    // are shown without blocking. They are then found in Application.OpenForms.
                    var opened = Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList();

                    Form about = opened.OfType<AboutBox>().Single();
                    Assert.Equal("The Smurf Collector", about.Get<Label>("labelProductName").Text);
                    Assert.Equal("Version 1.0.0.0", about.Get<Label>("labelVersion").Text);
                    Assert.StartsWith("Copyright", about.Get<Label>("labelCopyright").Text);
                    Assert.Contains("Smurf figures", about.Get<TextBox>("textBoxDescription").Text);
                    about.Press("okButton");
                    // Here RichTextBox is the program's form type; the full name is needed for the
                    // control field RTBText. Donate and Contact are found in the order they were
                    // opened.
                    var texts = opened.OfType<RichTextBox>().Select(f => f.Get<System.Windows.Forms.RichTextBox>("RTBText")).ToList();
                    Assert.Equal(new[] { Strings.Donate, Strings.Contact }, texts.Select(t => t.Text));
                    Assert.All(texts, t => Assert.True(t.ReadOnly));
                    opened.ForEach(f => f.Close());
                }
            });
        }

        [Fact]
        public void WrongLicenseKeyShowsTheInvalidKeyMessageAndChangesNothing()
        {
            // This is a snapshot of every config value, compared again after the refused key.
            string before = string.Join(",", Db.Open().Config.OrderBy(c => c.Id).Select(c => c.KeyValue));
            string message = null;
            // The prompt answer is queued first because the menu item asks for the key before it
            // shows the message.
            Ui.Type("ABC-DEF-GHI");
            Ui.Message(text => message = text);
            Ui.Menu("enterLicenseKeyToolStripMenuItem");

            Assert.Equal(Strings.InvalidLicenseKey, message);
            Assert.Equal(before, string.Join(",", Db.Open().Config.OrderBy(c => c.Id).Select(c => c.KeyValue)));
        }
    }
}

/*
 * These tests check the configuration rows written at first start and the main window.
 * EvaluateInstallation must find all eight rows and reload the condition names from them into the
 * Constants fields without adding rows. The main window must show its picture and the English
 * menus, each drop-down item with a text.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TheSmurfCollector.Tests
{
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void FirstStartWritesTheConfigRowsAndTheNextStartReadsThem()
        {
            using (var db = Db.Open())
            {
                // Each of the eight keys must occur exactly once.
                Assert.True(new[] { Constants.LICENSEKEY, Constants.INSTALLDATE, Constants.EXPIREDATE, "Condition1", "Condition2", "Condition3", "Condition4", "Condition5" }
                    .All(key => db.Config.Count(c => c.ConfigKey == key) == 1));
                // Two names are cleared so the call must load them from the rows.
                Constants.Condition1 = null;
                Constants.Condition5 = null;

                Assert.True(new ConfigValues().EvaluateInstallation());

                // The count stays at eight, so a later start adds no rows.
                Assert.Equal(8, db.Config.Count());
                Assert.Equal(db.Config.Single(c => c.ConfigKey == "Condition1").KeyValue, Constants.Condition1);
                Assert.Equal(db.Config.Single(c => c.ConfigKey == "Condition5").KeyValue, Constants.Condition5);
            }
        }

        [Fact]
        public void MainWindowShowsItsPictureAndMenus()
        {
            Ui.Run(() =>
            {
                using (var menu = new MainMenu(true))
                {
                    menu.Show();
                    var items = menu.Get<MenuStrip>("menuStrip1").Items.Cast<ToolStripMenuItem>().ToList();
                    Assert.Equal(new[] { "File", "My collection", "Lister", "About" }, items.Select(i => i.Text));
                    Assert.Equal(new[] { "About", "Donate", "Contact", "Clear the DB", "Enter license key" }, items[3].DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                    Assert.All(items.SelectMany(i => i.DropDownItems.Cast<ToolStripItem>()), i => Assert.False(string.IsNullOrEmpty(i.Text)));
                    Assert.NotNull(menu.Get<PictureBox>("PVMainMenu").Image);
                    // The window must be at least 600 pixels wide inside its border.
                    Assert.True(menu.ClientSize.Width >= 600);
                }
            });
        }
    }
}

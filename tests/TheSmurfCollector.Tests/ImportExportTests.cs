/*
 * Export and import are tested end to end by driving the main window through Ui. Each test queues
 * answers for the file dialog, message boxes and prompts, clicks a menu item, and then checks the
 * database. The handlers must be queued before the Ui.Menu call that opens those dialogs, in the
 * order the dialogs appear. Catalogue turns the stored items into one string of names, flags and
 * base64 image bytes, so a catalogue rebuilt with new ids still compares equal. The tests share
 * the "UI" collection, so they run one after another on one UI thread and one database, which is
 * why several of them start by clearing it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TheSmurfCollector.Tests
{
    [Collection("UI")]
    public class ImportExportTests
    {
        /// <summary>
        /// A GUID name in the temp folder gives each test its own export file.
        /// </summary>
        private static string NewFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        /// <summary>
        /// What the catalogue holds, by names and image contents in the order stored rather than ids.
        /// </summary>
        private static string Catalogue()
        {
            using (var db = Db.Open())
            {
                // ToList brings the items into memory before sorting and looking up names, and
                // each item becomes one pipe-joined line. Images and thumbnails are ordered by id,
                // so the order in which they were stored matters but the id values do not. For
                // example, X-1 gives "front<base64>,back<base64>,top<base64>" in that order.
                var smurfs = db.Smurfs.ToList().OrderBy(s => s.ArticleNumber).Select(s => string.Join("|", s.ArticleNumber, s.Name, s.Value, s.Condition, s.Fake,
                    db.CategoryName(s.CategoryId), db.ManufacturerName(s.ManufacturerId),
                    string.Join(",", db.SmurfImages.Where(i => i.SmurfId == s.SmurfId).OrderBy(i => i.SmurfImageId).ToList().Select(i => i.ImageDescription + Convert.ToBase64String(i.ImageFile))),
                    string.Join(",", db.ImageThumbs.Where(t => t.SmurfId == s.SmurfId).OrderBy(t => t.ImageThumbsId).ToList().Select(t => Convert.ToBase64String(t.ImageFile)))));
                return string.Join("\n", db.Categories.Select(c => c.CategoryName).OrderBy(n => n))
                    + string.Join("\n", db.Manufacturers.Select(m => m.ManufacturerName).OrderBy(n => n))
                    + string.Join("\n", smurfs);
            }
        }

        private static void ClearTheDB()
        {
            // The answer is queued before the click because clearing opens a confirmation box,
            // which this handler closes with "Yes".
            Ui.Answer(box => box.ClickText("Yes"));
            Ui.Menu("clearTheDBToolStripMenuItem");
        }

        /// <summary>
        /// This opens the condition maintenance form, types the name for condition 2 and saves it.
        /// </summary>
        private static void SetCondition2(string name)
        {
            Ui.Answer(form =>
            {
                form.Get<TextBox>("TBCondition2").Text = name;
                form.Press("BTNSave");
            });
            Ui.Menu("maintainConditionToolStripMenuItem");
        }

        [Fact]
        public void ExportEverythingClearAndImportCompleteGiveTheCatalogueBack()
        {
            // The name is set before the export so that the file carries it. It is renamed after
            // the export, so it can only come back from the file.
            SetCondition2("Exported name");
            // This snapshots every config value except the condition names, ordered by id, so the
            // test can check afterwards that the import left them unchanged.
            string config = string.Join("|", Db.Open().Config.Where(c => !c.ConfigKey.StartsWith("Condition")).OrderBy(c => c.Id).Select(c => c.KeyValue));
            ClearTheDB();
            // Neither item has a category, so Images.Store gives each one a new category and
            // manufacturer. Catalogue sorts by article number, so X-1 comes first even though it
            // was stored second.
            Images.Store(new Smurf() { ArticleNumber = "X-2", Name = "Handy" });
            Images.Store(new Smurf() { ArticleNumber = "X-1", Name = "Hefty", Value = 3, Condition = 4, Fake = true }, "front", "back", "top");
            string before = Catalogue();
            string file = NewFile();

            // The save dialog opens first and the message box second, so the answers are queued in
            // that order.
            Ui.ChooseFile(file);
            Ui.Message(text => Assert.Equal(Strings.FileWritten + file, text));
            Ui.Menu("entireDBToolStripMenuItem");
            ClearTheDB();
            SetCondition2("Renamed after export");
            using (var db = Db.Open())
            {
                Assert.Empty(db.Smurfs);
                Assert.Empty(db.SmurfImages);
                Assert.Empty(db.ImageThumbs);
                Assert.Empty(db.Categories);
                Assert.Empty(db.Manufacturers);
                // Clearing empties every catalogue table but keeps the eight config rows that
                // StartTests expects.
                Assert.Equal(8, db.Config.Count());
            }
            Ui.ChooseFile(file);
            // No message handler is queued here. A message box from the import would stay open,
            // and Run would fail after 90 seconds.
            Ui.Menu("completeDBToolStripMenuItem");

            Assert.Equal(before, Catalogue());
            // The imported name must reach the in-memory value as well as the database.
            Assert.Equal("Exported name", Constants.Condition2);
            // Reopening the condition form checks that the form shows the imported name.
            Ui.Answer(form =>
            {
                Assert.Equal("Exported name", form.Get<TextBox>("TBCondition2").Text);
                form.Close();
            });
            Ui.Menu("maintainConditionToolStripMenuItem");
            using (var db = Db.Open())
            {
                Assert.Equal("Exported name", db.Config.Single(c => c.ConfigKey == Constants.CONDITION2).KeyValue);
                Assert.Equal(config, string.Join("|", db.Config.Where(c => !c.ConfigKey.StartsWith("Condition")).OrderBy(c => c.Id).Select(c => c.KeyValue)));
            }
            // New rows must still save after the import. A failure here, such as a key the import
            // already used, throws and fails the test.
            using (var db = Db.Open())
            {
                db.Add(new Category() { CategoryName = "After import" });
                db.Add(new Manufacturer() { ManufacturerName = "After import" });
                db.Add(new Smurf() { ArticleNumber = "X-3" });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The item has one image, but it is exported without images, so the import must rebuild it
        /// from the file with only its name, category and manufacturer.
        /// </summary>
        [Fact]
        public void ItemExportedWithoutImagesComesBackWithItsCategoryAndManufacturer()
        {
            ClearTheDB();
            Images.Store(new Smurf() { ArticleNumber = "N-1", Name = "Greedy" }, "front");
            string file = NewFile();
            Ui.ChooseFile(file);
            Ui.Menu("withoutImagesToolStripMenuItem");
            ClearTheDB();

            string title = null;
            Ui.ChooseFile(file);
            // The import shows a box whose window title is checked and then closed with OK.
            Ui.Answer(box =>
            {
                title = box.Text;
                box.ClickText("OK");
            });
            // The name ending in 1 is the import item. The one without the suffix, used above, is
            // the export item.
            Ui.Menu("withoutImagesToolStripMenuItem1");

            Assert.Equal(Strings.ImportFile, title);
            Smurf smurf = Db.Find("N-1");
            Assert.Equal("Greedy", smurf.Name);
            Assert.Empty(smurf.ImageList);
            using (var db = Db.Open())
            {
                // These are the names Images.Store made. After the clear they exist only because
                // the import recreated them from the file.
                Assert.Equal("Category of N-1", db.CategoryName(smurf.CategoryId));
                Assert.Equal("Maker of N-1", db.ManufacturerName(smurf.ManufacturerId));
            }
        }

        /// <summary>
        /// The database is not cleared here, so counts are compared with the state before the
        /// second import rather than with fixed numbers.
        /// </summary>
        [Fact]
        public void ImportWithImagesReusesCategoriesByNameAndAFileWithoutConditionNamesKeepsThem()
        {
            Images.Store(new Smurf() { ArticleNumber = "W-1", Name = "Vanity" }, "mirror");
            string file = NewFile();
            Ui.ChooseFile(file);
            // An empty handler only closes the message box the export shows.
            Ui.Message(text => { });
            Ui.Menu("withImagesToolStripMenuItem");
            int categories = Db.Open().Categories.Count();

            Ui.Message(text => { });
            // ImportWithImages is called directly, so no file dialog opens. It imports the same
            // file again on top of the item that is already there.
            Ui.Run(() => new FileUtils().ImportWithImages(file));

            using (var db = Db.Open())
            {
                var copies = db.Smurfs.Where(s => s.ArticleNumber == "W-1").ToList();
                // Two copies of W-1 show that this import adds items even when the article number
                // already exists.
                Assert.Equal(2, copies.Count);
                // The category count stays the same, so the imported item was matched to the
                // existing category by name.
                Assert.Equal(categories, db.Categories.Count());
                Assert.Equal(copies[0].CategoryId, copies[1].CategoryId);
                Assert.All(copies, c => Assert.Equal("mirror", db.SmurfImages.Single(i => i.SmurfId == c.SmurfId).ImageDescription));
                Assert.All(copies, c => Assert.Single(db.ImageThumbs.Where(i => i.SmurfId == c.SmurfId)));
            }

            // Only an export of the entire DB holds condition names; without them the names stay.
            string condition2 = Constants.Condition2;
            Ui.ChooseFile(file);
            Ui.Menu("completeDBToolStripMenuItem");
            // Where two W-1 rows stood before, one remains, so the complete import replaced the
            // catalogue instead of adding to it.
            Assert.Single(Db.Open().Smurfs.Where(s => s.ArticleNumber == "W-1"));
            Assert.Equal(condition2, Db.Open().Config.Single(c => c.ConfigKey == Constants.CONDITION2).KeyValue);
        }

        [Fact]
        public void FileThatIsNotAnExportOrACancelledDialogChangesNothing()
        {
            Images.Store(new Smurf() { ArticleNumber = "F-1" });
            string before = Catalogue();
            string file = NewFile();
            File.WriteAllText(file, "<notes>not an export</notes>");

            string message = null;
            Ui.ChooseFile(file);
            Ui.Message(text => message = text);
            Ui.Menu("completeDBToolStripMenuItem");
            // Only one file choice was queued, so the second menu's file dialog gets this Cancel
            // handler.
            Ui.Answer(dialog => dialog.ClickText("Cancel"));
            Ui.Menu("withImagesToolStripMenuItem1");

            Assert.Equal(Strings.NoExportFile, message);
            Assert.Equal(before, Catalogue());
        }
    }
}

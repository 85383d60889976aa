/*
 * xUnit tests that fill in and press the program's forms through their control names, then read
 * the database back to check what was stored: a new item, Save plus with wrong and right input,
 * seek and edit, delete, and the collection view. All tests share the one database that Db
 * prepares once per run, so each test uses its own article numbers and finds its rows by them.
 * Image checks go through AssertImagesInOrderWithTheirThumbnails, which ties the order of the
 * stored images to the order of their thumbnails.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TheSmurfCollector.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel with each other, so only one of them
    /// uses the forms and the shared database at a time.
    /// </summary>
    [Collection("UI")]
    public class CollectionTests
    {
        private static void UploadAndArchive(Form form, string description)
        {
            // The red component is 40 times the description's length, mod 256: "front" gives 200
            // and "back" gives 160, so the two images of one item differ. "side" and "back" both
            // give 160.
            Ui.ChooseFile(Images.Jpg(Color.FromArgb(255, 40 * description.Length % 256, 0, 0)));
            form.Press("BTNUploadImage");
            form.Get<TextBox>("TBImageDescription").Text = description;
            form.Press("BTNAddToArchieve");
        }

        /// <summary>
        /// Presses Add to archive with a description but no new upload, and returns the message shown.
        /// </summary>
        private static string ArchiveWithoutUpload(Form form)
        {
            // Starts as null, so an assertion against a Strings text fails if no message text
            // arrives.
            string message = null;
            form.Get<TextBox>("TBImageDescription").Text = "no upload";
            Ui.Message(text => message = text);
            form.Press("BTNAddToArchieve");
            return message;
        }

        /// <summary>
        /// The item's images are stored in this order, and thumbnail i is made from image i.
        /// </summary>
        private static void AssertImagesInOrderWithTheirThumbnails(Smurf smurf, params string[] descriptions)
        {
            // Image ids rise in the order the rows were inserted, so sorting by id gives the
            // stored order, which must equal the given descriptions.
            var images = smurf.ImageList.OrderBy(i => i.SmurfImageId).ToList();
            Assert.Equal(descriptions, images.Select(i => i.ImageDescription));
            // Thumbnails are made again from the images in that order and compared with the stored
            // thumbnails sorted by id, so image i must be paired with thumbnail i.
            Assert.Equal(Create1Smurf.GetThumbs(images).Select(t => t.ImageFile), smurf.ImageThumbs.OrderBy(t => t.ImageThumbsId).Select(t => t.ImageFile));
        }

        [Fact]
        public void CreateNewSmurfStoresTheItemWithItsImagesAndThumbnails()
        {
            Images.Store(new Smurf() { ArticleNumber = "C-099" });
            Ui.Answer(form =>
            {
                form.Get<TextBox>("TBArticleNumber").Text = "C-100";
                form.Get<TextBox>("TBSmurfName").Text = "Papa Smurf";
                form.Get<TextBox>("TBYear").Text = "1978";
                form.Get<TextBox>("TBValue").Text = "25";
                form.Get<CheckBox>("CBForSale").Checked = true;
                UploadAndArchive(form, "front");
                UploadAndArchive(form, "back");
                form.Press("BTNSave");
            });
            Ui.Menu("createNewSmurfToolStripMenuItem");

            Smurf smurf = Db.Find("C-100");
            Assert.Equal("Papa Smurf", smurf.Name);
            Assert.Equal(1978, smurf.Year);
            Assert.Equal(25, smurf.Value);
            Assert.True(smurf.ForSale);
            using (var db = Db.Open())
            {
                // No category or manufacturer was picked, so the test expects the alphabetically
                // first one of each. The sort runs in memory after ToList, with .NET string order
                // rather than the database's.
                Assert.Equal(db.Categories.ToList().OrderBy(c => c.CategoryName).First().CategoryId, smurf.CategoryId);
                Assert.Equal(db.Manufacturers.ToList().OrderBy(m => m.ManufacturerName).First().ManufacturerId, smurf.ManufacturerId);
            }
            // Condition was never set, yet grade 1 is expected.
            Assert.Equal(1, smurf.Condition);
            AssertImagesInOrderWithTheirThumbnails(smurf, "front", "back");
            using (var thumb = new Bitmap(new System.IO.MemoryStream(smurf.ImageThumbs[0].ImageFile)))
            {
                // The thumbnail of the first image must be 120 by 160 pixels.
                Assert.Equal(new Size(120, 160), thumb.Size);
            }
        }

        [Fact]
        public void SavePlusStoresAndClearsTheFormAndWrongInputStoresNothing()
        {
            // Counts the items before the form opens, so the final check can expect exactly two
            // new ones.
            int before = Db.Open().Smurfs.Count();
            string message1 = null, message2 = null, message3 = null, message4 = null;
            Ui.Answer(form =>
            {
                message3 = ArchiveWithoutUpload(form);
                Ui.Message(text => message1 = text);
                // The article number is still empty here, which gives the ArticleNumberSpace
                // message.
                form.Press("BTNSave");
                form.Get<TextBox>("TBArticleNumber").Text = "C-201";
                // "12.5" is not a whole number and gives NotInteger, so nothing is stored yet, as
                // the check below confirms.
                form.Get<TextBox>("TBValue").Text = "12.5";
                Ui.Message(text => message2 = text);
                form.Press("BTNSavePlus");
                Assert.Equal(before, Db.Open().Smurfs.Count());

                form.Get<TextBox>("TBValue").Text = "12";
                UploadAndArchive(form, "side");
                // The only upload was already archived as "side", so archiving again reports
                // ImageMissing, and C-201 keeps a single image.
                message4 = ArchiveWithoutUpload(form);
                form.Press("BTNSavePlus");
                // Save plus stored C-201 and emptied the form for the next item.
                Assert.Equal("", form.Get<TextBox>("TBArticleNumber").Text);
                form.Get<TextBox>("TBArticleNumber").Text = "C-202";
                UploadAndArchive(form, "front");
                UploadAndArchive(form, "back");
                // TBValue was emptied with the rest of the form and not filled again, so C-202 is
                // stored with value 0.
                form.Press("BTNSavePlus");
                form.Press("BTNCancel");
            });
            Ui.Menu("createNewSmurfToolStripMenuItem");

            Assert.Equal(Strings.ArticleNumberSpace, message1);
            Assert.Equal(Strings.NotInteger, message2);
            Assert.Equal(Strings.ImageMissing, message3);
            Assert.Equal(Strings.ImageMissing, message4);
            Assert.Equal(before + 2, Db.Open().Smurfs.Count());
            Assert.Single(Db.Find("C-201").ImageList);
            AssertImagesInOrderWithTheirThumbnails(Db.Find("C-202"), "front", "back");
            Assert.Equal(0, Db.Find("C-202").Value);
        }

        [Fact]
        public void SeekAndEditChangesFieldsAndImages()
        {
            Images.Store(new Smurf() { ArticleNumber = "E-300", Name = "Brainy Smurf", Condition = 2 }, "front", "back");
            Ui.Answer(select =>
            {
                // The seek lowercases both sides, so "rainy sm" is found inside "brainy smurf" and
                // exactly one row is shown.
                select.Get<TextBox>("TBSeek").Text = "rainy sm";
                Assert.Equal(1, select.Get<DataGridView>("DGViewCollection").Rows.Count);
                Ui.Answer(edit =>
                {
                    Assert.Equal(Strings.ImageMissing, ArchiveWithoutUpload(edit));
                    Assert.Equal("Brainy Smurf", edit.Get<TextBox>("TBSmurfName").Text);
                    edit.Get<TextBox>("TBSmurfName").Text = "Brainy Smurf II";
                    Ui.Answer(box => box.ClickText("Yes"));
                    // After the Yes answer, the first image, "front", is removed, and "back" moves
                    // into the first place.
                    edit.Press("BTNPB1");
                    UploadAndArchive(edit, "new");
                    // "back" is now first and "new" second, so PB2 is in use and PB3 is still
                    // empty.
                    Assert.Equal("Yes", edit.Get<PictureBox>("PB2").Tag);
                    Assert.Null(edit.Get<PictureBox>("PB3").Tag);
                    UploadAndArchive(edit, "newer");
                    Assert.Equal(Strings.ImageMissing, ArchiveWithoutUpload(edit));
                    edit.Press("BTNSave");
                });
                select.Raise("DGViewCollection_CellContentClick", new DataGridViewCellEventArgs(0, 0));
                // SelectSmurfForm runs its search again with a new context once the edit dialog
                // closes, so the row shows the saved name.
                Assert.Equal("Brainy Smurf II", select.Get<DataGridView>("DGViewCollection").Rows[0].Cells["Name"].Value);
                select.Close();
            });
            Ui.Menu("seekAndEditASmurfToolStripMenuItem");

            Smurf smurf = Db.Find("E-300");
            Assert.Equal("Brainy Smurf II", smurf.Name);
            Assert.Equal(2, smurf.Condition);
            AssertImagesInOrderWithTheirThumbnails(smurf, "back", "new", "newer");
        }

        [Fact]
        public void SeekAndEditOpensAnItemWithoutCategoryAndManufacturerAndSavesTheChosenOnes()
        {
            var category = new Category() { CategoryName = "Chosen category" };
            using (var db = Db.Open())
            {
                // The item's CategoryId and ManufacturerId stay at the int default 0; the edit
                // form is expected to select nothing for either. SaveChanges also fills in
                // category.CategoryId, which the last check uses.
                db.AddRange(category, new Smurf() { ArticleNumber = "E-301", Name = "Lonely Smurf", Condition = 1 });
                db.SaveChanges();
            }
            Ui.Answer(select =>
            {
                select.Get<TextBox>("TBSeek").Text = "E-301";
                Ui.Answer(edit =>
                {
                    Assert.Equal(-1, edit.Get<ComboBox>("CBCategory").SelectedIndex);
                    Assert.Equal(-1, edit.Get<ComboBox>("CBManufacturer").SelectedIndex);
                    var categories = edit.Get<ComboBox>("CBCategory");
                    categories.SelectedIndex = categories.FindStringExact("Chosen category");
                    edit.Press("BTNSave");
                });
                select.Raise("DGViewCollection_CellContentClick", new DataGridViewCellEventArgs(0, 0));
                select.Close();
            });
            Ui.Menu("seekAndEditASmurfToolStripMenuItem");

            Assert.Equal(category.CategoryId, Db.Find("E-301").CategoryId);
        }

        [Fact]
        public void DeleteRemovesTheItemWithItsImagesAndThumbnails()
        {
            Smurf stored = Images.Store(new Smurf() { ArticleNumber = "D-400", Name = "Lazy Smurf" }, "front");
            Ui.Answer(edit =>
            {
                Ui.Answer(box => box.ClickText("Yes"));
                edit.Press("BTNDelete");
            });
            Ui.Run(() =>
            {
                // Opens the edit form for the stored item's id directly, without going through the
                // seek form.
                using (var edit = new Edit1Smurf(stored.SmurfId))
                {
                    edit.ShowDialog();
                }
            });

            using (var db = Db.Open())
            {
                Assert.Null(db.Smurfs.Find(stored.SmurfId));
                // Deleting the item must also remove every image and thumbnail row that has its
                // SmurfId.
                Assert.Empty(db.SmurfImages.Where(i => i.SmurfId == stored.SmurfId));
                Assert.Empty(db.ImageThumbs.Where(i => i.SmurfId == stored.SmurfId));
            }
        }

        [Fact]
        public void ViewMyCollectionShowsNamesOfConditionCategoryAndManufacturer()
        {
            var category = new Category() { CategoryName = "View category" };
            var manufacturer = new Manufacturer() { ManufacturerName = "View maker" };
            using (var db = Db.Open())
            {
                db.Add(category);
                db.Add(manufacturer);
                db.SaveChanges();
            }
            Images.Store(new Smurf() { ArticleNumber = "V-500", Name = "Jokey", Condition = 1, Value = 7, Fake = true, CategoryId = category.CategoryId, ManufacturerId = manufacturer.ManufacturerId });
            Ui.Answer(view =>
            {
                var rows = view.Get<DataGridView>("DGViewCollection").Rows.Cast<DataGridViewRow>();
                // Other tests add items to the same database, so the row is picked by its article
                // number and not by its position.
                DataGridViewRow row = rows.Single(r => (string)r.Cells["ArticleNumber"].Value == "V-500");
                Assert.Equal(Constants.Condition1, row.Cells["Condition"].Value);
                Assert.Equal("View category", row.Cells["Category"].Value);
                Assert.Equal("View maker", row.Cells["Manufacturer"].Value);
                Assert.Equal(7, row.Cells["Value"].Value);
                Assert.Equal(true, row.Cells["Fake"].Value);
                // The view has no filter, so the count must match every item in the table.
                Assert.Equal(Strings.RecordsFound + Db.Open().Smurfs.Count(), view.Get<Label>("LBLRecordsFound").Text);
                view.Close();
            });
            Ui.Menu("viewMyCollectionToolStripMenuItem");
        }
    }
}

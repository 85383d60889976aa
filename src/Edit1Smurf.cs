/*
 * Edits one stored item and its images in a Windows Forms dialog backed by an Entity Framework
 * Core context. The constructor loads the item by id and copies its images and thumbnails into
 * working lists. Index i in those lists matches picture slot PB(i+1) and trash button BTNPB(i+1).
 * It then fills the combo boxes and fields. Upload reads a file into a pending image, which Add
 * moves into the lists and the first free slot; trash buttons move entries into delete lists and
 * shift the slots left. Save writes the fields, rebuilds every thumbnail, and only then removes
 * trashed entities.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    public class Edit1Smurf : Form
    {
        /// <summary>
        /// The item being edited; being static, every instance of this form shares it, and the last
        /// constructor to run decides which item they all see.
        /// </summary>
        private static Smurf smurf;
        /// <summary>
        /// Bitmap of the last uploaded file; set by BTNUploadImage_Click and handed to
        /// PlaceInArchieve by BTNAddToArchieve_Click.
        /// </summary>
        private Image CurrentImage;
        /// <summary>
        /// Raw bytes of the last uploaded file; null means there is no pending upload, and
        /// BTNAddToArchieve_Click refuses to add in that case.
        /// </summary>
        private byte[] CurrentImageData;
        /// <summary>
        /// Working copy of the item's images; entry i is shown in slot PB(i+1) and is paired with
        /// LocalThumbImages[i].
        /// </summary>
        private readonly List<SmurfImage> SmurfLocalImages = new List<SmurfImage>();
        /// <summary>
        /// Images dropped with a trash button, removed from the database only after the save in
        /// BTNSave_Click.
        /// </summary>
        private readonly List<SmurfImage> SmurfDeleteImages = new List<SmurfImage>();
        /// <summary>
        /// Thumbnails kept in step with SmurfLocalImages, so every add and removal touches both
        /// lists at the same index.
        /// </summary>
        private readonly List<ImageThumbs> LocalThumbImages = new List<ImageThumbs>();
        private List<ImageThumbs> ThumbDeleteImages = new List<ImageThumbs>();
        /// <summary>
        /// Data sources for the three combo boxes, filled in FillComboBoxes.
        /// </summary>
        private List<Category> Categories = new List<Category>();
        private List<Manufacturer> Manufacturer = new List<Manufacturer>();
        private List<ConditionCB> Condition = new List<ConditionCB>();
        /// <summary>
        /// Designer container that owns the ToolTip components, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One context created with the class and shared by all instances; entities it has tracked
        /// stay tracked across openings of the form.
        /// </summary>
        private static readonly SmurfDBContext _db = new SmurfDBContext();

        /// <summary>
        /// Expects smurfId to be an existing key; loads the item first, because every later step
        /// reads the static smurf.
        /// </summary>
        public Edit1Smurf(int smurfId)
        {
            InitializeComponent();
            // smurfId must be an existing SmurfId. Find returns null for an unknown key, and the next
            // call reads smurf.SmurfId.
            smurf = _db.Smurfs.Find(smurfId);
            // Loads the working image lists and sets the trash buttons before the fields are
            // shown.
            SaveimageListLocal();
            // The preview box starts with the placeholder until a file is uploaded.
            pictureBox1.Image = TheSmurfCollector.Properties.Resources.NoImage;
            // Must run before FillScreen, which selects entries in these bound lists by position
            // and by exact text.
            FillComboBoxes();
            SetMouseHoverTexts();
            FillScreen();
        }

        /// <summary>
        /// Copies the item's images, then its thumbnails, into the working lists, and sets the
        /// trash buttons from the image count.
        /// </summary>
        private void SaveimageListLocal()
        {
            // A tracking query on this context returns the already tracked instance, so Include
            // also fills ImageList on the static smurf; the loop variable below shadows that field
            // but is the same object.
            var result = _db.Smurfs
                .Include(i => i.ImageList)
                .Where(s => s.SmurfId == smurf.SmurfId)
                .ToList();
            foreach (var smurf in result)
                foreach (var f in smurf.ImageList)
                    SmurfLocalImages.Add(f);

            // Called between the two loads because the buttons depend only on the image count.
            SetTrashcans();

            // Thumbnails load in a second query; pairing by index relies on both collections
            // coming back in matching order, which the save path sets up by inserting thumbnails
            // one at a time.
            var result1 = _db.Smurfs
                .Include(i => i.ImageThumbs)
                .Where(s => s.SmurfId == smurf.SmurfId)
                .ToList();

            foreach (var smurf in result1)
                foreach (var f in smurf.ImageThumbs)
                    LocalThumbImages.Add(f);


        }
        /// <summary>
        /// Disables every trash button and shows the disabled icon, then enables the first N, where
        /// N is the number of working images; with 3 images BTNPB1 to BTNPB3 are active and BTNPB4
        /// to BTNPB6 are not.
        /// </summary>
        private void SetTrashcans()
        {
            var picCounter = SmurfLocalImages.Count();
            BTNPB1.Enabled = false;
            BTNPB1.BackgroundImage = TheSmurfCollector.Properties.Resources.TrashcanNo;
            BTNPB1.BackgroundImageLayout = ImageLayout.Stretch;
            BTNPB2.Enabled = false;
            BTNPB2.BackgroundImage = TheSmurfCollector.Properties.Resources.TrashcanNo;
            BTNPB2.BackgroundImageLayout = ImageLayout.Stretch;
            BTNPB3.Enabled = false;
            BTNPB3.BackgroundImage = TheSmurfCollector.Properties.Resources.TrashcanNo;
            BTNPB3.BackgroundImageLayout = ImageLayout.Stretch;
            BTNPB4.Enabled = false;
            BTNPB4.BackgroundImage = TheSmurfCollector.Properties.Resources.TrashcanNo;
            BTNPB4.BackgroundImageLayout = ImageLayout.Stretch;
            BTNPB5.Enabled = false;
            BTNPB5.BackgroundImage = TheSmurfCollector.Properties.Resources.TrashcanNo;
            BTNPB5.BackgroundImageLayout = ImageLayout.Stretch;
            BTNPB6.BackgroundImage = TheSmurfCollector.Properties.Resources.TrashcanNo;
            BTNPB6.BackgroundImageLayout = ImageLayout.Stretch;
            BTNPB6.Enabled = false;

            // Counts above six match no case, so only the six buttons are ever enabled.
            for (var c = 1; c <= picCounter; c++)
            {
                switch (c)
                {
                    case 1:
                        BTNPB1.Enabled = true;
                        BTNPB1.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB1.BackgroundImageLayout = ImageLayout.Stretch;
                        BTNPB1.Refresh();
                        break;
                    case 2:
                        BTNPB2.Enabled = true;
                        BTNPB2.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB2.BackgroundImageLayout = ImageLayout.Stretch;
                        break;
                    case 3:
                        BTNPB3.Enabled = true;
                        BTNPB3.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB3.BackgroundImageLayout = ImageLayout.Stretch;
                        break;
                    case 4:
                        BTNPB4.Enabled = true;
                        BTNPB4.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB4.BackgroundImageLayout = ImageLayout.Stretch;
                        break;
                    case 5:
                        BTNPB5.Enabled = true;
                        BTNPB5.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB5.BackgroundImageLayout = ImageLayout.Stretch;
                        break;
                    case 6:
                        BTNPB6.Enabled = true;
                        BTNPB6.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB6.BackgroundImageLayout = ImageLayout.Stretch;
                        break;
                }
            }
        }
        /// <summary>
        /// Copies the item's fields into the controls, then shows its images.
        /// </summary>
        private void FillScreen()
        {
            TBArticleNumber.Text = smurf.ArticleNumber;
            TBSmurfName.Text = smurf.Name;
            // Value is shown as plain text and read back in BTNSave_Click as an integer.
            TBValue.Text = Convert.ToString(smurf.Value);
            TBMarkings.Text = smurf.Markings;
            // Condition is 1-based against the list order, so a stored 1 selects the first entry
            // and 0 gives -1, which selects nothing; the value must not exceed the number of
            // entries.
            CBCondition.SelectedIndex = smurf.Condition - 1;
            TBYear.Text = smurf.Year.ToString();
            TBCommentary.Text = smurf.Commentary;
            var man = _db.Manufacturers.Find(smurf.ManufacturerId);
            // Find returns null for an id with no row (an item saved before any existed), and a
            // maker with an empty name was filtered out of the list. In both cases FindStringExact
            // gives -1 and nothing is selected.
            CBManufacturer.SelectedIndex = CBManufacturer.FindStringExact(man?.ManufacturerName);
            var cat = _db.Categories.Find(smurf.CategoryId);
            // Same lookup as the manufacturer: the category is selected by exact name, and a
            // missing row selects nothing.
            CBCategory.SelectedIndex = CBCategory.FindStringExact(cat?.CategoryName);
            CBDoublet.Checked = smurf.Doublet;
            CBForSale.Checked = smurf.ForSale;
            CBFake.Checked = smurf.Fake;
            CBAccessory.Checked = smurf.Accessory;
            CBNewWanted.Checked = smurf.NewWanted;

            // Runs last, so the picture slots are filled after all fields are set.
            LoadAndSetImages();
        }

        /// <summary>
        /// Decodes each stored image into its slot in list order and stores its description in the
        /// slot's Tag; slots left without an image keep a null Tag, which marks them free for
        /// PlaceInArchieve.
        /// </summary>
        private void LoadAndSetImages()
        {
            // Reads the images again from the context rather than from SmurfLocalImages.
            var result = _db.Smurfs
            .Include(i => i.ImageList)
            .Where(s => s.SmurfId == smurf.SmurfId)
            .ToList();

            // The designer sets each Tag to a marker string; clearing all six first lets only the
            // slots filled below count as occupied.
            PB1.Tag = null;
            PB2.Tag = null;
            PB3.Tag = null;
            PB4.Tag = null;
            PB5.Tag = null;
            PB6.Tag = null;

            // Counts every image, including those with no bytes, so the slot number follows the
            // image's position in the list.
            var imageNumber = 0;
            foreach (var smurf in result)
                foreach (var si in smurf.ImageList)
                {
                    imageNumber++;
                    // An image without bytes is skipped and its slot keeps a null Tag.
                    if (si.ImageFile != null)
                    {
                        // ImageConverter turns the stored byte array back into a Bitmap; a seventh
                        // image or later matches no case and is not shown.
                        Bitmap image = (Bitmap)new ImageConverter().ConvertFrom(si.ImageFile);
                        switch (imageNumber)
                        {
                            case 1:
                                PB1.Image = image;
                                PB1.Tag = si.ImageDescription;
                                break;
                            case 2:
                                PB2.Image = image;
                                PB2.Tag = si.ImageDescription;
                                break;
                            case 3:
                                PB3.Image = image;
                                PB3.Tag = si.ImageDescription;
                                break;
                            case 4:
                                PB4.Image = image;
                                PB4.Tag = si.ImageDescription;
                                break;
                            case 5:
                                PB5.Image = image;
                                PB5.Tag = si.ImageDescription;
                                break;
                            case 6:
                                PB6.Image = image;
                                PB6.Tag = si.ImageDescription;
                                break;
                        }
                    }
                }
        }

        /// <summary>
        /// Trash button for slot 1. After confirmation it moves entry 0 of both working lists to
        /// the delete lists, shifts the slots left, and refreshes the buttons. Nothing is written
        /// to the database until Save.
        /// </summary>
        private void BTNPB1_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionImage);
            if (result)
            {
                // Both lists are indexed together; this needs a thumbnail at the same index as the
                // image.
                var deletedImage = SmurfLocalImages[0];
                var deletedThumb = LocalThumbImages[0];   
                SmurfLocalImages.RemoveAt(0);
                SmurfDeleteImages.Add(deletedImage);
                LocalThumbImages.RemoveAt(0);
                ThumbDeleteImages.Add(deletedThumb);

                // The pictures and their Tags move left one slot to match the shifted lists. The
                // last slot is emptied and its Tag cleared so PlaceInArchieve can reuse it.
                PB1.Image = PB2.Image;
                PB1.Tag = PB2.Tag;
                PB2.Image = PB3.Image;
                PB2.Tag = PB3.Tag;
                PB3.Image = PB4.Image;
                PB3.Tag = PB4.Tag;
                PB4.Image = PB5.Image;
                PB4.Tag = PB5.Tag;
                PB5.Image = PB6.Image;
                PB5.Tag = PB6.Tag;
                PB6.Image = TheSmurfCollector.Properties.Resources.NoImage;
                PB6.Tag = null;
                // With one image fewer, the last enabled trash button is turned off.
                SetTrashcans();
            }
        }
        /// <summary>
        /// Trash button for slot 2; same steps as slot 1, acting on index 1 and shifting slots 3 to
        /// 6 left.
        /// </summary>
        private void BTNPB2_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionImage);
            if (result)
            {
                // Entry 1 of each list is taken before removal so it can be queued for deletion.
                var deletedImage = SmurfLocalImages[1];
                var deletedThumb = LocalThumbImages[1];
                SmurfLocalImages.RemoveAt(1);
                SmurfDeleteImages.Add(deletedImage);
                LocalThumbImages.RemoveAt(1);
                ThumbDeleteImages.Add(deletedThumb);

                PB2.Image = PB3.Image;
                PB2.Tag = PB3.Tag;
                PB3.Image = PB4.Image;
                PB3.Tag = PB4.Tag;
                PB4.Image = PB5.Image;
                PB4.Tag = PB5.Tag;
                PB5.Image = PB6.Image;
                PB5.Tag = PB6.Tag;
                PB6.Image = TheSmurfCollector.Properties.Resources.NoImage;
                PB6.Tag = null;
                SetTrashcans();
            }
        }
        /// <summary>
        /// Trash button for slot 3; acts on index 2 and shifts slots 4 to 6.
        /// </summary>
        private void BTNPB3_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionImage);
            if (result)
            {
                var deletedImage = SmurfLocalImages[2];
                var deletedThumb = LocalThumbImages[2];
                SmurfLocalImages.RemoveAt(2);
                SmurfDeleteImages.Add(deletedImage);
                LocalThumbImages.RemoveAt(2);
                ThumbDeleteImages.Add(deletedThumb);

                PB3.Image = PB4.Image;
                PB3.Tag = PB4.Tag;
                PB4.Image = PB5.Image;
                PB4.Tag = PB5.Tag;
                PB5.Image = PB6.Image;
                PB5.Tag = PB6.Tag;
                PB6.Image = TheSmurfCollector.Properties.Resources.NoImage;
                PB6.Tag = null;
                SetTrashcans();
            }
        }
        /// <summary>
        /// Trash button for slot 4; acts on index 3 and shifts slots 5 and 6.
        /// </summary>
        private void BTNPB4_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionImage);
            if (result)
            {
                var deletedImage = SmurfLocalImages[3];
                var deletedThumb = LocalThumbImages[3];
                SmurfLocalImages.RemoveAt(3);
                SmurfDeleteImages.Add(deletedImage);
                LocalThumbImages.RemoveAt(3);
                ThumbDeleteImages.Add(deletedThumb);

                PB4.Image = PB5.Image;
                PB4.Tag = PB5.Tag;
                PB5.Image = PB6.Image;
                PB5.Tag = PB6.Tag;
                PB6.Image = TheSmurfCollector.Properties.Resources.NoImage;
                PB6.Tag = null;
                SetTrashcans();
            }
        }
        /// <summary>
        /// Trash button for slot 5; acts on index 4 and moves slot 6 into slot 5.
        /// </summary>
        private void BTNPB5_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionImage);
            if (result)
            {
                var deletedImage = SmurfLocalImages[4];
                var deletedThumb = LocalThumbImages[4];
                SmurfLocalImages.RemoveAt(4);
                SmurfDeleteImages.Add(deletedImage);
                LocalThumbImages.RemoveAt(4);
                ThumbDeleteImages.Add(deletedThumb);

                PB5.Image = PB6.Image;
                PB5.Tag = PB6.Tag;
                PB6.Image = TheSmurfCollector.Properties.Resources.NoImage;
                PB6.Tag = null;
                SetTrashcans();
            }
        }
        /// <summary>
        /// Trash button for slot 6; acts on index 5, so only slot 6 is cleared and nothing shifts.
        /// </summary>
        private void BTNPB6_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionImage);
            if (result)
            {
                var deletedImage = SmurfLocalImages[5];
                var deletedThumb = LocalThumbImages[5];
                SmurfLocalImages.RemoveAt(5);
                SmurfDeleteImages.Add(deletedImage);
                LocalThumbImages.RemoveAt(5);
                ThumbDeleteImages.Add(deletedThumb);

                // Clearing the Tag frees the slot for the next added image.
                PB6.Image = TheSmurfCollector.Properties.Resources.NoImage;
                PB6.Tag = null;
                SetTrashcans();
            }
        }
        /// <summary>
        /// Binds the category, manufacturer and condition lists; names shown come from
        /// DisplayMember, and the ids read in BTNSave_Click come from ValueMember.
        /// </summary>
        private void FillComboBoxes()
        {     
            ConditionCB condition = new ConditionCB();

            // Rows with an empty name are left out, and the rest are sorted by name before
            // binding.
            Categories = _db.Categories.Where(c => c.CategoryName != "").ToList();
            var sortedCategories = Categories.OrderBy(c => c.CategoryName).ToList();
            Manufacturer = _db.Manufacturers.Where(m => m.ManufacturerName != "").ToList();
            var sortedManufacturers = Manufacturer.OrderBy(m => m.ManufacturerName).ToList();
            // Condition entries come from ConditionCB in its own order, which FillScreen's
            // Condition - 1 indexing depends on.
            Condition = condition.FillCombo();
            CBCategory.DataSource = sortedCategories;
            CBCategory.DisplayMember = "CategoryName";
            CBCategory.ValueMember = "CategoryId";
            CBCategory.SelectedItem = 0;
            CBManufacturer.DataSource = sortedManufacturers;
            CBManufacturer.DisplayMember = "ManufacturerName";
            CBManufacturer.ValueMember = "ManufacturerId";
            CBManufacturer.SelectedItem = 0;
            CBCondition.DataSource = Condition;
            CBCondition.DisplayMember = "Condition";
            CBCondition.ValueMember = "ConditionId";
            CBCondition.SelectedItem = 0;
        }
        /// <summary>
        /// Sets hover texts from Strings for the editable controls. It runs after
        /// InitializeComponent, so these texts replace those set there for the same control and
        /// ToolTip. Each ToolTip shows after 10 ms and reshows after 50 ms.
        /// </summary>
        private void SetMouseHoverTexts()
        {
            var text = Strings.TTArticleNumber;
            TTArticleNumber.SetToolTip(TBArticleNumber, text);
            TTArticleNumber.InitialDelay = 10;
            TTArticleNumber.ReshowDelay = 50;
            text = Strings.TTMarkings;
            TTMarkings.SetToolTip(TBMarkings, text);
            TTMarkings.InitialDelay = 10;
            TTMarkings.ReshowDelay = 50;
            text = Strings.TTSmurfName;
            TTSmurfName.SetToolTip(TBSmurfName, text);
            TTSmurfName.InitialDelay = 10;
            TTSmurfName.ReshowDelay = 50;
            text = Strings.TTValue;
            TTValue.SetToolTip(TBValue, text);
            TTValue.InitialDelay = 10;
            TTValue.ReshowDelay = 50;
            text = Strings.TTCondition;
            TTCondition.SetToolTip(CBCondition, text);
            TTCondition.InitialDelay = 10;
            TTCondition.ReshowDelay = 50;
            text = Strings.TTYear;
            TTYear.SetToolTip(TBYear, text);
            TTYear.InitialDelay = 10;
            TTYear.ReshowDelay = 50;
            text = Strings.TTCategory;
            TTCategory.SetToolTip(CBCategory, text);
            TTCategory.InitialDelay = 10;
            TTCategory.ReshowDelay = 50;
            text = Strings.TTCommentary;
            TTCategory.SetToolTip(TBCommentary, text);
            TTCategory.InitialDelay = 10;
            TTCategory.ReshowDelay = 50;
            text = Strings.TTManufacturer;
            TTManufacturer.SetToolTip(CBManufacturer, text);
            TTManufacturer.InitialDelay = 10;
            TTManufacturer.ReshowDelay = 50;
            text = Strings.TTDoublet;
            TTDoublet.SetToolTip(CBDoublet, text);
            TTDoublet.InitialDelay = 10;
            TTDoublet.ReshowDelay = 50;
            text = Strings.TTForSale;
            TTForSale.SetToolTip(CBForSale, text);
            TTForSale.InitialDelay = 10;
            TTForSale.ReshowDelay = 50;
            text = Strings.TTAccessory;
            TTAccessory.SetToolTip(CBAccessory, text);
            TTAccessory.InitialDelay = 10;
            TTAccessory.ReshowDelay = 50;
            text = Strings.TTNewWanted;
            TTNewWanted.SetToolTip(CBNewWanted, text);
            TTNewWanted.InitialDelay = 10;
            TTNewWanted.ReshowDelay = 50;
            text = Strings.TTFake;
            TTFake.SetToolTip(CBFake, text);
            TTFake.InitialDelay = 10;
            TTFake.ReshowDelay = 50;
            text = Strings.TTImageDescription;
            TTImageDescription.SetToolTip(TBImageDescription, text);
            TTImageDescription.InitialDelay = 10;
            TTImageDescription.ReshowDelay = 50;
            text = Strings.TTUploadImage;
            TTUploadImage.SetToolTip(BTNUploadImage, text);
            TTUploadImage.InitialDelay = 10;
            TTUploadImage.ReshowDelay = 50;
            text = Strings.TTAddToArchieve;
            TTAddToArchieve.SetToolTip(BTNAddToArchieve, text);
            TTAddToArchieve.InitialDelay = 10;
            TTAddToArchieve.ReshowDelay = 50;
            text = Strings.TTDeleteThis;
            TTDeleteThis.SetToolTip(BTNDelete, text);
            TTDeleteThis.InitialDelay = 10;
            TTDeleteThis.ReshowDelay = 50;
            // One ToolTip serves all six picture slots, so its delays are set once, here.
            text = Strings.TTPB;
            TTPB.SetToolTip(PB1, text);
            TTPB.InitialDelay = 10;
            TTPB.ReshowDelay = 50;
            text = Strings.TTPB;
            TTPB.SetToolTip(PB2, text);
            text = Strings.TTPB;
            TTPB.SetToolTip(PB3, text);
            text = Strings.TTPB;
            TTPB.SetToolTip(PB4, text);
            text = Strings.TTPB;
            TTPB.SetToolTip(PB5, text);
            text = Strings.TTPB;
            TTPB.SetToolTip(PB6, text);
        }

        /// <summary>
        /// After confirmation, deletes every image and thumbnail of the item and then the item
        /// itself in one SaveChanges; the form closes whether or not the deletion was confirmed.
        /// </summary>
        private void BTNDelete_Click(object sender, EventArgs e)
        {
            var result = Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.DeletionText + smurf.Name);
            if (result)
            {
                // Each query is run to load the matching collection on the tracked item so its
                // entries can be removed.
                var result1 = _db.Smurfs
                    .Include(i => i.ImageList)
                    .Where(s => s.SmurfId == smurf.SmurfId)
                    .ToList();
                var result2 = _db.Smurfs
                    .Include(i => i.ImageThumbs)
                    .Where(s => s.SmurfId == smurf.SmurfId)
                    .ToList();
                foreach (var smurf in result1)
                    foreach (var i in smurf.ImageList)
                        _db.SmurfImages.Remove(i);
                foreach (var smurf in result2)
                    foreach (var f in smurf.ImageThumbs)
                        _db.ImageThumbs.Remove(f);

                // The loops have ended, so smurf here is the static field, not a loop variable.
                _db.Smurfs.Remove(smurf);
                _db.SaveChanges();
            }
            Close();
        }

        /// <summary>
        /// Validates the value field, copies the controls into the tracked item, replaces its
        /// images and thumbnails, saves, removes what the trash buttons queued, and closes. If
        /// validation fails the form stays open with nothing written.
        /// </summary>
        private void BTNSave_Click(object sender, EventArgs e)
        {
            // Only whole numbers are accepted; "12,5" or "12.5" shows the NotInteger message and
            // stops the save.
            if (TBValue.Text.Contains(",") || TBValue.Text.Contains("."))
            {
                MessageBox.Show(Strings.NotInteger, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // A failed parse leaves 0, so an empty or non-numeric year or value is stored as
                // 0.
                int.TryParse(TBYear.Text, out var year);
                int.TryParse(TBValue.Text, out var value);

                smurf.Year = year;
                smurf.Value = value;
                smurf.ArticleNumber = TBArticleNumber.Text;
                smurf.Name = TBSmurfName.Text;
                smurf.Markings = TBMarkings.Text;
                // SelectedValue is the ConditionId, while FillScreen selects by Condition - 1, so
                // the entry at position k must have id k + 1 for a value to round-trip.
                smurf.Condition = Convert.ToByte(CBCondition.SelectedValue);
                smurf.Commentary = TBCommentary.Text;
                // With nothing selected, SelectedValue is null and Convert.ToInt32 gives 0.
                smurf.CategoryId = Convert.ToInt32(CBCategory.SelectedValue);
                smurf.ManufacturerId = Convert.ToInt32(CBManufacturer.SelectedValue);
                smurf.Doublet = CBDoublet.Checked;
                smurf.ForSale = CBForSale.Checked;
                smurf.Accessory = CBAccessory.Checked;
                smurf.NewWanted = CBNewWanted.Checked;
                smurf.Fake = CBFake.Checked;

                // The tracked collection is emptied before the working list takes its place.
                smurf.ImageList.Clear();

                // From here the item and the form share one list object, so later changes to
                // SmurfLocalImages change the item's images too.
                smurf.ImageList = SmurfLocalImages;
                // GetThumbs calls SaveChanges itself. That call also writes the field values
                // assigned above, before Update runs. Each new thumbnail is then saved on its own:
                // once this context has saved added rows, one SaveChanges inserts several in no
                // fixed order, and thumbnail i must follow image i.
                var thumbs = GetThumbs(smurf.ImageList, smurf.ImageThumbs);
                // The old thumbnails are already deleted by GetThumbs, so a fresh collection
                // receives the rebuilt ones.
                smurf.ImageThumbs = new List<ImageThumbs>();
                foreach (var thumb in thumbs)
                {
                    smurf.ImageThumbs.Add(thumb);
                    _db.SaveChanges();
                }

                // Update marks the item and the entities it reaches for saving; any reached entity
                // without a key is inserted.
                _db.Smurfs.Update(smurf);
                _db.SaveChanges();

                // Entities dropped with the trash buttons are removed now, after the item has been
                // saved, and a second SaveChanges writes them. Those the saves above already deleted
                // (images no longer in ImageList, and every old thumbnail) are detached and left out.
                foreach (var f in SmurfDeleteImages)
                {
                    // Removing a detached entity would attach it to be deleted, so those are left
                    // out.
                    if (_db.Entry(f).State != EntityState.Detached)
                        _db.SmurfImages.Remove(f);
                }
                foreach (var f in ThumbDeleteImages)
                {
                    if (_db.Entry(f).State != EntityState.Detached)
                        _db.ImageThumbs.Remove(f);
                }

                // Writes the queued deletions; the form then closes.
                _db.SaveChanges();
                Close();
            }
        }

        /// <summary>
        /// Deletes every existing thumbnail of the item, saves, then builds a new thumbnail for
        /// each image in list order, so result i belongs to image i; returns the unsaved thumbnails
        /// for the caller to attach.
        /// </summary>
        private List<ImageThumbs> GetThumbs(List<SmurfImage> imageList, List<ImageThumbs> imThumbs)
        {
            var retval = new List<ImageThumbs>();
            // A thumbnail collection that was never loaded is null, and then nothing is deleted.
            if (imThumbs != null)
            {
                foreach (var thumb in imThumbs)
                {
                    _db.ImageThumbs.Remove(thumb);
                }
            // This save also writes any pending change on the context, including the item's field
            // values.
            _db.SaveChanges();
            }

            foreach(var smurfImage in imageList)
            {

                var thumb = new ImageThumbs();

                // GetThumbnailImage scales to exactly 120 by 160 without keeping the aspect ratio;
                // an 800 by 600 picture becomes 120 by 160.
                using (var image = (Bitmap)new ImageConverter().ConvertFrom(smurfImage.ImageFile))
                using (Image image2 = image.GetThumbnailImage(120, 160, null, IntPtr.Zero))
                using (MemoryStream ms2 = new MemoryStream())
                {
                    // The thumbnail is stored as GIF bytes whatever the source format was.
                    image2.Save(ms2, System.Drawing.Imaging.ImageFormat.Gif);

                    thumb.ImageFile = ms2.ToArray();
                }
                retval.Add(thumb);
            }


            return retval;
        }

        /// <summary>
        /// Reads a chosen file into CurrentImageData and CurrentImage and previews it; nothing is
        /// added to the lists until BTNAddToArchieve_Click.
        /// </summary>
        private void BTNUploadImage_Click(object sender, EventArgs e)
        {
            var fileUtils = new FileUtils();
            // The filename is fetched before the image count is checked.
            var filename = fileUtils.GetFilenameImage("JPG");

            // Accepts a file only while fewer than six images are held and the filename is not
            // empty; this is the only place the six-image limit is checked.
            if (SmurfLocalImages.Count < 6 && filename.Length > 0)
            {
                var fileInfo = new FileInfo(filename);
                // The buffer is sized to the file length so one Read can fill it.
                var databytes = new byte[fileInfo.Length];
                CurrentImageData = databytes;

                using (var strm = fileInfo.OpenRead())
                {
                    strm.Read(databytes, 0, databytes.Length);
                }
                // Decoding here lets the preview and PlaceInArchieve use the Bitmap without
                // decoding the bytes again.
                var image = (Bitmap)new ImageConverter().ConvertFrom(databytes);
                CurrentImage = image;

                pictureBox1.Image = image;
                pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                // An empty filename with room left shows nothing; only a full set of six gives the
                // MaxImages message.
                if (SmurfLocalImages.Count == 6)
                    MessageBox.Show(Strings.MaxImages, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// A description is required, though whitespace-only text passes the check. Uses the data
        /// from the last upload, once; without one nothing is added. Builds the thumbnail the same
        /// way as GetThumbs, so the new entry pairs by index with its image.
        /// </summary>
        private void BTNAddToArchieve_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box stops the add and puts the cursor in it.
            if (TBImageDescription.Text == "")
            {
                MessageBox.Show(Strings.ImageDescriptionMissing, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TBImageDescription.Focus();
                return;
            }
            if (CurrentImageData == null)
            {
                MessageBox.Show(Strings.ImageMissing, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The thumbnail is made here, so it lands in LocalThumbImages at the same index as its
            // image.
            var thumb = new ImageThumbs();

            var image = new SmurfImage
            {
                ImageFile = CurrentImageData,
                ImageDescription = TBImageDescription.Text
            };

            // The new image goes to the end, matching the next free picture slot.
            SmurfLocalImages.Add(image);

            using (var image1 = (Bitmap)new ImageConverter().ConvertFrom(CurrentImageData))
            using (Image image2 = image1.GetThumbnailImage(120, 160, null, IntPtr.Zero))
            using (MemoryStream ms2 = new MemoryStream())
            {
                image2.Save(ms2, System.Drawing.Imaging.ImageFormat.Gif);

                thumb.ImageFile = ms2.ToArray();
            }

            // Appended right after the image, keeping both lists the same length.
            LocalThumbImages.Add(thumb);

            // Shows the already decoded Bitmap from the upload in the first free slot.
            PlaceInArchieve(CurrentImage);
            // The upload is used once: the next image must be uploaded again.
            CurrentImage = null;
            CurrentImageData = null;

            // The preview and the description box are reset for the next image.
            pictureBox1.Image = TheSmurfCollector.Properties.Resources.NoImage;
            TBImageDescription.Text = "";
        }

        /// <summary>
        /// Puts the picture into the first slot whose Tag is null, marks it taken and enables its
        /// trash button; if all six Tags are set, nothing is shown. Slots fill from the left,
        /// matching the order of SmurfLocalImages.
        /// </summary>
        private void PlaceInArchieve(Image Picture)
        {
            if (PB1.Tag == null)
            {
                PB1.Image = Picture;
                // Tag here is only an occupied marker, not the image description.
                PB1.Tag = "Yes";
                BTNPB1.Enabled = true;
                BTNPB1.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                BTNPB1.BackgroundImageLayout = ImageLayout.Stretch;
            }
            else
            {
                if (PB2.Tag == null)
                {
                    PB2.Image = Picture;
                    PB2.Tag = "Yes";
                    BTNPB2.Enabled = true;
                    BTNPB2.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                    BTNPB2.BackgroundImageLayout = ImageLayout.Stretch;
                }
                else
                {
                    if (PB3.Tag == null)
                    {
                        PB3.Image = Picture;
                        PB3.Tag = "Yes";
                        BTNPB3.Enabled = true;
                        BTNPB3.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                        BTNPB3.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                    else
                    {
                        if (PB4.Tag == null)
                        {
                            PB4.Image = Picture;
                            PB4.Tag = "Yes";
                            BTNPB4.Enabled = true;
                            BTNPB4.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                            BTNPB4.BackgroundImageLayout = ImageLayout.Stretch;
                        }
                        else
                        {
                            if (PB5.Tag == null)
                            {
                                PB5.Image = Picture;
                                PB5.Tag = "Yes";
                                BTNPB5.Enabled = true;
                                BTNPB5.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                                BTNPB5.BackgroundImageLayout = ImageLayout.Stretch;
                            }
                            else
                            {
                                if (PB6.Tag == null)
                                {
                                    PB6.Image = Picture;
                                    PB6.Tag = "Yes";
                                    BTNPB6.Enabled = true;
                                    BTNPB6.BackgroundImage = TheSmurfCollector.Properties.Resources.Trashcan;
                                    BTNPB6.BackgroundImageLayout = ImageLayout.Stretch;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closes without saving; the working lists are dropped, and the item's fields are changed
        /// only in BTNSave_Click.
        /// </summary>
        private void BTNCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer container and the ToolTips it owns; the shared context is not
        /// disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, applies layout and text from the form's resources, and wires the
        /// Click handlers for Cancel, Upload, Add, Save, Delete and the six trash buttons. Every
        /// ToolTip is given a resource text for each control, and SetMouseHoverTexts overrides the
        /// main ones later. The picture slots start with a Tag of "NoImage", which LoadAndSetImages
        /// clears.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Edit1Smurf));
            this.LBLSmurfName = new System.Windows.Forms.Label();
            this.LBLYear = new System.Windows.Forms.Label();
            this.LBLCommentary = new System.Windows.Forms.Label();
            this.LBLManufacturer = new System.Windows.Forms.Label();
            this.LBLCategory = new System.Windows.Forms.Label();
            this.TBSmurfName = new System.Windows.Forms.TextBox();
            this.TBYear = new System.Windows.Forms.TextBox();
            this.TBCommentary = new System.Windows.Forms.TextBox();
            this.BTNCancel = new System.Windows.Forms.Button();
            this.CBDoublet = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.CBForSale = new System.Windows.Forms.CheckBox();
            this.LBLArticle = new System.Windows.Forms.Label();
            this.TBArticleNumber = new System.Windows.Forms.TextBox();
            this.TBMarkings = new System.Windows.Forms.TextBox();
            this.LBLMarkings = new System.Windows.Forms.Label();
            this.LBLCondition = new System.Windows.Forms.Label();
            this.CBAccessory = new System.Windows.Forms.CheckBox();
            this.PB1 = new System.Windows.Forms.PictureBox();
            this.PB6 = new System.Windows.Forms.PictureBox();
            this.PB5 = new System.Windows.Forms.PictureBox();
            this.PB4 = new System.Windows.Forms.PictureBox();
            this.PB3 = new System.Windows.Forms.PictureBox();
            this.PB2 = new System.Windows.Forms.PictureBox();
            this.LBLImageDescription = new System.Windows.Forms.Label();
            this.TBImageDescription = new System.Windows.Forms.TextBox();
            this.BTNUploadImage = new System.Windows.Forms.Button();
            this.BTNAddToArchieve = new System.Windows.Forms.Button();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNPB1 = new System.Windows.Forms.Button();
            this.BTNPB2 = new System.Windows.Forms.Button();
            this.BTNPB3 = new System.Windows.Forms.Button();
            this.BTNPB4 = new System.Windows.Forms.Button();
            this.BTNPB5 = new System.Windows.Forms.Button();
            this.BTNPB6 = new System.Windows.Forms.Button();
            this.CBCategory = new System.Windows.Forms.ComboBox();
            this.CBManufacturer = new System.Windows.Forms.ComboBox();
            this.TTMarkings = new System.Windows.Forms.ToolTip(this.components);
            this.BTNDelete = new System.Windows.Forms.Button();
            this.TTManufacturer = new System.Windows.Forms.ToolTip(this.components);
            this.TTDoublet = new System.Windows.Forms.ToolTip(this.components);
            this.TTForSale = new System.Windows.Forms.ToolTip(this.components);
            this.TTAccessory = new System.Windows.Forms.ToolTip(this.components);
            this.TTImageDescription = new System.Windows.Forms.ToolTip(this.components);
            this.TTUploadImage = new System.Windows.Forms.ToolTip(this.components);
            this.TTAddToArchieve = new System.Windows.Forms.ToolTip(this.components);
            this.TTArticleNumber = new System.Windows.Forms.ToolTip(this.components);
            this.TTSmurfName = new System.Windows.Forms.ToolTip(this.components);
            this.TTCondition = new System.Windows.Forms.ToolTip(this.components);
            this.TTYear = new System.Windows.Forms.ToolTip(this.components);
            this.TTCategory = new System.Windows.Forms.ToolTip(this.components);
            this.TTCommentary = new System.Windows.Forms.ToolTip(this.components);
            this.LBLValue = new System.Windows.Forms.Label();
            this.TBValue = new System.Windows.Forms.TextBox();
            this.TTValue = new System.Windows.Forms.ToolTip(this.components);
            this.CBCondition = new System.Windows.Forms.ComboBox();
            this.TTDeleteThis = new System.Windows.Forms.ToolTip(this.components);
            this.TTPB = new System.Windows.Forms.ToolTip(this.components);
            this.CBNewWanted = new System.Windows.Forms.CheckBox();
            this.TTNewWanted = new System.Windows.Forms.ToolTip(this.components);
            this.CBFake = new System.Windows.Forms.CheckBox();
            this.TTFake = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB2)).BeginInit();
            this.SuspendLayout();
            // 
            // LBLSmurfName
            // 
            resources.ApplyResources(this.LBLSmurfName, "LBLSmurfName");
            this.LBLSmurfName.Name = "LBLSmurfName";
            this.TTValue.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip18"));
            // 
            // LBLYear
            // 
            resources.ApplyResources(this.LBLYear, "LBLYear");
            this.LBLYear.Name = "LBLYear";
            this.TTValue.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip18"));
            // 
            // LBLCommentary
            // 
            resources.ApplyResources(this.LBLCommentary, "LBLCommentary");
            this.LBLCommentary.Name = "LBLCommentary";
            this.TTValue.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip18"));
            // 
            // LBLManufacturer
            // 
            resources.ApplyResources(this.LBLManufacturer, "LBLManufacturer");
            this.LBLManufacturer.Name = "LBLManufacturer";
            this.TTValue.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip18"));
            // 
            // LBLCategory
            // 
            resources.ApplyResources(this.LBLCategory, "LBLCategory");
            this.LBLCategory.Name = "LBLCategory";
            this.TTValue.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip18"));
            // 
            // TBSmurfName
            // 
            resources.ApplyResources(this.TBSmurfName, "TBSmurfName");
            this.TBSmurfName.Name = "TBSmurfName";
            this.TTNewWanted.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip4"));
            this.TTValue.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip9"));
            this.TTYear.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip11"));
            this.TTFake.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip16"));
            this.TTPB.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip18"));
            // 
            // TBYear
            // 
            resources.ApplyResources(this.TBYear, "TBYear");
            this.TBYear.Name = "TBYear";
            this.TTNewWanted.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip4"));
            this.TTValue.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip9"));
            this.TTYear.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip11"));
            this.TTFake.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip16"));
            this.TTPB.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip18"));
            // 
            // TBCommentary
            // 
            resources.ApplyResources(this.TBCommentary, "TBCommentary");
            this.TBCommentary.Name = "TBCommentary";
            this.TTNewWanted.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip4"));
            this.TTValue.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip9"));
            this.TTYear.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip11"));
            this.TTFake.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip16"));
            this.TTPB.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip18"));
            // 
            // BTNCancel
            // 
            resources.ApplyResources(this.BTNCancel, "BTNCancel");
            this.BTNCancel.Name = "BTNCancel";
            this.TTDeleteThis.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip18"));
            this.BTNCancel.UseVisualStyleBackColor = true;
            this.BTNCancel.Click += new System.EventHandler(this.BTNCancel_Click);
            // 
            // CBDoublet
            // 
            resources.ApplyResources(this.CBDoublet, "CBDoublet");
            this.CBDoublet.Name = "CBDoublet";
            this.TTUploadImage.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip"));
            this.TTDeleteThis.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip2"));
            this.TTAddToArchieve.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip3"));
            this.TTValue.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip4"));
            this.TTCategory.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip6"));
            this.TTYear.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip7"));
            this.TTCondition.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip8"));
            this.TTCommentary.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip9"));
            this.TTAccessory.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip12"));
            this.TTFake.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip13"));
            this.TTForSale.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip14"));
            this.TTMarkings.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip16"));
            this.TTPB.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip17"));
            this.TTDoublet.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip18"));
            this.CBDoublet.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.TTNewWanted.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            this.TTUploadImage.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip3"));
            this.TTCommentary.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip4"));
            this.TTCondition.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip6"));
            this.TTCategory.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip8"));
            this.TTValue.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip9"));
            this.TTYear.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip10"));
            this.TTAccessory.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip11"));
            this.TTFake.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip12"));
            this.TTDoublet.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip13"));
            this.TTForSale.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip14"));
            this.TTMarkings.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip16"));
            this.TTPB.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip18"));
            // 
            // CBForSale
            // 
            resources.ApplyResources(this.CBForSale, "CBForSale");
            this.CBForSale.Name = "CBForSale";
            this.TTUploadImage.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip"));
            this.TTDeleteThis.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip2"));
            this.TTAddToArchieve.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip3"));
            this.TTValue.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip4"));
            this.TTCategory.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip6"));
            this.TTYear.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip7"));
            this.TTCondition.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip8"));
            this.TTCommentary.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip9"));
            this.TTAccessory.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip12"));
            this.TTFake.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip13"));
            this.TTForSale.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip14"));
            this.TTMarkings.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip16"));
            this.TTPB.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip17"));
            this.TTDoublet.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip18"));
            this.CBForSale.UseVisualStyleBackColor = true;
            // 
            // LBLArticle
            // 
            resources.ApplyResources(this.LBLArticle, "LBLArticle");
            this.LBLArticle.Name = "LBLArticle";
            this.TTValue.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip18"));
            // 
            // TBArticleNumber
            // 
            resources.ApplyResources(this.TBArticleNumber, "TBArticleNumber");
            this.TBArticleNumber.Name = "TBArticleNumber";
            this.TTNewWanted.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip4"));
            this.TTValue.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip9"));
            this.TTYear.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip11"));
            this.TTFake.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip16"));
            this.TTPB.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip18"));
            // 
            // TBMarkings
            // 
            resources.ApplyResources(this.TBMarkings, "TBMarkings");
            this.TBMarkings.Name = "TBMarkings";
            this.TTNewWanted.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip4"));
            this.TTValue.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip9"));
            this.TTYear.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip11"));
            this.TTFake.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip16"));
            this.TTPB.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip18"));
            // 
            // LBLMarkings
            // 
            resources.ApplyResources(this.LBLMarkings, "LBLMarkings");
            this.LBLMarkings.Name = "LBLMarkings";
            this.TTValue.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip18"));
            // 
            // LBLCondition
            // 
            resources.ApplyResources(this.LBLCondition, "LBLCondition");
            this.LBLCondition.Name = "LBLCondition";
            this.TTValue.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip18"));
            // 
            // CBAccessory
            // 
            resources.ApplyResources(this.CBAccessory, "CBAccessory");
            this.CBAccessory.Name = "CBAccessory";
            this.TTUploadImage.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip"));
            this.TTDeleteThis.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip2"));
            this.TTAddToArchieve.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip3"));
            this.TTValue.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip4"));
            this.TTCategory.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip6"));
            this.TTYear.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip7"));
            this.TTCondition.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip8"));
            this.TTCommentary.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip9"));
            this.TTAccessory.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip12"));
            this.TTFake.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip13"));
            this.TTForSale.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip14"));
            this.TTMarkings.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip16"));
            this.TTPB.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip17"));
            this.TTDoublet.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip18"));
            this.CBAccessory.UseVisualStyleBackColor = true;
            // 
            // PB1
            // 
            resources.ApplyResources(this.PB1, "PB1");
            this.PB1.Name = "PB1";
            this.PB1.TabStop = false;
            this.PB1.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip"));
            this.TTUploadImage.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip3"));
            this.TTCommentary.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip4"));
            this.TTCondition.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip6"));
            this.TTCategory.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip8"));
            this.TTValue.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip9"));
            this.TTYear.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip10"));
            this.TTAccessory.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip11"));
            this.TTFake.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip12"));
            this.TTDoublet.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip13"));
            this.TTForSale.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip14"));
            this.TTMarkings.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip16"));
            this.TTPB.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip18"));
            // 
            // PB6
            // 
            resources.ApplyResources(this.PB6, "PB6");
            this.PB6.Name = "PB6";
            this.PB6.TabStop = false;
            this.PB6.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip"));
            this.TTUploadImage.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip3"));
            this.TTCommentary.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip4"));
            this.TTCondition.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip6"));
            this.TTCategory.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip8"));
            this.TTValue.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip9"));
            this.TTYear.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip10"));
            this.TTAccessory.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip11"));
            this.TTFake.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip12"));
            this.TTDoublet.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip13"));
            this.TTForSale.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip14"));
            this.TTMarkings.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip16"));
            this.TTPB.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip18"));
            // 
            // PB5
            // 
            resources.ApplyResources(this.PB5, "PB5");
            this.PB5.Name = "PB5";
            this.PB5.TabStop = false;
            this.PB5.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip"));
            this.TTUploadImage.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip3"));
            this.TTCommentary.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip4"));
            this.TTCondition.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip6"));
            this.TTCategory.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip8"));
            this.TTValue.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip9"));
            this.TTYear.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip10"));
            this.TTAccessory.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip11"));
            this.TTFake.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip12"));
            this.TTDoublet.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip13"));
            this.TTForSale.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip14"));
            this.TTMarkings.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip16"));
            this.TTPB.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip18"));
            // 
            // PB4
            // 
            resources.ApplyResources(this.PB4, "PB4");
            this.PB4.Name = "PB4";
            this.PB4.TabStop = false;
            this.PB4.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip"));
            this.TTUploadImage.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip3"));
            this.TTCommentary.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip4"));
            this.TTCondition.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip6"));
            this.TTCategory.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip8"));
            this.TTValue.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip9"));
            this.TTYear.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip10"));
            this.TTAccessory.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip11"));
            this.TTFake.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip12"));
            this.TTDoublet.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip13"));
            this.TTForSale.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip14"));
            this.TTMarkings.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip16"));
            this.TTPB.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip18"));
            // 
            // PB3
            // 
            resources.ApplyResources(this.PB3, "PB3");
            this.PB3.Name = "PB3";
            this.PB3.TabStop = false;
            this.PB3.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip"));
            this.TTUploadImage.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip3"));
            this.TTCommentary.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip4"));
            this.TTCondition.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip6"));
            this.TTCategory.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip8"));
            this.TTValue.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip9"));
            this.TTYear.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip10"));
            this.TTAccessory.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip11"));
            this.TTFake.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip12"));
            this.TTDoublet.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip13"));
            this.TTForSale.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip14"));
            this.TTMarkings.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip16"));
            this.TTPB.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip18"));
            // 
            // PB2
            // 
            resources.ApplyResources(this.PB2, "PB2");
            this.PB2.Name = "PB2";
            this.PB2.TabStop = false;
            this.PB2.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip"));
            this.TTUploadImage.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip3"));
            this.TTCommentary.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip4"));
            this.TTCondition.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip6"));
            this.TTCategory.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip8"));
            this.TTValue.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip9"));
            this.TTYear.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip10"));
            this.TTAccessory.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip11"));
            this.TTFake.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip12"));
            this.TTDoublet.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip13"));
            this.TTForSale.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip14"));
            this.TTMarkings.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip16"));
            this.TTPB.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip18"));
            // 
            // LBLImageDescription
            // 
            resources.ApplyResources(this.LBLImageDescription, "LBLImageDescription");
            this.LBLImageDescription.Name = "LBLImageDescription";
            this.TTValue.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip18"));
            // 
            // TBImageDescription
            // 
            resources.ApplyResources(this.TBImageDescription, "TBImageDescription");
            this.TBImageDescription.Name = "TBImageDescription";
            this.TTNewWanted.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip4"));
            this.TTValue.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip9"));
            this.TTYear.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip11"));
            this.TTFake.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip16"));
            this.TTPB.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip18"));
            // 
            // BTNUploadImage
            // 
            resources.ApplyResources(this.BTNUploadImage, "BTNUploadImage");
            this.BTNUploadImage.Name = "BTNUploadImage";
            this.TTDeleteThis.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip18"));
            this.BTNUploadImage.UseVisualStyleBackColor = true;
            this.BTNUploadImage.Click += new System.EventHandler(this.BTNUploadImage_Click);
            // 
            // BTNAddToArchieve
            // 
            resources.ApplyResources(this.BTNAddToArchieve, "BTNAddToArchieve");
            this.BTNAddToArchieve.Name = "BTNAddToArchieve";
            this.TTDeleteThis.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip18"));
            this.BTNAddToArchieve.UseVisualStyleBackColor = true;
            this.BTNAddToArchieve.Click += new System.EventHandler(this.BTNAddToArchieve_Click);
            // 
            // BTNSave
            // 
            resources.ApplyResources(this.BTNSave, "BTNSave");
            this.BTNSave.Name = "BTNSave";
            this.TTDeleteThis.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip18"));
            this.BTNSave.UseVisualStyleBackColor = true;
            this.BTNSave.Click += new System.EventHandler(this.BTNSave_Click);
            // 
            // BTNPB1
            // 
            resources.ApplyResources(this.BTNPB1, "BTNPB1");
            this.BTNPB1.BackgroundImage = global::TheSmurfCollector.Properties.Resources.Trashcan;
            this.BTNPB1.Name = "BTNPB1";
            this.TTDeleteThis.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNPB1, resources.GetString("BTNPB1.ToolTip18"));
            this.BTNPB1.UseVisualStyleBackColor = true;
            this.BTNPB1.Click += new System.EventHandler(this.BTNPB1_Click);
            // 
            // BTNPB2
            // 
            resources.ApplyResources(this.BTNPB2, "BTNPB2");
            this.BTNPB2.BackgroundImage = global::TheSmurfCollector.Properties.Resources.Trashcan;
            this.BTNPB2.Name = "BTNPB2";
            this.TTDeleteThis.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNPB2, resources.GetString("BTNPB2.ToolTip18"));
            this.BTNPB2.UseVisualStyleBackColor = true;
            this.BTNPB2.Click += new System.EventHandler(this.BTNPB2_Click);
            // 
            // BTNPB3
            // 
            resources.ApplyResources(this.BTNPB3, "BTNPB3");
            this.BTNPB3.BackgroundImage = global::TheSmurfCollector.Properties.Resources.Trashcan;
            this.BTNPB3.Name = "BTNPB3";
            this.TTDeleteThis.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNPB3, resources.GetString("BTNPB3.ToolTip18"));
            this.BTNPB3.UseVisualStyleBackColor = true;
            this.BTNPB3.Click += new System.EventHandler(this.BTNPB3_Click);
            // 
            // BTNPB4
            // 
            resources.ApplyResources(this.BTNPB4, "BTNPB4");
            this.BTNPB4.BackgroundImage = global::TheSmurfCollector.Properties.Resources.Trashcan;
            this.BTNPB4.Name = "BTNPB4";
            this.TTDeleteThis.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNPB4, resources.GetString("BTNPB4.ToolTip18"));
            this.BTNPB4.UseVisualStyleBackColor = true;
            this.BTNPB4.Click += new System.EventHandler(this.BTNPB4_Click);
            // 
            // BTNPB5
            // 
            resources.ApplyResources(this.BTNPB5, "BTNPB5");
            this.BTNPB5.BackgroundImage = global::TheSmurfCollector.Properties.Resources.Trashcan;
            this.BTNPB5.Name = "BTNPB5";
            this.TTDeleteThis.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNPB5, resources.GetString("BTNPB5.ToolTip18"));
            this.BTNPB5.UseVisualStyleBackColor = true;
            this.BTNPB5.Click += new System.EventHandler(this.BTNPB5_Click);
            // 
            // BTNPB6
            // 
            resources.ApplyResources(this.BTNPB6, "BTNPB6");
            this.BTNPB6.BackgroundImage = global::TheSmurfCollector.Properties.Resources.Trashcan;
            this.BTNPB6.Name = "BTNPB6";
            this.TTDeleteThis.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNPB6, resources.GetString("BTNPB6.ToolTip18"));
            this.BTNPB6.UseVisualStyleBackColor = true;
            this.BTNPB6.Click += new System.EventHandler(this.BTNPB6_Click);
            // 
            // CBCategory
            // 
            resources.ApplyResources(this.CBCategory, "CBCategory");
            this.CBCategory.FormattingEnabled = true;
            this.CBCategory.Name = "CBCategory";
            this.TTAccessory.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip"));
            this.TTNewWanted.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip1"));
            this.TTValue.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip2"));
            this.TTDeleteThis.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip3"));
            this.TTCategory.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip4"));
            this.TTCommentary.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip5"));
            this.TTCondition.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip6"));
            this.TTYear.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip7"));
            this.TTArticleNumber.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip8"));
            this.TTSmurfName.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip10"));
            this.TTAddToArchieve.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip11"));
            this.TTFake.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip12"));
            this.TTImageDescription.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip13"));
            this.TTDoublet.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip14"));
            this.TTForSale.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip15"));
            this.TTMarkings.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip16"));
            this.TTManufacturer.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip17"));
            this.TTPB.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip18"));
            // 
            // CBManufacturer
            // 
            resources.ApplyResources(this.CBManufacturer, "CBManufacturer");
            this.CBManufacturer.FormattingEnabled = true;
            this.CBManufacturer.Name = "CBManufacturer";
            this.TTAccessory.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip"));
            this.TTNewWanted.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip1"));
            this.TTValue.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip2"));
            this.TTDeleteThis.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip3"));
            this.TTCategory.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip4"));
            this.TTCommentary.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip5"));
            this.TTCondition.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip6"));
            this.TTYear.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip7"));
            this.TTArticleNumber.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip8"));
            this.TTSmurfName.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip10"));
            this.TTAddToArchieve.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip11"));
            this.TTFake.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip12"));
            this.TTImageDescription.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip13"));
            this.TTDoublet.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip14"));
            this.TTForSale.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip15"));
            this.TTMarkings.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip16"));
            this.TTManufacturer.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip17"));
            this.TTPB.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip18"));
            // 
            // BTNDelete
            // 
            resources.ApplyResources(this.BTNDelete, "BTNDelete");
            this.BTNDelete.BackColor = System.Drawing.SystemColors.Info;
            this.BTNDelete.Name = "BTNDelete";
            this.TTDeleteThis.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip"));
            this.TTAddToArchieve.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip1"));
            this.TTUploadImage.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip3"));
            this.TTValue.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip4"));
            this.TTCondition.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip6"));
            this.TTYear.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip7"));
            this.TTAccessory.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip8"));
            this.TTCommentary.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip9"));
            this.TTCategory.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip13"));
            this.TTForSale.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip14"));
            this.TTMarkings.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip17"));
            this.TTDoublet.SetToolTip(this.BTNDelete, resources.GetString("BTNDelete.ToolTip18"));
            this.BTNDelete.UseVisualStyleBackColor = false;
            this.BTNDelete.Click += new System.EventHandler(this.BTNDelete_Click);
            // 
            // LBLValue
            // 
            resources.ApplyResources(this.LBLValue, "LBLValue");
            this.LBLValue.Name = "LBLValue";
            this.TTValue.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip"));
            this.TTUploadImage.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip3"));
            this.TTCommentary.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip4"));
            this.TTYear.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip5"));
            this.TTCondition.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip7"));
            this.TTCategory.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip8"));
            this.TTDeleteThis.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip9"));
            this.TTArticleNumber.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip10"));
            this.TTAccessory.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip12"));
            this.TTDoublet.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip13"));
            this.TTForSale.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip14"));
            this.TTMarkings.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip18"));
            // 
            // TBValue
            // 
            resources.ApplyResources(this.TBValue, "TBValue");
            this.TBValue.Name = "TBValue";
            this.TTNewWanted.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip"));
            this.TTUploadImage.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip1"));
            this.TTSmurfName.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip3"));
            this.TTCondition.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip4"));
            this.TTValue.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip5"));
            this.TTCommentary.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip6"));
            this.TTCategory.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip7"));
            this.TTDeleteThis.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip8"));
            this.TTAddToArchieve.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip9"));
            this.TTYear.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip10"));
            this.TTAccessory.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip11"));
            this.TTFake.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip12"));
            this.TTDoublet.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip13"));
            this.TTForSale.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip14"));
            this.TTMarkings.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip16"));
            this.TTPB.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip17"));
            this.TTImageDescription.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip18"));
            // 
            // CBCondition
            // 
            resources.ApplyResources(this.CBCondition, "CBCondition");
            this.CBCondition.FormattingEnabled = true;
            this.CBCondition.Name = "CBCondition";
            this.TTAccessory.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip"));
            this.TTNewWanted.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip1"));
            this.TTValue.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip2"));
            this.TTDeleteThis.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip3"));
            this.TTCategory.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip4"));
            this.TTCommentary.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip5"));
            this.TTCondition.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip6"));
            this.TTYear.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip7"));
            this.TTArticleNumber.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip8"));
            this.TTSmurfName.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip10"));
            this.TTAddToArchieve.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip11"));
            this.TTFake.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip12"));
            this.TTImageDescription.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip13"));
            this.TTDoublet.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip14"));
            this.TTForSale.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip15"));
            this.TTMarkings.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip16"));
            this.TTManufacturer.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip17"));
            this.TTPB.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip18"));
            // 
            // CBNewWanted
            // 
            resources.ApplyResources(this.CBNewWanted, "CBNewWanted");
            this.CBNewWanted.Name = "CBNewWanted";
            this.TTUploadImage.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip"));
            this.TTDeleteThis.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip2"));
            this.TTAddToArchieve.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip3"));
            this.TTValue.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip4"));
            this.TTCategory.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip6"));
            this.TTYear.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip7"));
            this.TTCondition.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip8"));
            this.TTCommentary.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip9"));
            this.TTAccessory.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip12"));
            this.TTFake.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip13"));
            this.TTForSale.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip14"));
            this.TTMarkings.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip16"));
            this.TTPB.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip17"));
            this.TTDoublet.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip18"));
            this.CBNewWanted.UseVisualStyleBackColor = true;
            // 
            // CBFake
            // 
            resources.ApplyResources(this.CBFake, "CBFake");
            this.CBFake.Name = "CBFake";
            this.TTUploadImage.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip"));
            this.TTDeleteThis.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip2"));
            this.TTAddToArchieve.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip3"));
            this.TTValue.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip4"));
            this.TTCategory.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip5"));
            this.TTArticleNumber.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip6"));
            this.TTYear.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip7"));
            this.TTCondition.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip8"));
            this.TTCommentary.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip9"));
            this.TTAccessory.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip10"));
            this.TTSmurfName.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip11"));
            this.TTImageDescription.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip12"));
            this.TTFake.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip13"));
            this.TTForSale.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip14"));
            this.TTMarkings.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip15"));
            this.TTManufacturer.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip16"));
            this.TTPB.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip17"));
            this.TTDoublet.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip18"));
            this.CBFake.UseVisualStyleBackColor = true;
            // 
            // Edit1Smurf
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CBFake);
            this.Controls.Add(this.CBNewWanted);
            this.Controls.Add(this.CBCondition);
            this.Controls.Add(this.TBValue);
            this.Controls.Add(this.LBLValue);
            this.Controls.Add(this.BTNDelete);
            this.Controls.Add(this.CBManufacturer);
            this.Controls.Add(this.CBCategory);
            this.Controls.Add(this.BTNPB6);
            this.Controls.Add(this.BTNPB5);
            this.Controls.Add(this.BTNPB4);
            this.Controls.Add(this.BTNPB3);
            this.Controls.Add(this.BTNPB2);
            this.Controls.Add(this.BTNPB1);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.BTNAddToArchieve);
            this.Controls.Add(this.BTNUploadImage);
            this.Controls.Add(this.TBImageDescription);
            this.Controls.Add(this.LBLImageDescription);
            this.Controls.Add(this.PB6);
            this.Controls.Add(this.PB5);
            this.Controls.Add(this.PB4);
            this.Controls.Add(this.PB3);
            this.Controls.Add(this.PB2);
            this.Controls.Add(this.PB1);
            this.Controls.Add(this.CBAccessory);
            this.Controls.Add(this.LBLCondition);
            this.Controls.Add(this.LBLMarkings);
            this.Controls.Add(this.TBMarkings);
            this.Controls.Add(this.TBArticleNumber);
            this.Controls.Add(this.LBLArticle);
            this.Controls.Add(this.CBForSale);
            this.Controls.Add(this.CBDoublet);
            this.Controls.Add(this.BTNCancel);
            this.Controls.Add(this.TBCommentary);
            this.Controls.Add(this.TBYear);
            this.Controls.Add(this.TBSmurfName);
            this.Controls.Add(this.LBLCategory);
            this.Controls.Add(this.LBLManufacturer);
            this.Controls.Add(this.LBLCommentary);
            this.Controls.Add(this.LBLYear);
            this.Controls.Add(this.LBLSmurfName);
            this.Controls.Add(this.pictureBox1);
            this.Name = "Edit1Smurf";
            this.TTDoublet.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.TTCondition.SetToolTip(this, resources.GetString("$this.ToolTip1"));
            this.TTYear.SetToolTip(this, resources.GetString("$this.ToolTip2"));
            this.TTArticleNumber.SetToolTip(this, resources.GetString("$this.ToolTip3"));
            this.TTSmurfName.SetToolTip(this, resources.GetString("$this.ToolTip4"));
            this.TTUploadImage.SetToolTip(this, resources.GetString("$this.ToolTip5"));
            this.TTAddToArchieve.SetToolTip(this, resources.GetString("$this.ToolTip6"));
            this.TTAccessory.SetToolTip(this, resources.GetString("$this.ToolTip7"));
            this.TTImageDescription.SetToolTip(this, resources.GetString("$this.ToolTip8"));
            this.TTForSale.SetToolTip(this, resources.GetString("$this.ToolTip9"));
            this.TTManufacturer.SetToolTip(this, resources.GetString("$this.ToolTip10"));
            this.TTCommentary.SetToolTip(this, resources.GetString("$this.ToolTip11"));
            this.TTDeleteThis.SetToolTip(this, resources.GetString("$this.ToolTip12"));
            this.TTValue.SetToolTip(this, resources.GetString("$this.ToolTip13"));
            this.TTNewWanted.SetToolTip(this, resources.GetString("$this.ToolTip14"));
            this.TTPB.SetToolTip(this, resources.GetString("$this.ToolTip15"));
            this.TTFake.SetToolTip(this, resources.GetString("$this.ToolTip16"));
            this.TTMarkings.SetToolTip(this, resources.GetString("$this.ToolTip17"));
            this.TTCategory.SetToolTip(this, resources.GetString("$this.ToolTip18"));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }   
        /// <summary>
        /// Preview of the last uploaded file before it is added.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LBLSmurfName;
        private System.Windows.Forms.Label LBLYear;
        private System.Windows.Forms.Label LBLCommentary;
        private System.Windows.Forms.Label LBLManufacturer;
        private System.Windows.Forms.Label LBLCategory;
        private System.Windows.Forms.TextBox TBSmurfName;
        private System.Windows.Forms.TextBox TBYear;
        private System.Windows.Forms.TextBox TBCommentary;
        private System.Windows.Forms.Button BTNCancel;
        private System.Windows.Forms.CheckBox CBDoublet;
        private System.Windows.Forms.CheckBox CBForSale;
        private System.Windows.Forms.Label LBLArticle;
        private System.Windows.Forms.TextBox TBArticleNumber;
        private System.Windows.Forms.TextBox TBMarkings;
        private System.Windows.Forms.Label LBLMarkings;
        private System.Windows.Forms.Label LBLCondition;
        private System.Windows.Forms.CheckBox CBAccessory;
        /// <summary>
        /// PB1 to PB6 are the six image slots; their order is PB1 first, regardless of declaration
        /// order.
        /// </summary>
        private System.Windows.Forms.PictureBox PB1;
        private System.Windows.Forms.PictureBox PB6;
        private System.Windows.Forms.PictureBox PB5;
        private System.Windows.Forms.PictureBox PB4;
        private System.Windows.Forms.PictureBox PB3;
        private System.Windows.Forms.PictureBox PB2;
        private System.Windows.Forms.Label LBLImageDescription;
        private System.Windows.Forms.TextBox TBImageDescription;
        private System.Windows.Forms.Button BTNUploadImage;
        private System.Windows.Forms.Button BTNAddToArchieve;
        private System.Windows.Forms.Button BTNSave;
        /// <summary>
        /// BTNPB1 to BTNPB6 delete the image in the slot with the same number.
        /// </summary>
        private System.Windows.Forms.Button BTNPB1;
        private System.Windows.Forms.Button BTNPB2;
        private System.Windows.Forms.Button BTNPB3;
        private System.Windows.Forms.Button BTNPB4;
        private System.Windows.Forms.Button BTNPB5;
        private System.Windows.Forms.Button BTNPB6;
        private System.Windows.Forms.ComboBox CBCategory;
        private System.Windows.Forms.ComboBox CBManufacturer;
        /// <summary>
        /// Each ToolTip is owned by the components container created in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ToolTip TTMarkings;
        private System.Windows.Forms.ToolTip TTManufacturer;
        private System.Windows.Forms.ToolTip TTDoublet;
        private System.Windows.Forms.ToolTip TTForSale;
        private System.Windows.Forms.ToolTip TTAccessory;
        private System.Windows.Forms.ToolTip TTImageDescription;
        private System.Windows.Forms.ToolTip TTUploadImage;
        private System.Windows.Forms.ToolTip TTAddToArchieve;
        private System.Windows.Forms.ToolTip TTArticleNumber;
        private System.Windows.Forms.ToolTip TTSmurfName;
        private System.Windows.Forms.ToolTip TTCondition;
        private System.Windows.Forms.ToolTip TTYear;
        private System.Windows.Forms.ToolTip TTCategory;
        private System.Windows.Forms.ToolTip TTCommentary;
        private System.Windows.Forms.Button BTNDelete;
        private System.Windows.Forms.Label LBLValue;
        private System.Windows.Forms.TextBox TBValue;
        private System.Windows.Forms.ToolTip TTValue;
        private System.Windows.Forms.ComboBox CBCondition;
        private System.Windows.Forms.ToolTip TTDeleteThis;
        private System.Windows.Forms.ToolTip TTPB;
        private System.Windows.Forms.CheckBox CBNewWanted;
        private System.Windows.Forms.ToolTip TTNewWanted;
        private System.Windows.Forms.CheckBox CBFake;
        private System.Windows.Forms.ToolTip TTFake;
    }
}

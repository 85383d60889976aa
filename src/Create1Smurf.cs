/*
 * Runs a Windows Forms dialog that collects one collection item's details and up to six described
 * images, then passes the item to SmurfDBContext.AddSmurf. The category, manufacturer and
 * condition lists are loaded into combo boxes while the form is built. Each image goes through two
 * steps. An upload decodes a file into CurrentImage and CurrentImageData. Adding it to the archive
 * then moves those bytes, with their description, into SmurfLocalImages and shows the picture in
 * the first free slot. Saving checks the text fields, fills NewSmurf, builds thumbnails from the
 * archived images and hands the item over, and save-plus then clears the form for the next item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.EntityFrameworkCore;

namespace TheSmurfCollector
{
    public partial class Create1Smurf : Form
    {
        /// <summary>
        /// Static, so every instance of this form reads its lookup lists through this one context.
        /// </summary>
        private static readonly SmurfDBContext _db = new SmurfDBContext();
        List<Category> categories = new List<Category>();
        List<Manufacturer> Manufacturer = new List<Manufacturer>();
        /// <summary>
        /// Images archived for the item being entered, in archive order. Uploads are refused once
        /// it holds six, which keeps it in step with the six slots PB1 to PB6.
        /// </summary>
        readonly List<SmurfImage> SmurfLocalImages = new List<SmurfImage>();
        List<ConditionCB> Condition = new List<ConditionCB>();

        /// <summary>
        /// A single instance is filled again on every save from this form, and its SmurfId is reset
        /// to 0 each time.
        /// </summary>
        readonly Smurf NewSmurf = new Smurf();

        /// <summary>
        /// The uploaded image that has not been archived yet. It is null before the first upload
        /// and again after each archive.
        /// </summary>
        Image CurrentImage;
        byte[] CurrentImageData;

        /// <summary>
        /// The combo boxes are filled here, so opening the form queries the database before it is
        /// shown.
        /// </summary>
        public Create1Smurf()
        {
            InitializeComponent();

            pictureBox1.Image = Properties.Resources.NoImage;
            FillComboBoxes();
            SetMouseHoverTexts();
        }
        private void SetMouseHoverTexts()
        {
            // Each tooltip gets its text from Strings and short delays: 10 ms before it first
            // appears and 50 ms before it reappears on the next control.
            string TTString;
            TTString = Strings.TTArticleNumber;
            TTArticleNumber.SetToolTip(TBArticleNumber, TTString);
            TTArticleNumber.InitialDelay = 10;
            TTArticleNumber.ReshowDelay = 50;


            TTString = Strings.TTMarkings;
            TTMarkings.SetToolTip(TBMarkings, TTString);
            TTMarkings.InitialDelay = 10;
            TTMarkings.ReshowDelay = 50;

            TTString = Strings.TTSmurfName;
            TTSmurfName.SetToolTip(TBSmurfName, TTString);
            TTSmurfName.InitialDelay = 10;
            TTSmurfName.ReshowDelay = 50;

            TTString = Strings.TTValue;
            TTValue.SetToolTip(TBValue, TTString);
            TTValue.InitialDelay = 10;
            TTValue.ReshowDelay = 50;

            TTString = Strings.TTCondition;
            TTCondition.SetToolTip(CBCondition, TTString);
            TTCondition.InitialDelay = 10;
            TTCondition.ReshowDelay = 50;

            TTString = Strings.TTYear;
            TTYear.SetToolTip(TBYear, TTString);
            TTYear.InitialDelay = 10;
            TTYear.ReshowDelay = 50;

            TTString = Strings.TTCategory;
            TTCategory.SetToolTip(CBCategory, TTString);
            TTCategory.InitialDelay = 10;
            TTCategory.ReshowDelay = 50;

            TTString = Strings.TTCommentary;
            TTCategory.SetToolTip(TBCommentary, TTString);
            TTCategory.InitialDelay = 10;
            TTCategory.ReshowDelay = 50;

            TTString = Strings.TTManufacturer;
            TTManufacturer.SetToolTip(CBManufacturer, TTString);
            TTManufacturer.InitialDelay = 10;
            TTManufacturer.ReshowDelay = 50;

            TTString = Strings.TTDoublet;
            TTDoublet.SetToolTip(CBDoublet, TTString);
            TTDoublet.InitialDelay = 10;
            TTDoublet.ReshowDelay = 50;

            TTString = Strings.TTForSale;
            TTForSale.SetToolTip(CBForSale, TTString);
            TTForSale.InitialDelay = 10;
            TTForSale.ReshowDelay = 50;

            TTString = Strings.TTAccessory;
            TTAccessory.SetToolTip(CBAccessory, TTString);
            TTAccessory.InitialDelay = 10;
            TTAccessory.ReshowDelay = 50;

            TTString = Strings.TTNewWanted;
            TTNewWanted.SetToolTip(CBNewWanted, TTString);
            TTNewWanted.InitialDelay = 10;
            TTNewWanted.ReshowDelay = 50;

            TTString = Strings.TTFake;
            TTFake.SetToolTip(CBFake, TTString);
            TTFake.InitialDelay = 10;
            TTFake.ReshowDelay = 50;

            TTString = Strings.TTImageDescription;
            TTImageDescription.SetToolTip(TBImageDescription, TTString);
            TTImageDescription.InitialDelay = 10;
            TTImageDescription.ReshowDelay = 50;

            TTString = Strings.TTUploadImage;
            TTUploadImage.SetToolTip(BTNUploadImage, TTString);
            TTUploadImage.InitialDelay = 10;
            TTUploadImage.ReshowDelay = 50;

            TTString = Strings.TTAddToArchieve;
            TTAddToArchieve.SetToolTip(BTNAddToArchieve, TTString);
            TTAddToArchieve.InitialDelay = 10;
            TTAddToArchieve.ReshowDelay = 50;

            TTString = Strings.TTSavePlus;
            TTSavePlus.SetToolTip(BTNSavePlus, TTString);
            TTSavePlus.InitialDelay = 10;
            TTSavePlus.ReshowDelay = 50;

            TTString = Strings.TTPB;
            TTPB.SetToolTip(PB1, TTString);
            TTPB.InitialDelay = 10;
            TTPB.ReshowDelay = 50;

            // TTPB is one component shared by PB1 to PB6, so the delays set for PB1 already apply
            // to the other five boxes.
            TTString = Strings.TTPB;
            TTPB.SetToolTip(PB2, TTString);

            TTString = Strings.TTPB;
            TTPB.SetToolTip(PB3, TTString);

            TTString = Strings.TTPB;
            TTPB.SetToolTip(PB4, TTString);

            TTString = Strings.TTPB;
            TTPB.SetToolTip(PB5, TTString);

            TTString = Strings.TTPB;
            TTPB.SetToolTip(PB6, TTString);

        }
        private void FillComboBoxes()
        {
            var condition = new ConditionCB();
            // Entries with an empty name are dropped, then sorted by name in memory. The selected
            // value is the id, which SaveSmurf reads back.
            categories = _db.Categories.Where(c => c.CategoryName != "").ToList();

            var categoriesOrdered = categories.OrderBy(c => c.CategoryName).ToList();

            Manufacturer = _db.Manufacturers.Where(m => m.ManufacturerName != "").ToList();

            var manufacturerOrdered = Manufacturer.OrderBy(m => m.ManufacturerName).ToList();

            // Condition entries come from ConditionCB.FillCombo and not from the database. They
            // are bound with ConditionId as the value that SaveSmurf converts to a byte.
            Condition = condition.FillCombo();

            // Binding a list selects its first entry.
            CBCategory.DataSource = categoriesOrdered;
            CBCategory.DisplayMember = "CategoryName";
            CBCategory.ValueMember = "CategoryId";

            CBManufacturer.DataSource = manufacturerOrdered;
            CBManufacturer.DisplayMember = "ManufacturerName";
            CBManufacturer.ValueMember = "ManufacturerId";

            CBCondition.DataSource = Condition;
            CBCondition.DisplayMember = "Condition";
            CBCondition.ValueMember = "ConditionId";
        }
        private void BTNUploadImage_Click(object sender, EventArgs e)
        {
            FileUtils fileUtils = new FileUtils();
            // The file is chosen before the count is checked, so with six images already archived
            // the choice is dropped and only the error is shown.
            string filename = fileUtils.GetFilenameImage("JPG");

            if (SmurfLocalImages.Count < 6)
            {
                // Names of five characters or fewer are ignored, and the current image stays
                // unchanged.
                if (filename.Length > 5)
                {
                    FileInfo fileInfo = new FileInfo(filename);

                    byte[] imageData = new byte[fileInfo.Length];

                    // The array is stored before it is filled, but it is the same array the read
                    // below writes into, so the field sees the file's bytes.
                    CurrentImageData = imageData;   //This byte[] contains the current image

                    using (FileStream fs = fileInfo.OpenRead())

                        fs.Read(imageData, 0, imageData.Length);

                    // The raw file bytes are kept in CurrentImageData for storage, while this
                    // decoded bitmap is only for display and for the archive slot.
                    Image img = (Bitmap)new ImageConverter().ConvertFrom(imageData);

                    CurrentImage = img;

                    pictureBox1.Image = img;

                    pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                }
            }
            else
            {
                MessageBox.Show(Strings.MaxImages, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Puts the picture into the first of PB1 to PB6 whose Tag is still "NoImage" (the
        /// designer's initial tag) and marks that slot "Yes". When all six are taken, nothing
        /// changes.
        /// </summary>
        private void PlaceInArchieve(Image Picture)
        {
            if(PB1.Tag == "NoImage")
            {
                PB1.Image = Picture;
                PB1.Tag = "Yes";
            }
            else
            {
                if(PB2.Tag == "NoImage")
                {
                    PB2.Image = Picture;
                    PB2.Tag = "Yes";
                }
                else
                {
                    if(PB3.Tag == "NoImage")
                    {
                        PB3.Image = Picture;
                        PB3.Tag = "Yes";
                    }
                    else
                    {
                        if(PB4.Tag == "NoImage")
                        {
                            PB4.Image = Picture;
                            PB4.Tag = "Yes";
                        }
                        else
                        {
                            if(PB5.Tag == "NoImage")
                            {
                                PB5.Image = Picture;
                                PB5.Tag = "Yes";
                            }
                            else
                            {
                                if(PB6.Tag == "NoImage")
                                {
                                    PB6.Image = Picture;
                                    PB6.Tag = "Yes";
                                }
                            }
                        }
                    }
                }
            }
        }
        private void BTNCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void BTNAddToArchieve_Click(object sender, EventArgs e)
        {
            // An image is archived only with a description and after an upload. Otherwise nothing
            // is added, and a missing description sends focus back to the description box.
            if(TBImageDescription.Text == "")
            {
                MessageBox.Show(Strings.ImageDescriptionMissing, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TBImageDescription.Focus();
            }
            else if (CurrentImageData == null)
            {
                MessageBox.Show(Strings.ImageMissing, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Only the raw bytes and the description are stored. The displayed Image goes to a
                // slot, and thumbnails are made later from the bytes.
                SmurfImage newSmurfImage = new SmurfImage();
                newSmurfImage.ImageFile = CurrentImageData;
                newSmurfImage.ImageDescription = TBImageDescription.Text;

                SmurfLocalImages.Add(newSmurfImage);
                PlaceInArchieve(CurrentImage);
                // The upload is used once: the next image must be uploaded again.
                CurrentImage = null;
                CurrentImageData = null;

                pictureBox1.Image = Properties.Resources.NoImage;

                TBImageDescription.Text = "";
            }
        }
        /// <summary>
        /// The form closes only when SaveSmurf succeeds. After a validation message it stays open
        /// with its input intact.
        /// </summary>
        private void BTNSave_Click(object sender, EventArgs e)
        {
            bool Success  = SaveSmurf();
            if (Success)
            {
                Close();
            }
        }
        /// <summary>
        /// Returns false, with a message, on an empty article number or on a value that contains a
        /// comma or dot. Otherwise it fills NewSmurf, hands it over and returns true.
        /// </summary>
        private bool SaveSmurf()
        {
                        if(TBArticleNumber.Text == "")
                        {
                            MessageBox.Show(Strings.ArticleNumberSpace, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            TBArticleNumber.Focus();
                            return false;
                        }
                        else
                        {
                            // A value such as "12.5" or "12,5" is rejected here. Other text that
                            // is not a whole number, such as "12abc", passes this check and is
                            // stored as 0 by TryParse below.
                            if (TBValue.Text.Contains(",") || TBValue.Text.Contains("."))
                            {
                                MessageBox.Show(Strings.NotInteger, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                            else
                            {
                                // A failed parse, including an empty year box, leaves 0 in the out
                                // variable, so the item is saved with year 0.
                                int.TryParse(TBYear.Text, out int year);
                                int.TryParse(TBValue.Text, out int value);

                                NewSmurf.Year = year;
                                NewSmurf.Value = value;
                                NewSmurf.SmurfId = 0;
                                NewSmurf.Name = TBSmurfName.Text;
                                NewSmurf.Accessory = CBAccessory.Checked;
                                NewSmurf.NewWanted = CBNewWanted.Checked;
                                NewSmurf.Doublet = CBDoublet.Checked;
                                NewSmurf.ForSale = CBForSale.Checked;
                                NewSmurf.Fake = CBFake.Checked;
                                NewSmurf.Markings = TBMarkings.Text;
                                NewSmurf.Commentary = TBCommentary.Text;
                                NewSmurf.ArticleNumber = TBArticleNumber.Text;
                                // Convert turns a null SelectedValue into 0, so an empty list
                                // saves id 0 and not an error.
                                NewSmurf.Condition = Convert.ToByte(CBCondition.SelectedValue);
                                NewSmurf.CategoryId = Convert.ToInt32(CBCategory.SelectedValue);
                                NewSmurf.ManufacturerId = Convert.ToInt32(CBManufacturer.SelectedValue);
                                NewSmurf.ImageList = SmurfLocalImages;
                                // The thumbnails are derived from the archived images at save
                                // time. With no images, both lists are empty.
                                NewSmurf.ImageThumbs = GetThumbs(NewSmurf.ImageList);

                                SmurfDBContext.AddSmurf(NewSmurf);

                                return true;
                            }
                        }
        }
        /// <summary>
        /// For each image, the stored bytes are decoded, scaled to 120 wide by 160 high and
        /// re-encoded as GIF. The results keep the order of imageList, and an empty list gives an
        /// empty result.
        /// </summary>
        internal static List<ImageThumbs> GetThumbs(List<SmurfImage> imageList)
        {
            List<ImageThumbs> imageThumbs = new List<ImageThumbs>();
            foreach(var img in imageList)
            {
                ImageThumbs imgThumb = new ImageThumbs();

                // The bitmap, thumbnail and stream are disposed at the end of each pass, and only
                // the byte array copied out by ToArray is kept.
                using (Bitmap img1 = (Bitmap)new ImageConverter().ConvertFrom(img.ImageFile))
                using (Image thumbs = img1.GetThumbnailImage(120, 160, null, IntPtr.Zero))
                using (MemoryStream ms = new MemoryStream())
                {
                    thumbs.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                    imgThumb.ImageFile = ms.ToArray();
                }
                imageThumbs.Add(imgThumb);
            }
            return imageThumbs;
        }
        /// <summary>
        /// Runs the same save as BTNSave_Click, but keeps the form open and resets it so another
        /// item can be entered.
        /// </summary>
        private void BTNSavePlus_Click(object sender, EventArgs e)
        {
            bool Success = SaveSmurf();
            if (Success)
            {
                pictureBox1.Image = Properties.Resources.NoImage;
                TBMarkings.Text = "";
                TBYear.Text = "";
                TBValue.Text = "";
                TBSmurfName.Text = "";
                TBValue.Text = "";
                CBAccessory.Checked = false;
                CBNewWanted.Checked = false;
                CBDoublet.Checked = false;
                CBForSale.Checked = false;
                CBFake.Checked = false;
                TBCommentary.Text = "";
                TBArticleNumber.Text = "";
                // Condition, category and manufacturer keep their choice for the next item.

                for (int i = SmurfLocalImages.Count; i != 0; i--)
                {
                    SmurfLocalImages.RemoveAt(i-1);
                }
                // The slot tags must return to "NoImage" or PlaceInArchieve would find no free
                // slot for the next item.
                PB1.Tag = "NoImage";
                PB2.Tag = "NoImage";
                PB3.Tag = "NoImage";
                PB4.Tag = "NoImage";
                PB5.Tag = "NoImage";
                PB6.Tag = "NoImage";
                PB1.Image = Properties.Resources.NoImage;
                PB2.Image = Properties.Resources.NoImage;
                PB3.Image = Properties.Resources.NoImage;
                PB4.Image = Properties.Resources.NoImage;
                PB5.Image = Properties.Resources.NoImage;
                PB6.Image = Properties.Resources.NoImage;
            }
        }
    }
}

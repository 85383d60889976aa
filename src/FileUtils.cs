using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TheSmurfCollector
{
    /// <summary>
    /// The contents of an export file: the categories and manufacturers, and the items that refer
    /// to them by id, with or without their images; an export of the entire database also holds
    /// the five condition names (an array, which stays null when the file has none).
    /// </summary>
    public class SmurfExport
    {
        public string[] Conditions { get; set; }
        public List<Category> Categories { get; set; }
        public List<Manufacturer> Manufacturers { get; set; }
        public List<Smurf> Smurfs { get; set; }
    }

    /// <summary>
    /// File dialogs, import and export of the collection as XML, and clearing the database.
    /// </summary>
    class FileUtils
    {
        private const string ExportFilter = "XML|*.xml";
        private readonly XmlSerializer serializer = new XmlSerializer(typeof(SmurfExport));

        /// <summary>
        /// Asks for an image file of the given type; returns its path, or "" when cancelled.
        /// </summary>
        public string GetFilenameImage(string type)
        {
            return AskFileName(new OpenFileDialog(), type + "|*." + type.ToLower() + ";*." + type.ToUpper());
        }

        public void ExportNoImages(ref ToolStripStatusLabel statusLabel, ref StatusStrip statusStrip)
        {
            Export(false, false, statusLabel, statusStrip);
        }

        public void ExportWithImages()
        {
            Export(true, false, null, null);
        }

        public void ExportEverything()
        {
            Export(true, true, null, null);
        }

        public void ImportWithNoImages()
        {
            Import("", false);
        }

        public void ImportWithImages(string fileName)
        {
            Import(fileName, true);
        }

        /// <summary>
        /// Replaces categories, manufacturers and items with those of the file, and the condition
        /// names when the file holds them.
        /// </summary>
        public void ImportEverything(ref ToolStripStatusLabel statusLabel, ref StatusStrip statusStrip)
        {
            SmurfExport data = ReadExport(AskFileName(new OpenFileDialog(), ExportFilter));
            if (data != null)
            {
                using (var db = new SmurfDBContext())
                {
                    Clear(db);
                    // New ids come from the database; the items find theirs again by name.
                    foreach (Category category in data.Categories)
                    {
                        db.Categories.Add(new Category() { CategoryName = category.CategoryName });
                    }
                    foreach (Manufacturer manufacturer in data.Manufacturers)
                    {
                        db.Manufacturers.Add(new Manufacturer() { ManufacturerName = manufacturer.ManufacturerName });
                    }
                    db.SaveChanges();
                    AddSmurfs(db, data, true, statusLabel, statusStrip);
                    if (data.Conditions != null)
                    {
                        SetConditions(db, data.Conditions);
                    }
                }
            }
        }

        /// <summary>
        /// Removes all items with their images and thumbnails, the categories and the manufacturers
        /// after the user agreed; the Config rows stay.
        /// </summary>
        public void ClearTheDB()
        {
            if (Prompt.ConfirmDelete(Strings.DeletionWarningHeader, Strings.ClearDBText))
            {
                using (var db = new SmurfDBContext())
                {
                    Clear(db);
                }
            }
        }

        private static void Clear(SmurfDBContext db)
        {
            db.ImageThumbs.RemoveRange(db.ImageThumbs);
            db.SmurfImages.RemoveRange(db.SmurfImages);
            db.Smurfs.RemoveRange(db.Smurfs);
            db.Categories.RemoveRange(db.Categories);
            db.Manufacturers.RemoveRange(db.Manufacturers);
            db.SaveChanges();
        }

        /// <summary>
        /// Writes every item, with or without its images, and all categories and manufacturers to
        /// the file the user chooses. Thumbnails are made again on import.
        /// </summary>
        private void Export(bool withImages, bool withConditions, ToolStripStatusLabel statusLabel, StatusStrip statusStrip)
        {
            string fileName = AskFileName(new SaveFileDialog(), ExportFilter);
            if (fileName != "")
            {
                using (var db = new SmurfDBContext())
                {
                    SmurfExport data = new SmurfExport()
                    {
                        Conditions = withConditions ? new[] { Constants.Condition1, Constants.Condition2, Constants.Condition3, Constants.Condition4, Constants.Condition5 } : null,
                        Categories = db.Categories.ToList(),
                        Manufacturers = db.Manufacturers.ToList(),
                        Smurfs = db.Smurfs.OrderBy(s => s.SmurfId).ToList()
                    };
                    foreach (Smurf smurf in data.Smurfs)
                    {
                        smurf.ImageList = withImages ? db.SmurfImages.Where(i => i.SmurfId == smurf.SmurfId).OrderBy(i => i.SmurfImageId).ToList() : null;
                        ShowProgress(statusLabel, statusStrip, Strings.Exporting + smurf.ArticleNumber);
                    }
                    using (var stream = File.Create(fileName))
                    {
                        serializer.Serialize(stream, data);
                    }
                }
                ShowProgress(statusLabel, statusStrip, Strings.FileWritten + fileName);
                if (statusLabel == null)
                {
                    MessageBox.Show(Strings.FileWritten + fileName, Strings.ExportFile, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Adds the items of the file; a category or manufacturer that is missing is created by name.
        /// </summary>
        private void Import(string fileName, bool withImages)
        {
            SmurfExport data = ReadExport(fileName != "" ? fileName : AskFileName(new OpenFileDialog(), ExportFilter));
            if (data != null)
            {
                using (var db = new SmurfDBContext())
                {
                    AddSmurfs(db, data, withImages, null, null);
                }
                MessageBox.Show(Strings.ImportDone + data.Smurfs.Count, Strings.ImportFile, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void AddSmurfs(SmurfDBContext db, SmurfExport data, bool withImages, ToolStripStatusLabel statusLabel, StatusStrip statusStrip)
        {
            foreach (Smurf smurf in data.Smurfs)
            {
                ShowProgress(statusLabel, statusStrip, Strings.Importing + smurf.ArticleNumber);
                smurf.CategoryId = CategoryId(db, data.Categories.Find(c => c.CategoryId == smurf.CategoryId)?.CategoryName);
                smurf.ManufacturerId = ManufacturerId(db, data.Manufacturers.Find(m => m.ManufacturerId == smurf.ManufacturerId)?.ManufacturerName);
                smurf.SmurfId = 0;
                if (!withImages || smurf.ImageList == null)
                {
                    smurf.ImageList = new List<SmurfImage>();
                }
                foreach (SmurfImage image in smurf.ImageList)
                {
                    image.SmurfImageId = 0;
                }
                smurf.ImageThumbs = Create1Smurf.GetThumbs(smurf.ImageList);
                SmurfDBContext.AddSmurf(smurf);
            }
            ShowProgress(statusLabel, statusStrip, Strings.ImportDone + data.Smurfs.Count);
        }

        /// <summary>
        /// Stores the five condition names in their Config rows and puts them in use, as Maintain
        /// condition does.
        /// </summary>
        private static void SetConditions(SmurfDBContext db, string[] conditions)
        {
            string[] keys = { Constants.CONDITION1, Constants.CONDITION2, Constants.CONDITION3, Constants.CONDITION4, Constants.CONDITION5 };
            for (int i = 0; i < keys.Length; i++)
            {
                string key = keys[i];
                db.Config.Single(c => c.ConfigKey == key).KeyValue = conditions[i];
            }
            db.SaveChanges();
            Constants.Condition1 = conditions[0];
            Constants.Condition2 = conditions[1];
            Constants.Condition3 = conditions[2];
            Constants.Condition4 = conditions[3];
            Constants.Condition5 = conditions[4];
        }

        private static int CategoryId(SmurfDBContext db, string name)
        {
            Category category = db.Categories.FirstOrDefault(c => c.CategoryName == name);
            if (category == null && name != null)
            {
                category = new Category() { CategoryName = name };
                db.Categories.Add(category);
                db.SaveChanges();
            }
            return category?.CategoryId ?? 0;
        }

        private static int ManufacturerId(SmurfDBContext db, string name)
        {
            Manufacturer manufacturer = db.Manufacturers.FirstOrDefault(m => m.ManufacturerName == name);
            if (manufacturer == null && name != null)
            {
                manufacturer = new Manufacturer() { ManufacturerName = name };
                db.Manufacturers.Add(manufacturer);
                db.SaveChanges();
            }
            return manufacturer?.ManufacturerId ?? 0;
        }

        /// <summary>
        /// Reads an export file; null when cancelled, or, with a message, when the file is not an
        /// export.
        /// </summary>
        private SmurfExport ReadExport(string fileName)
        {
            if (fileName == "")
            {
                return null;
            }
            try
            {
                using (var stream = File.OpenRead(fileName))
                {
                    return (SmurfExport)serializer.Deserialize(stream);
                }
            }
            catch (InvalidOperationException)
            {
                new Errors().CastWindowsError(Strings.NoExportFile, Strings.Error);
                return null;
            }
        }

        private static string AskFileName(FileDialog dialog, string filter)
        {
            using (dialog)
            {
                dialog.Filter = filter;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }

        private static void ShowProgress(ToolStripStatusLabel statusLabel, StatusStrip statusStrip, string text)
        {
            if (statusLabel != null)
            {
                statusLabel.Text = text;
                statusStrip.Refresh();
            }
        }
    }
}

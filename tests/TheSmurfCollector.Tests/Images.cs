using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace TheSmurfCollector.Tests
{
    static class Images
    {
        /// <summary>
        /// A small JPG file of one colour.
        /// </summary>
        public static string Jpg(Color color)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".jpg");
            using (var bitmap = new Bitmap(60, 80))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(color);
                }
                bitmap.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }

        /// <summary>
        /// Stores an item with one image per description, each of another colour, its thumbnails made as the program makes them;
        /// without a category and manufacturer it gets new ones.
        /// </summary>
        public static Smurf Store(Smurf smurf, params string[] descriptions)
        {
            if (smurf.CategoryId == 0)
            {
                using (var db = Db.Open())
                {
                    var category = new Category() { CategoryName = "Category of " + smurf.ArticleNumber };
                    var manufacturer = new Manufacturer() { ManufacturerName = "Maker of " + smurf.ArticleNumber };
                    db.AddRange(category, manufacturer);
                    db.SaveChanges();
                    smurf.CategoryId = category.CategoryId;
                    smurf.ManufacturerId = manufacturer.ManufacturerId;
                }
            }
            smurf.ImageList = new System.Collections.Generic.List<SmurfImage>();
            foreach (string description in descriptions)
            {
                smurf.ImageList.Add(new SmurfImage() { ImageDescription = description, ImageFile = File.ReadAllBytes(Jpg(Color.FromArgb(0, 50 * smurf.ImageList.Count, 255))) });
            }
            smurf.ImageThumbs = Create1Smurf.GetThumbs(smurf.ImageList);
            using (var db = Db.Open())
            {
                db.Smurfs.Add(smurf);
                db.SaveChanges();
            }
            return smurf;
        }
    }
}

using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace TheSmurfCollector
{
    /// <summary>
    /// The database of the collection, PostgreSQL through the connection string "SmurfDB" in App.config.
    /// </summary>
    class SmurfDBContext : DbContext
    {
        public DbSet<Category> Categories { get; set; }
        public DbSet<Manufacturer> Manufacturers { get; set; }
        public DbSet<Smurf> Smurfs { get; set; }
        public DbSet<SmurfImage> SmurfImages { get; set; }
        public DbSet<ImageThumbs> ImageThumbs { get; set; }
        public DbSet<ConfigValues> Config { get; set; }

        /// <summary>
        /// The name of a category, or null for an id that has none.
        /// </summary>
        public string CategoryName(int categoryId)
        {
            return Categories.Find(categoryId)?.CategoryName;
        }

        /// <summary>
        /// The name of a manufacturer, or null for an id that has none.
        /// </summary>
        public string ManufacturerName(int manufacturerId)
        {
            return Manufacturers.Find(manufacturerId)?.ManufacturerName;
        }

        /// <summary>
        /// Stores a new item with its images and thumbnails through a context that has saved
        /// nothing before: only such a context inserts the rows in the order they were added, so
        /// image i and thumbnail i keep their order and stay paired.
        /// </summary>
        public static void AddSmurf(Smurf smurf)
        {
            using (var db = new SmurfDBContext())
            {
                db.Smurfs.Add(smurf);
                db.SaveChanges();
            }
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["SmurfDB"].ConnectionString);
        }
    }
}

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

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["SmurfDB"].ConnectionString);
        }
    }
}

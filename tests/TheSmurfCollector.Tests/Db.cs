using System.Linq;
using Microsoft.EntityFrameworkCore;

namespace TheSmurfCollector.Tests
{
    /// <summary>
    /// The test database, made anew once a run by the program's own first start.
    /// </summary>
    static class Db
    {
        static Db()
        {
            using (var db = new SmurfDBContext())
            {
                db.Database.EnsureDeleted();
            }
            new ConfigValues().EvaluateInstallation();
        }

        public static SmurfDBContext Open()
        {
            return new SmurfDBContext();
        }

        public static Smurf Find(string articleNumber)
        {
            using (var db = new SmurfDBContext())
            {
                return db.Smurfs.Include(s => s.ImageList).Include(s => s.ImageThumbs).SingleOrDefault(s => s.ArticleNumber == articleNumber);
            }
        }
    }
}

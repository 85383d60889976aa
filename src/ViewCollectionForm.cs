/*
 * Fills a read-only grid with every stored item, sorted by article number and then name, and turns
 * each condition grade, category id and manufacturer id into text through one database context.
 * Each row is an anonymous object whose property names become the grid's column names. SetColumns
 * finds the columns by those same names to set their headers, once after construction and again
 * after every data binding.
 */
using System.Linq;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Shows every item of the collection with its condition, category and manufacturer names.
    /// </summary>
    public partial class ViewCollectionForm : Form
    {
        public ViewCollectionForm()
        {
            InitializeComponent();
            FillCollection();
            SetColumns();
        }

        private void FillCollection()
        {
            ConditionCB condition = new ConditionCB();
            using (var db = new SmurfDBContext())
            {
                // The first ToList fetches the sorted items, so the Select runs in memory, where
                // each row asks the still-open context for its category and manufacturer name; an
                // id with no match gives null and an empty cell. The second ToList finishes all of
                // these lookups before the using block disposes the context.
                var collection = db.Smurfs.OrderBy(s => s.ArticleNumber).ThenBy(s => s.Name).ToList()
                    .Select(s => new
                    {
                        s.ArticleNumber,
                        s.Name,
                        s.Markings,
                        s.Year,
                        Condition = condition.ConditionText(s.Condition),
                        Category = db.CategoryName(s.CategoryId),
                        Manufacturer = db.ManufacturerName(s.ManufacturerId),
                        s.Value,
                        s.Doublet,
                        s.ForSale,
                        s.Accessory,
                        s.NewWanted,
                        s.Fake
                    }).ToList();
                DGViewCollection.DataSource = collection;
                LBLRecordsFound.Text = Strings.RecordsFound + collection.Count().ToString();
            }
        }

        private void DGViewCollection_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // The grid makes its columns anew when it is bound again or shown, so their settings follow
            // every binding.
            SetColumns();
        }

        /// <summary>
        /// Each name here must match a property of the anonymous row type in FillCollection. If a
        /// property is renamed, its column gets the new name, this indexer returns null and the
        /// assignment throws.
        /// </summary>
        private void SetColumns()
        {
            DGViewCollection.Columns["ArticleNumber"].HeaderText = Strings.HeaderArticleNumber;
            DGViewCollection.Columns["Name"].HeaderText = Strings.HeaderName;
            DGViewCollection.Columns["Markings"].HeaderText = Strings.HeaderMarkings;
            DGViewCollection.Columns["Year"].HeaderText = Strings.HeaderYear;
            DGViewCollection.Columns["Condition"].HeaderText = Strings.HeaderCondition;
            DGViewCollection.Columns["Category"].HeaderText = Strings.HeaderCategory;
            DGViewCollection.Columns["Manufacturer"].HeaderText = Strings.HeaderManufacturer;
            DGViewCollection.Columns["Value"].HeaderText = Strings.HeaderValue;
            DGViewCollection.Columns["Doublet"].HeaderText = Strings.HeaderDoublet;
            DGViewCollection.Columns["ForSale"].HeaderText = Strings.HeaderForSale;
            DGViewCollection.Columns["Accessory"].HeaderText = Strings.HeaderAccessory;
            DGViewCollection.Columns["NewWanted"].HeaderText = Strings.HeaderNewWanted;
            DGViewCollection.Columns["Fake"].HeaderText = Strings.HeaderFake;
            DGViewCollection.AutoResizeColumns();
        }
    }
}

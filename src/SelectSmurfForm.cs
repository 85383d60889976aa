using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Lists the items whose article number or name holds the typed text; a click opens the item in
    /// Edit1Smurf.
    /// </summary>
    public partial class SelectSmurfForm : Form
    {
        private List<Smurf> collection;

        public SelectSmurfForm()
        {
            InitializeComponent();
            FillCollection();
            SetColumns();
        }

        private void FillCollection()
        {
            string part = TBSeek.Text.ToLower();
            // A new context for every search, so changes saved in Edit1Smurf show.
            using (var db = new SmurfDBContext())
            {
                collection = db.Smurfs.Where(s => s.ArticleNumber.ToLower().Contains(part) || s.Name.ToLower().Contains(part))
                                      .OrderBy(s => s.ArticleNumber).ThenBy(s => s.Name).ToList();
            }
            // Grid row indexes follow this list, and the click handler uses them to pick the item.
            DGViewCollection.DataSource = collection.Select(s => new { s.ArticleNumber, s.Name, s.Markings, s.Year }).ToList();
            LBLRecordsFound.Text = Strings.RecordsFound + collection.Count().ToString();
        }

        private void DGViewCollection_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // The grid makes its columns anew when it is bound again or shown, so their settings follow
            // every binding.
            SetColumns();
        }

        private void SetColumns()
        {
            DGViewCollection.Columns["ArticleNumber"].HeaderText = Strings.HeaderArticleNumber;
            DGViewCollection.Columns["Name"].HeaderText = Strings.HeaderName;
            DGViewCollection.Columns["Name"].Width = 200;
            DGViewCollection.Columns["Markings"].HeaderText = Strings.HeaderMarkings;
            DGViewCollection.Columns["Year"].HeaderText = Strings.HeaderYear;
        }

        private void TBSeek_TextChanged(object sender, EventArgs e)
        {
            FillCollection();
        }

        private void DGViewCollection_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row index -1.
            if (e.RowIndex < 0)
            {
                return;
            }

            Form editForm = new Edit1Smurf(collection[e.RowIndex].SmurfId);
            editForm.ShowDialog();
            editForm.Dispose();
            FillCollection();
        }
    }
}

/*
 * Shows the categories in a read-only grid sorted by name, with a count label, and lets the user
 * add one by prompt or edit one by clicking its row. One context, _db, lives as long as the form
 * and serves every read and add. After an add or an edit the list is read again from the database
 * and rebound, so the grid, the count and the row lookup match the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    public partial class CategoryForm : Form
    {
        /// <summary>
        /// Held for the form's lifetime; both FillCollection and BTCreateNew_Click use it.
        /// </summary>
        private readonly SmurfDBContext _db = new SmurfDBContext();
        /// <summary>
        /// The list bound to the grid; a clicked row's index is looked up in it, so its order must
        /// match the grid's rows.
        /// </summary>
        private List<Category> collection;
        public CategoryForm()
        {
            InitializeComponent();
            FillCollection();
            SetMouseHoverTexts();
            // SetColumns finds columns by name, so it runs after FillCollection has bound the
            // list.
            SetColumns();


        }

        private void FillCollection()
        {
            // Rows with CategoryId 0 are never listed or counted.
            // Read untracked, so a name changed in ChangeCategoryForm shows after the reload.
            collection = (from m in _db.Categories.AsNoTracking()
                          where m.CategoryId != 0
                          select m).ToList();
            // Orders by CategoryName, e.g. "Village", "Figures" becomes "Figures", "Village".
            collection = SortCollection(collection);
            DGViewCollection.DataSource = collection;
            // Label shows the Strings.RecordsFound prefix followed by the count, e.g. 12 rows
            // gives prefix + "12".
            LBLRecordsFound.Text = Strings.RecordsFound + collection.Count().ToString();

        }

        /// <summary>
        /// Returns a new sorted list; the list passed in is not reordered.
        /// </summary>
        private static List<Category> SortCollection(List<Category> Collection)
        {
            Collection = (from a in Collection
                          orderby a.CategoryName
                          select a).ToList();
            return Collection;
        }

        private void SetMouseHoverTexts()
        {
            //Set up MouseHover Tooltips

            string toolTip = Strings.TTCategoryCats;

            TTCategory.SetToolTip(this.DGViewCollection, toolTip);
            // ToolTip delays are in milliseconds.
            this.TTCategory.InitialDelay = 10;
            this.TTCategory.ReshowDelay = 50;


        }

        private void DGViewCollection_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // The grid makes its columns anew when it is bound again or shown, so their settings follow
            // every binding.
            SetColumns();
        }

        /// <summary>
        /// Columns["..."] yields null for an unknown name, so each line throws if the bound type
        /// lacks that property.
        /// </summary>
        private void SetColumns()
        {
            //Sets up headers for shhown collection
            DGViewCollection.Columns["CategoryId"].Visible = false;
            DGViewCollection.Columns["CategoryName"].HeaderText = Strings.HeaderCategoryName;
            DGViewCollection.Columns["CategoryName"].Width = 450;
            //Below sets the Order to display
            DGViewCollection.Columns["CategoryName"].DisplayIndex = 1;
        }

        private void BTCreateNew_Click(object sender, EventArgs e)
        {

            string currentCategory = Prompt.ShowDialogNoDefault(Strings.CaptionCategoryName, Strings.HeaderCategoryName,"");
            // An empty answer adds nothing.
            if (currentCategory != "")
            {
              Category c = new Category() { CategoryName = currentCategory };
                _db.Categories.Add(c);
                _db.SaveChanges();
                // FillCollection then builds and binds a fresh list.
                collection.Clear();
                FillCollection();
            }
        }

        private void DGViewCollection_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header cell click gives RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }

            Form categoryFrm = new ChangeCategoryForm(collection[e.RowIndex].CategoryId);
            categoryFrm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            categoryFrm.Dispose();
            // Reload so edits made in the dialog show in the grid.
            collection.Clear();
            FillCollection();
        }
    }
}

/*
 * Shows the manufacturers in a read-only grid sorted by name, with a count label, and lets the
 * user add one by prompt or edit one by clicking its row. One context, _db, lives as long as the
 * form and serves every read and add. After an add or an edit the list is read again from the
 * database and rebound, so the grid, the count and the clicked-row lookup match the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    public partial class Manufacturers : Form
    {
        /// <summary>
        /// Held for the form's lifetime; both FillCollection and BTCreateNew_Click use it.
        /// </summary>
        private readonly SmurfDBContext _db = new SmurfDBContext();
        /// <summary>
        /// The list bound to the grid; a clicked row's index is looked up in it, so its order must
        /// match the grid's rows.
        /// </summary>
        private List<Manufacturer> collection;
        public Manufacturers()
        {
            InitializeComponent();
            FillCollection();
            SetMouseHoverTexts();
            // SetColumns finds columns by name, so it runs after FillCollection has bound the
            // list.
            SetColumns();


        }
        private void SetMouseHoverTexts()
        {
            //Set up MouseHover Tooltips

            string toolTip = Strings.TTManufacturerMaintain;

            TTManufacturer.SetToolTip(this.DGViewCollection, toolTip);
            this.TTManufacturer.InitialDelay = 10;
            // ToolTip delays are in milliseconds.
            this.TTManufacturer.ReshowDelay = 50;


        }

        private void FillCollection()
        {
            // Rows with ManufacturerId 0 are never listed or counted.
            // Read untracked, so a name changed in ChangeManufacturerForm shows after the reload.
            collection = (from m in _db.Manufacturers.AsNoTracking()
                          where m.ManufacturerId != 0
                          select m).ToList();
            // Orders by ManufacturerName, e.g. "Schleich", "Bully" becomes "Bully", "Schleich".
            collection = SortCollection(collection);
            DGViewCollection.DataSource = collection;
            // Label shows the Strings.RecordsFound prefix followed by the count, e.g. 7 rows gives
            // prefix + "7".
            LBLRecordsFound.Text = Strings.RecordsFound + collection.Count().ToString();

        }

        /// <summary>
        /// Returns a new sorted list; the list passed in is not reordered.
        /// </summary>
        private static List<Manufacturer> SortCollection(List<Manufacturer> Collection)
        {
            Collection = (from a in Collection
                          orderby a.ManufacturerName
                          select a).ToList();
            return Collection;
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
            DGViewCollection.Columns["ManufacturerId"].Visible = false;
            DGViewCollection.Columns["ManufacturerName"].HeaderText = Strings.HeaderManufacturerName;
            DGViewCollection.Columns["ManufacturerName"].Width = 450;
            //Below sets the Order to display
            DGViewCollection.Columns["ManufacturerName"].DisplayIndex = 1;
        }

        private void BTCreateNew_Click(object sender, EventArgs e)
        {

            string currentManufacturer = Prompt.ShowDialogNoDefault(Strings.ManufacturerCaption, Strings.ManufacturerHeader, Strings.ManufacturerHeader);
            // An empty answer adds nothing.
            if (currentManufacturer != "")
            {
                Manufacturer m = new Manufacturer() { ManufacturerName = currentManufacturer };
                _db.Manufacturers.Add(m);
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

            Form manufacturerform = new ChangeManufacturerForm(collection[e.RowIndex].ManufacturerId);
            manufacturerform.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            manufacturerform.Dispose();
            // Reload so edits made in the dialog show in the grid.
            collection.Clear();
            FillCollection();
        }
    }
}

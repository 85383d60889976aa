/*
 * Loads one manufacturer by id into the form's own context and shows its name; Save copies the
 * edited text back and saves through that same context, while Cancel closes without saving.
 */
using System;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Changes the name of one manufacturer. Save stores it, Cancel leaves it as it was.
    /// </summary>
    public partial class ChangeManufacturerForm : Form
    {
        private readonly SmurfDBContext _db = new SmurfDBContext();
        private readonly Manufacturer manufacturer;

        public ChangeManufacturerForm(int manufacturerId)
        {
            InitializeComponent();
            manufacturer = _db.Manufacturers.Find(manufacturerId);
            TBManufacturerName.Text = manufacturer.ManufacturerName;
        }

        private void BTNSave_Click(object sender, EventArgs e)
        {
            manufacturer.ManufacturerName = TBManufacturerName.Text;
            // The change is stored only because _db loaded and still tracks this manufacturer, so
            // any other context would save nothing.
            _db.SaveChanges();
            Close();
        }

        private void BTNCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

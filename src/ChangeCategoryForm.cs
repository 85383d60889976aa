using System;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Changes the name of one category. Save stores it, Cancel leaves it as it was.
    /// </summary>
    public partial class ChangeCategoryForm : Form
    {
        private readonly SmurfDBContext _db = new SmurfDBContext();
        private readonly Category category;

        public ChangeCategoryForm(int categoryId)
        {
            InitializeComponent();
            category = _db.Categories.Find(categoryId);
            TBCategoryName.Text = category.CategoryName;
        }

        private void BTNSave_Click(object sender, EventArgs e)
        {
            category.CategoryName = TBCategoryName.Text;
            _db.SaveChanges();
            Close();
        }

        private void BTNCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

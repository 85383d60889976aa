/*
 * These tests cover maintenance of manufacturers, categories and condition names. Names reads the
 * second column of the DGViewCollection grid in display order, and Row gives a name's position in
 * it, or -1 when it is missing. New entries go through BTCreateNew and a prompt answered by
 * Ui.Type. Renaming raises the grid's cell click handler on column 1, which opens a change form
 * that a queued handler fills in. Counts are compared with the state before each test because the
 * database is shared.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TheSmurfCollector.Tests
{
    [Collection("UI")]
    public class StandardValuesTests
    {
        private static List<string> Names(Form form)
        {
            return form.Get<DataGridView>("DGViewCollection").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToList();
        }

        private static int Row(Form form, string name)
        {
            return Names(form).IndexOf(name);
        }

        [Fact]
        public void ManufacturersAreAddedSortedAndRenamed()
        {
            int before = Db.Open().Manufacturers.Count();
            Ui.Answer(form =>
            {
                Ui.Type("Zeta Toys");
                form.Press("BTCreateNew");
                Ui.Type("Alpha Figures");
                form.Press("BTCreateNew");
                // An empty name is entered as well. The count check at the end shows that it added
                // no row.
                Ui.Type("");
                form.Press("BTCreateNew");
                // Alpha is listed above Zeta even though it was added later, so the grid is sorted
                // by name.
                Assert.True(Row(form, "Alpha Figures") >= 0 && Row(form, "Alpha Figures") < Row(form, "Zeta Toys"));

                // The answer must be queued before Raise because the handler opens the change form
                // modally.
                Ui.Answer(change =>
                {
                    // The change form opens with the current name of the clicked row.
                    Assert.Equal("Zeta Toys", change.Get<TextBox>("TBManufacturerName").Text);
                    change.Get<TextBox>("TBManufacturerName").Text = "Zeta Toys Ltd";
                    change.Press("BTNSave");
                });
                form.Raise("DGViewCollection_CellContentClick", new DataGridViewCellEventArgs(1, Row(form, "Zeta Toys")));
                Assert.Contains("Zeta Toys Ltd", Names(form));
                Assert.DoesNotContain("Zeta Toys", Names(form));
                form.Close();
            });
            Ui.Menu("maintainManufacturersToolStripMenuItem");

            using (var db = Db.Open())
            {
                // Two rows are added, because the empty name and the rename add none.
                Assert.Equal(before + 2, db.Manufacturers.Count());
                Assert.Single(db.Manufacturers.Where(m => m.ManufacturerName == "Zeta Toys Ltd"));
            }
        }

        [Fact]
        public void CategoriesAreAddedSortedAndRenamedAndCancelLeavesTheName()
        {
            int before = Db.Open().Categories.Count();
            Ui.Answer(form =>
            {
                Ui.Type("Smurfette figures");
                form.Press("BTCreateNew");
                Ui.Type("Buildings");
                form.Press("BTCreateNew");
                Ui.Type("");
                form.Press("BTCreateNew");
                Assert.True(Row(form, "Buildings") >= 0 && Row(form, "Buildings") < Row(form, "Smurfette figures"));

                Ui.Answer(change =>
                {
                    change.Get<TextBox>("TBCategoryName").Text = "Houses";
                    change.Press("BTNCancel");
                });
                // Cancel is tried first, and "Buildings" must still be found for the next click.
                form.Raise("DGViewCollection_CellContentClick", new DataGridViewCellEventArgs(1, Row(form, "Buildings")));
                Ui.Answer(change =>
                {
                    change.Get<TextBox>("TBCategoryName").Text = "Mushroom houses";
                    change.Press("BTNSave");
                });
                form.Raise("DGViewCollection_CellContentClick", new DataGridViewCellEventArgs(1, Row(form, "Buildings")));
                Assert.Contains("Mushroom houses", Names(form));
                form.Close();
            });
            Ui.Menu("maintainCategoriesToolStripMenuItem");

            using (var db = Db.Open())
            {
                Assert.Equal(before + 2, db.Categories.Count());
                Assert.Single(db.Categories.Where(m => m.CategoryName == "Mushroom houses"));
                // Neither the old name nor the cancelled one is stored, so Cancel saved nothing
                // and Save replaced the name.
                Assert.Empty(db.Categories.Where(m => m.CategoryName == "Buildings" || m.CategoryName == "Houses"));
            }
        }

        [Fact]
        public void ConditionNamesAreSavedAndShownInTheItemFormsAfterARestart()
        {
            Ui.Answer(form =>
            {
                form.Get<TextBox>("TBCondition2").Text = "Near mint";
                form.Press("BTNSave");
            });
            Ui.Menu("maintainConditionToolStripMenuItem");

            // The in-memory name is cleared so that EvaluateInstallation must read it back from
            // the database, as a restart would.
            Constants.Condition2 = null;
            new ConfigValues().EvaluateInstallation();
            Assert.Equal("Near mint", new ConditionCB().ConditionText(2));
            Ui.Run(() =>
            {
                using (var form = new Create1Smurf())
                {
                    // Index 1 of the condition list holds the name of condition 2.
                    Assert.Equal("Near mint", form.Get<ComboBox>("CBCondition").Items.Cast<ConditionCB>().ElementAt(1).Condition);
                }
            });
        }
    }
}

/*
 * Builds PDF reports from the smurf records in the database, driven by this form's check boxes,
 * radio buttons and file name box. Each report button checks the file name and calls
 * FillCollection to reload the shared collection field. The two list reports then reorder it with
 * SortCollection and hand it to a PrintPDF method. FillCollection must run first in every handler
 * because it replaces collection with a fresh list, and SortCollection reads that list and returns
 * a new one. The statistics report skips sorting and passes the list as loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    public partial class PrintMenuForm : Form
    {
        /// <summary>
        /// One database context is kept for the form's lifetime, and each FillCollection call runs
        /// a new query against it.
        /// </summary>
        readonly SmurfDBContext _db = new SmurfDBContext();
        readonly PrintPDF pdf = new PrintPDF();
        /// <summary>
        /// InitializeComponent must run before SetMouseHoverTexts, because the tool tips and
        /// controls configured there are created by it and would still be null otherwise.
        /// </summary>
        public PrintMenuForm()
        {
            InitializeComponent();
            SetMouseHoverTexts();
        }

        /// <summary>
        /// Attaches a localized text from Strings to each check box, report button and the file
        /// name box. Each tool tip appears 10 ms after the pointer rests on a control, and 50 ms
        /// when the pointer moves on to another control.
        /// </summary>
        private void SetMouseHoverTexts()
        {
            string mouseOverText;
            mouseOverText = Strings.TTPrintAccessory;
            TTAccessory.SetToolTip(this.CBAccessories, mouseOverText);
            TTAccessory.InitialDelay = 10;
            TTAccessory.ReshowDelay = 50;

            mouseOverText = Strings.TTPrintForSale;
            TTForSale.SetToolTip(this.CBForSale, mouseOverText);
            TTForSale.InitialDelay = 10;
            TTForSale.ReshowDelay = 50;

            mouseOverText = Strings.TTIncludeImage;
            TTIncludeImage.SetToolTip(this.CBImage1, mouseOverText);
            TTIncludeImage.InitialDelay = 10;
            TTIncludeImage.ReshowDelay = 50;

            mouseOverText = Strings.TTPrintDoublet;
            TTDoublet.SetToolTip(this.CBDoublet, mouseOverText);
            TTDoublet.InitialDelay = 10;
            TTDoublet.ReshowDelay = 50;
            mouseOverText = Strings.TTNewWanted;
            TTNewWanted.SetToolTip(this.CBNewWanted, mouseOverText);
            TTNewWanted.InitialDelay = 10;
            TTNewWanted.ReshowDelay = 50;
            mouseOverText = Strings.TTFake;
            TTFake.SetToolTip(this.CBFake, mouseOverText);
            TTFake.InitialDelay = 10;
            TTFake.ReshowDelay = 50;
            mouseOverText = Strings.TTCompleteCollectionReport;
            TTCompleteCollectionReport.SetToolTip(this.BTNCompleteCollection, mouseOverText);
            TTCompleteCollectionReport.InitialDelay = 10;
            TTCompleteCollectionReport.ReshowDelay = 50;

            mouseOverText = Strings.TTForSaleReport;
            TTForSaleReport.SetToolTip(this.BTNPrintSelectOptions, mouseOverText);
            TTForSaleReport.InitialDelay = 10;
            TTForSaleReport.ReshowDelay = 50;

            mouseOverText = Strings.TTPrintAccessory;
            TTAccessory.SetToolTip(this.CBAccessories, mouseOverText);
            TTAccessory.InitialDelay = 10;
            TTAccessory.ReshowDelay = 50;

            mouseOverText = Strings.TTPrintSelectOptions;
            TTSelectOptions.SetToolTip(this.BTNPrintSelectOptions, mouseOverText);
            TTSelectOptions.InitialDelay = 10;
            TTSelectOptions.ReshowDelay = 50;
            mouseOverText = Strings.TTStatistics;
            TTStatistics.SetToolTip(this.BTNStatistics, mouseOverText);
            TTStatistics.InitialDelay = 10;
            TTStatistics.ReshowDelay = 50;
            mouseOverText = Strings.TTPrintFileName;
            TTFileName.SetToolTip(this.TBFilename, mouseOverText);
            TTFileName.InitialDelay = 10;
            TTFileName.ReshowDelay = 50;
        }

        private void BTNCompleteCollection_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected here; any other text is passed to PrintPDF as typed.
            if (TBFilename.Text != "") // if Filename is compliant
            {
                // Prints every record regardless of the selection check boxes, in the order chosen
                // by the radio buttons; CBImage1 decides whether images go into the PDF.
                FillCollection(true);
                collection = SortCollection(collection);
                pdf.PrintCompleteCollPDFDoc(collection, CBImage1.Checked, TBFilename.Text);
            }
            else
            {
                MessageBox.Show(Strings.InvalidFileName, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        private void BTNPrintSelectOptions_Click(object sender, EventArgs e)
        {
            if (TBFilename.Text != "") // if Filename is compliant
            {
                // Keeps only records matching at least one ticked selection box, so with none
                // ticked the PDF receives an empty list.
                FillCollection(false);
                collection = SortCollection(collection);
                pdf.PrintSelectionPDFDoc(collection, CBImage1.Checked, TBFilename.Text);
            }
            else
            {
                MessageBox.Show(Strings.InvalidFileName, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Orders the list by whichever radio button in groupBox1 is checked; RB1 starts checked.
        /// RB1 sorts by ArticleNumber then Name, RB2 adds Markings as a third key, RB3 sorts by
        /// Name then Markings, and RB4 by Name only. For example, records with article numbers 2
        /// and 1 come out as 1, 2 under RB1 or RB2 whatever their names. If no button is checked,
        /// the empty list created first is returned.
        /// </summary>
        private List<Smurf> SortCollection(List<Smurf> collection)
        {
            List<Smurf> sortedCollection = new List<Smurf>();
            if (RB1.Checked)
            {
                sortedCollection = collection.OrderBy(s => s.ArticleNumber).ThenBy(s => s.Name).ToList();
            }
            else
            {
                if (RB2.Checked)
                {
                    sortedCollection = collection.OrderBy(s => s.ArticleNumber).ThenBy(s => s.Name).ThenBy(s => s.Markings).ToList();
                }
                else
                {
                    if (RB3.Checked)
                    {
                        sortedCollection = collection.OrderBy(s => s.Name).ThenBy(s => s.Markings).ToList();
                    }
                    else
                    {
                        if (RB4.Checked)
                        {
                            sortedCollection = collection.OrderBy(s => s.Name).ToList();
                        }
                    }
                }
            }
            return sortedCollection;
        }
        /// <summary>
        /// With NoSelection true, every record whose SmurfId is not 0 is kept; with false, the
        /// result is narrowed to the union of the ticked flags.
        /// </summary>
        private void FillCollection(bool NoSelection)
        {
            collection = _db.Smurfs.Where(s => s.SmurfId != 0).ToList();   //gives a new, unsorted list back from the database
            if (!NoSelection)
            {
                List<Smurf> CollectionSortedForSelection = new List<Smurf>();
                if (CBDoublet.Checked)
                {
                    // Assigning here rather than calling AddRange gives the same result, because
                    // the list is still empty at this point.
                    CollectionSortedForSelection = collection.Where(s => s.Doublet == true).ToList();
                }
                if (CBForSale.Checked)
                {
                    CollectionSortedForSelection.AddRange(collection.Where(s => s.ForSale == true).ToList());
                }
                if (CBAccessories.Checked)
                {
                    CollectionSortedForSelection.AddRange(collection.Where(s => s.Accessory == true).ToList());
                }
                if (CBNewWanted.Checked)
                {
                    CollectionSortedForSelection.AddRange(collection.Where(s => s.NewWanted == true).ToList());
                }
                if (CBFake.Checked)
                {
                    CollectionSortedForSelection.AddRange(collection.Where(s => s.Fake == true).ToList());
                }
                // Distinct drops a record added more than once; a smurf that is both Doublet and
                // ForSale would otherwise be listed twice. Each record keeps the position of the
                // first box that added it.
                collection = CollectionSortedForSelection.Distinct().ToList();
            }

        }

        private void BTNStatistics_Click(object sender, EventArgs e)
        {
            if (TBFilename.Text != "") // if Filename is compliant
            {
                // Uses all records with a nonzero SmurfId and applies no sorting before the list
                // goes to PrintStatistics.
                FillCollection(true);
                pdf.PrintStatistics(collection, TBFilename.Text);
            }
            else
            {
                MessageBox.Show(Strings.InvalidFileName, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
    }
}

/*
 * PDF reports are tested through the print form. Each test stores items with Images.Store. Report
 * then fills the form, presses a report button, checks the FileWritten message and returns the
 * text of the PDF. The text is extracted by the external pdftotext tool, so assertions are made on
 * plain text. Because other tests have filled the same database, the statistics are compared with
 * live database counts rather than with fixed numbers.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace TheSmurfCollector.Tests
{
    [Collection("UI")]
    public class ReportTests
    {
        /// <summary>
        /// This is one random temp folder for the whole class, created on first use by Report.
        /// </summary>
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// Sets up the print menu, presses the report's button and returns the text of the PDF written.
        /// </summary>
        private static string Report(string button, Action<Form> setUp, string name)
        {
            Directory.CreateDirectory(Folder);
            string file = Path.Combine(Folder, name);
            string message = null;
            Ui.Answer(form =>
            {
                setUp(form);
                form.Get<TextBox>("TBFilename").Text = file;
                Ui.Message(text => message = text);
                form.Press(button);
                form.Close();
            });
            Ui.Menu("printMenuToolStripMenuItem");
            // The file name is given without an extension, and the program appends ".pdf".
            Assert.Equal(Strings.FileWritten + file + ".pdf", message);
            return Text(file + ".pdf");
        }

        private static string Text(string pdf)
        {
            // The output argument "-" makes pdftotext write to standard output, and -layout keeps
            // each printed line together, so "R-40 Smurf 60" can be searched as one string.
            var start = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                // ReadToEnd returns once the tool closes its output, before the process is
                // disposed.
                return process.StandardOutput.ReadToEnd();
            }
        }

        private static void StoreItems(string prefix, int count)
        {
            for (int i = 1; i <= count; i++)
            {
                // For i = 3 this gives "R-03", "Smurf 97", value 3, fake and not for sale, while i
                // = 2 is for sale. Names fall as article numbers rise.
                Images.Store(new Smurf() { ArticleNumber = prefix + i.ToString("00"), Name = "Smurf " + (100 - i), Value = i, Fake = i % 3 == 0, ForSale = i % 2 == 0 }, "front");
            }
        }

        [Fact]
        public void CompleteCollectionListsEveryItemInTheChosenOrderOverSeveralPages()
        {
            StoreItems("R-", 40);
            // With RB4 ticked, R-40 must come before R-02 and R-02 before R-01. That is both
            // descending article number and ascending name.
            string text = Report("BTNCompleteCollection", form => form.Get<RadioButton>("RB4").Checked = true, "complete");

            Assert.Contains(Strings.ReportCompleteCollection, text);
            Assert.True(text.IndexOf("R-40 Smurf 60") < text.IndexOf("R-02 Smurf 98"));
            Assert.True(text.IndexOf("R-02 Smurf 98") < text.IndexOf("R-01 Smurf 99"));
            Assert.Contains(Strings.HeaderCategory + ": Category of R-03", text);
            Assert.Contains(Strings.HeaderFake + ": " + Strings.Yes, text);
            // Forty items must fill more than one page. PdfSharpCore opens the file only to count
            // its pages.
            Assert.True(PdfReader.Open(Path.Combine(Folder, "complete.pdf"), PdfDocumentOpenMode.Import).PageCount > 1);
        }

        [Fact]
        public void SelectionHoldsOnlyTheTickedFlagsOnceEachAndImagesWhenAsked()
        {
            StoreItems("S-", 6);
            // Among S-01 to S-06, fake means i = 3 or 6 and for sale means i = 2, 4 or 6. So S-01
            // and S-05 match neither flag, and S-06 matches both.
            string text = Report("BTNPrintSelectOptions", form =>
            {
                form.Get<CheckBox>("CBFake").Checked = true;
                form.Get<CheckBox>("CBForSale").Checked = true;
                form.Get<CheckBox>("CBImage1").Checked = true;
            }, "selection");

            Assert.Contains(Strings.ReportSelection, text);
            Assert.DoesNotContain("S-01", text);
            Assert.DoesNotContain("S-05", text);
            Assert.Contains("S-02", text);
            Assert.Contains("S-03", text);
            // Splitting on "S-06 Smurf" gives one more part than there are occurrences, so the
            // item with both flags must be listed once.
            Assert.Equal(1, text.Split(new[] { "S-06 Smurf" }, StringSplitOptions.None).Length - 1);
            Assert.True(text.IndexOf("S-02 Smurf") < text.IndexOf("S-03 Smurf"));
            // An image object in the raw PDF shows that the images were embedded.
            Assert.Contains("/Subtype /Image", File.ReadAllText(Path.Combine(Folder, "selection.pdf")));
        }

        [Fact]
        public void StatisticsAddUp()
        {
            StoreItems("T-", 3);
            string text = Report("BTNStatistics", form => { }, "statistics");

            using (var db = Db.Open())
            {
                Assert.Contains(Strings.StatNumberOfItems + ": " + db.Smurfs.Count(), text);
                Assert.Contains(Strings.StatTotalValue + ": " + db.Smurfs.Sum(s => s.Value), text);
                Assert.Contains(Strings.HeaderFake + ": " + db.Smurfs.Count(s => s.Fake), text);
                Assert.Contains(Strings.HeaderForSale + ": " + db.Smurfs.Count(s => s.ForSale), text);
                // Items whose condition is 0 or above 5 are counted under condition 3 together
                // with condition 3 itself. StoreItems sets no condition, so its items land there.
                Assert.Contains(Constants.Condition3 + ": " + db.Smurfs.Count(s => s.Condition == 3 || s.Condition == 0 || s.Condition > 5), text);
            }
            // Each T item has its own category and maker, so each is counted once.
            Assert.Contains("Category of T-01: 1", text);
            Assert.Contains("Maker of T-02: 1", text);
        }

        [Fact]
        public void FileNameGetsPdfAndTheDocumentsFolderAndAnEmptyNameIsRefused()
        {
            string name = "report-" + Guid.NewGuid().ToString("N");
            string message = null;
            Ui.Answer(form =>
            {
                // The first press, with an empty file name, must be refused. The second handler
                // then catches the success message for the bare name.
                Ui.Message(text => message = text);
                form.Press("BTNStatistics");
                Assert.Equal(Strings.InvalidFileName, message);
                form.Get<TextBox>("TBFilename").Text = name;
                Ui.Message(text => message = text);
                form.Press("BTNStatistics");
                form.Close();
            });
            Ui.Menu("printMenuToolStripMenuItem");

            // A name without a folder is written to the Documents folder with ".pdf" added.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), name + ".pdf");
            Assert.Equal(Strings.FileWritten + file, message);
            Assert.True(File.Exists(file));
            File.Delete(file);
        }
    }
}

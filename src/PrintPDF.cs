/*
 * Builds PDF reports with PdfSharpCore: a list with one block per item, or statistics over a
 * collection. Each report calls StartDocument, draws through WriteLine and SaveDocument, and reads
 * category and manufacturer names through a database context it opens for that report. document,
 * page, gfx and y are state shared by all drawing methods. StartDocument must run first, and each
 * new report replaces the state of the previous one. WriteLine moves y down and opens a new A4
 * page when the bottom margin would be crossed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace TheSmurfCollector
{
    /// <summary>
    /// Writes the reports of the print menu as PDF files.
    /// </summary>
    class PrintPDF
    {
        /// <summary>
        /// Distance in points from the page edges: text starts at x = Margin, and no line may reach
        /// below the page height minus Margin.
        /// </summary>
        private const double Margin = 40;
        private const double LineHeight = 14;
        private readonly XFont titleFont = new XFont("Arial", 16, XFontStyle.Bold);
        private readonly XFont boldFont = new XFont("Arial", 10, XFontStyle.Bold);
        private readonly XFont font = new XFont("Arial", 9);

        private PdfDocument document;
        private PdfPage page;
        private XGraphics gfx;
        /// <summary>
        /// Top of the next line, in points from the top of the current page.
        /// </summary>
        private double y;

        public void PrintCompleteCollPDFDoc(List<Smurf> collection, bool withImages, string fileName)
        {
            PrintList(Strings.ReportCompleteCollection, collection, withImages, fileName);
        }

        public void PrintSelectionPDFDoc(List<Smurf> collection, bool withImages, string fileName)
        {
            PrintList(Strings.ReportSelection, collection, withImages, fileName);
        }

        /// <summary>
        /// Counts of the collection: items, total value, per category, manufacturer and condition,
        /// and per flag.
        /// </summary>
        public void PrintStatistics(List<Smurf> collection, string fileName)
        {
            ConditionCB condition = new ConditionCB();
            StartDocument(Strings.ReportStatistics);
            using (var db = new SmurfDBContext())
            {
                WriteLine(boldFont, Strings.StatNumberOfItems + ": " + collection.Count);
                WriteLine(boldFont, Strings.StatTotalValue + ": " + collection.Sum(s => s.Value));
                y += LineHeight;
                // Items whose ids give the same name share one line. Groups come out in the order
                // their first item appears in the collection.
                WriteCounts(Strings.StatPerCategory, collection.GroupBy(s => db.CategoryName(s.CategoryId)));
                WriteCounts(Strings.StatPerManufacturer, collection.GroupBy(s => db.ManufacturerName(s.ManufacturerId)));
                // Sorting by the condition value first makes the groups follow condition order
                // instead of collection order.
                WriteCounts(Strings.StatPerCondition, collection.OrderBy(s => s.Condition).GroupBy(s => condition.ConditionText(s.Condition)));
            }
            WriteLine(font, Strings.HeaderDoublet + ": " + collection.Count(s => s.Doublet));
            WriteLine(font, Strings.HeaderForSale + ": " + collection.Count(s => s.ForSale));
            WriteLine(font, Strings.HeaderAccessory + ": " + collection.Count(s => s.Accessory));
            WriteLine(font, Strings.HeaderNewWanted + ": " + collection.Count(s => s.NewWanted));
            WriteLine(font, Strings.HeaderFake + ": " + collection.Count(s => s.Fake));
            SaveDocument(fileName);
        }

        /// <summary>
        /// One block per item, in the order given; with images the item's thumbnails stand to the
        /// right of its text.
        /// </summary>
        private void PrintList(string title, List<Smurf> collection, bool withImages, string fileName)
        {
            ConditionCB condition = new ConditionCB();
            StartDocument(title);
            using (var db = new SmurfDBContext())
            {
                foreach (Smurf smurf in collection)
                {
                    List<ImageThumbs> thumbs = withImages ? db.ImageThumbs.Where(t => t.SmurfId == smurf.SmurfId).OrderBy(t => t.ImageThumbsId).ToList() : new List<ImageThumbs>();
                    // Four lines of 14 points plus 10 points of space gives 66 points. A block
                    // that would cross the bottom margin starts a new page, so its text and
                    // thumbnails stay together and the WriteLine calls below never break inside
                    // it.
                    double blockHeight = 4 * LineHeight + 10;
                    if (y + blockHeight > page.Height.Point - Margin)
                    {
                        NewPage();
                    }
                    // Thumbnails are drawn from here, level with the block's first line.
                    double top = y;
                    WriteLine(boldFont, smurf.ArticleNumber + "  " + smurf.Name);
                    WriteLine(font, Strings.HeaderMarkings + ": " + smurf.Markings + "   " + Strings.HeaderYear + ": " + smurf.Year + "   "
                                    + Strings.HeaderCondition + ": " + condition.ConditionText(smurf.Condition) + "   " + Strings.HeaderValue + ": " + smurf.Value);
                    WriteLine(font, Strings.HeaderCategory + ": " + db.CategoryName(smurf.CategoryId) + "   " + Strings.HeaderManufacturer + ": "
                                    + db.ManufacturerName(smurf.ManufacturerId));
                    WriteLine(font, Strings.HeaderDoublet + ": " + YesNo(smurf.Doublet) + "   " + Strings.HeaderForSale + ": " + YesNo(smurf.ForSale)
                                    + "   " + Strings.HeaderAccessory + ": " + YesNo(smurf.Accessory) + "   " + Strings.HeaderNewWanted + ": "
                                    + YesNo(smurf.NewWanted) + "   " + Strings.HeaderFake + ": " + YesNo(smurf.Fake));
                    // Thumbnails start at x = 400 and step 26 points, each 24 by 32 points with a
                    // 2-point gap: the fourth starts at 478.
                    double x = 400;
                    foreach (ImageThumbs thumb in thumbs)
                    {
                        XImage image = XImage.FromStream(() => new MemoryStream(thumb.ImageFile));
                        gfx.DrawImage(image, x, top, 24, 32);
                        x += 26;
                    }
                    // Blocks on one page therefore start exactly 66 points apart.
                    y = top + blockHeight;
                }
            }
            SaveDocument(fileName);
        }

        /// <summary>
        /// Writes a bold header, then one indented name-and-count line per group, then a blank
        /// line.
        /// </summary>
        private void WriteCounts(string header, IEnumerable<IGrouping<string, Smurf>> groups)
        {
            WriteLine(boldFont, header);
            foreach (var group in groups)
            {
                WriteLine(font, "    " + group.Key + ": " + group.Count());
            }
            y += LineHeight;
        }

        private static string YesNo(bool flag)
        {
            return flag ? Strings.Yes : Strings.No;
        }

        private void StartDocument(string title)
        {
            document = new PdfDocument();
            // This title also becomes the caption of the message shown by SaveDocument.
            document.Info.Title = title;
            NewPage();
            // With y at 40, the title's baseline sits at 56, and the first line starts at 76.
            gfx.DrawString(title, titleFont, XBrushes.Black, Margin, y + 16);
            y += 36;
        }

        private void NewPage()
        {
            page = document.AddPage();
            page.Size = PdfSharpCore.PageSize.A4;
            // Later drawing goes only to this newest page.
            gfx = XGraphics.FromPdfPage(page);
            y = Margin;
        }

        /// <summary>
        /// Writes a line and goes on to the next page when this one is full.
        /// </summary>
        private void WriteLine(XFont lineFont, string text)
        {
            // A4 is 842 points high, so a line fits while y + 14 ≤ 802: 51 lines below the title
            // on the first page, 54 on each later page.
            if (y + LineHeight > page.Height.Point - Margin)
            {
                NewPage();
            }
            // Drawn on the baseline 3 points above the line's bottom, so descenders stay inside
            // the 14 points.
            gfx.DrawString(text, lineFont, XBrushes.Black, Margin, y + LineHeight - 3);
            y += LineHeight;
        }

        /// <summary>
        /// Saves the document under the typed name, with ".pdf" added when it has no extension and in
        /// the documents folder when it names no folder, and says where it was written.
        /// </summary>
        private void SaveDocument(string fileName)
        {
            // "report" becomes "report.pdf" in the documents folder, while "C:\x\r.txt" keeps both
            // its name and its folder.
            if (!Path.HasExtension(fileName))
            {
                fileName += ".pdf";
            }
            if (Path.GetDirectoryName(fileName) == "")
            {
                fileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), fileName);
            }
            document.Save(fileName);
            MessageBox.Show(Strings.FileWritten + fileName, document.Info.Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

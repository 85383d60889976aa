/*
 * Implements the application's main window: a menu bar whose items open modal maintenance,
 * viewing, printing and selection forms, or call FileUtils import, export and clear routines. The
 * constructor stores a validity flag in a static field, and most handlers only act when that flag
 * is set. Before any handler runs, the constructor also gives the UI thread a culture whose
 * decimal separator is a period. The license-key handler is the one place that edits stored
 * configuration rows directly through SmurfDBContext.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace TheSmurfCollector
{
    /// <summary>
    /// Every handler is wired to its menu item in InitializeComponent, so renaming a handler means
    /// updating its Click subscription there too.
    /// </summary>
    public class MainMenu : Form
    {
        /// <summary>
        /// Picture box that shows the application image from the project resources.
        /// </summary>
        private PictureBox PVMainMenu;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem myCollectionToolStripMenuItem;
        private ToolStripMenuItem viewMyCollectionToolStripMenuItem;
        private ToolStripMenuItem createNewSmurfToolStripMenuItem;
        /// <summary>
        /// Parent menu whose only child is the print menu item.
        /// </summary>
        private ToolStripMenuItem listerToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem1;
        private ToolStripMenuItem donateToolStripMenuItem;
        /// <summary>
        /// Parent menu that groups the manufacturer, category and condition maintenance items.
        /// </summary>
        private ToolStripMenuItem createStandardValuesToolStripMenuItem;
        private ToolStripMenuItem maintainManufacturersToolStripMenuItem;
        private ToolStripMenuItem maintainCategoriesToolStripMenuItem;
        private ToolStripMenuItem maintainConditionToolStripMenuItem;
        private ToolStripMenuItem changeLanguageToolStripMenuItem;
        private ToolStripMenuItem printMenuToolStripMenuItem;
        private ToolStripMenuItem exportToolStripMenuItem;
        /// <summary>
        /// Export submenu items have no suffix, while the matching import items below end in 1.
        /// </summary>
        private ToolStripMenuItem withoutImagesToolStripMenuItem;
        private ToolStripMenuItem withImagesToolStripMenuItem;
        private ToolStripMenuItem importDataToolStripMenuItem;
        private ToolStripMenuItem withoutImagesToolStripMenuItem1;
        private ToolStripMenuItem withImagesToolStripMenuItem1;
        /// <summary>
        /// Under Export, while completeDB on the next line sits under Import.
        /// </summary>
        private ToolStripMenuItem entireDBToolStripMenuItem;
        private ToolStripMenuItem completeDBToolStripMenuItem;
        private ToolStripMenuItem clearTheDBToolStripMenuItem;
        private ToolStripMenuItem seekAndEditASmurfToolStripMenuItem;
        private ToolStripMenuItem ContactToolStripMenuItem;
        private ToolStripMenuItem enterLicenseKeyToolStripMenuItem;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Passed by ref, together with statusStrip1, to the long-running FileUtils calls so they
        /// can write progress text to the status bar.
        /// </summary>
        private ToolStripStatusLabel ToolSSLBL;
        /// <summary>
        /// Static, so it is shared by every MainMenu instance, and each new instance overwrites it
        /// with its own constructor argument.
        /// </summary>
        private static bool isValid;

        /// <summary>
        /// Needed Designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The valid argument decides whether the gated menu items do anything; ungated items
        /// ignore it.
        /// </summary>
        public MainMenu(bool valid)
        {
            InitializeComponent();

            // Do not use Cultures for decimal numbers used in the text boxes.
            CultureInfo myCulture = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            // The clone is needed because the thread's current culture object can be read-only,
            // and changing only the copy's number format keeps that culture's other settings.
            myCulture.NumberFormat.NumberDecimalSeparator = ".";

            // Blank the Status Bar.
            ToolSSLBL.Text = " ";
            // Forces the strip to repaint now, so the blank label shows before any later drawing.
            statusStrip1.Update();

            // Applies to numbers parsed or formatted on this thread from here on; for example,
            // "2.5" parses as two and a half even when the user's culture uses a comma.
            Thread.CurrentThread.CurrentCulture = myCulture;

            // Set last, so gated handlers see the value as soon as the form can receive clicks.
            isValid = valid;
        }

        private void CreateNewSmurfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When the flag is false the click does nothing and shows no message.
            if (isValid)
            {
                Form Ownedform = new Create1Smurf();
                Ownedform.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // explicitly; the same pattern recurs in the other modal handlers.
                Ownedform.Dispose();
            }
        }

        /// <summary>
        /// Not gated by isValid, so it can change the flag's stored source even when the current
        /// session is invalid.
        /// </summary>
        private void EnterLicenseKeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The user can check the validation, no matter what !
            string licenseKey = Prompt.ShowDialogNoDefault(Strings.LicenseKey, Strings.EnterLicenseKey, Strings.EnterLicenseKey);
            // For example, "LICENSEPART1-abc-LICENSEPART3" splits into three parts and is
            // accepted, parts[1] is never checked, extra parts are ignored, and "LICENSEPART1-abc"
            // gives only two parts and is rejected.
            string[] parts = licenseKey.Split('-');
            if (parts.Length >= 3 && parts[0] == "LICENSEPART1" && parts[2] == "LICENSEPART3")
            {
                var obj = new SmurfDBContext();
                // ToList()[0] throws if no Config row has this key, and if several match, the
                // first returned is used.
                ConfigValues orec = obj.Config.Where(i => i.ConfigKey == "LicenseKey").ToList()[0];
                ConfigValues exrec = obj.Config.Where(i => i.ConfigKey == "ExpireDate").ToList()[0];
                ConfigValues rec = obj.Config.Find(orec.Id);
                ConfigValues edrec = obj.Config.Find(exrec.Id);
                if (rec != null)
                {
                    // Only the stored rows change here; the static isValid flag for the running
                    // session keeps its old value.
                    rec.KeyValue = "666";
                    obj.Update(rec);
                    obj.SaveChanges();
                }

                if (edrec != null)
                {
                    // The date is turned into text with the thread culture that the constructor
                    // set, giving today's date moved 160 years ahead.
                    edrec.KeyValue = Convert.ToString(DateTime.Today.AddYears(160));
                    obj.Update(edrec);
                    obj.SaveChanges();
                }
                // Called only on the success path; the else branch never creates a context.
                obj.Dispose();
            }
            else
            {
                MessageBox.Show(Strings.InvalidLicenseKey, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void MaintainManufacturersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Manform = new Manufacturers();
                Manform.ShowDialog();
                Manform.Dispose();
            }
        }

        private void MaintainCategoriesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Ownedform = new CategoryForm();
                Ownedform.ShowDialog();
                Ownedform.Dispose();
            }
        }

        private void MaintainConditionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Ownedform = new MaintainConditionForm();
                Ownedform.ShowDialog();
                Ownedform.Dispose();
            }
        }

        private void ViewMyCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Ownedform = new ViewCollectionForm();
                Ownedform.ShowDialog();
                Ownedform.Dispose();
            }
        }

        private void ChangeLanguageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Ownedform = new ChangeLanguageForm();
                Ownedform.ShowDialog();
                Ownedform.Dispose();
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the message loop for the whole application, not just this form.
            Application.Exit();
        }

        private void AboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AboutBox Ownedform = new AboutBox();
            // Shown modeless with Show, so it needs no explicit Dispose; the Donate and Contact
            // windows work the same way.
            Ownedform.Show();
        }

        private void DonateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form Ownedform = new RichTextBox(Strings.Donate);
            Ownedform.Text = Strings.Donate;
            Ownedform.Show();
        }

        private void PrintMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Ownedform = new PrintMenuForm();
                Ownedform.ShowDialog();
                Ownedform.Dispose();
            }
        }

        /// <summary>
        /// The status label and strip are passed by ref so this export can show progress text while
        /// it runs.
        /// </summary>
        private void ExportWithoutImagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                // This takes time so SHOW something
                FileUtils import = new FileUtils();
                import.ExportNoImages(ref ToolSSLBL, ref statusStrip1);
            }
        }

        private void ExportWithImagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                // Unlike the no-images export, this call gets no status bar references.
                FileUtils import = new FileUtils();
                import.ExportWithImages();
            }
        }

        private void EntireDBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                // Bound to the Export menu's whole-database item.
                FileUtils fileUtils = new FileUtils();
                fileUtils.ExportEverything();
            }
        }

        private void ImportWithoutImagesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                FileUtils import = new FileUtils();
                import.ImportWithNoImages();
            }
        }

        private void ImportWithImagesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                // An empty string is passed as the single argument.
                FileUtils import = new FileUtils();
                import.ImportWithImages("");
            }
        }
        private void ImportCompleteDBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                // Bound to the Import menu's complete-database item, and it gets the status bar
                // references for progress text.
                FileUtils import = new FileUtils();
                import.ImportEverything(ref ToolSSLBL, ref statusStrip1);
            }
        }

        private void ClearTheDBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                // Reached from the About menu, where it sits next to the license-key item.
                FileUtils import = new FileUtils();
                import.ClearTheDB();
            }
        }

        private void SeekAndEditASmurfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isValid)
            {
                Form Ownedform = new SelectSmurfForm();
                Ownedform.ShowDialog();
                Ownedform.Dispose();
            }
        }

        private void ContactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike Donate, this item is gated by isValid.
            if (isValid)
            {
                Form Ownedform = new RichTextBox(Strings.Contact);
                Ownedform.Text = Strings.Contact;
                Ownedform.Show();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so in this class it stays null and
            // only base.Dispose releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainMenu));
            this.PVMainMenu = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeLanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createStandardValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maintainManufacturersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maintainCategoriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maintainConditionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.withoutImagesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.withImagesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.completeDBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.withoutImagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.withImagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entireDBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMyCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createNewSmurfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seekAndEditASmurfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearTheDBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterLicenseKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolSSLBL = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.PVMainMenu)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PVMainMenu
            // 
            resources.ApplyResources(this.PVMainMenu, "PVMainMenu");
            this.PVMainMenu.Image = global::TheSmurfCollector.Properties.Resources.TheSmurfCollector_transparent;
            this.PVMainMenu.Name = "PVMainMenu";
            this.PVMainMenu.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.myCollectionToolStripMenuItem,
            this.listerToolStripMenuItem,
            this.aboutToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changeLanguageToolStripMenuItem,
            this.createStandardValuesToolStripMenuItem,
            this.importDataToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // changeLanguageToolStripMenuItem
            // 
            this.changeLanguageToolStripMenuItem.Name = "changeLanguageToolStripMenuItem";
            resources.ApplyResources(this.changeLanguageToolStripMenuItem, "changeLanguageToolStripMenuItem");
            this.changeLanguageToolStripMenuItem.Click += new System.EventHandler(this.ChangeLanguageToolStripMenuItem_Click);
            // 
            // createStandardValuesToolStripMenuItem
            // 
            this.createStandardValuesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.maintainManufacturersToolStripMenuItem,
            this.maintainCategoriesToolStripMenuItem,
            this.maintainConditionToolStripMenuItem});
            this.createStandardValuesToolStripMenuItem.Name = "createStandardValuesToolStripMenuItem";
            resources.ApplyResources(this.createStandardValuesToolStripMenuItem, "createStandardValuesToolStripMenuItem");
            // 
            // maintainManufacturersToolStripMenuItem
            // 
            this.maintainManufacturersToolStripMenuItem.Name = "maintainManufacturersToolStripMenuItem";
            resources.ApplyResources(this.maintainManufacturersToolStripMenuItem, "maintainManufacturersToolStripMenuItem");
            this.maintainManufacturersToolStripMenuItem.Click += new System.EventHandler(this.MaintainManufacturersToolStripMenuItem_Click);
            // 
            // maintainCategoriesToolStripMenuItem
            // 
            this.maintainCategoriesToolStripMenuItem.Name = "maintainCategoriesToolStripMenuItem";
            resources.ApplyResources(this.maintainCategoriesToolStripMenuItem, "maintainCategoriesToolStripMenuItem");
            this.maintainCategoriesToolStripMenuItem.Click += new System.EventHandler(this.MaintainCategoriesToolStripMenuItem_Click);
            // 
            // maintainConditionToolStripMenuItem
            // 
            this.maintainConditionToolStripMenuItem.Name = "maintainConditionToolStripMenuItem";
            resources.ApplyResources(this.maintainConditionToolStripMenuItem, "maintainConditionToolStripMenuItem");
            this.maintainConditionToolStripMenuItem.Click += new System.EventHandler(this.MaintainConditionToolStripMenuItem_Click);
            // 
            // importDataToolStripMenuItem
            // 
            this.importDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.withoutImagesToolStripMenuItem1,
            this.withImagesToolStripMenuItem1,
            this.completeDBToolStripMenuItem});
            this.importDataToolStripMenuItem.Name = "importDataToolStripMenuItem";
            resources.ApplyResources(this.importDataToolStripMenuItem, "importDataToolStripMenuItem");
            // 
            // withoutImagesToolStripMenuItem1
            // 
            this.withoutImagesToolStripMenuItem1.Name = "withoutImagesToolStripMenuItem1";
            resources.ApplyResources(this.withoutImagesToolStripMenuItem1, "withoutImagesToolStripMenuItem1");
            this.withoutImagesToolStripMenuItem1.Click += new System.EventHandler(this.ImportWithoutImagesToolStripMenuItem1_Click);
            // 
            // withImagesToolStripMenuItem1
            // 
            this.withImagesToolStripMenuItem1.Name = "withImagesToolStripMenuItem1";
            resources.ApplyResources(this.withImagesToolStripMenuItem1, "withImagesToolStripMenuItem1");
            this.withImagesToolStripMenuItem1.Click += new System.EventHandler(this.ImportWithImagesToolStripMenuItem1_Click);
            // 
            // completeDBToolStripMenuItem
            // 
            this.completeDBToolStripMenuItem.Name = "completeDBToolStripMenuItem";
            resources.ApplyResources(this.completeDBToolStripMenuItem, "completeDBToolStripMenuItem");
            this.completeDBToolStripMenuItem.Click += new System.EventHandler(this.ImportCompleteDBToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.withoutImagesToolStripMenuItem,
            this.withImagesToolStripMenuItem,
            this.entireDBToolStripMenuItem});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            resources.ApplyResources(this.exportToolStripMenuItem, "exportToolStripMenuItem");
            // 
            // withoutImagesToolStripMenuItem
            // 
            this.withoutImagesToolStripMenuItem.Name = "withoutImagesToolStripMenuItem";
            resources.ApplyResources(this.withoutImagesToolStripMenuItem, "withoutImagesToolStripMenuItem");
            this.withoutImagesToolStripMenuItem.Click += new System.EventHandler(this.ExportWithoutImagesToolStripMenuItem_Click);
            // 
            // withImagesToolStripMenuItem
            // 
            this.withImagesToolStripMenuItem.Name = "withImagesToolStripMenuItem";
            resources.ApplyResources(this.withImagesToolStripMenuItem, "withImagesToolStripMenuItem");
            this.withImagesToolStripMenuItem.Click += new System.EventHandler(this.ExportWithImagesToolStripMenuItem_Click);
            // 
            // entireDBToolStripMenuItem
            // 
            this.entireDBToolStripMenuItem.Name = "entireDBToolStripMenuItem";
            resources.ApplyResources(this.entireDBToolStripMenuItem, "entireDBToolStripMenuItem");
            this.entireDBToolStripMenuItem.Click += new System.EventHandler(this.EntireDBToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // myCollectionToolStripMenuItem
            // 
            this.myCollectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewMyCollectionToolStripMenuItem,
            this.createNewSmurfToolStripMenuItem,
            this.seekAndEditASmurfToolStripMenuItem});
            this.myCollectionToolStripMenuItem.Name = "myCollectionToolStripMenuItem";
            resources.ApplyResources(this.myCollectionToolStripMenuItem, "myCollectionToolStripMenuItem");
            // 
            // viewMyCollectionToolStripMenuItem
            // 
            this.viewMyCollectionToolStripMenuItem.Name = "viewMyCollectionToolStripMenuItem";
            resources.ApplyResources(this.viewMyCollectionToolStripMenuItem, "viewMyCollectionToolStripMenuItem");
            this.viewMyCollectionToolStripMenuItem.Click += new System.EventHandler(this.ViewMyCollectionToolStripMenuItem_Click);
            // 
            // createNewSmurfToolStripMenuItem
            // 
            this.createNewSmurfToolStripMenuItem.Name = "createNewSmurfToolStripMenuItem";
            resources.ApplyResources(this.createNewSmurfToolStripMenuItem, "createNewSmurfToolStripMenuItem");
            this.createNewSmurfToolStripMenuItem.Click += new System.EventHandler(this.CreateNewSmurfToolStripMenuItem_Click);
            // 
            // seekAndEditASmurfToolStripMenuItem
            // 
            this.seekAndEditASmurfToolStripMenuItem.Name = "seekAndEditASmurfToolStripMenuItem";
            resources.ApplyResources(this.seekAndEditASmurfToolStripMenuItem, "seekAndEditASmurfToolStripMenuItem");
            this.seekAndEditASmurfToolStripMenuItem.Click += new System.EventHandler(this.SeekAndEditASmurfToolStripMenuItem_Click);
            // 
            // listerToolStripMenuItem
            // 
            this.listerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printMenuToolStripMenuItem});
            this.listerToolStripMenuItem.Name = "listerToolStripMenuItem";
            resources.ApplyResources(this.listerToolStripMenuItem, "listerToolStripMenuItem");
            // 
            // printMenuToolStripMenuItem
            // 
            this.printMenuToolStripMenuItem.Name = "printMenuToolStripMenuItem";
            resources.ApplyResources(this.printMenuToolStripMenuItem, "printMenuToolStripMenuItem");
            this.printMenuToolStripMenuItem.Click += new System.EventHandler(this.PrintMenuToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1,
            this.donateToolStripMenuItem,
            this.ContactToolStripMenuItem,
            this.clearTheDBToolStripMenuItem,
            this.enterLicenseKeyToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            resources.ApplyResources(this.aboutToolStripMenuItem1, "aboutToolStripMenuItem1");
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.AboutToolStripMenuItem1_Click);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            resources.ApplyResources(this.donateToolStripMenuItem, "donateToolStripMenuItem");
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.DonateToolStripMenuItem_Click);
            // 
            // ContactToolStripMenuItem
            // 
            this.ContactToolStripMenuItem.Name = "ContactToolStripMenuItem";
            resources.ApplyResources(this.ContactToolStripMenuItem, "ContactToolStripMenuItem");
            this.ContactToolStripMenuItem.Click += new System.EventHandler(this.ContactToolStripMenuItem_Click);
            // 
            // clearTheDBToolStripMenuItem
            // 
            this.clearTheDBToolStripMenuItem.Name = "clearTheDBToolStripMenuItem";
            resources.ApplyResources(this.clearTheDBToolStripMenuItem, "clearTheDBToolStripMenuItem");
            this.clearTheDBToolStripMenuItem.Click += new System.EventHandler(this.ClearTheDBToolStripMenuItem_Click);
            // 
            // enterLicenseKeyToolStripMenuItem
            // 
            this.enterLicenseKeyToolStripMenuItem.Name = "enterLicenseKeyToolStripMenuItem";
            resources.ApplyResources(this.enterLicenseKeyToolStripMenuItem, "enterLicenseKeyToolStripMenuItem");
            this.enterLicenseKeyToolStripMenuItem.Click += new System.EventHandler(this.EnterLicenseKeyToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolSSLBL});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // ToolSSLBL
            // 
            this.ToolSSLBL.Name = "ToolSSLBL";
            resources.ApplyResources(this.ToolSSLBL, "ToolSSLBL");
            // 
            // MainMenu
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.PVMainMenu);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainMenu";
            ((System.ComponentModel.ISupportInitialize)(this.PVMainMenu)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

namespace TheSmurfCollector
{
    partial class PrintMenuForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintMenuForm));
            this.BTNCompleteCollection = new System.Windows.Forms.Button();
            this.CBImage1 = new System.Windows.Forms.CheckBox();
            this.LBLSelectReport = new System.Windows.Forms.Label();
            this.LBLSelectionAndSorting = new System.Windows.Forms.Label();
            this.CBForSale = new System.Windows.Forms.CheckBox();
            this.CBAccessories = new System.Windows.Forms.CheckBox();
            this.CBDoublet = new System.Windows.Forms.CheckBox();
            this.BTNPrintSelectOptions = new System.Windows.Forms.Button();
            this.LBLFilename = new System.Windows.Forms.Label();
            this.TBFilename = new System.Windows.Forms.TextBox();
            this.TTPrimarySort = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RB4 = new System.Windows.Forms.RadioButton();
            this.RB3 = new System.Windows.Forms.RadioButton();
            this.RB2 = new System.Windows.Forms.RadioButton();
            this.RB1 = new System.Windows.Forms.RadioButton();
            this.BTNStatistics = new System.Windows.Forms.Button();
            this.CBNewWanted = new System.Windows.Forms.CheckBox();
            this.CBFake = new System.Windows.Forms.CheckBox();
            this.TTSecondarySort = new System.Windows.Forms.ToolTip(this.components);
            this.TTIncludeImage = new System.Windows.Forms.ToolTip(this.components);
            this.TTForSale = new System.Windows.Forms.ToolTip(this.components);
            this.TTAccessory = new System.Windows.Forms.ToolTip(this.components);
            this.TTDoublet = new System.Windows.Forms.ToolTip(this.components);
            this.TTCompleteCollectionReport = new System.Windows.Forms.ToolTip(this.components);
            this.TTForSaleReport = new System.Windows.Forms.ToolTip(this.components);
            this.TTSelectOptions = new System.Windows.Forms.ToolTip(this.components);
            this.TTFileName = new System.Windows.Forms.ToolTip(this.components);
            this.TTNewWantedList = new System.Windows.Forms.ToolTip(this.components);
            this.TTStatistics = new System.Windows.Forms.ToolTip(this.components);
            this.TTNewWanted = new System.Windows.Forms.ToolTip(this.components);
            this.TTFake = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // BTNCompleteCollection
            // 
            resources.ApplyResources(this.BTNCompleteCollection, "BTNCompleteCollection");
            this.BTNCompleteCollection.Name = "BTNCompleteCollection";
            this.BTNCompleteCollection.UseVisualStyleBackColor = true;
            this.BTNCompleteCollection.Click += new System.EventHandler(this.BTNCompleteCollection_Click);
            // 
            // CBImage1
            // 
            resources.ApplyResources(this.CBImage1, "CBImage1");
            this.CBImage1.Name = "CBImage1";
            this.CBImage1.UseVisualStyleBackColor = true;
            // 
            // LBLSelectReport
            // 
            resources.ApplyResources(this.LBLSelectReport, "LBLSelectReport");
            this.LBLSelectReport.BackColor = System.Drawing.SystemColors.HighlightText;
            this.LBLSelectReport.Name = "LBLSelectReport";
            // 
            // LBLSelectionAndSorting
            // 
            resources.ApplyResources(this.LBLSelectionAndSorting, "LBLSelectionAndSorting");
            this.LBLSelectionAndSorting.BackColor = System.Drawing.SystemColors.HighlightText;
            this.LBLSelectionAndSorting.Name = "LBLSelectionAndSorting";
            // 
            // CBForSale
            // 
            resources.ApplyResources(this.CBForSale, "CBForSale");
            this.CBForSale.Name = "CBForSale";
            this.CBForSale.UseVisualStyleBackColor = true;
            // 
            // CBAccessories
            // 
            resources.ApplyResources(this.CBAccessories, "CBAccessories");
            this.CBAccessories.Name = "CBAccessories";
            this.CBAccessories.UseVisualStyleBackColor = true;
            // 
            // CBDoublet
            // 
            resources.ApplyResources(this.CBDoublet, "CBDoublet");
            this.CBDoublet.Name = "CBDoublet";
            this.CBDoublet.UseVisualStyleBackColor = true;
            // 
            // BTNPrintSelectOptions
            // 
            resources.ApplyResources(this.BTNPrintSelectOptions, "BTNPrintSelectOptions");
            this.BTNPrintSelectOptions.Name = "BTNPrintSelectOptions";
            this.BTNPrintSelectOptions.UseVisualStyleBackColor = true;
            this.BTNPrintSelectOptions.Click += new System.EventHandler(this.BTNPrintSelectOptions_Click);
            // 
            // LBLFilename
            // 
            resources.ApplyResources(this.LBLFilename, "LBLFilename");
            this.LBLFilename.Name = "LBLFilename";
            // 
            // TBFilename
            // 
            resources.ApplyResources(this.TBFilename, "TBFilename");
            this.TBFilename.Name = "TBFilename";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RB4);
            this.groupBox1.Controls.Add(this.RB3);
            this.groupBox1.Controls.Add(this.RB2);
            this.groupBox1.Controls.Add(this.RB1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // RB4
            // 
            resources.ApplyResources(this.RB4, "RB4");
            this.RB4.Name = "RB4";
            this.RB4.TabStop = true;
            this.RB4.UseVisualStyleBackColor = true;
            // 
            // RB3
            // 
            resources.ApplyResources(this.RB3, "RB3");
            this.RB3.Name = "RB3";
            this.RB3.TabStop = true;
            this.RB3.UseVisualStyleBackColor = true;
            // 
            // RB2
            // 
            resources.ApplyResources(this.RB2, "RB2");
            this.RB2.Name = "RB2";
            this.RB2.UseVisualStyleBackColor = true;
            // 
            // RB1
            // 
            resources.ApplyResources(this.RB1, "RB1");
            this.RB1.Checked = true;
            this.RB1.Name = "RB1";
            this.RB1.TabStop = true;
            this.RB1.UseVisualStyleBackColor = true;
            // 
            // BTNStatistics
            // 
            resources.ApplyResources(this.BTNStatistics, "BTNStatistics");
            this.BTNStatistics.Name = "BTNStatistics";
            this.BTNStatistics.UseVisualStyleBackColor = true;
            this.BTNStatistics.Click += new System.EventHandler(this.BTNStatistics_Click);
            // 
            // CBNewWanted
            // 
            resources.ApplyResources(this.CBNewWanted, "CBNewWanted");
            this.CBNewWanted.Name = "CBNewWanted";
            this.CBNewWanted.UseVisualStyleBackColor = true;
            // 
            // CBFake
            // 
            resources.ApplyResources(this.CBFake, "CBFake");
            this.CBFake.Name = "CBFake";
            this.CBFake.UseVisualStyleBackColor = true;
            // 
            // PrintMenuForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CBFake);
            this.Controls.Add(this.CBNewWanted);
            this.Controls.Add(this.BTNStatistics);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TBFilename);
            this.Controls.Add(this.LBLFilename);
            this.Controls.Add(this.BTNPrintSelectOptions);
            this.Controls.Add(this.CBDoublet);
            this.Controls.Add(this.CBAccessories);
            this.Controls.Add(this.CBForSale);
            this.Controls.Add(this.LBLSelectionAndSorting);
            this.Controls.Add(this.LBLSelectReport);
            this.Controls.Add(this.CBImage1);
            this.Controls.Add(this.BTNCompleteCollection);
            this.Name = "PrintMenuForm";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Collections.Generic.List<Smurf> collection;
        private System.Windows.Forms.Button BTNCompleteCollection;
        private System.Windows.Forms.CheckBox CBImage1;
        private System.Windows.Forms.Label LBLSelectReport;
        private System.Windows.Forms.Label LBLSelectionAndSorting;
        private System.Windows.Forms.CheckBox CBForSale;
        private System.Windows.Forms.CheckBox CBAccessories;
        private System.Windows.Forms.CheckBox CBDoublet;
        private System.Windows.Forms.Button BTNPrintSelectOptions;
        private System.Windows.Forms.Label LBLFilename;
        private System.Windows.Forms.TextBox TBFilename;
        private System.Windows.Forms.ToolTip TTPrimarySort;
        private System.Windows.Forms.ToolTip TTSecondarySort;
        private System.Windows.Forms.ToolTip TTIncludeImage;
        private System.Windows.Forms.ToolTip TTForSale;
        private System.Windows.Forms.ToolTip TTAccessory;
        private System.Windows.Forms.ToolTip TTDoublet;
        private System.Windows.Forms.ToolTip TTCompleteCollectionReport;
        private System.Windows.Forms.ToolTip TTForSaleReport;
        private System.Windows.Forms.ToolTip TTSelectOptions;
        private System.Windows.Forms.ToolTip TTFileName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton RB4;
        private System.Windows.Forms.RadioButton RB3;
        private System.Windows.Forms.RadioButton RB2;
        private System.Windows.Forms.RadioButton RB1;
        private System.Windows.Forms.ToolTip TTNewWantedList;
        private System.Windows.Forms.Button BTNStatistics;
        private System.Windows.Forms.ToolTip TTStatistics;
        private System.Windows.Forms.CheckBox CBNewWanted;
        private System.Windows.Forms.CheckBox CBFake;
        private System.Windows.Forms.ToolTip TTNewWanted;
        private System.Windows.Forms.ToolTip TTFake;
    }
}

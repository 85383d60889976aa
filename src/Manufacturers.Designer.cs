namespace TheSmurfCollector
{
    partial class Manufacturers
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Manufacturers));
            this.DGViewCollection = new System.Windows.Forms.DataGridView();
            this.BTCreateNew = new System.Windows.Forms.Button();
            this.LBLText = new System.Windows.Forms.Label();
            this.LBLRecordsFound = new System.Windows.Forms.Label();
            this.TTManufacturer = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DGViewCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // DGViewCollection
            // 
            resources.ApplyResources(this.DGViewCollection, "DGViewCollection");
            this.DGViewCollection.AllowUserToAddRows = false;
            this.DGViewCollection.AllowUserToDeleteRows = false;
            this.DGViewCollection.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGViewCollection.Name = "DGViewCollection";
            this.DGViewCollection.ReadOnly = true;
            this.DGViewCollection.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.DGViewCollection_DataBindingComplete);
            this.TTManufacturer.SetToolTip(this.DGViewCollection, resources.GetString("DGViewCollection.ToolTip"));
            this.DGViewCollection.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGViewCollection_CellContentClick);
            // 
            // BTCreateNew
            // 
            resources.ApplyResources(this.BTCreateNew, "BTCreateNew");
            this.BTCreateNew.Name = "BTCreateNew";
            this.TTManufacturer.SetToolTip(this.BTCreateNew, resources.GetString("BTCreateNew.ToolTip"));
            this.BTCreateNew.UseVisualStyleBackColor = true;
            this.BTCreateNew.Click += new System.EventHandler(this.BTCreateNew_Click);
            // 
            // LBLText
            // 
            resources.ApplyResources(this.LBLText, "LBLText");
            this.LBLText.Name = "LBLText";
            this.TTManufacturer.SetToolTip(this.LBLText, resources.GetString("LBLText.ToolTip"));
            // 
            // LBLRecordsFound
            // 
            resources.ApplyResources(this.LBLRecordsFound, "LBLRecordsFound");
            this.LBLRecordsFound.Name = "LBLRecordsFound";
            this.TTManufacturer.SetToolTip(this.LBLRecordsFound, resources.GetString("LBLRecordsFound.ToolTip"));
            // 
            // Manufacturers
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LBLRecordsFound);
            this.Controls.Add(this.LBLText);
            this.Controls.Add(this.BTCreateNew);
            this.Controls.Add(this.DGViewCollection);
            this.Name = "Manufacturers";
            this.TTManufacturer.SetToolTip(this, resources.GetString("$this.ToolTip"));
            ((System.ComponentModel.ISupportInitialize)(this.DGViewCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView DGViewCollection;
        private System.Windows.Forms.Button BTCreateNew;
        private System.Windows.Forms.Label LBLText;
        private System.Windows.Forms.Label LBLRecordsFound;
        private System.Windows.Forms.ToolTip TTManufacturer;
    }
}

namespace TheSmurfCollector
{
    partial class ViewCollectionForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewCollectionForm));
            this.DGViewCollection = new System.Windows.Forms.DataGridView();
            this.LBLRecordsFound = new System.Windows.Forms.Label();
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
            // 
            // LBLRecordsFound
            // 
            resources.ApplyResources(this.LBLRecordsFound, "LBLRecordsFound");
            this.LBLRecordsFound.Name = "LBLRecordsFound";
            // 
            // ViewCollectionForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LBLRecordsFound);
            this.Controls.Add(this.DGViewCollection);
            this.Name = "ViewCollectionForm";
            ((System.ComponentModel.ISupportInitialize)(this.DGViewCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView DGViewCollection;
        private System.Windows.Forms.Label LBLRecordsFound;
    }
}

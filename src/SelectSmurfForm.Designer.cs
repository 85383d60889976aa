namespace TheSmurfCollector
{
    partial class SelectSmurfForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectSmurfForm));
            this.LBLSeek = new System.Windows.Forms.Label();
            this.TBSeek = new System.Windows.Forms.TextBox();
            this.DGViewCollection = new System.Windows.Forms.DataGridView();
            this.LBLRecordsFound = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // LBLSeek
            // 
            resources.ApplyResources(this.LBLSeek, "LBLSeek");
            this.LBLSeek.Name = "LBLSeek";
            // 
            // TBSeek
            // 
            resources.ApplyResources(this.TBSeek, "TBSeek");
            this.TBSeek.Name = "TBSeek";
            this.TBSeek.TextChanged += new System.EventHandler(this.TBSeek_TextChanged);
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
            this.DGViewCollection.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGViewCollection_CellContentClick);
            // 
            // LBLRecordsFound
            // 
            resources.ApplyResources(this.LBLRecordsFound, "LBLRecordsFound");
            this.LBLRecordsFound.Name = "LBLRecordsFound";
            // 
            // SelectSmurfForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LBLRecordsFound);
            this.Controls.Add(this.DGViewCollection);
            this.Controls.Add(this.TBSeek);
            this.Controls.Add(this.LBLSeek);
            this.Name = "SelectSmurfForm";
            ((System.ComponentModel.ISupportInitialize)(this.DGViewCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBLSeek;
        private System.Windows.Forms.TextBox TBSeek;
        private System.Windows.Forms.DataGridView DGViewCollection;
        private System.Windows.Forms.Label LBLRecordsFound;
    }
}

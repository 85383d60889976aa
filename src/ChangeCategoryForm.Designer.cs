namespace TheSmurfCollector
{
    partial class ChangeCategoryForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeCategoryForm));
            this.LBLCategoryName = new System.Windows.Forms.Label();
            this.TBCategoryName = new System.Windows.Forms.TextBox();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBLCategoryName
            // 
            resources.ApplyResources(this.LBLCategoryName, "LBLCategoryName");
            this.LBLCategoryName.Name = "LBLCategoryName";
            // 
            // TBCategoryName
            // 
            resources.ApplyResources(this.TBCategoryName, "TBCategoryName");
            this.TBCategoryName.Name = "TBCategoryName";
            // 
            // BTNSave
            // 
            resources.ApplyResources(this.BTNSave, "BTNSave");
            this.BTNSave.Name = "BTNSave";
            this.BTNSave.UseVisualStyleBackColor = true;
            this.BTNSave.Click += new System.EventHandler(this.BTNSave_Click);
            // 
            // BTNCancel
            // 
            resources.ApplyResources(this.BTNCancel, "BTNCancel");
            this.BTNCancel.Name = "BTNCancel";
            this.BTNCancel.UseVisualStyleBackColor = true;
            this.BTNCancel.Click += new System.EventHandler(this.BTNCancel_Click);
            // 
            // ChangeCategoryForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BTNCancel);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.TBCategoryName);
            this.Controls.Add(this.LBLCategoryName);
            this.Name = "ChangeCategoryForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBLCategoryName;
        private System.Windows.Forms.TextBox TBCategoryName;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.Button BTNCancel;
    }
}

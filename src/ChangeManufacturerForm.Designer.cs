namespace TheSmurfCollector
{
    partial class ChangeManufacturerForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeManufacturerForm));
            this.LBLManufacturerName = new System.Windows.Forms.Label();
            this.TBManufacturerName = new System.Windows.Forms.TextBox();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBLManufacturerName
            // 
            resources.ApplyResources(this.LBLManufacturerName, "LBLManufacturerName");
            this.LBLManufacturerName.Name = "LBLManufacturerName";
            // 
            // TBManufacturerName
            // 
            resources.ApplyResources(this.TBManufacturerName, "TBManufacturerName");
            this.TBManufacturerName.Name = "TBManufacturerName";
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
            // ChangeManufacturerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BTNCancel);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.TBManufacturerName);
            this.Controls.Add(this.LBLManufacturerName);
            this.Name = "ChangeManufacturerForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBLManufacturerName;
        private System.Windows.Forms.TextBox TBManufacturerName;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.Button BTNCancel;
    }
}

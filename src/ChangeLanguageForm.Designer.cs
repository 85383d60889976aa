namespace TheSmurfCollector
{
    partial class ChangeLanguageForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeLanguageForm));
            this.LBLText = new System.Windows.Forms.Label();
            this.RBEnglish = new System.Windows.Forms.RadioButton();
            this.RBGerman = new System.Windows.Forms.RadioButton();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBLText
            // 
            resources.ApplyResources(this.LBLText, "LBLText");
            this.LBLText.Name = "LBLText";
            // 
            // RBEnglish
            // 
            resources.ApplyResources(this.RBEnglish, "RBEnglish");
            this.RBEnglish.Name = "RBEnglish";
            this.RBEnglish.UseVisualStyleBackColor = true;
            // 
            // RBGerman
            // 
            resources.ApplyResources(this.RBGerman, "RBGerman");
            this.RBGerman.Name = "RBGerman";
            this.RBGerman.UseVisualStyleBackColor = true;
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
            // ChangeLanguageForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BTNCancel);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.RBGerman);
            this.Controls.Add(this.RBEnglish);
            this.Controls.Add(this.LBLText);
            this.Name = "ChangeLanguageForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBLText;
        private System.Windows.Forms.RadioButton RBEnglish;
        private System.Windows.Forms.RadioButton RBGerman;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.Button BTNCancel;
    }
}

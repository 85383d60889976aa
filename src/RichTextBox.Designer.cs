namespace TheSmurfCollector
{
    partial class RichTextBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RichTextBox));
            this.RTBText = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // RTBText
            // 
            resources.ApplyResources(this.RTBText, "RTBText");
            this.RTBText.Name = "RTBText";
            this.RTBText.ReadOnly = true;
            // 
            // RichTextBox
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.RTBText);
            this.Name = "RichTextBox";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox RTBText;
    }
}

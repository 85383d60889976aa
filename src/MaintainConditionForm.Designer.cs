namespace TheSmurfCollector
{
    partial class MaintainConditionForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintainConditionForm));
            this.LBLCondition1 = new System.Windows.Forms.Label();
            this.LBLCondition2 = new System.Windows.Forms.Label();
            this.LBLCondition3 = new System.Windows.Forms.Label();
            this.LBLCondition4 = new System.Windows.Forms.Label();
            this.LBLCondition5 = new System.Windows.Forms.Label();
            this.TBCondition1 = new System.Windows.Forms.TextBox();
            this.TBCondition2 = new System.Windows.Forms.TextBox();
            this.TBCondition3 = new System.Windows.Forms.TextBox();
            this.TBCondition4 = new System.Windows.Forms.TextBox();
            this.TBCondition5 = new System.Windows.Forms.TextBox();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNCancel = new System.Windows.Forms.Button();
            this.TTCondition = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // LBLCondition1
            // 
            resources.ApplyResources(this.LBLCondition1, "LBLCondition1");
            this.LBLCondition1.Name = "LBLCondition1";
            this.TTCondition.SetToolTip(this.LBLCondition1, resources.GetString("LBLCondition1.ToolTip"));
            // 
            // LBLCondition2
            // 
            resources.ApplyResources(this.LBLCondition2, "LBLCondition2");
            this.LBLCondition2.Name = "LBLCondition2";
            this.TTCondition.SetToolTip(this.LBLCondition2, resources.GetString("LBLCondition2.ToolTip"));
            // 
            // LBLCondition3
            // 
            resources.ApplyResources(this.LBLCondition3, "LBLCondition3");
            this.LBLCondition3.Name = "LBLCondition3";
            this.TTCondition.SetToolTip(this.LBLCondition3, resources.GetString("LBLCondition3.ToolTip"));
            // 
            // LBLCondition4
            // 
            resources.ApplyResources(this.LBLCondition4, "LBLCondition4");
            this.LBLCondition4.Name = "LBLCondition4";
            this.TTCondition.SetToolTip(this.LBLCondition4, resources.GetString("LBLCondition4.ToolTip"));
            // 
            // LBLCondition5
            // 
            resources.ApplyResources(this.LBLCondition5, "LBLCondition5");
            this.LBLCondition5.Name = "LBLCondition5";
            this.TTCondition.SetToolTip(this.LBLCondition5, resources.GetString("LBLCondition5.ToolTip"));
            // 
            // TBCondition1
            // 
            resources.ApplyResources(this.TBCondition1, "TBCondition1");
            this.TBCondition1.Name = "TBCondition1";
            this.TTCondition.SetToolTip(this.TBCondition1, resources.GetString("TBCondition1.ToolTip"));
            // 
            // TBCondition2
            // 
            resources.ApplyResources(this.TBCondition2, "TBCondition2");
            this.TBCondition2.Name = "TBCondition2";
            this.TTCondition.SetToolTip(this.TBCondition2, resources.GetString("TBCondition2.ToolTip"));
            // 
            // TBCondition3
            // 
            resources.ApplyResources(this.TBCondition3, "TBCondition3");
            this.TBCondition3.Name = "TBCondition3";
            this.TTCondition.SetToolTip(this.TBCondition3, resources.GetString("TBCondition3.ToolTip"));
            // 
            // TBCondition4
            // 
            resources.ApplyResources(this.TBCondition4, "TBCondition4");
            this.TBCondition4.Name = "TBCondition4";
            this.TTCondition.SetToolTip(this.TBCondition4, resources.GetString("TBCondition4.ToolTip"));
            // 
            // TBCondition5
            // 
            resources.ApplyResources(this.TBCondition5, "TBCondition5");
            this.TBCondition5.Name = "TBCondition5";
            this.TTCondition.SetToolTip(this.TBCondition5, resources.GetString("TBCondition5.ToolTip"));
            // 
            // BTNSave
            // 
            resources.ApplyResources(this.BTNSave, "BTNSave");
            this.BTNSave.Name = "BTNSave";
            this.TTCondition.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip"));
            this.BTNSave.UseVisualStyleBackColor = true;
            this.BTNSave.Click += new System.EventHandler(this.BTNSave_Click);
            // 
            // BTNCancel
            // 
            resources.ApplyResources(this.BTNCancel, "BTNCancel");
            this.BTNCancel.Name = "BTNCancel";
            this.TTCondition.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip"));
            this.BTNCancel.UseVisualStyleBackColor = true;
            this.BTNCancel.Click += new System.EventHandler(this.BTNCancel_Click);
            // 
            // MaintainConditionForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BTNCancel);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.TBCondition5);
            this.Controls.Add(this.TBCondition4);
            this.Controls.Add(this.TBCondition3);
            this.Controls.Add(this.TBCondition2);
            this.Controls.Add(this.TBCondition1);
            this.Controls.Add(this.LBLCondition5);
            this.Controls.Add(this.LBLCondition4);
            this.Controls.Add(this.LBLCondition3);
            this.Controls.Add(this.LBLCondition2);
            this.Controls.Add(this.LBLCondition1);
            this.Name = "MaintainConditionForm";
            this.TTCondition.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBLCondition1;
        private System.Windows.Forms.Label LBLCondition2;
        private System.Windows.Forms.Label LBLCondition3;
        private System.Windows.Forms.Label LBLCondition4;
        private System.Windows.Forms.Label LBLCondition5;
        private System.Windows.Forms.TextBox TBCondition1;
        private System.Windows.Forms.TextBox TBCondition2;
        private System.Windows.Forms.TextBox TBCondition3;
        private System.Windows.Forms.TextBox TBCondition4;
        private System.Windows.Forms.TextBox TBCondition5;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.Button BTNCancel;
        private System.Windows.Forms.ToolTip TTCondition;
    }
}

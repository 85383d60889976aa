using System;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    partial class Create1Smurf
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

        #region VomWindows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Create1Smurf));
            this.LBLSmurfName = new System.Windows.Forms.Label();
            this.LBLYear = new System.Windows.Forms.Label();
            this.LBLCommentary = new System.Windows.Forms.Label();
            this.LBLManufacturer = new System.Windows.Forms.Label();
            this.LBLCategory = new System.Windows.Forms.Label();
            this.LBLArticle = new System.Windows.Forms.Label();
            this.LBLCondition = new System.Windows.Forms.Label();
            this.LBLImageDescription = new System.Windows.Forms.Label();
            this.LBLMarkings = new System.Windows.Forms.Label();
            this.TBArticleNumber = new System.Windows.Forms.TextBox();
            this.TBSmurfName = new System.Windows.Forms.TextBox();
            this.TBYear = new System.Windows.Forms.TextBox();
            this.TBCommentary = new System.Windows.Forms.TextBox();
            this.TBImageDescription = new System.Windows.Forms.TextBox();
            this.TBMarkings = new System.Windows.Forms.TextBox();
            this.TTArticleNumber = new System.Windows.Forms.ToolTip(this.components);
            this.BTNUploadImage = new System.Windows.Forms.Button();
            this.BTNCancel = new System.Windows.Forms.Button();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNAddToArchieve = new System.Windows.Forms.Button();
            this.CBDoublet = new System.Windows.Forms.CheckBox();
            this.CBForSale = new System.Windows.Forms.CheckBox();
            this.CBAccessory = new System.Windows.Forms.CheckBox();
            this.CBManufacturer = new System.Windows.Forms.ComboBox();
            this.CBCategory = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.PB1 = new System.Windows.Forms.PictureBox();
            this.PB2 = new System.Windows.Forms.PictureBox();
            this.PB3 = new System.Windows.Forms.PictureBox();
            this.PB4 = new System.Windows.Forms.PictureBox();
            this.PB5 = new System.Windows.Forms.PictureBox();
            this.PB6 = new System.Windows.Forms.PictureBox();
            this.LBLValue = new System.Windows.Forms.Label();
            this.TBValue = new System.Windows.Forms.TextBox();
            this.BTNSavePlus = new System.Windows.Forms.Button();
            this.CBCondition = new System.Windows.Forms.ComboBox();
            this.CBNewWanted = new System.Windows.Forms.CheckBox();
            this.CBFake = new System.Windows.Forms.CheckBox();
            this.TTSmurfName = new System.Windows.Forms.ToolTip(this.components);
            this.TTCondition = new System.Windows.Forms.ToolTip(this.components);
            this.TTYear = new System.Windows.Forms.ToolTip(this.components);
            this.TTCategory = new System.Windows.Forms.ToolTip(this.components);
            this.TTCommentary = new System.Windows.Forms.ToolTip(this.components);
            this.TTManufacturer = new System.Windows.Forms.ToolTip(this.components);
            this.TTDoublet = new System.Windows.Forms.ToolTip(this.components);
            this.TTForSale = new System.Windows.Forms.ToolTip(this.components);
            this.TTAccessory = new System.Windows.Forms.ToolTip(this.components);
            this.TTImageDescription = new System.Windows.Forms.ToolTip(this.components);
            this.TTUploadImage = new System.Windows.Forms.ToolTip(this.components);
            this.TTAddToArchieve = new System.Windows.Forms.ToolTip(this.components);
            this.TTMarkings = new System.Windows.Forms.ToolTip(this.components);
            this.TTSavePlus = new System.Windows.Forms.ToolTip(this.components);
            this.TTValue = new System.Windows.Forms.ToolTip(this.components);
            this.TTPB = new System.Windows.Forms.ToolTip(this.components);
            this.TTNewWanted = new System.Windows.Forms.ToolTip(this.components);
            this.TTFake = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB6)).BeginInit();
            this.SuspendLayout();
            // 
            // LBLSmurfName
            // 
            resources.ApplyResources(this.LBLSmurfName, "LBLSmurfName");
            this.LBLSmurfName.Name = "LBLSmurfName";
            this.TTSavePlus.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLSmurfName, resources.GetString("LBLSmurfName.ToolTip18"));
            // 
            // LBLYear
            // 
            resources.ApplyResources(this.LBLYear, "LBLYear");
            this.LBLYear.Name = "LBLYear";
            this.TTSavePlus.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLYear, resources.GetString("LBLYear.ToolTip18"));
            // 
            // LBLCommentary
            // 
            resources.ApplyResources(this.LBLCommentary, "LBLCommentary");
            this.LBLCommentary.Name = "LBLCommentary";
            this.TTSavePlus.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLCommentary, resources.GetString("LBLCommentary.ToolTip18"));
            // 
            // LBLManufacturer
            // 
            resources.ApplyResources(this.LBLManufacturer, "LBLManufacturer");
            this.LBLManufacturer.Name = "LBLManufacturer";
            this.TTSavePlus.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLManufacturer, resources.GetString("LBLManufacturer.ToolTip18"));
            // 
            // LBLCategory
            // 
            resources.ApplyResources(this.LBLCategory, "LBLCategory");
            this.LBLCategory.Name = "LBLCategory";
            this.TTSavePlus.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLCategory, resources.GetString("LBLCategory.ToolTip18"));
            // 
            // LBLArticle
            // 
            resources.ApplyResources(this.LBLArticle, "LBLArticle");
            this.LBLArticle.Name = "LBLArticle";
            this.TTSavePlus.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLArticle, resources.GetString("LBLArticle.ToolTip18"));
            // 
            // LBLCondition
            // 
            resources.ApplyResources(this.LBLCondition, "LBLCondition");
            this.LBLCondition.Name = "LBLCondition";
            this.TTSavePlus.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLCondition, resources.GetString("LBLCondition.ToolTip18"));
            // 
            // LBLImageDescription
            // 
            resources.ApplyResources(this.LBLImageDescription, "LBLImageDescription");
            this.LBLImageDescription.Name = "LBLImageDescription";
            this.TTSavePlus.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLImageDescription, resources.GetString("LBLImageDescription.ToolTip18"));
            // 
            // LBLMarkings
            // 
            resources.ApplyResources(this.LBLMarkings, "LBLMarkings");
            this.LBLMarkings.Name = "LBLMarkings";
            this.TTSavePlus.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLMarkings, resources.GetString("LBLMarkings.ToolTip18"));
            // 
            // TBArticleNumber
            // 
            resources.ApplyResources(this.TBArticleNumber, "TBArticleNumber");
            this.TBArticleNumber.Name = "TBArticleNumber";
            this.TTNewWanted.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip7"));
            this.TTValue.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip11"));
            this.TTFake.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip13"));
            this.TTYear.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip16"));
            this.TTPB.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBArticleNumber, resources.GetString("TBArticleNumber.ToolTip18"));
            // 
            // TBSmurfName
            // 
            resources.ApplyResources(this.TBSmurfName, "TBSmurfName");
            this.TBSmurfName.Name = "TBSmurfName";
            this.TTNewWanted.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip7"));
            this.TTValue.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip11"));
            this.TTFake.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip13"));
            this.TTYear.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip16"));
            this.TTPB.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBSmurfName, resources.GetString("TBSmurfName.ToolTip18"));
            // 
            // TBYear
            // 
            resources.ApplyResources(this.TBYear, "TBYear");
            this.TBYear.Name = "TBYear";
            this.TTNewWanted.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip7"));
            this.TTValue.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip11"));
            this.TTFake.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip13"));
            this.TTYear.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip16"));
            this.TTPB.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBYear, resources.GetString("TBYear.ToolTip18"));
            // 
            // TBCommentary
            // 
            resources.ApplyResources(this.TBCommentary, "TBCommentary");
            this.TBCommentary.Name = "TBCommentary";
            this.TTNewWanted.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip7"));
            this.TTValue.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip11"));
            this.TTFake.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip13"));
            this.TTYear.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip16"));
            this.TTPB.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBCommentary, resources.GetString("TBCommentary.ToolTip18"));
            // 
            // TBImageDescription
            // 
            resources.ApplyResources(this.TBImageDescription, "TBImageDescription");
            this.TBImageDescription.Name = "TBImageDescription";
            this.TTNewWanted.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip7"));
            this.TTValue.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip11"));
            this.TTFake.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip13"));
            this.TTYear.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip16"));
            this.TTPB.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBImageDescription, resources.GetString("TBImageDescription.ToolTip18"));
            // 
            // TBMarkings
            // 
            resources.ApplyResources(this.TBMarkings, "TBMarkings");
            this.TBMarkings.Name = "TBMarkings";
            this.TTNewWanted.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip7"));
            this.TTValue.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip11"));
            this.TTFake.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip13"));
            this.TTYear.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip16"));
            this.TTPB.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBMarkings, resources.GetString("TBMarkings.ToolTip18"));
            // 
            // BTNUploadImage
            // 
            resources.ApplyResources(this.BTNUploadImage, "BTNUploadImage");
            this.BTNUploadImage.Name = "BTNUploadImage";
            this.TTValue.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip"));
            this.TTDoublet.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip1"));
            this.TTManufacturer.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip5"));
            this.TTForSale.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip7"));
            this.TTCategory.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip8"));
            this.TTMarkings.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip9"));
            this.TTAddToArchieve.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip10"));
            this.TTAccessory.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip11"));
            this.TTCommentary.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip13"));
            this.TTYear.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip17"));
            this.TTCondition.SetToolTip(this.BTNUploadImage, resources.GetString("BTNUploadImage.ToolTip18"));
            this.BTNUploadImage.UseVisualStyleBackColor = true;
            this.BTNUploadImage.Click += new System.EventHandler(this.BTNUploadImage_Click);
            // 
            // BTNCancel
            // 
            resources.ApplyResources(this.BTNCancel, "BTNCancel");
            this.BTNCancel.Name = "BTNCancel";
            this.TTValue.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip"));
            this.TTDoublet.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip1"));
            this.TTManufacturer.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip5"));
            this.TTForSale.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip7"));
            this.TTCategory.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip8"));
            this.TTMarkings.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip9"));
            this.TTAddToArchieve.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip10"));
            this.TTAccessory.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip11"));
            this.TTCommentary.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip13"));
            this.TTYear.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip17"));
            this.TTCondition.SetToolTip(this.BTNCancel, resources.GetString("BTNCancel.ToolTip18"));
            this.BTNCancel.UseVisualStyleBackColor = true;
            this.BTNCancel.Click += new System.EventHandler(this.BTNCancel_Click);
            // 
            // BTNSave
            // 
            resources.ApplyResources(this.BTNSave, "BTNSave");
            this.BTNSave.Name = "BTNSave";
            this.TTValue.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip"));
            this.TTDoublet.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip1"));
            this.TTManufacturer.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip5"));
            this.TTForSale.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip7"));
            this.TTCategory.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip8"));
            this.TTMarkings.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip9"));
            this.TTAddToArchieve.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip10"));
            this.TTAccessory.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip11"));
            this.TTCommentary.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip13"));
            this.TTYear.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip17"));
            this.TTCondition.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip18"));
            this.BTNSave.UseVisualStyleBackColor = true;
            this.BTNSave.Click += new System.EventHandler(this.BTNSave_Click);
            // 
            // BTNAddToArchieve
            // 
            resources.ApplyResources(this.BTNAddToArchieve, "BTNAddToArchieve");
            this.BTNAddToArchieve.Name = "BTNAddToArchieve";
            this.TTValue.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip"));
            this.TTDoublet.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip1"));
            this.TTManufacturer.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip5"));
            this.TTForSale.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip7"));
            this.TTCategory.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip8"));
            this.TTMarkings.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip9"));
            this.TTAddToArchieve.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip10"));
            this.TTAccessory.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip11"));
            this.TTCommentary.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip13"));
            this.TTYear.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip17"));
            this.TTCondition.SetToolTip(this.BTNAddToArchieve, resources.GetString("BTNAddToArchieve.ToolTip18"));
            this.BTNAddToArchieve.UseVisualStyleBackColor = true;
            this.BTNAddToArchieve.Click += new System.EventHandler(this.BTNAddToArchieve_Click);
            // 
            // CBDoublet
            // 
            resources.ApplyResources(this.CBDoublet, "CBDoublet");
            this.CBDoublet.Name = "CBDoublet";
            this.TTManufacturer.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip"));
            this.TTValue.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip2"));
            this.TTDoublet.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip4"));
            this.TTAddToArchieve.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip5"));
            this.TTForSale.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip7"));
            this.TTImageDescription.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip8"));
            this.TTMarkings.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip9"));
            this.TTCategory.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip10"));
            this.TTAccessory.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip11"));
            this.TTCommentary.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip12"));
            this.TTFake.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip13"));
            this.TTYear.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip16"));
            this.TTPB.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip17"));
            this.TTCondition.SetToolTip(this.CBDoublet, resources.GetString("CBDoublet.ToolTip18"));
            this.CBDoublet.UseVisualStyleBackColor = true;
            // 
            // CBForSale
            // 
            resources.ApplyResources(this.CBForSale, "CBForSale");
            this.CBForSale.Name = "CBForSale";
            this.TTManufacturer.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip"));
            this.TTValue.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip2"));
            this.TTDoublet.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip4"));
            this.TTAddToArchieve.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip5"));
            this.TTForSale.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip7"));
            this.TTImageDescription.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip8"));
            this.TTMarkings.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip9"));
            this.TTCategory.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip10"));
            this.TTAccessory.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip11"));
            this.TTCommentary.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip12"));
            this.TTFake.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip13"));
            this.TTYear.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip16"));
            this.TTPB.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip17"));
            this.TTCondition.SetToolTip(this.CBForSale, resources.GetString("CBForSale.ToolTip18"));
            this.CBForSale.UseVisualStyleBackColor = true;
            // 
            // CBAccessory
            // 
            resources.ApplyResources(this.CBAccessory, "CBAccessory");
            this.CBAccessory.Name = "CBAccessory";
            this.TTManufacturer.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip"));
            this.TTValue.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip2"));
            this.TTDoublet.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip4"));
            this.TTAddToArchieve.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip5"));
            this.TTForSale.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip7"));
            this.TTImageDescription.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip8"));
            this.TTMarkings.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip9"));
            this.TTCategory.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip10"));
            this.TTAccessory.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip11"));
            this.TTCommentary.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip12"));
            this.TTFake.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip13"));
            this.TTYear.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip16"));
            this.TTPB.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip17"));
            this.TTCondition.SetToolTip(this.CBAccessory, resources.GetString("CBAccessory.ToolTip18"));
            this.CBAccessory.UseVisualStyleBackColor = true;
            // 
            // CBManufacturer
            // 
            resources.ApplyResources(this.CBManufacturer, "CBManufacturer");
            this.CBManufacturer.FormattingEnabled = true;
            this.CBManufacturer.Name = "CBManufacturer";
            this.TTCategory.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip"));
            this.TTNewWanted.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip1"));
            this.TTSavePlus.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip2"));
            this.TTValue.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip3"));
            this.TTAddToArchieve.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip4"));
            this.TTMarkings.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip7"));
            this.TTForSale.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip8"));
            this.TTAccessory.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip9"));
            this.TTManufacturer.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip10"));
            this.TTDoublet.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip11"));
            this.TTFake.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip12"));
            this.TTCommentary.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip13"));
            this.TTCondition.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip14"));
            this.TTYear.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip15"));
            this.TTArticleNumber.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip16"));
            this.TTSmurfName.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip17"));
            this.TTPB.SetToolTip(this.CBManufacturer, resources.GetString("CBManufacturer.ToolTip18"));
            // 
            // CBCategory
            // 
            resources.ApplyResources(this.CBCategory, "CBCategory");
            this.CBCategory.FormattingEnabled = true;
            this.CBCategory.Name = "CBCategory";
            this.TTCategory.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip"));
            this.TTNewWanted.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip1"));
            this.TTSavePlus.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip2"));
            this.TTValue.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip3"));
            this.TTAddToArchieve.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip4"));
            this.TTMarkings.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip7"));
            this.TTForSale.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip8"));
            this.TTAccessory.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip9"));
            this.TTManufacturer.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip10"));
            this.TTDoublet.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip11"));
            this.TTFake.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip12"));
            this.TTCommentary.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip13"));
            this.TTCondition.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip14"));
            this.TTYear.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip15"));
            this.TTArticleNumber.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip16"));
            this.TTSmurfName.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip17"));
            this.TTPB.SetToolTip(this.CBCategory, resources.GetString("CBCategory.ToolTip18"));
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.TTNewWanted.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            this.TTManufacturer.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip1"));
            this.TTAccessory.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip2"));
            this.TTForSale.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip3"));
            this.TTMarkings.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip5"));
            this.TTDoublet.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip7"));
            this.TTValue.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip10"));
            this.TTCategory.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip11"));
            this.TTFake.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip12"));
            this.TTCondition.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip13"));
            this.TTYear.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip16"));
            this.TTPB.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip17"));
            this.TTCommentary.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip18"));
            // 
            // PB1
            // 
            resources.ApplyResources(this.PB1, "PB1");
            this.PB1.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.PB1.Name = "PB1";
            this.PB1.TabStop = false;
            this.PB1.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip"));
            this.TTManufacturer.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip1"));
            this.TTAccessory.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip2"));
            this.TTForSale.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip3"));
            this.TTMarkings.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip5"));
            this.TTDoublet.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip7"));
            this.TTValue.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip10"));
            this.TTCategory.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip11"));
            this.TTFake.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip12"));
            this.TTCondition.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip13"));
            this.TTYear.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip16"));
            this.TTPB.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip17"));
            this.TTCommentary.SetToolTip(this.PB1, resources.GetString("PB1.ToolTip18"));
            // 
            // PB2
            // 
            resources.ApplyResources(this.PB2, "PB2");
            this.PB2.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.PB2.Name = "PB2";
            this.PB2.TabStop = false;
            this.PB2.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip"));
            this.TTManufacturer.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip1"));
            this.TTAccessory.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip2"));
            this.TTForSale.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip3"));
            this.TTMarkings.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip5"));
            this.TTDoublet.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip7"));
            this.TTValue.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip10"));
            this.TTCategory.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip11"));
            this.TTFake.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip12"));
            this.TTCondition.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip13"));
            this.TTYear.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip16"));
            this.TTPB.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip17"));
            this.TTCommentary.SetToolTip(this.PB2, resources.GetString("PB2.ToolTip18"));
            // 
            // PB3
            // 
            resources.ApplyResources(this.PB3, "PB3");
            this.PB3.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.PB3.Name = "PB3";
            this.PB3.TabStop = false;
            this.PB3.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip"));
            this.TTManufacturer.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip1"));
            this.TTAccessory.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip2"));
            this.TTForSale.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip3"));
            this.TTMarkings.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip5"));
            this.TTDoublet.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip7"));
            this.TTValue.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip10"));
            this.TTCategory.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip11"));
            this.TTFake.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip12"));
            this.TTCondition.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip13"));
            this.TTYear.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip16"));
            this.TTPB.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip17"));
            this.TTCommentary.SetToolTip(this.PB3, resources.GetString("PB3.ToolTip18"));
            // 
            // PB4
            // 
            resources.ApplyResources(this.PB4, "PB4");
            this.PB4.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.PB4.Name = "PB4";
            this.PB4.TabStop = false;
            this.PB4.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip"));
            this.TTManufacturer.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip1"));
            this.TTAccessory.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip2"));
            this.TTForSale.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip3"));
            this.TTMarkings.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip5"));
            this.TTDoublet.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip7"));
            this.TTValue.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip10"));
            this.TTCategory.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip11"));
            this.TTFake.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip12"));
            this.TTCondition.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip13"));
            this.TTYear.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip16"));
            this.TTPB.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip17"));
            this.TTCommentary.SetToolTip(this.PB4, resources.GetString("PB4.ToolTip18"));
            // 
            // PB5
            // 
            resources.ApplyResources(this.PB5, "PB5");
            this.PB5.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.PB5.Name = "PB5";
            this.PB5.TabStop = false;
            this.PB5.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip"));
            this.TTManufacturer.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip1"));
            this.TTAccessory.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip2"));
            this.TTForSale.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip3"));
            this.TTMarkings.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip5"));
            this.TTDoublet.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip7"));
            this.TTValue.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip10"));
            this.TTCategory.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip11"));
            this.TTFake.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip12"));
            this.TTCondition.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip13"));
            this.TTYear.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip16"));
            this.TTPB.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip17"));
            this.TTCommentary.SetToolTip(this.PB5, resources.GetString("PB5.ToolTip18"));
            // 
            // PB6
            // 
            resources.ApplyResources(this.PB6, "PB6");
            this.PB6.Image = global::TheSmurfCollector.Properties.Resources.NoImage;
            this.PB6.Name = "PB6";
            this.PB6.TabStop = false;
            this.PB6.Tag = "NoImage";
            this.TTNewWanted.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip"));
            this.TTManufacturer.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip1"));
            this.TTAccessory.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip2"));
            this.TTForSale.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip3"));
            this.TTMarkings.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip5"));
            this.TTDoublet.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip7"));
            this.TTValue.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip8"));
            this.TTSavePlus.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip10"));
            this.TTCategory.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip11"));
            this.TTFake.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip12"));
            this.TTCondition.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip13"));
            this.TTYear.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip16"));
            this.TTPB.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip17"));
            this.TTCommentary.SetToolTip(this.PB6, resources.GetString("PB6.ToolTip18"));
            // 
            // LBLValue
            // 
            resources.ApplyResources(this.LBLValue, "LBLValue");
            this.LBLValue.Name = "LBLValue";
            this.TTSavePlus.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip"));
            this.TTManufacturer.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip1"));
            this.TTAccessory.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip3"));
            this.TTMarkings.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip4"));
            this.TTUploadImage.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip6"));
            this.TTDoublet.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip7"));
            this.TTAddToArchieve.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip8"));
            this.TTValue.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip9"));
            this.TTForSale.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip10"));
            this.TTCategory.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip11"));
            this.TTFake.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip12"));
            this.TTCondition.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip13"));
            this.TTYear.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip16"));
            this.TTPB.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip17"));
            this.TTCommentary.SetToolTip(this.LBLValue, resources.GetString("LBLValue.ToolTip18"));
            // 
            // TBValue
            // 
            resources.ApplyResources(this.TBValue, "TBValue");
            this.TBValue.Name = "TBValue";
            this.TTNewWanted.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip"));
            this.TTManufacturer.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip1"));
            this.TTAccessory.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip2"));
            this.TTForSale.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip3"));
            this.TTImageDescription.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip4"));
            this.TTSavePlus.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip5"));
            this.TTMarkings.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip6"));
            this.TTAddToArchieve.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip7"));
            this.TTValue.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip8"));
            this.TTDoublet.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip9"));
            this.TTUploadImage.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip10"));
            this.TTCategory.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip11"));
            this.TTFake.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip12"));
            this.TTCondition.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip13"));
            this.TTYear.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip16"));
            this.TTPB.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip17"));
            this.TTCommentary.SetToolTip(this.TBValue, resources.GetString("TBValue.ToolTip18"));
            // 
            // BTNSavePlus
            // 
            resources.ApplyResources(this.BTNSavePlus, "BTNSavePlus");
            this.BTNSavePlus.Name = "BTNSavePlus";
            this.TTValue.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip"));
            this.TTDoublet.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip1"));
            this.TTManufacturer.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip2"));
            this.TTNewWanted.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip4"));
            this.TTImageDescription.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip5"));
            this.TTForSale.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip7"));
            this.TTCategory.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip8"));
            this.TTMarkings.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip9"));
            this.TTAddToArchieve.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip10"));
            this.TTAccessory.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip11"));
            this.TTCommentary.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip12"));
            this.TTFake.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip13"));
            this.TTYear.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip16"));
            this.TTPB.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip17"));
            this.TTCondition.SetToolTip(this.BTNSavePlus, resources.GetString("BTNSavePlus.ToolTip18"));
            this.BTNSavePlus.UseVisualStyleBackColor = true;
            this.BTNSavePlus.Click += new System.EventHandler(this.BTNSavePlus_Click);
            // 
            // CBCondition
            // 
            resources.ApplyResources(this.CBCondition, "CBCondition");
            this.CBCondition.FormattingEnabled = true;
            this.CBCondition.Name = "CBCondition";
            this.TTCategory.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip"));
            this.TTNewWanted.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip1"));
            this.TTSavePlus.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip2"));
            this.TTValue.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip3"));
            this.TTAddToArchieve.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip4"));
            this.TTMarkings.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip5"));
            this.TTImageDescription.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip7"));
            this.TTForSale.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip8"));
            this.TTAccessory.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip9"));
            this.TTManufacturer.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip10"));
            this.TTDoublet.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip11"));
            this.TTFake.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip12"));
            this.TTCommentary.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip13"));
            this.TTCondition.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip14"));
            this.TTYear.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip15"));
            this.TTArticleNumber.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip16"));
            this.TTSmurfName.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip17"));
            this.TTPB.SetToolTip(this.CBCondition, resources.GetString("CBCondition.ToolTip18"));
            // 
            // CBNewWanted
            // 
            resources.ApplyResources(this.CBNewWanted, "CBNewWanted");
            this.CBNewWanted.Name = "CBNewWanted";
            this.TTManufacturer.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip"));
            this.TTValue.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip2"));
            this.TTDoublet.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip4"));
            this.TTAddToArchieve.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip5"));
            this.TTForSale.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip7"));
            this.TTImageDescription.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip8"));
            this.TTMarkings.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip9"));
            this.TTCategory.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip10"));
            this.TTAccessory.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip11"));
            this.TTCommentary.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip12"));
            this.TTFake.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip13"));
            this.TTYear.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip16"));
            this.TTPB.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip17"));
            this.TTCondition.SetToolTip(this.CBNewWanted, resources.GetString("CBNewWanted.ToolTip18"));
            this.CBNewWanted.UseVisualStyleBackColor = true;
            // 
            // CBFake
            // 
            resources.ApplyResources(this.CBFake, "CBFake");
            this.CBFake.Name = "CBFake";
            this.TTManufacturer.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip"));
            this.TTValue.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip1"));
            this.TTNewWanted.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip2"));
            this.TTDoublet.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip3"));
            this.TTSavePlus.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip4"));
            this.TTAddToArchieve.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip5"));
            this.TTForSale.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip6"));
            this.TTUploadImage.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip7"));
            this.TTImageDescription.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip8"));
            this.TTMarkings.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip9"));
            this.TTCategory.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip10"));
            this.TTAccessory.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip11"));
            this.TTCommentary.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip12"));
            this.TTFake.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip13"));
            this.TTYear.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip14"));
            this.TTArticleNumber.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip15"));
            this.TTSmurfName.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip16"));
            this.TTPB.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip17"));
            this.TTCondition.SetToolTip(this.CBFake, resources.GetString("CBFake.ToolTip18"));
            this.CBFake.UseVisualStyleBackColor = true;
            // 
            // Create1Smurf
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CBFake);
            this.Controls.Add(this.CBNewWanted);
            this.Controls.Add(this.CBCondition);
            this.Controls.Add(this.BTNSavePlus);
            this.Controls.Add(this.TBValue);
            this.Controls.Add(this.LBLValue);
            this.Controls.Add(this.TBMarkings);
            this.Controls.Add(this.LBLMarkings);
            this.Controls.Add(this.CBAccessory);
            this.Controls.Add(this.BTNAddToArchieve);
            this.Controls.Add(this.TBImageDescription);
            this.Controls.Add(this.LBLImageDescription);
            this.Controls.Add(this.PB6);
            this.Controls.Add(this.PB5);
            this.Controls.Add(this.PB4);
            this.Controls.Add(this.PB3);
            this.Controls.Add(this.PB1);
            this.Controls.Add(this.PB2);
            this.Controls.Add(this.LBLCondition);
            this.Controls.Add(this.TBArticleNumber);
            this.Controls.Add(this.LBLArticle);
            this.Controls.Add(this.CBCategory);
            this.Controls.Add(this.CBManufacturer);
            this.Controls.Add(this.CBForSale);
            this.Controls.Add(this.CBDoublet);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.BTNCancel);
            this.Controls.Add(this.TBCommentary);
            this.Controls.Add(this.TBYear);
            this.Controls.Add(this.TBSmurfName);
            this.Controls.Add(this.LBLCategory);
            this.Controls.Add(this.LBLManufacturer);
            this.Controls.Add(this.LBLCommentary);
            this.Controls.Add(this.LBLYear);
            this.Controls.Add(this.LBLSmurfName);
            this.Controls.Add(this.BTNUploadImage);
            this.Controls.Add(this.pictureBox1);
            this.Name = "Create1Smurf";
            this.TTCondition.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.TTImageDescription.SetToolTip(this, resources.GetString("$this.ToolTip1"));
            this.TTUploadImage.SetToolTip(this, resources.GetString("$this.ToolTip2"));
            this.TTForSale.SetToolTip(this, resources.GetString("$this.ToolTip3"));
            this.TTAccessory.SetToolTip(this, resources.GetString("$this.ToolTip4"));
            this.TTManufacturer.SetToolTip(this, resources.GetString("$this.ToolTip5"));
            this.TTDoublet.SetToolTip(this, resources.GetString("$this.ToolTip6"));
            this.TTCategory.SetToolTip(this, resources.GetString("$this.ToolTip7"));
            this.TTCommentary.SetToolTip(this, resources.GetString("$this.ToolTip8"));
            this.TTYear.SetToolTip(this, resources.GetString("$this.ToolTip9"));
            this.TTSmurfName.SetToolTip(this, resources.GetString("$this.ToolTip10"));
            this.TTMarkings.SetToolTip(this, resources.GetString("$this.ToolTip11"));
            this.TTValue.SetToolTip(this, resources.GetString("$this.ToolTip12"));
            this.TTSavePlus.SetToolTip(this, resources.GetString("$this.ToolTip13"));
            this.TTNewWanted.SetToolTip(this, resources.GetString("$this.ToolTip14"));
            this.TTPB.SetToolTip(this, resources.GetString("$this.ToolTip15"));
            this.TTFake.SetToolTip(this, resources.GetString("$this.ToolTip16"));
            this.TTArticleNumber.SetToolTip(this, resources.GetString("$this.ToolTip17"));
            this.TTAddToArchieve.SetToolTip(this, resources.GetString("$this.ToolTip18"));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button BTNUploadImage;
        private System.Windows.Forms.Label LBLSmurfName;
        private System.Windows.Forms.Label LBLYear;
        private System.Windows.Forms.Label LBLCommentary;
        private System.Windows.Forms.Label LBLManufacturer;
        private System.Windows.Forms.Label LBLCategory;
        private System.Windows.Forms.Label LBLCondition;
        private System.Windows.Forms.Label LBLArticle;
        private System.Windows.Forms.Label LBLImageDescription;
        private System.Windows.Forms.TextBox TBSmurfName;
        private System.Windows.Forms.TextBox TBArticleNumber;
        private System.Windows.Forms.TextBox TBYear;
        private System.Windows.Forms.TextBox TBCommentary;
        private System.Windows.Forms.TextBox TBImageDescription;
        private System.Windows.Forms.TextBox TBMarkings;
        private System.Windows.Forms.ToolTip TTSmurfName;
        private System.Windows.Forms.ToolTip TTArticleNumber;
        private System.Windows.Forms.ToolTip TTCondition;
        private System.Windows.Forms.ToolTip TTYear;
        private System.Windows.Forms.ToolTip TTCategory;
        private System.Windows.Forms.ToolTip TTCommentary;
        private System.Windows.Forms.ToolTip TTManufacturer;
        private System.Windows.Forms.ToolTip TTDoublet;
        private System.Windows.Forms.ToolTip TTForSale;
        private System.Windows.Forms.ToolTip TTAccessory;
        private System.Windows.Forms.ToolTip TTImageDescription;
        private System.Windows.Forms.ToolTip TTUploadImage;
        private System.Windows.Forms.ToolTip TTAddToArchieve;
        private System.Windows.Forms.ToolTip TTMarkings;
        private System.Windows.Forms.Button BTNAddToArchieve;
        private System.Windows.Forms.Button BTNCancel;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.CheckBox CBDoublet;
        private System.Windows.Forms.CheckBox CBForSale;
        private System.Windows.Forms.CheckBox CBAccessory;
        private System.Windows.Forms.ComboBox CBManufacturer;
        private System.Windows.Forms.ComboBox CBCategory;
        private System.Windows.Forms.PictureBox PB1;
        private System.Windows.Forms.PictureBox PB2;
        private System.Windows.Forms.PictureBox PB3;
        private System.Windows.Forms.PictureBox PB4;
        private System.Windows.Forms.PictureBox PB5;
        private System.Windows.Forms.PictureBox PB6;
        private System.Windows.Forms.Label LBLMarkings;
        private System.Windows.Forms.Label LBLValue;
        private System.Windows.Forms.TextBox TBValue;
        private System.Windows.Forms.Button BTNSavePlus;
        private System.Windows.Forms.ToolTip TTSavePlus;
        private System.Windows.Forms.ComboBox CBCondition;
        private System.Windows.Forms.ToolTip TTValue;
        private System.Windows.Forms.ToolTip TTPB;
        private System.Windows.Forms.CheckBox CBNewWanted;
        private System.Windows.Forms.ToolTip TTNewWanted;
        private System.Windows.Forms.CheckBox CBFake;
        private System.Windows.Forms.ToolTip TTFake;
    }
}

/*
 * Edits five condition texts held in the static Constants.Condition1 to Condition5 values. The
 * constructor fills the text boxes from those values; Save writes the boxes back into Constants
 * and then into the Config row for each key, then closes. Cancel closes and changes neither.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    public partial class MaintainConditionForm  : Form
    {
        public MaintainConditionForm()
        {
            InitializeComponent();
            SetMouseHoverTexts();
            // Boxes start from the values held in Constants, not from a fresh database read.
            TBCondition1.Text = Constants.Condition1;
            TBCondition2.Text = Constants.Condition2;
            TBCondition3.Text = Constants.Condition3;
            TBCondition4.Text = Constants.Condition4;
            TBCondition5.Text = Constants.Condition5;
        }

        private void SetMouseHoverTexts()
        {
            //Set up MouseHover Tooltips

            string toolTip = Strings.TTConditionChange;

            TTCondition.SetToolTip(this.TBCondition1, toolTip);
            this.TTCondition.InitialDelay = 10;
            // ToolTip delays are in milliseconds.
            this.TTCondition.ReshowDelay = 50;

            // All five boxes share one tooltip text.
            TTCondition.SetToolTip(this.TBCondition2, toolTip);
            TTCondition.SetToolTip(this.TBCondition3, toolTip);
            TTCondition.SetToolTip(this.TBCondition4, toolTip);
            TTCondition.SetToolTip(this.TBCondition5, toolTip);

        }


        private void BTNCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written; Constants keeps its old values.
            Close();
        }

        private void BTNSave_Click(object sender, EventArgs e)      
        {
            // The context and its connection are released when this method ends, also on an error.
            using SmurfDBContext context = new SmurfDBContext();
            
            // Constants is updated before any database write, so the new texts are in memory even
            // if a later write throws.
            Constants.Condition1 = TBCondition1.Text;
            Constants.Condition2 = TBCondition2.Text;
            Constants.Condition3 = TBCondition3.Text;
            Constants.Condition4 = TBCondition4.Text;
            Constants.Condition5 = TBCondition5.Text;

            //Update Database

            ConfigValues currentRecord = context.Config.Where(c => c.ConfigKey == Constants.CONDITION1).FirstOrDefault();
            // Rows are found by their ConfigKey, the same Constants keys that first start stored.
            currentRecord.KeyValue = Constants.Condition1;
            // Update marks every column of the row as changed; SaveChanges writes just this key,
            // so each condition is saved on its own and keys saved before a failure stay saved.
            context.Update(currentRecord);
            context.SaveChanges();

            // Same steps for each remaining key; if no row has the key, FirstOrDefault returns
            // null and the next line throws.
            currentRecord = context.Config.Where(c => c.ConfigKey == Constants.CONDITION2).FirstOrDefault();
            currentRecord.KeyValue = Constants.Condition2;
            context.Update(currentRecord);
            context.SaveChanges();

            currentRecord = context.Config.Where(c => c.ConfigKey == Constants.CONDITION3).FirstOrDefault();
            currentRecord.KeyValue = Constants.Condition3;
            context.Update(currentRecord);
            context.SaveChanges();

            currentRecord = context.Config.Where(c => c.ConfigKey == Constants.CONDITION4).FirstOrDefault();
            currentRecord.KeyValue = Constants.Condition4;
            context.Update(currentRecord);
            context.SaveChanges();

            currentRecord = context.Config.Where(c => c.ConfigKey == Constants.CONDITION5).FirstOrDefault();
            currentRecord.KeyValue = Constants.Condition5;
            context.Update(currentRecord);
            context.SaveChanges();
            // Closes only after all five writes have succeeded.
            Close();
        }
    }
}

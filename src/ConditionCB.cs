using System;
using System.Collections.Generic;

/// <summary>
/// Class:ConditionCB.cs
/// This is the Condition Model for The Sportscard Handbook
/// </summary>
namespace TheSmurfCollector
{
    /// <summary>
    /// Condition Model for the Card and Condition ComboBox
    /// </summary>
    public class ConditionCB
    {
        /// <summary>
        /// Fills the Condition Combobox with information
        /// </summary>
        /// <returns>List of Condition Data</returns>
        public List<ConditionCB> FillCombo()
        {
            // Builds the five grades in a fixed order, with ids 1 to 5 matching the numbers
            // handled by ConditionText.
            List<ConditionCB> condition = new List<ConditionCB>();

            ConditionCB conditionCB = new ConditionCB();
            // The names come from the static Constants fields, so they are null until
            // EvaluateInstallation has loaded them from the database.
            conditionCB.Condition = Constants.Condition1;
            conditionCB.ConditionId = 1;
            condition.Add(conditionCB);

            ConditionCB conditionCB2 = new ConditionCB();
            conditionCB2.Condition = Constants.Condition2;
            conditionCB2.ConditionId = 2;
            condition.Add(conditionCB2);

            ConditionCB conditionCB3 = new ConditionCB();
            conditionCB3.Condition = Constants.Condition3;
            conditionCB3.ConditionId = 3;
            condition.Add(conditionCB3);

            ConditionCB conditionCB4 = new ConditionCB();
            conditionCB4.Condition = Constants.Condition4;
            conditionCB4.ConditionId = 4;
            condition.Add(conditionCB4);

            ConditionCB conditionCB5 = new ConditionCB();
            conditionCB5.Condition = Constants.Condition5;
            conditionCB5.ConditionId = 5;
            condition.Add(conditionCB5);

            return condition;
        }


        // Setter and Getter for Display Purposes

        /// <summary>
        /// String version of the condition Class
        /// </summary>
        /// <returns>condition data</returns>
        public override string ToString()
        {
            // Returns the condition name so a ComboBox bound to this list shows the grade text
            // instead of the type name.
            return Condition;
        }
        public string Condition { get; set; }       //Getter and setter for condition
        /// <summary>
        /// Typed as object, so callers reading the id back must cast it to int.
        /// </summary>
        public object ConditionId { get; set; }     //Getter and setter for condition ID

        /// <summary>
        /// Converts the sql cast tinyinteger into an understandable string
        /// </summary>
        public string ConditionText(byte condition)
        {
            string conditionText = "";

            // Maps the stored tinyint grade 1 to 5 onto its name; any other value, including 0,
            // falls back to the grade 3 name.
            switch (condition)
            {
                case 1:
                    conditionText = Constants.Condition1;
                    break;
                case 2:
                    conditionText = Constants.Condition2;
                    break;
                case 3:
                    conditionText = Constants.Condition3;
                    break;
                case 4:
                    conditionText = Constants.Condition4;
                    break;
                case 5:
                    conditionText = Constants.Condition5;
                    break;
                default:
                    conditionText = Constants.Condition3;
                    break;
            }

            return conditionText;
        }
    }
}

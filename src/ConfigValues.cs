/*
 * Reads and seeds the application's settings table at startup. EvaluateInstallation makes sure the
 * database exists, then looks up the install-date, expiry-date and license-key rows. If no install
 * date is found, it writes a license row, the install date, an expiry 120 days ahead and the five
 * default condition names. Otherwise it copies the stored license key, expiry date and condition
 * names into the static Constants members, where code such as the condition combo box reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace TheSmurfCollector
{
    /// <summary>
    /// One row of the settings table: ConfigKey names the setting and KeyValue holds its value as
    /// text, including dates and numbers.
    /// </summary>
    class ConfigValues
    {
        // Public Properties
        public int Id { get; set; }
        public string ConfigKey { get; set; }
        public string KeyValue { get; set; }

        // Evaluates if the Application has been installed and Date of expiry
        internal bool EvaluateInstallation()
        {
            bool evalInstall;

            // The context lives for the whole method and is disposed on return or when the
            // exception below is rethrown.
            using (var context = new SmurfDBContext())
            {
                try
                {
                    // Creates the database and its tables if they are missing; a failure is shown
                    // to the user and then rethrown, so the caller still gets the exception.
                    context.Database.EnsureCreated();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("Exception occured :-(" + ex.Message,
                                                          Strings.Error,
                                                          System.Windows.Forms.MessageBoxButtons.OK,
                                                          System.Windows.Forms.MessageBoxIcon.Error);
                    throw;
                }

                // Each lookup returns a list, so an empty list means the key was never written;
                // only the first row of a list is used further on.
                List<ConfigValues> installDate = context.Config.Where(i => i.ConfigKey == Constants.INSTALLDATE).ToList();
                List<ConfigValues> expiredDate = context.Config.Where(i => i.ConfigKey == Constants.EXPIREDATE).ToList();
                List<ConfigValues> licenseKey = context.Config.Where(i => i.ConfigKey == Constants.LICENSEKEY).ToList();

                ConfigValues instDate, expDate, licKey;


                // A missing install date counts as a first start, whatever the other two lookups
                // returned.
                if (installDate.Count() == 0)                     // Table is Empty
                {
                    licKey = new ConfigValues() { ConfigKey = Constants.LICENSEKEY, KeyValue ="666"};             // Profile License Number
                    context.Config.Add(licKey);
                    context.SaveChanges();

                    instDate = new ConfigValues() { ConfigKey = Constants.INSTALLDATE, KeyValue = DateTime.Now.ToString() };  // Install Date
                    context.Config.Add(instDate);
                    context.SaveChanges();

                    // The expiry is 120 days after the current time, so a first start at noon on
                    // day 0 expires at noon on day 120; it is stored as text in the current
                    // culture's format.
                    expDate = new ConfigValues() { ConfigKey = Constants.EXPIREDATE, KeyValue = DateTime.Now.AddDays(120).ToString() };  // Expire Date
                    Constants.ExpireDate = DateTime.Now.AddDays(120);
                    context.Config.Add(expDate);
                    context.SaveChanges();

                    // The five condition names start with the default grades and are in use at once.
                    Constants.Condition1 = Strings.DefaultCondition1;
                    Constants.Condition2 = Strings.DefaultCondition2;
                    Constants.Condition3 = Strings.DefaultCondition3;
                    Constants.Condition4 = Strings.DefaultCondition4;
                    Constants.Condition5 = Strings.DefaultCondition5;
                    context.Config.Add(new ConfigValues() { ConfigKey = Constants.CONDITION1, KeyValue = Constants.Condition1 });
                    context.Config.Add(new ConfigValues() { ConfigKey = Constants.CONDITION2, KeyValue = Constants.Condition2 });
                    context.Config.Add(new ConfigValues() { ConfigKey = Constants.CONDITION3, KeyValue = Constants.Condition3 });
                    context.Config.Add(new ConfigValues() { ConfigKey = Constants.CONDITION4, KeyValue = Constants.Condition4 });
                    context.Config.Add(new ConfigValues() { ConfigKey = Constants.CONDITION5, KeyValue = Constants.Condition5 });
                    context.SaveChanges();

                    // Table has not been defined yet
                    evalInstall = true;        // Setting to present to let the Form know and showing the evaluation
                }               
                else
                {
                    // License Key Exist
                    if (licenseKey.Count > 0)
                    {
                        // The stored key is converted to an integer; a value of 0 leaves
                        // Constants.LicenseKey unchanged.
                        int key = Convert.ToInt32(licenseKey[0].KeyValue);
                        if (key != 0)
                        {
                            Constants.LicenseKey = key;
                        }

                        if (expiredDate.Count() > 0)
                        {
                            // DateTime.Parse reads the text written at first start, so the same
                            // culture format must be in effect.
                            DateTime expDateTime = DateTime.Parse(expiredDate[0].KeyValue);
                            Constants.ExpireDate = expDateTime;

                            // Condition names are read back only when both a license key and an
                            // expiry row exist; these literal keys match Constants.CONDITION1 to
                            // CONDITION5, which were used when the rows were written.
                            ConfigValues condition = context.Config.Where(c => c.ConfigKey == "Condition1").FirstOrDefault();
                            Constants.Condition1 = condition.KeyValue;
                            condition = context.Config.Where(c => c.ConfigKey == "Condition2").FirstOrDefault();
                            Constants.Condition2 = condition.KeyValue;
                            condition = context.Config.Where(c => c.ConfigKey == "Condition3").FirstOrDefault();
                            Constants.Condition3 = condition.KeyValue;
                            condition = context.Config.Where(c => c.ConfigKey == "Condition4").FirstOrDefault();
                            Constants.Condition4 = condition.KeyValue;
                            condition = context.Config.Where(c => c.ConfigKey == "Condition5").FirstOrDefault();
                            Constants.Condition5 = condition.KeyValue;

                            evalInstall = true;     // Setting to present to let the Form know and showing the registration   
                        }
                        else                        // No expiry date stored
                        {
                            evalInstall = true;    // Setting to present to let the Form know and showing the registration
                        }
                    }

                    else    // Failure of checking license key
                    {
                        evalInstall = true;        // Setting to present to let the Form know and showing the registration
                    }
                }
                // Every branch above sets the result to true, so the caller gets true whenever no
                // exception is thrown.
                return evalInstall;
            }
        }

    }
}

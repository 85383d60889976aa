using System;

namespace TheSmurfCollector
{
    /// <summary>
    /// Shared keys for the Config table plus static values filled at runtime by ConfigValues.
    /// </summary>
    static class Constants
    {
        // Database Constants
        public const string INSTALLDATE = "InstallDate";    // Constant for table primary key to store the Date of install
        public const string EXPIREDATE = "ExpireDate";      // constant for table primary key to store the Expiry Date
        public const string LICENSEKEY = "LicenseKey";
        public const string LANGUAGE = "Language";          // appSettings key of the language, "en" or "de"
        // Constant public values
        public static DateTime ExpireDate { get; set; }             // Public Expire date, Once Published changes to a true value
        /// <summary>
        /// Set only when the stored key is non-zero; otherwise it stays at the default of 0.
        /// </summary>
        public static int LicenseKey { get; set; }                  // Public License Key, Once Published changes to a true value

        //Embedded Link Constant String
        public const string PART1 = "<PART1_PLACEHOLDER>";

        // Condition Constant Values
        public const string CONDITION1 = "Condition1";
        /// <summary>
        /// Each upper-case constant is the Config key for the matching runtime name, which stays
        /// null until it is loaded from the database.
        /// </summary>
        public static string Condition1;
        public const string CONDITION2 = "Condition2";
        public static string Condition2;
        public const string CONDITION3 = "Condition3";
        public static string Condition3;
        public const string CONDITION4 = "Condition4";
        public static string Condition4;
        public const string CONDITION5 = "Condition5";
        public static string Condition5;

        public const string PART3 = "<PART3_PLACEHOLDER>";
    }
}

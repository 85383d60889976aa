using System;
using System.Configuration;
using System.Xml;

namespace TheSmurfCollector
{
    public class ChangeLanguage
    {
        // Allows the updating of the XML Config file. 
        public void UpdateConfig(string key, string value)

                                        
        {
            // Loads the application's own config file from disk, so changes are written to that
            // file and not only held in memory.
            XmlDocument doc = new XmlDocument();
            doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

            foreach (XmlElement element in doc.DocumentElement)
            {
                if (element.Name.Equals("appSettings"))
                {
                    foreach (XmlNode node in element.ChildNodes)
                    {
                        // Assumes every child of appSettings has at least two attributes, the
                        // first holding the key and the second the value; a comment node or an
                        // element with fewer attributes would throw here.
                        if (node.Attributes[0].Value.Equals(key))
                        {
                            node.Attributes[1].Value = value;
                        }
                    }
                }
            }

            // The file is saved before the cached appSettings section is refreshed, so values read
            // through ConfigurationManager right after this call show the new value.
            doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}

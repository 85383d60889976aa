using System;
using System.Reflection;
using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Shows the program's name, version, copyright and description from the assembly's attributes.
    /// </summary>
    partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            labelProductName.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            // Keeps the text the resources gave this label and appends the assembly version after
            // a space.
            labelVersion.Text = labelVersion.Text + " " + assembly.GetName().Version.ToString();
            labelCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            textBoxDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

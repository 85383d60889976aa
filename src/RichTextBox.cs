using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// A window that shows the text it is given, read-only (used for Donate and Contact).
    /// </summary>
    public partial class RichTextBox : Form
    {
        public RichTextBox(string text)
        {
            InitializeComponent();
            RTBText.Text = text;
        }
    }
}

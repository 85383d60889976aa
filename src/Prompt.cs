using System.Windows.Forms;

namespace TheSmurfCollector
{
    /// <summary>
    /// Small modal dialogs that ask the user for a text or a yes or no.
    /// </summary>
    static class Prompt
    {
        /// <summary>
        /// Shows a dialog with the text and a box holding defaultText. Returns what was typed, or ""
        /// when the dialog is cancelled.
        /// </summary>
        public static string ShowDialogNoDefault(string caption, string text, string defaultText)
        {
            using (Form prompt = new Form())
            {
                prompt.Width = 420;
                prompt.Height = 160;
                prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
                prompt.StartPosition = FormStartPosition.CenterScreen;
                prompt.MinimizeBox = false;
                prompt.MaximizeBox = false;
                prompt.Text = caption;

                Label textLabel = new Label() { Left = 12, Top = 12, Width = 380, Text = text };
                TextBox textBox = new TextBox() { Left = 12, Top = 36, Width = 380, Text = defaultText };
                Button confirmation = new Button() { Text = Strings.OK, Left = 212, Width = 85, Top = 72, DialogResult = DialogResult.OK };
                Button cancel = new Button() { Text = Strings.Cancel, Left = 307, Width = 85, Top = 72, DialogResult = DialogResult.Cancel };
                prompt.Controls.Add(textLabel);
                prompt.Controls.Add(textBox);
                prompt.Controls.Add(confirmation);
                prompt.Controls.Add(cancel);
                prompt.AcceptButton = confirmation;
                prompt.CancelButton = cancel;

                return prompt.ShowDialog() == DialogResult.OK ? textBox.Text : "";
            }
        }

        /// <summary>
        /// Asks yes or no; true for yes.
        /// </summary>
        public static bool ConfirmDelete(string header, string text)
        {
            return MessageBox.Show(text, header, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }
    }
}

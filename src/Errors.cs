/*
 * Shows error message boxes with an OK button and a hand icon, built either from class and method
 * names or from a given line and header.
 */
using System.Windows.Forms;

namespace TheSmurfCollector
{
    class Errors
    {
        public void CastWindowsErrorException(string className, string methodName, string message)
        {
            // The message becomes the caption, and the body joins the localized labels with the
            // names.
            MessageBox.Show(Strings.Class + ": " + className + Strings.Method + ": "+ methodName + Strings.Failed + "  ",
                                                        message,
                                                        MessageBoxButtons.OK,
                                                        MessageBoxIcon.Hand);
        }

        public void CastWindowsError(string Line, string Header)
        {
            MessageBox.Show(Line, Header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}

/*
 * Shows a message in a window under a caller-chosen title, defaulting to "Error", and lets the
 * user copy that text to the clipboard or close the window.
 */
using System.Windows;

namespace LoadProfileGenerator
{
    public partial class ScrollingErrorWindow
    {
        // Creates a new window to display a scrolling error
        public ScrollingErrorWindow(string message, string header = "Error")
        {
            // Must run before TextBlock1 is touched, since it builds the named elements.
            InitializeComponent();
            TextBlock1.Text = message;
            Title = header;
        }

        void Button1Click(object sender, RoutedEventArgs e)
        {
            // Close window
            Close();
        }

        void CopyToClipboard(object sender, RoutedEventArgs e)
        {
            // Copies the text currently shown in TextBlock1.
            Clipboard.SetText(TextBlock1.Text);
        }
    }
}

/*
 * A WPF window built from its XAML markup, with a button whose click handler closes the window.
 */
using System.Windows;
using System.Windows.Controls;

namespace CircuitDiagram
{
    /// <summary>
    /// Interaction logic for winDocument.xaml
    /// </summary>
    public partial class winDocument : Window
    {
        public winDocument()
        {
            // Builds the window's controls from the XAML, so it must run before any of them is
            // used.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Main window code-behind; its constructor only builds the XAML-declared layout.
 */
using System.Windows;

namespace MultiUpload
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}

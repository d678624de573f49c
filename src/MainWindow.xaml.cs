/*
 * Main WPF window, built from its paired XAML markup.
 */
using System.Windows;

namespace FluxusSynX
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first so named XAML elements exist.
            InitializeComponent();
        }
    }
}

using Microsoft.UI.Xaml;
using miCompressor.ui;

namespace miCompressor
{
    public sealed partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            SettingsFrame.Navigate(typeof(SettingsView));
        }
    }
}

/*
 * Settings page whose code only loads its XAML-defined layout.
 */
using Microsoft.UI.Xaml.Controls;

namespace miCompressor.ui
{
    public sealed partial class SettingsView : Page
    {
        public SettingsView()
        {
            InitializeComponent();
        }
    }
}

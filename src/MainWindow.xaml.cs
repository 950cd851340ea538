using System;
using Microsoft.UI.Xaml;
using miCompressor.core;
using miCompressor.ui;

namespace miCompressor
{
    public sealed partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            SettingsFrame.Navigate(typeof(SettingsView));

            // The first command-line argument, when given, is the folder or image to show.
            var args = Environment.GetCommandLineArgs();
            if (args.Length > 1)
            {
                Gallery.SelectedPath = new SelectedPath(args[1]);
            }
        }
    }
}

/*
 * Code-behind for a WinUI control that exposes the app-wide state for binding and a command that
 * writes a string parameter into the shared output quality setting.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using miCompressor.viewmodel;

namespace miCompressor.ui
{
    public sealed partial class QualitySettings : UserControl
    {
        public MasterState CurrentState => App.CurrentState;

        public QualitySettings()
        {
            InitializeComponent();
        }

        protected System.Windows.Input.ICommand SetQualityCommand
        {
            get
            {
                return new RelayCommand<object?>((param) =>
                {
                    // "75" sets quality to 75, while non-strings, "abc" or "-5" fail the unsigned
                    // parse and change nothing.
                    if (param is string strParam && uint.TryParse(strParam, out var quality))
                    {
                        App.OutputSettingsInstance.Quality = quality;
                    }
                });
            }
        }
    }
}

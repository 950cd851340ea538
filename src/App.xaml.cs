using Microsoft.UI.Xaml;
using miCompressor.core;
using miCompressor.viewmodel;

namespace miCompressor
{
    public partial class App : Application
    {
        /// <summary>
        /// The one state of the program, created once.
        /// </summary>
        public static MasterState CurrentState { get; } = new();

        /// <summary>
        /// The output settings of <see cref="CurrentState"/>, under the name the preset command uses.
        /// </summary>
        public static OutputSettings OutputSettingsInstance => CurrentState.OutputSettings;

        private Window? m_window;

        public App()
        {
            InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            m_window = new MainWindow();
            m_window.Activate();
        }
    }
}

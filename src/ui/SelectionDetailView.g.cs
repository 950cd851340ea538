#pragma warning disable 1591

namespace miCompressor.ui
{
    public sealed partial class SelectionDetailView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// SelectedPath Dependency Property
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty SelectedPathProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(
                nameof(SelectedPath),
                typeof(global::miCompressor.core.SelectedPath),
                typeof(global::miCompressor.ui.SelectionDetailView),
                new global::Microsoft.UI.Xaml.PropertyMetadata(null, new global::Microsoft.UI.Xaml.PropertyChangedCallback(OnSelectedPathChanged))
            );

        /// <summary>
        /// Gets or sets the SelectedPath property. This dependency property 
        /// indicates the path whose images are shown.
        /// </summary>
        public global::miCompressor.core.SelectedPath SelectedPath
        {
            get
            {
                return (global::miCompressor.core.SelectedPath)GetValue(SelectedPathProperty);
            }
            set
            {
                SetValue(SelectedPathProperty, value);
            }
        }

        /// <summary>
        /// SelectedPathProperty property changed handler.
        /// </summary>
        /// <param name="d">SelectionDetailView.</param>
        /// <param name="e">DependencyPropertyChangedEventArgs.</param>
        private static void OnSelectedPathChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            var instance = (SelectionDetailView)d;
            if (e.NewValue is global::miCompressor.core.SelectedPath newValue)
            {
                instance.ViewModel.LoadData(newValue);
            }
        }

        public global::miCompressor.ui.viewmodel.GroupedImageGalleryViewModel ViewModel { get; } = new();

        public SelectionDetailView()
        {
            ViewModel.IsTreeView = false;
            InitializeComponent();
        }
    }
}

#pragma warning restore 1591

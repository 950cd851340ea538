using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using miCompressor.core;

namespace miCompressor.ui
{
    /// <summary>
    /// Shows one image file small.
    /// </summary>
    public sealed partial class ImageThumbnailView : UserControl
    {
        private const int ThumbnailWidth = 120;

        /// <summary>
        /// Registered with a change callback so the shown image is rebuilt whenever the bound file
        /// changes.
        /// </summary>
        public static readonly DependencyProperty FileInfoProperty =
            DependencyProperty.Register(
                nameof(FileInfo),
                typeof(MediaFileInfo),
                typeof(ImageThumbnailView),
                new PropertyMetadata(null, OnFileInfoChanged));

        public MediaFileInfo? FileInfo
        {
            get => (MediaFileInfo?)GetValue(FileInfoProperty);
            set => SetValue(FileInfoProperty, value);
        }

        private static void OnFileInfoChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = (ImageThumbnailView)d;
            // A null value removes the image.
            view.Content = e.NewValue is MediaFileInfo file
                ? new Image
                {
                    Width = ThumbnailWidth,
                    Source = new BitmapImage(new Uri(file.FilePath)) { DecodePixelWidth = ThumbnailWidth },
                }
                : null;
        }
    }
}

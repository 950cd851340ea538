using CommunityToolkit.Mvvm.ComponentModel;

namespace miCompressor.core
{
    /// <summary>
    /// How the images are written out.
    /// </summary>
    public class OutputSettings : ObservableObject
    {
        private uint quality = 75;
        private bool allowLossyPNG;

        /// <summary>
        /// Output quality, 1 to 100; starts at the Medium preset.
        /// </summary>
        public uint Quality
        {
            get => quality;
            set => SetProperty(ref quality, value);
        }

        public bool AllowLossyPNG
        {
            get => allowLossyPNG;
            set => SetProperty(ref allowLossyPNG, value);
        }
    }
}

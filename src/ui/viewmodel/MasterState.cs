using miCompressor.core;

namespace miCompressor.viewmodel
{
    /// <summary>
    /// The state the views share.
    /// </summary>
    public class MasterState
    {
        public OutputSettings OutputSettings { get; } = new();
    }
}

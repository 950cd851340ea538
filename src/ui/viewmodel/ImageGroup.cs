using System.Collections.Generic;
using miCompressor.core;

namespace miCompressor.ui.viewmodel
{
    /// <summary>
    /// The images of one folder.
    /// </summary>
    public class ImageGroup
    {
        public string FolderPath { get; }

        public IReadOnlyList<MediaFileInfo> Images { get; }

        /// <summary>
        /// The list is kept as given, not copied.
        /// </summary>
        public ImageGroup(string folderPath, IReadOnlyList<MediaFileInfo> images)
        {
            FolderPath = folderPath;
            Images = images;
        }
    }
}

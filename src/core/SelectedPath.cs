using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace miCompressor.core
{
    /// <summary>
    /// A file or folder path the user selected.
    /// </summary>
    public class SelectedPath
    {
        private static readonly string[] SupportedExtensions =
            { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".tif", ".tiff", ".webp" };

        // Subfolders the user may not open are passed over rather than ending the listing.
        private static readonly EnumerationOptions AllSubfolders =
            new() { RecurseSubdirectories = true, IgnoreInaccessible = true, AttributesToSkip = 0 };

        private readonly string path;

        public SelectedPath(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// The image itself for an image path, every image in a folder and its subfolders for a folder
        /// path, and none for a path that does not exist.
        /// </summary>
        public IEnumerable<MediaFileInfo> Files
        {
            get
            {
                IEnumerable<string> paths =
                    Directory.Exists(path) ? Directory.EnumerateFiles(path, "*", AllSubfolders)
                    : File.Exists(path) ? new[] { path }
                    : Array.Empty<string>();
                return paths
                    .Select(p => new FileInfo(p))
                    .Where(file => SupportedExtensions.Contains(file.Extension, StringComparer.OrdinalIgnoreCase))
                    .Select(file => new MediaFileInfo(file.FullName, file.Length));
            }
        }
    }
}

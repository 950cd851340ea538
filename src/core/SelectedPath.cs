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

        public string Path { get; }

        public SelectedPath(string path)
        {
            Path = path;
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
                    Directory.Exists(Path) ? Directory.EnumerateFiles(Path, "*", SearchOption.AllDirectories)
                    : File.Exists(Path) ? new[] { Path }
                    : Array.Empty<string>();
                return paths
                    .Where(p => SupportedExtensions.Contains(System.IO.Path.GetExtension(p), StringComparer.OrdinalIgnoreCase))
                    .Select(p => new MediaFileInfo(System.IO.Path.GetFullPath(p), new FileInfo(p).Length));
            }
        }
    }
}

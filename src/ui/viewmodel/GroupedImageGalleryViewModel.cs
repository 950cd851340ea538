using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using miCompressor.core;

namespace miCompressor.ui.viewmodel
{
    /// <summary>
    /// The images of a selected path, grouped by folder.
    /// </summary>
    public class GroupedImageGalleryViewModel
    {
        /// <summary>
        /// Bound once by the view, so it is refilled rather than replaced.
        /// </summary>
        public ObservableCollection<ImageGroup> ImageGroups { get; } = new();

        public bool IsTreeView { get; set; }

        public void LoadData(SelectedPath path)
        {
            ImageGroups.Clear();
            var groups = path.Files
                .GroupBy(file => Path.GetDirectoryName(file.FilePath)!)
                .OrderBy(group => group.Key, StringComparer.OrdinalIgnoreCase);
            foreach (var group in groups)
            {
                var images = group.OrderBy(file => Path.GetFileName(file.FilePath), StringComparer.OrdinalIgnoreCase).ToList();
                ImageGroups.Add(new ImageGroup(group.Key, images));
            }
        }
    }
}

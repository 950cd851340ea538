using System;
using System.Globalization;
using System.IO;
using System.Linq;
using miCompressor.core;
using miCompressor.ui.viewmodel;
using Xunit;

namespace miCompressor.Tests
{
    public class SelectionGalleryTests : IDisposable
    {
        /// <summary>
        /// A fresh random folder per test instance, so tests never share files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public SelectionGalleryTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "sub"));
        }

        /// <summary>
        /// Recursive, so the subfolder and every made file go too.
        /// </summary>
        public void Dispose() => Directory.Delete(root, true);

        private string MakeFile(string relativePath, int size)
        {
            var path = Path.Combine(root, relativePath);
            File.WriteAllBytes(path, new byte[size]);
            return path;
        }

        [Fact]
        public void LoadDataGroupsImagesByFolderAndRefillsTheSameCollection()
        {
            // Invariant culture fixes the decimal point, so "1.5 KB" does not depend on the
            // machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // The upper-case extension checks the case-insensitive filter. Files are made out of
            // order to check sorting.
            MakeFile("b.PNG", 2048);
            MakeFile("a.jpg", 10);
            // Not an image extension, so it must appear in no group.
            MakeFile("notes.txt", 5);
            MakeFile(Path.Combine("sub", "c.webp"), 1536);
            var viewModel = new GroupedImageGalleryViewModel();
            var groups = viewModel.ImageGroups;

            viewModel.LoadData(new SelectedPath(root));

            Assert.Equal(new[] { root, Path.Combine(root, "sub") }, groups.Select(g => g.FolderPath));
            Assert.Equal(new[] { "a.jpg", "b.PNG" }, groups[0].Images.Select(i => Path.GetFileName(i.FilePath)));
            Assert.Equal(new[] { "10 B", "2 KB" }, groups[0].Images.Select(i => i.FileSizeToShow));
            Assert.Equal("1.5 KB", groups[1].Images.Single().FileSizeToShow);

            viewModel.LoadData(new SelectedPath(Path.Combine(root, "sub")));

            // The same collection is refilled, because the view binds it only once.
            Assert.Same(groups, viewModel.ImageGroups);
            // The first load's root group is gone after the second load.
            Assert.Equal(Path.Combine(root, "sub"), groups.Single().FolderPath);
        }

        [Fact]
        public void FilesOfAFilePathOrAMissingPath()
        {
            var image = MakeFile("a.jpeg", 1);
            var text = MakeFile("notes.txt", 1);

            Assert.Equal(image, new SelectedPath(image).Files.Single().FilePath);
            Assert.Empty(new SelectedPath(text).Files);
            // A missing path yields nothing rather than throwing.
            Assert.Empty(new SelectedPath(Path.Combine(root, "missing")).Files);
        }

        [Theory]
        [InlineData(1023, "1023 B")]
        [InlineData(1024, "1 KB")]
        [InlineData(5 * 1024 * 1024 + 100 * 1024, "5.1 MB")]
        [InlineData(3L * 1024 * 1024 * 1024 * 1024, "3072 GB")]
        public void FileSizeToShowUnits(long size, string expected)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Assert.Equal(expected, new MediaFileInfo("x.jpg", size).FileSizeToShow);
        }
    }
}

using System.Collections.Generic;
using miCompressor.viewmodel;
using Xunit;

namespace miCompressor.Tests
{
    public class QualitySettingsTests
    {
        [Fact]
        public void PresetQualityNotifiesAndIsReadBack()
        {
            var state = new MasterState();
            var changed = new List<string?>();
            state.OutputSettings.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

            // 90 differs from the default of 75, so a notification is due.
            state.OutputSettings.Quality = 90;

            // Exactly one notification, carrying the property name.
            Assert.Equal(new[] { "Quality" }, changed);
            Assert.Equal(90u, state.OutputSettings.Quality);
        }
    }
}

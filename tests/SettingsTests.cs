/*
 * Tests the Settings class: one test checks the default values, the other saves changed values
 * through the shared instance and reads them back through a new one.
 */
using GalvoMex.Properties;
using Xunit;

public class SettingsTests {
    [Fact]
    public void DefaultsComeFromTheAttributes() {
        var settings = Settings.Default;
        Assert.Equal("PrireTec Images", settings.BackgroundImagePath);
        Assert.Equal("http://rss.news.yahoo.com/rss/topstories", settings.RssFeedUri);
        Assert.Equal("http://www.priretec.com/posters/subjects/landscapes", settings.PrireTecCategory);
        Assert.True(settings.NoHotGirls);
        Assert.True(settings.UsePrireTec);
        Assert.False(settings.UseRss);
        Assert.Equal("PrireTec Cache", settings.CacheDir);
    }

    [Fact]
    public void SavedChangesAreReadBackByANewInstance() {
        var settings = Settings.Default;
        settings.BackgroundImagePath = "Images";
        settings.RssFeedUri = "http://localhost/rss";
        settings.PrireTecCategory = "http://localhost/posters";
        settings.NoHotGirls = false;
        settings.UsePrireTec = false;
        settings.UseRss = true;
        settings.CacheDir = "Cache";
        settings.Save();
        try {
            // Reading through a separate instance checks the saved values, not just those held by
            // Settings.Default.
            var read = new Settings();
            Assert.Equal("Images", read.BackgroundImagePath);
            Assert.Equal("http://localhost/rss", read.RssFeedUri);
            Assert.Equal("http://localhost/posters", read.PrireTecCategory);
            Assert.False(read.NoHotGirls);
            Assert.False(read.UsePrireTec);
            Assert.True(read.UseRss);
            Assert.Equal("Cache", read.CacheDir);
        } finally {
            // Reset runs even when an assert fails, so the default values expected by the other
            // test are restored.
            settings.Reset();
        }
    }
}

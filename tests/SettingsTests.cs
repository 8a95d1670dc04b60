/*
 * Checks that Settings.Default returns one shared instance holding its declared defaults, and that
 * values one instance writes and saves are read back by a fresh instance.
 */
using program.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void DefaultIsOneSharedInstanceWithDeclaredDefaults()
    {
        Settings settings = Settings.Default;
        Assert.Same(settings, Settings.Default);
        Assert.Equal("", settings.Serwer);
        Assert.Equal("", settings.dtsaldo_s);
        Assert.False(settings.Autoryzacja);
        Assert.False(settings.checkserwer3s);
        Assert.Equal(0, settings.liczbadni_s);
    }

    [Fact]
    public void SavedValuesAreReadBackByANewInstance()
    {
        var written = new Settings();
        written.Serwer = "db1";
        written.autoryzacja2 = true;
        written.liczbadni_s = 14;
        written.Save();
        try
        {
            var read = new Settings();
            Assert.Equal("db1", read.Serwer);
            Assert.True(read.autoryzacja2);
            Assert.Equal(14, read.liczbadni_s);
        }
        finally
        {
            // Reset sits in finally so it runs even when an assertion above fails.
            written.Reset();
        }
    }
}

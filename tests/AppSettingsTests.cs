using Obsalin;
using Xunit;

public class AppSettingsTests
{
    [Fact]
    public void DefaultsAreEmptyFiltersAndOneToFiveIntervals()
    {
        var cfg = new AppSettings();

        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.False(cfg.IsSaveOnlyHasPhone);
        Assert.Equal(new[] { "", "", "", "" }, new[] { cfg.Username, cfg.Password, cfg.FilterPhoneInitial, cfg.FilterUrls });
    }
}

/*
 * Tests the default settings for a run that new AppSettings() gives.
 */
using Obsalin;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void DefaultsAreSet()
        {
            var cfg = new AppSettings();

            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.Equal("", cfg.FilterUrls);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // Each interval pair defaults to a minimum of 1 and a maximum of 5, so no minimum
            // exceeds its maximum in a fresh settings object.
            Assert.Equal(1, cfg.IntervalListMin);
            Assert.Equal(1, cfg.IntervalNextPageMin);
            Assert.Equal(1, cfg.IntervalDetailMin);
            Assert.Equal(5, cfg.IntervalListMax);
            Assert.Equal(5, cfg.IntervalNextPageMax);
            Assert.Equal(5, cfg.IntervalDetailMax);
            // Only non-null is required here; the default values of these two are left unchecked.
            Assert.NotNull(cfg.PhoneFormat);
            Assert.NotNull(cfg.FilterPhoneInitial);
        }
    }
}

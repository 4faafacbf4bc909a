/*
 * Checks a new Config against fixed expected settings, reading through the IConfig field except
 * UriScheme, which is static on Config.
 */
using Core;
using Xamarin.Forms;
using Xunit;

namespace Glad.Tests
{
    public class ConfigTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so no test sees another test's Config.
        /// </summary>
        private readonly IConfig config = new Config();

        [Fact]
        public void LinkingNamesTheSchemeKeyAndIcon()
        {
            Assert.Equal("comgarvovanwaterfront", Config.UriScheme);
            Assert.Equal("BRANCH_KEY_PLACEHOLDER", config.BranchKey);
            Assert.Equal("Waterfront", config.AppIconName);
        }

        [Fact]
        public void ApiPathJoinsOntoBaseUrl()
        {
            // The path is joined by plain concatenation, so BaseApiUrl must not end with a slash.
            Assert.Equal("https://api2.garvovan.example/alerts", config.BaseApiUrl + "/alerts");
            Assert.Equal("API_KEY_PLACEHOLDER", config.ApiKey);
        }

        [Fact]
        public void PushHasDevAndProdPairs()
        {
            Assert.Equal("URBAN_AIRSHIP_KEY_PLACEHOLDER", config.UrbanAirshipDevKey);
            Assert.Equal("URBAN_AIRSHIP_SECRET_PLACEHOLDER", config.UrbanAirshipDevSecret);
            Assert.Equal("URBAN_AIRSHIP_KEY_PLACEHOLDER", config.UrbanAirshipProdKey);
            Assert.Equal("URBAN_AIRSHIP_SECRET_PLACEHOLDER", config.UrbanAirshipProdSecret);
        }

        [Fact]
        public void EditingOneThemeOverridesReadLeavesTheNext()
        {
            Assert.Equal("silver", config.Theme);
            // Each ThemeOverrides read must return its own dictionary, so writing White and adding
            // Other here must leave the next read with exactly one entry, still Color.Black.
            var first = config.ThemeOverrides;
            first["SplashTextColor"] = Color.White;
            first["Other"] = 1;
            var next = Assert.Single(config.ThemeOverrides);
            Assert.Equal("SplashTextColor", next.Key);
            Assert.Equal(Color.Black, next.Value);
        }

        [Fact]
        public void ExploreIsShown()
        {
            Assert.False(config.HideExplore);
        }
    }
}

/*
 * Checks that ScoreScreen's three settings keys keep their exact strings and that a new App starts
 * on a ScoreScreen.
 */
using Xamarin.Forms;
using Xunit;

namespace ForteMultiplataform.Tests
{
    public class ScoreScreenTests
    {
        [Fact]
        public void SettingsKeysKeepTheirSavedNames()
        {
            Assert.Equal("outputMode", ScoreScreen.OUTPUT_MODE_KEY);
            Assert.Equal("zoom_key_inst", ScoreScreen.ZOOM_KEY);
            Assert.Equal("chord_key", ScoreScreen.CHORD_KEY);
        }

        [Fact]
        public void AppOpensOnScoreScreen()
        {
            // Runs first, since Forms pages need the services that Init registers.
            Forms.Init();
            Assert.IsType<ScoreScreen>(new App().MainPage);
        }
    }
}

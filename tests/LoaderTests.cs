/*
 * Tests that Load publishes the plugin's log source as the static Loader.Logger, and that later
 * SetParameters calls store zero opacities.
 */
using Xunit;

namespace NoGUIMirroring.Tests
{
    public class LoaderTests
    {
        [Fact]
        public void LoadSetsLoggerAndKeepsGUIMirroringOff()
        {
            var loader = new Loader();
            loader.Load();
            Assert.Same(loader.Log, Loader.Logger);

            // The inputs are nonzero, so zeros in both fields show the values were replaced.
            UI_Apply.SetParameters(0.6f, 0.3f);
            Assert.Equal(0f, UI_Apply.s_reflectionOpacity);
            Assert.Equal(0f, UI_Apply.s_mirrorOpacity);
        }
    }
}

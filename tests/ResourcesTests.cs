/*
 * Uses reflection to check that the resource class exposes bitmap properties frame_01 through
 * frame_36, each 32 by 32 pixels.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using MiveVel.Properties;
using Xunit;

namespace MiveVel.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryFrameIsAPlaceholderBitmap() {
            var frames = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // The names are compared as an ordered sequence, and "00" pads the number, so 7 gives
            // frame_07.
            Assert.Equal(Enumerable.Range(1, 36).Select(i => "frame_" + i.ToString("00")), frames.Select(p => p.Name));
            foreach (var frame in frames) {
                var bitmap = (Bitmap)frame.GetValue(null);
                Assert.Equal(new Size(32, 32), bitmap.Size);
            }
        }
    }
}

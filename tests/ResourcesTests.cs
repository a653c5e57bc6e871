/*
 * Checks Resources by reflection and value: bitmap property count and loading, package bytes
 * against a file, and culture fallback.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using inst.Properties;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void EveryBitmapPropertyLoadsABitmap()
    {
        // Only non-public static properties typed exactly Bitmap count, so adding or removing one
        // breaks the 241 check.
        var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
        Assert.Equal(241, images.Count);
        foreach (var image in images)
            Assert.True(image.GetValue(null) is Bitmap, image.Name);
    }

    [Fact]
    public void PackageGivesThePayloadBytes()
    {
        Assert.Equal(File.ReadAllBytes("package.bin"), Resources.package);
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutral()
    {
        Resources.Culture = new CultureInfo("de-DE");
        // Resetting Culture to null in finally keeps later tests off de-DE even when the assertion
        // fails.
        try { Assert.NotNull(Resources.ICON); }
        finally { Resources.Culture = null; }
    }
}

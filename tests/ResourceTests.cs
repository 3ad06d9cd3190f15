/*
 * Uses reflection over the public static properties of the resource class to check its contents by
 * property type. One test reads every string property twice, once with the culture unset and once
 * with fr-FR, expecting each value to be non-empty. The other test counts the bitmap and icon
 * properties, loads each one and checks two sizes.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ObnoNor.Properties;
using Xunit;

public class ResourceTests {
    
    /// <summary>
    /// Matches the exact property type, so a property declared as a base or derived type is not
    /// counted.
    /// </summary>
    static PropertyInfo[] Properties(System.Type type) {
        return typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == type).ToArray();
    }
    
    [Fact]
    public void EverySettingIsServedByNameAlsoForACultureWithoutItsOwnTable() {
        // Adding or removing a string setting changes this count and fails the test.
        Assert.Equal(36, Properties(typeof(string)).Length);
        try {
            foreach (CultureInfo culture in new[] { null, new CultureInfo("fr-FR") }) {
                Resources.Culture = culture;
                foreach (PropertyInfo p in Properties(typeof(string)))
                    Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
            }
            Assert.Equal("127.0.0.1", Resources.QuoteIP_CTCC);
        }
        finally {
            // Culture is static, so it is reset even after a failure to keep other tests from
            // reading with fr-FR.
            Resources.Culture = null;
        }
    }
    
    [Fact]
    public void EveryImageAndIconLoads() {
        Assert.Equal(14, Properties(typeof(Bitmap)).Length);
        Assert.Equal(2, Properties(typeof(Icon)).Length);
        foreach (PropertyInfo p in Properties(typeof(Bitmap)).Concat(Properties(typeof(Icon))))
            Assert.NotNull(p.GetValue(null));
        Assert.Equal(new Size(97, 97), Resources.Logo97x97.Size);
        Assert.Equal(new Size(16, 16), Resources.IconTrade.Size);
    }
}

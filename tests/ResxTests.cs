/*
 * Reflects over Resx's public static string properties to check their count, that each is
 * non-empty, and one exact English text.
 */
using System.Linq;
using System.Reflection;
using AccessLogic.Resources.Localization;
using Xunit;

public class ResxTests
{
    [Fact]
    public void EveryPropertyReturnsItsMessage()
    {
        var properties = typeof(Resx).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string)).ToList();

        // Adding or removing a message changes this count.
        Assert.Equal(129, properties.Count);
        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        Assert.Equal("The port has to be a number.", Resx.ThePortHasToBeANumber);
    }
}

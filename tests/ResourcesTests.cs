/*
 * Uses reflection to check that every public static string property of the resources class returns
 * a non-empty value.
 */
using System.Reflection;
using Xunit;

namespace FirmUpdater_WPF.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryStringResourceIsEmbeddedAndNotEmpty()
        {
            foreach (PropertyInfo property in typeof(Properties.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    // GetValue(null) is used because the properties are static, and the property
                    // name identifies the failing resource.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}

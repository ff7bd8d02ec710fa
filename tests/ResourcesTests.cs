/*
 * Uses reflection to check that every static non-public Bitmap getter on the resources class
 * returns an image, that there are exactly 14 of them, and that _Error returns the text "Error".
 */
namespace Tests
{
    public class ResourcesTests
    {
        [global::Xunit.Fact]
        public void EveryGetter_FindsItsResource()
        {
            int bitmaps = 0;
            foreach (global::System.Reflection.PropertyInfo property in typeof(global::RegistryCleaner.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(global::System.Drawing.Bitmap))
                {
                    // The property name serves as the failure message, so a missing resource names
                    // its getter.
                    global::Xunit.Assert.True(property.GetValue(null) != null, property.Name);
                    bitmaps++;
                }
            }
            global::Xunit.Assert.Equal(14, bitmaps);
            global::Xunit.Assert.Equal("Error", global::RegistryCleaner.My.Resources.Resources._Error);
        }
    }
}

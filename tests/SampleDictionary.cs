using System.Globalization;
using VALRELIO.Runtime.Metadata.Model;
using VALRELIO.Runtime.Metadata.Model.DataDict;

namespace VALRELIO.Services.Dictionary.Tests
{
    /// <summary>
    /// "Demo.Colors": an alias in en-US, a description in en-US and fr-FR, and the items Red (with
    /// the child DarkRed) and Blue.
    /// </summary>
    static class SampleDictionary
    {
        public static DataDictInfo Colors()
        {
            var english = new CultureInfo("en-US");
            var data = new DataDictInfo
            {
                FullName = "Demo.Colors",
                Alias = new MultilingualField { { english, "Colors" } },
                Description = new MultilingualField { { english, "Colour codes" }, { new CultureInfo("fr-FR"), "Codes couleur" } }
            };
            var red = new DataDictItemInfo { Name = "Red", Alias = new MultilingualField { { english, "Red" } } };
            red.Children.Add(new DataDictItemInfo { Name = "DarkRed", Alias = new MultilingualField { { english, "Dark red" } } });
            data.Items.Add(red);
            data.Items.Add(new DataDictItemInfo { Name = "Blue", Alias = new MultilingualField { { english, "Blue" } } });
            return data;
        }
    }
}

/*
 * Checks that ConvertToStudioDictionary merges the alias and description languages into one list
 * and names every item, at any depth, after the dictionary.
 */
using System.Linq;
using VALRELIO.Services.Dictionary.Interface;
using Xunit;

namespace VALRELIO.Services.Dictionary.Tests
{
    public class ConvertToStudioDictionaryTests
    {
        [Fact]
        public void MergesLanguagesAndGuidsEveryItemByDictionaryName()
        {
            var result = RemoteDictionaryService.ConvertToStudioDictionary(SampleDictionary.Colors());

            Assert.Equal(new[] { "en-US", "fr-FR" }, result.MultiLangProperties.Select(m => m.LangName));
            Assert.Equal("Colors", result.MultiLangProperties[0].Value);
            Assert.Equal("Colour codes", result.MultiLangProperties[0].Desc);
            // fr-FR has a description but no alias, so its Value stays null.
            Assert.Null(result.MultiLangProperties[1].Value);
            Assert.Equal("Codes couleur", result.MultiLangProperties[1].Desc);

            Assert.Equal(new[] { "Demo.Colors.Red", "Demo.Colors.Blue" }, result.AllRootDataItem.Select(i => i.DictItemGuid));
            // The child's guid joins the dictionary name and its own name, with no part for its
            // parent Red.
            Assert.Equal("Demo.Colors.DarkRed", result.AllRootDataItem[0].AllRootSubDataItem.Single().DictItemGuid);
            // An item without children gets null here, not an empty list.
            Assert.Null(result.AllRootDataItem[1].AllRootSubDataItem);
        }
    }
}

/*
 * Runs the client over HTTP against a DictionaryServiceHost. Each test publishes the sample
 * dictionary, then either reads it back by name or lists the categories, and checks what the
 * client builds from the replies.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using DictionaryService;
using VALRELIO.Runtime.Ioc.Dictionary;
using VALRELIO.Runtime.Metadata.Model.DataDict;
using VALRELIO.Services.Dictionary.Interface;
using Xunit;

namespace VALRELIO.Services.Dictionary.Tests
{
    /// <summary>
    /// The three jobs as the host runs them, each against its own stand-in service on a free
    /// loopback port.
    /// </summary>
    public class RemoteDictionaryServiceTests
    {
        const string Host = "127.0.0.1";
        readonly IRemoteDictionaryService _service = new RemoteDictionaryService();
        /// <summary>
        /// xUnit builds a new instance for every test, so this initializer starts a fresh service
        /// each time; that is why the browse test can expect a single category even though every
        /// test publishes.
        /// </summary>
        readonly string _port = StartService();

        static string StartService()
        {
            // Binding port 0 lets the system pick a free loopback port; the probe is stopped so
            // the service can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            new DictionaryServiceHost(port).Start();
            return port.ToString();
        }

        [Fact]
        public void PublishSendsTheDictionaryUnderItsFullName()
        {
            Assert.True(_service.PublishDataDict(Host, _port, SampleDictionary.Colors()));
            Assert.Equal("Demo.Colors", _service.GetDataDict(Host, _port, "Demo.Colors").GuidKey);

            // The client is expected to report false for a dictionary with an empty full name.
            Assert.False(_service.PublishDataDict(Host, _port, new DataDictInfo { FullName = "" }));
        }

        [Fact]
        public void FetchReadsNamesLanguagesAndItemsAtEveryLevel()
        {
            _service.PublishDataDict(Host, _port, SampleDictionary.Colors());

            var dictionary = _service.GetDataDict(Host, _port, "Demo.Colors");

            Assert.Equal("Colors", dictionary.Name);
            Assert.Equal("Colour codes", dictionary.Desc);
            Assert.Equal(new[] { "en-US", "fr-FR" }, dictionary.MultiLangProperties.Select(l => l.LangName));
            Assert.Equal(new[] { "Red", "Blue" }, dictionary.RootDataItems.Select(i => i.ItemKey));
            var darkRed = Assert.Single(dictionary.RootDataItems[0].ChildDataItems);
            Assert.Equal("Dark red", darkRed.ItemValue);
            Assert.Equal(1, darkRed.ItemLevel);
            // Blue has no children and is expected to give an empty list, not null.
            Assert.Empty(dictionary.RootDataItems[1].ChildDataItems);
            // Parents precede their children in the flat list, depth first.
            Assert.Equal(new[] { "Red", "DarkRed", "Blue" }, dictionary.AllDataItems.Select(i => i.ItemKey));

            // An unknown name is expected to yield a dictionary with an empty GuidKey rather than
            // null.
            Assert.Equal("", _service.GetDataDict(Host, _port, "Demo.Unknown").GuidKey);
        }

        [Fact]
        public void BrowseListsTheDomainCategoryWithItsDictionaries()
        {
            _service.PublishDataDict(Host, _port, SampleDictionary.Colors());

            var category = Assert.Single(_service.GetAllCategory(Host, _port));

            // The category is named after the domain the dictionary is published under, expected
            // here to be Studio.
            Assert.Equal("Studio", category.ModuleTreeName);
            var subDictionary = Assert.Single(category.GetSubDictionaries);
            Assert.Equal("Demo.Colors", subDictionary.GuidKey);
            Assert.Equal("Colors", subDictionary.Name);
        }
    }
}

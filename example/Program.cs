// Does the host's part: creates the service, publishes a dictionary, lists the root categories and
// fetches the dictionary back.
// Usage: dotnet run --project example -- HOST PORT FULLNAME ITEM...   (ITEM: KEY=TEXT or PARENT/KEY=TEXT)
using System;
using System.Collections.Generic;
using System.Globalization;
using VALRELIO.Runtime.Ioc;
using VALRELIO.Runtime.Ioc.Dictionary;
using VALRELIO.Runtime.Metadata.Model;
using VALRELIO.Runtime.Metadata.Model.DataDict;
using VALRELIO.Services.Dictionary.Interface;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            // The first three arguments are required and read by position; every argument from the
            // fourth on is one item.
            string host = args[0], port = args[1], fullName = args[2];
            var english = new CultureInfo("en-US");
            var data = new DataDictInfo { FullName = fullName, Alias = new MultilingualField { { english, fullName } } };
            // Maps each item name to its item so a later PARENT/KEY argument can find its parent;
            // a parent must come before its children or the lookup throws KeyNotFoundException,
            // and a repeated name sends later children to the newest item.
            var itemsByKey = new Dictionary<string, DataDictItemInfo>();
            for (var i = 3; i < args.Length; i++)
            {
                // Splits at the first '=' only, so the text may itself contain '='; an argument
                // with no '=' leaves one element, and reading its text throws
                // IndexOutOfRangeException.
                var keyAndText = args[i].Split('=', 2);
                // Only the last two segments count: Red/DarkRed=Dark red puts DarkRed, with text
                // Dark red, under Red, and A/B/C puts C under B whatever A is.
                var path = keyAndText[0].Split('/');
                var item = new DataDictItemInfo { Name = path[^1], Alias = new MultilingualField { { english, keyAndText[1] } } };
                (path.Length == 1 ? data.Items : itemsByKey[path[^2]].Children).Add(item);
                itemsByKey[item.Name] = item;
            }

            IRemoteDictionaryService service = new RemoteDictionaryService();
            Console.WriteLine("Published: " + service.PublishDataDict(host, port, data));

            foreach (var category in service.GetAllCategory(host, port))
            {
                Console.WriteLine("Category " + category.ModuleTreeFullCode + ": " + category.ModuleTreeName);
                foreach (var subDictionary in category.GetSubDictionaries)
                {
                    Console.WriteLine("  " + subDictionary.GuidKey + ": " + subDictionary.Name);
                }
            }

            // Fetches by the full name given, which the tests show coming back as the dictionary's
            // GuidKey.
            var dictionary = service.GetDataDict(host, port, fullName);
            Console.WriteLine("Dictionary " + dictionary.GuidKey + ": " + dictionary.Name);
            foreach (var langInfo in dictionary.MultiLangProperties)
            {
                Console.WriteLine("  language " + langInfo.LangName + " (" + langInfo.LangID + "): " + langInfo.Value);
            }
            PrintItems(dictionary.RootDataItems, "  ");
        }

        /// <summary>
        /// Walks the tree depth first, indenting each level two spaces more than its parent.
        /// </summary>
        static void PrintItems(List<IDictionaryDataItem> items, string indent)
        {
            foreach (var item in items)
            {
                Console.WriteLine(indent + item.ItemKey + " = " + item.ItemValue + " (level " + item.ItemLevel + ")");
                PrintItems(item.ChildDataItems, indent + "  ");
            }
        }
    }
}

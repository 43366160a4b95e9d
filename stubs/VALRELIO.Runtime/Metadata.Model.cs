// Stand-in for the host runtime that loads this library: the metadata of a data dictionary as
// the host hands it in, with one plain implementation of each interface.
using System.Collections.Generic;
using System.Globalization;

namespace VALRELIO.Runtime.Metadata.Model
{
    public interface IMultilingualField : IEnumerable<KeyValuePair<CultureInfo, string>>
    {
    }

    public class MultilingualField : Dictionary<CultureInfo, string>, IMultilingualField
    {
    }
}

namespace VALRELIO.Runtime.Metadata.Model.DataDict
{
    public interface IDataDictInfo
    {
        string FullName { get; }
        IMultilingualField Alias { get; }
        IMultilingualField Description { get; }
        IList<IDataDictItemInfo> Items { get; }
    }

    public interface IDataDictItemInfo
    {
        string Name { get; }
        IMultilingualField Alias { get; }
        IMultilingualField Description { get; }
        IList<IDataDictItemInfo> Children { get; }
    }

    public class DataDictInfo : IDataDictInfo
    {
        public string FullName { get; set; }
        public IMultilingualField Alias { get; set; } = new MultilingualField();
        public IMultilingualField Description { get; set; } = new MultilingualField();
        public IList<IDataDictItemInfo> Items { get; } = new List<IDataDictItemInfo>();
    }

    public class DataDictItemInfo : IDataDictItemInfo
    {
        public string Name { get; set; }
        public IMultilingualField Alias { get; set; } = new MultilingualField();
        public IMultilingualField Description { get; set; } = new MultilingualField();
        public IList<IDataDictItemInfo> Children { get; } = new List<IDataDictItemInfo>();
    }
}

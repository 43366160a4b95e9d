// Stand-in for the host runtime that loads this library: one language's texts.
namespace VALRELIO.Runtime.Ioc.Dictionary.Model
{
    public class MultiLangInfo
    {
        public string LangName { get; set; }
        public string LangID { get; set; }
        public string Value { get; set; }
        public string DefaultValue { get; set; }
        public string Desc { get; set; }
        public string DefaultDesc { get; set; }
    }
}

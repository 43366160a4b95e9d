using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using VALRELIO.Runtime.Ioc;
using VALRELIO.Runtime.Ioc.Dictionary;
using VALRELIO.Runtime.Ioc.Dictionary.DTO;

namespace VALRELIO.Services.Dictionary
{
    /// <summary>
    /// Static entry points for the remote dictionary web service. Each call builds its own SOAP
    /// client against the given base URL plus the fixed service path.
    /// </summary>
    public class RemoteDictionaryFactory
    {
        /// <summary>
        /// 根据Guid的远程Key获取数据字典结果
        /// </summary>
        /// <param name="url"></param>
        /// <param name="dictGuidKey"></param>
        /// <returns></returns>
        public static IDictionary GetDictionary(string url, string dictGuidKey)
        {
            // The returned dictionary gets the full service address, so the base URL must not
            // already end with the service path or a trailing slash.
            return new WsDictionary(url + _dictionaryServicesUrl, dictGuidKey);
        }

        /// <summary>
        /// 获取所有目录
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static List<IDictionaryModuleTree> GetAllRootCategory(string url)
        {
            var listCategory = new List<IDictionaryModuleTree>();
            // The buffer pool, buffer and received-message limits are raised to int.MaxValue so
            // that large category lists are not rejected by the binding's default size limits.
            var mbinding = new BasicHttpBinding();

            // max capacity of the Buffer Pool in bytes
            mbinding.MaxBufferPoolSize = int.MaxValue;

            // Max Buffer Size the channel can accept in bytes
            mbinding.MaxBufferSize = int.MaxValue;

            // Max Received Message Size
            mbinding.MaxReceivedMessageSize = int.MaxValue;

            // 调用远程服务
            var mClient = new Interface.DictionaryServiceReference.DictionaryServiceSoapClient(mbinding, new System.ServiceModel.EndpointAddress(url + _dictionaryServicesUrl));

            //这里获取远程数据字典信息
            var mlist = mClient.GetAllRootCategories();

            foreach (var item in mlist)
            {
                // Each tree node keeps the same client, so it can make further calls through it
                // after this method returns.
                listCategory.Add(new WsModuleTree(item, mClient));
            }

            // An empty service result gives an empty list, not null.
            return listCategory;
        }

        //发布数据字典
        public static bool AddDictionary(string url, StudioDictionary studioInfo)
        {
            var mBinding = new BasicHttpBinding();
            // max capacity of the Buffer Pool in bytes
            mBinding.MaxBufferPoolSize = int.MaxValue;
            // Max Buffer Size the channel can accept in bytes
            mBinding.MaxBufferSize = int.MaxValue;
            // Max Received Message Size
            mBinding.MaxReceivedMessageSize = int.MaxValue;

            // 调用远程服务
            var mClient = new Interface.DictionaryServiceReference.DictionaryServiceSoapClient(mBinding, new System.ServiceModel.EndpointAddress(url + _dictionaryServicesUrl));

            // The dictionary is sent as an XML string built with XmlSerializer, not as a typed
            // contract object, so the service has to parse that string itself.
            var ssb = new StringBuilder();
            //序列化
            var xsSubmit = new XmlSerializer(typeof(StudioDictionary));
            xsSubmit.Serialize(XmlWriter.Create(ssb), studioInfo);

            // The service's boolean reply is returned unchanged as the publish result; the client
            // is closed after the call, or aborted when the call throws.
            try
            {
                var result = mClient.AddDictionary(ssb.ToString());
                mClient.Close();
                return result;
            }
            catch
            {
                mClient.Abort();
                throw;
            }
        }

        #region Private

        private static string _dictionaryServicesUrl = @"/services/dictionary/Services/DictionaryService.asmx";

        #endregion
    }
}

/*
 * Holds one shared SOAP client for the main service and a second for the history service, each
 * built from the endpoint name EndPointName with a user name and a DES-decrypted password read
 * from the account XML file. Service and HistoryService build their client on first access under
 * sLock and then reuse it, while CommonService rebuilds the main client on every access.
 * InitService, InitService(bool) and ResetService replace the main client directly, so callers
 * that set EndPointName or HistoryAddress must do so before the client is first built.
 */
using System;
using System.ServiceModel;
using ga.common;

namespace melvinor.mes.web.service.reference
{
    public static class RemoterServer
    {
        static object sLock = new object();
        public static string EndPointName = "WebServiceExSoap_SelleRo";
        public static bool IsHistory = false;
        public static bool IsTemp = false;
        public static string HistoryAddress = string.Empty;
        public static string HistoryRemark = string.Empty;

        private static Service.WebServiceExSoapClient _Service = null;
        /// <summary>
        /// If EndPointName is null or empty, InitService returns without building anything, so this
        /// getter can return null.
        /// </summary>
        public static Service.WebServiceExSoapClient Service
        {
            get
            {
                lock (sLock)
                {
                    if (_Service == null)
                    {
                        InitService();
                    }
                    return _Service;
                }
            }
        }

        /// <summary>
        /// Replaces the shared client with a freshly configured one on every read, so any instance
        /// returned earlier is no longer the one held here.
        /// </summary>
        public static Service.WebServiceExSoapClient CommonService
        {
            get
            {
                lock (sLock)
                {
                    InitService();
                    return _Service;
                }
            }
        }

        private static Service.WebServiceExSoapClient _HistoryService = null;
        /// <summary>
        /// Built once from HistoryAddress as it stands at first access; later changes to
        /// HistoryAddress are not picked up by this getter.
        /// </summary>
        public static Service.WebServiceExSoapClient HistoryService
        {
            get
            {
                lock (sLock)
                {
                    if (_HistoryService == null)
                    {
                        InitHistoryService(HistoryAddress);
                    }
                    return _HistoryService;
                }
            }
        }

        /// <summary>
        /// Swaps the main client for one pointed at the given address, reusing EndPointName's
        /// binding and the same stored credentials.
        /// </summary>
        public static void ResetService(string remoteAddress)
        {
            _Service = new Service.WebServiceExSoapClient(EndPointName);
            _Service = new Service.WebServiceExSoapClient(EndPointName, remoteAddress);

            _Service.ClientCredentials.UserName.UserName = GetXmlConfigNodeValue("Name");
            _Service.ClientCredentials.UserName.Password = DecryptCode(GetXmlConfigNodeValue("Password"));
        }

        private static void InitHistoryService(string remoteAddress)
        {
            _HistoryService = new Service.WebServiceExSoapClient(EndPointName);
            _HistoryService = new Service.WebServiceExSoapClient(EndPointName, remoteAddress);

            _HistoryService.ClientCredentials.UserName.UserName = GetXmlConfigNodeValue("Name");
            _HistoryService.ClientCredentials.UserName.Password = DecryptCode(GetXmlConfigNodeValue("Password"));
        }

        public static void InitService()
        {
            if (string.IsNullOrEmpty(EndPointName))
            {
                return;
            }

            // Looks up the address configured for the endpoint name; an empty result throws,
            // leaving the previous client in place.
            string remoteAddress = Utility.GetEndpointAddress(EndPointName);
            if (string.IsNullOrEmpty(remoteAddress))
            {
                throw new Exception("can not find endpoint address: " + EndPointName);
            }

            _Service = new Service.WebServiceExSoapClient(EndPointName, remoteAddress);

            _Service.ClientCredentials.UserName.UserName = GetXmlConfigNodeValue("Name");
            _Service.ClientCredentials.UserName.Password = DecryptCode(GetXmlConfigNodeValue("Password"));
        }

        /// <summary>
        /// true表示当前系统需要同步信息,false 表示当前系统要连同步的系统获取信息
        /// </summary>
        /// <param name="isOrUse"></param>
        public static void InitService(bool isOrUse)
        {
            if (string.IsNullOrEmpty(EndPointName))
            {
                return;
            }
            string remoteAddress = string.Empty;
            // Each value selects a fixed local address written in the code, with no lookup in
            // configuration.
            if (isOrUse)
            {
                remoteAddress = "http://localhost:8083/WebServiceEx.asmx";
            }
            else
            {
                remoteAddress = "http://localhost:8000/WebServiceEx.asmx";
            }
            if (string.IsNullOrEmpty(remoteAddress))
            {
                throw new Exception("can not find endpoint address: " + EndPointName);
            }

            _Service = new Service.WebServiceExSoapClient(EndPointName, remoteAddress);

            _Service.ClientCredentials.UserName.UserName = GetXmlConfigNodeValue("Name");
            _Service.ClientCredentials.UserName.Password = DecryptCode(GetXmlConfigNodeValue("Password"));
        }
        private static XMLConfig _Xml = null;
        /// <summary>
        /// Creates a new XMLConfig per call, so the file is re-read each time; the result is an
        /// empty string when the file is missing or when the node name is absent or appears more
        /// than once.
        /// </summary>
        private static string GetXmlConfigNodeValue(string nodeName)
        {
            _Xml = new XMLConfig();
            return _Xml.LoadNodeValue(nodeName);
        }

        private static string DecryptCode(string decryptionCode)
        {
            return ga.security.DESEncrypt.DesDecrypt(decryptionCode);
        }
    }
}

/*
 * Wraps the MWServiceClient used by the whole data layer. The constructor calls IPConfig, which
 * reads the address from U8Config.Instance and builds a BasicHttpBinding for it. UserLogin stores
 * the token the server returns in the static MWServiceClient.Token. Query and Query3 turn any
 * exception into null, and Comit and Comit3 turn it into the text "数据库连接异常", so callers check
 * results rather than catch.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Net;

namespace melvinor.mes.dal {
    /// <summary>
    /// 客户端与服务器端WCF连接
    /// </summary>
    public class WcfManager {
        public U8Config config;
        private MWServiceClient _client;

        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string UserModifyPwd(DataTable dt) {
            // Maps the reply codes "E_PWD", "E_DB" and "OK" to messages. Any other reply gives an
            // empty string, and a thrown call gives "数据库连接异常". This method calls _client directly
            // rather than through Comit.
            string msg = "";
            try {
                var result = _client.Comit(dt);
                switch (result) {
                    case "E_PWD":
                    msg = "原密码错误";
                    break;
                    case "E_DB":
                    msg = "数据库错误";
                    break;
                    case "OK":
                    msg = "OK";
                    break;
                    default:
                    break;
                }
            } catch {
                return "数据库连接异常";
            }
            return msg;
        }


        /// <summary>
        /// 服务器端提供的查询通用接口
        /// </summary>
        /// <param name="type"></param>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataTable Query(string type, string cond)
        {
            try
            {
                // Any failure, whether connection, timeout or service fault, becomes null, and the
                // cause is not kept.
                return _client.Query(type, cond);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 客户端与数据库交互
        /// </summary>
        /// <param name="table">客户端传联合对象到数据库</param>
        /// <returns></returns>
        public string Comit(DataTable table)
        {
            try
            {
                // Exceptions become the fixed text "数据库连接异常", and the exception itself is
                // discarded.
                return _client.Comit(table);
            }
            catch (Exception ex)
            {
                return "数据库连接异常";
            }
        }

        public DataSet Query3(string type, string[] cond)
        {
            try
            {
                return _client.Query3(type, cond);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 客户端与数据库交互
        /// </summary>
        /// <param name="ds">客户端传联合对象到数据库</param>
        /// <returns></returns>
        public string[] Comit3(DataSet ds)
        {
            try
            {
                var result = _client.Comit3(ds);
                return result;
            }
            catch (Exception ex)
            {
                // The error is wrapped in a one-element array, so callers reading [0] get the
                // message while index 1 does not exist.
                return new string[] { "数据库连接异常" };
            }
        }

        public WcfManager() {
           IPConfig();
        }

        public void IPConfig() {
            config = U8Config.Instance;
            // Int32.MaxValue limits let large DataTables and DataSets pass in either direction,
            // and each call may wait up to ten minutes before timing out.
            var binding = new BasicHttpBinding {
                MaxBufferSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferPoolSize = Int32.MaxValue,
                ReceiveTimeout = new TimeSpan(0, 10, 0),
                SendTimeout = new TimeSpan(0, 10, 0)
            };
            // The endpoint is read once here; calling IPConfig again builds a new client for a
            // changed address. An https address is called over transport security (TLS).
            var addr = new EndpointAddress(config.U8RemoteAddress);
            binding.Security.Mode = addr.Uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
            _client = new MWServiceClient(binding, addr);
        }

        /// <summary>
        /// 连接到服务器端，连接WCF服务端的Login函数
        /// </summary>
        /// <returns></returns>
        public bool UserLogin() {
            // Builds a one-row "Login" table with user, password, type and device address. A
            // non-empty reply is treated as the token.
            try {
                var dt = new DataTable("Login");
                dt.Columns.Add("usr", typeof(string));
                dt.Columns.Add("pwd", typeof(string));
                dt.Columns.Add("type", typeof(int));
                dt.Columns.Add("devID", typeof(string));//记录登录设备ID

                //获取本地计算机IP地址
                var localhost = Dns.GetHostEntry(Dns.GetHostName());
                string Ip = "";
                // The loop overwrites Ip on each pass, so the last entry in AddressList is sent;
                // an empty list leaves it as "".
                for (int i = 0; i < localhost.AddressList.Length; i++)
                {
                    Ip = localhost.AddressList[i].ToString();
                }

                var usr = config.U8UserName.DropNullAndEmpty();
                var pwd = config.U8PassWord.DropNullAndEmpty();
                // When DropNullAndEmpty yields "", the type is 0. Otherwise the text must parse as
                // an integer, or Convert throws and the method returns false.
                var type = config.U8Type.DropNullAndEmpty() == ""
                               ? 0
                               : Convert.ToInt32(config.U8Type.DropNullAndEmpty());
                dt.Rows.Add(usr, pwd, type, Ip);
                var token = _client.Comit(dt);
                if (!string.IsNullOrEmpty(token)) {
                    MWServiceClient.Token = token;
                    return true;
                }
                // An empty or null reply means the login failed, and Token keeps its previous
                // value.
                return false;
            } catch {
                // Any exception, including a failed DNS lookup or type conversion, returns false.
                return false;
            }
        }

        /// <summary>
        /// 获取采购订单表头
        /// </summary>
        /// <param name="billno">采购订单单号字符型</param>
        /// <returns></returns>
        public DataTable POQueryHead(string billno)
        {
            // Creates a throwaway StockInManager for each call. It uses WcfManager.Instance, not
            // this object, so the query goes through the shared client even when called on another
            // WcfManager.
            return new StockInManager().POQueryHead(billno);
        }

        /// <summary>
        /// 获取采购订单表体
        /// </summary>
        /// <param name="billno">采购订单单号字符型</param>
        /// <returns></returns>
        public DataTable POQueryDetail(string billno)
        {
            return new StockInManager().POQueryDetail(billno);
        }

        /// <summary>
        /// The shared instance that every manager captures. Managers hold this object rather than
        /// its client, so a later IPConfig call on it moves all of them to the new endpoint.
        /// </summary>
        public static WcfManager Instance = new WcfManager();
    }


}

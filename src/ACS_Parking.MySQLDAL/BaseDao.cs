using System.Configuration;

namespace ACS_Parking.MySQLDAL
{
    /// <summary>
    /// 数据访问层的基类
    /// </summary>
    public class BaseDao
    {
        /// <summary>
        /// 数据库连接字符串，从配置文件的ConnectionString读取
        /// </summary>
        public static string CONN_STRING = ConfigurationManager.AppSettings["ConnectionString"];
    }
}

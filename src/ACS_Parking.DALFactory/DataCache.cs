using System.Web;

namespace ACS_Parking.DALFactory
{
    /// <summary>
    /// 缓存相关的操作类，缓存保存在HttpRuntime.Cache中
    /// </summary>
    public class DataCache
    {
        /// <summary>
        /// 获取当前应用程序指定CacheKey的Cache值
        /// </summary>
        /// <param name="CacheKey">缓存键</param>
        /// <returns>缓存的对象，没有时为null</returns>
        public static object GetCache(string CacheKey)
        {
            return HttpRuntime.Cache[CacheKey];
        }

        /// <summary>
        /// 设置当前应用程序指定CacheKey的Cache值
        /// </summary>
        /// <param name="CacheKey">缓存键</param>
        /// <param name="objObject">缓存的对象</param>
        public static void SetCache(string CacheKey, object objObject)
        {
            HttpRuntime.Cache.Insert(CacheKey, objObject);
        }
    }
}

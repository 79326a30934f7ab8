/*
 * Builds data-access objects by reflection. A name read once from the "DAL" app setting serves
 * both as the assembly to load and as the namespace prefix of every requested type. Each public
 * Create method appends a fixed class name, passes the result to CreateObject and casts what comes
 * back to the matching IDAL interface. CreateObject looks in DataCache under the full type name
 * first, and only on a miss does it load the assembly, create an instance and store it. Load and
 * creation errors are swallowed, so callers get null instead of an exception, while an object that
 * lacks the expected interface fails at the cast. Two methods choose between two class names by
 * inspecting BaseDao.CONN_STRING.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Web;

using ACS_Parking.IDAL;
using ACS_Parking.MySQLDAL;

namespace ACS_Parking.DALFactory
{
    /// <summary>
    /// 抽象工厂类，用来创建具体对象的实例(通过反射方式创建,需要缓存)
    /// 完成.Net DataProvider 和 MyDataProvider之间的切换
    /// </summary>
    public sealed class DataAccess
    {
        /// <summary>
        /// Every member is static and the class holds no instance state, so the factory methods are
        /// called on the type; constructing an instance gives access to nothing extra.
        /// </summary>
        public DataAccess() { }

        /// <summary>
        /// 从web.config获取数据访问层DAL的命名空间
        /// </summary>
        private static readonly string AssemblyPath = ConfigurationManager.AppSettings["DAL"];

        #region 创建对象实例方法 不缓存

        /// <summary>
        /// 创建数据访问层实例，不使用缓存
        /// </summary>
        /// <param name="AssemblyPath">程序集</param>
        /// <param name="cacheKey">命名空间</param>
        /// <returns>返回命名空间下的实体对象</returns>
        private static object CreateObjectNoCache(string AssemblyPath,string cacheKey)
        {
            // Assembly.Load throws when the assembly can't be found or when AssemblyPath is null.
            // The bare catch turns any such failure, and any failure in the constructor of the
            // created type, into a plain null result.
            try
            {
                // A fresh instance is created on every call, with no DataCache involvement.
                // cacheKey must be the namespace-qualified type name, matched case-sensitively.
                // CreateInstance returns null rather than throwing when no type by that name
                // exists in the assembly.
                object objType = Assembly.Load(AssemblyPath).CreateInstance(cacheKey);
                return objType;
            }
            catch
            {
                // Callers can't tell a missing assembly from a missing type or a failing
                // constructor: all three end here or in a null from CreateInstance.
                return null;
            }
        }

        #endregion

        #region 创建对象实例方法 带缓存

        /// <summary>
        /// 创建数据访问层实例   使用缓存，以提高速度
        /// </summary>
        /// <param name="AssemblyPath">程序集</param>
        /// <param name="cacheKey">命名空间</param>
        /// <returns>返回命名空间下的实体对象</returns>
        private static object CreateObject(string AssemblyPath, string cacheKey)
        {
            // The key is only the full type name; the assembly name is not part of it. Two
            // requests for the same type name share one cache entry even if they pass different
            // assembly names.
            object objType = DataCache.GetCache(cacheKey);
            // Reflection runs only on a cache miss. When GetCache returns an object, that object
            // is returned as is and no new instance is built.
            if (objType == null)
            {
                // If Load or CreateInstance throws, objType stays null and SetCache is skipped, so
                // a later call tries the load again instead of finding a stored failure.
                try
                {
                    // Same lookup as in CreateObjectNoCache: AssemblyPath names the assembly and
                    // cacheKey the namespace-qualified class inside it.
                    objType = Assembly.Load(AssemblyPath).CreateInstance(cacheKey);
                    // This runs whenever Load and CreateInstance didn't throw. If the type wasn't
                    // found, CreateInstance returned null and that null is what gets passed to
                    // SetCache.
                    DataCache.SetCache(cacheKey, objType);// 写入缓存
                }
                catch
                {
                }
            }
            // The result is either the cached object, a newly created one, or null. Each public
            // Create method casts it directly, so a null passes through to the caller unchanged.
            return objType;
        }
        #endregion
        

        /// <summary>
        /// 创建pb_dictype对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_dictype Createpb_dictype()
        {
            // AssemblyPath doubles as the namespace prefix. With a setting value X, this asks
            // assembly X for type "X.pb_dictype". If the setting is missing, the string becomes
            // ".pb_dictype" and Assembly.Load(null) then throws inside CreateObject, which yields
            // null.
            string NamespaceAndClass = AssemblyPath + ".pb_dictype";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            // Casting null to an interface gives null without error. A non-null object that
            // doesn't implement Ipb_dictype throws InvalidCastException here, outside
            // CreateObject's catch.
            return (Ipb_dictype)obj;
        }

        /// <summary>
        /// 创建pb_mstation对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_mstation Createpb_mstation()
        {
            // This full type name is the DataCache key, so once an instance is stored, later calls
            // for pb_mstation skip the reflection step.
            string NamespaceAndClass = AssemblyPath + ".pb_mstation";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_mstation)obj;
        }

        /// <summary>
        /// 创建pb_operator对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_operator Createpb_operator()
        {
            // CreateInstance matches type names case-sensitively, so the suffix after AssemblyPath
            // must spell the class name exactly, here pb_operator.
            string NamespaceAndClass = AssemblyPath + ".pb_operator";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_operator)obj;
        }

        /// <summary>
        /// 创建pb_pagemenu对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_pagemenu Createpb_pagemenu()
        {
            // Returns null when the configured assembly or a pb_pagemenu class in it can't be
            // loaded; callers must check before use.
            string NamespaceAndClass = AssemblyPath + ".pb_pagemenu";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_pagemenu)obj;
        }

        /// <summary>
        /// 创建pb_rolegroup对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_rolegroup Createpb_rolegroup()
        {
            // The class is resolved inside the assembly named by AssemblyPath only; a pb_rolegroup
            // defined in any other assembly is not found.
            string NamespaceAndClass = AssemblyPath + ".pb_rolegroup";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_rolegroup)obj;
        }

        /// <summary>
        /// 创建pb_sysparam对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_sysparam Createpb_sysparam()
        {
            // pb_sysparam gets its own cache entry, keyed by "<AssemblyPath>.pb_sysparam",
            // independent of every other factory method here.
            string NamespaceAndClass = AssemblyPath + ".pb_sysparam";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_sysparam)obj;
        }

        /// <summary>
        /// 创建pb_systemerrorlogs对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_systemerrorlogs Createpb_systemerrorlogs()
        {
            // As with every method here, a failure to build pb_systemerrorlogs yields null, not an
            // exception.
            string NamespaceAndClass = AssemblyPath + ".pb_systemerrorlogs";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_systemerrorlogs)obj;
        }

        /// <summary>
        /// 创建pb_useractionlogs对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_useractionlogs Createpb_useractionlogs()
        {
            // Asks for pb_useractionlogs. This is a different type and cache key from
            // view_useractionlogs, which Createtc_useractionlogs requests.
            string NamespaceAndClass = AssemblyPath + ".pb_useractionlogs";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_useractionlogs)obj;
        }
        
        /// <summary>
        /// 创建tc_channel对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_channel Createtc_channel()
        {
            // The tc_ prefix is part of the class name and is sent to CreateInstance unchanged.
            string NamespaceAndClass = AssemblyPath + ".tc_channel";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            // An InvalidCastException here means the type named tc_channel exists but doesn't
            // implement Itc_channel.
            return (Itc_channel)obj;
        }

        /// <summary>
        /// 创建tc_channelcontrol对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_channelcontrol Createtc_channelcontrol()
        {
            // Built on first request and served from DataCache afterwards, as long as the cache
            // keeps the entry for "<AssemblyPath>.tc_channelcontrol".
            string NamespaceAndClass = AssemblyPath + ".tc_channelcontrol";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_channelcontrol)obj;
        }

        /// <summary>
        /// 创建tc_chargerecordinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo Createtc_chargerecordinfo()
        {
            // The tc_chargerecordinfo type here shares the Itc_chargerecordinfo interface with
            // tc_chargerecordinfohistory, but each class name has a separate cache key.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfo)obj;
        }

        /// <summary>
        /// 创建tc_chargerule对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerule Createtc_chargerule()
        {
            // Resolves tc_chargerule from the configured assembly; an empty or wrong "DAL" setting
            // makes this and every other method return null.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerule";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerule)obj;
        }

        /// <summary>
        /// 创建tc_cwnuminfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_cwnuminfo Createtc_cwnuminfo()
        {
            // No per-call arguments reach the object; the instance's construction depends only on
            // the class's parameterless constructor via CreateInstance.
            string NamespaceAndClass = AssemblyPath + ".tc_cwnuminfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_cwnuminfo)obj;
        }

        /// <summary>
        /// 创建tc_ledinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_ledinfo Createtc_ledinfo()
        {
            // CreateInstance calls the public parameterless constructor, so tc_ledinfo must have
            // one for this to return an object.
            string NamespaceAndClass = AssemblyPath + ".tc_ledinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_ledinfo)obj;
        }

        /// <summary>
        /// 创建tc_parkingchannel对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_parkingchannel Createtc_parkingchannel()
        {
            // The lookup string is fixed at compile time; only the AssemblyPath part varies with
            // configuration.
            string NamespaceAndClass = AssemblyPath + ".tc_parkingchannel";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_parkingchannel)obj;
        }

        /// <summary>
        /// 创建tc_recognitioncamera对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_recognitioncamera Createtc_recognitioncamera()
        {
            // Follows the shared pattern: build the name, go through CreateObject's cache, then
            // cast to Itc_recognitioncamera.
            string NamespaceAndClass = AssemblyPath + ".tc_recognitioncamera";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_recognitioncamera)obj;
        }

        /// <summary>
        /// 创建tc_systemalarm对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_systemalarm Createtc_systemalarm()
        {
            // A null return here comes from a missing assembly, a missing tc_systemalarm type, or
            // a constructor that threw.
            string NamespaceAndClass = AssemblyPath + ".tc_systemalarm";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_systemalarm)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtm对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm Createtc_usercrdtm()
        {
            // The tc_usercrdtm class name serves as the cache key. tc_usercrdtmhistory, which
            // Createtc_usercrdtmhistory uses, is cached separately under its own name.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtm";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtm_in对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm_in Createtc_usercrdtm_in()
        {
            // The underscore suffix is part of the class name, so "tc_usercrdtm_in" and
            // "tc_usercrdtm" are distinct types and cache entries.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtm_in";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm_in)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtmin_anomaly对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtmin_anomaly Createtc_usercrdtmin_anomaly()
        {
            // Requests tc_usercrdtmin_anomaly, spelled without an underscore between crdtm and in,
            // unlike tc_usercrdtm_in.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtmin_anomaly";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtmin_anomaly)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtmout_anomaly对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtmout_anomaly Createtc_usercrdtmout_anomaly()
        {
            // The out-side counterpart class tc_usercrdtmout_anomaly is looked up by its exact
            // name under the same namespace.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtmout_anomaly";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtmout_anomaly)obj;
        }

        /// <summary>
        /// 创建tc_userinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_userinfo Createtc_userinfo()
        {
            // tc_userinfo is a separate class from tc_userinfo_station and tc_userinfowhitereset,
            // each with its own cache entry.
            string NamespaceAndClass = AssemblyPath + ".tc_userinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_userinfo)obj;
        }

        /// <summary>
        /// 创建tc_clearcarinforecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_clearcarinforecords Createtc_clearcarinforecords()
        {
            // On a cache hit the stored object is returned without checking whether the assembly
            // or type still loads.
            string NamespaceAndClass = AssemblyPath + ".tc_clearcarinforecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_clearcarinforecords)obj;
        }

        /// <summary>
        /// 创建pb_carcodemach对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_carcodemach Createpb_carcodemach()
        {
            // Uses the pb_ prefix, so the class searched for is pb_carcodemach, not a tc_ variant.
            string NamespaceAndClass = AssemblyPath + ".pb_carcodemach";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_carcodemach)obj;
        }

        /// <summary>
        /// 创建tc_opengaterecord对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_opengaterecord Createtc_opengaterecord()
        {
            // Returns the tc_opengaterecord object as Itc_opengaterecord, or null when
            // CreateObject couldn't produce one.
            string NamespaceAndClass = AssemblyPath + ".tc_opengaterecord";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_opengaterecord)obj;
        }

        /// <summary>
        /// 创建tc_userinfobychargerule对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static IView_userinfobychargerule Createtc_userinfobychargerule()
        {
            // The class requested is view_userinfobychargerule, not the tc_ name the method
            // carries, and the result is cast to IView_userinfobychargerule.
            string NamespaceAndClass = AssemblyPath + ".view_userinfobychargerule";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (IView_userinfobychargerule)obj;
        }

        /// <summary>
        /// 创建tc_chargebarcodeinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargebarcodeinfo Createtc_chargebarcodeinfo()
        {
            // Cast failures surface to the caller as InvalidCastException, while load failures
            // surface as null; the two cases differ.
            string NamespaceAndClass = AssemblyPath + ".tc_chargebarcodeinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargebarcodeinfo)obj;
        }

        /// <summary>
        /// 创建tc_GetDataByStoredProcedure对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_GetDataByStoredProcedure Createtc_GetDataByStoredProcedure()
        {
            // The type looked up is pb_GetDataByStoredProcedure even though the method name uses
            // tc_.
            string NamespaceAndClass = AssemblyPath + ".pb_GetDataByStoredProcedure";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_GetDataByStoredProcedure)obj;
        }

        /// <summary>
        /// 创建tc_useractionlogs对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static IView_useractionlogs Createtc_useractionlogs()
        {
            // Despite the method name, this builds view_useractionlogs and returns it as
            // IView_useractionlogs, not the pb_useractionlogs type used by
            // Createpb_useractionlogs.
            string NamespaceAndClass = AssemblyPath + ".view_useractionlogs";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (IView_useractionlogs)obj;
        }

        /// <summary>
        /// 创建tc_statement对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static IView_statement Createtc_Statement()
        {
            // Looks up view_statement in lower case; the capital S in the method name plays no
            // part in the lookup.
            string NamespaceAndClass = AssemblyPath + ".view_statement";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (IView_statement)obj;
        }

        /// <summary>
        /// 创建tc_camera对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Iview_camerabychannel Createview_camerabychannel()
        {
            // view_camerabychannel is requested and cast to Iview_camerabychannel, whose prefix is
            // a lower-case "view" unlike IView_statement.
            string NamespaceAndClass = AssemblyPath + ".view_camerabychannel";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Iview_camerabychannel)obj;
        }


        /// <summary>
        /// 创建pb_pstation对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_pstation Createpb_pstation()
        {
            // pb_pstation, pb_mstation and pb_station are three distinct class names with three
            // cache entries.
            string NamespaceAndClass = AssemblyPath + ".pb_pstation";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_pstation)obj;
        }

        /// <summary>
        /// 创建tc_notuploadimagerecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notuploadimagerecords Createtc_notuploadimagerecords()
        {
            // Like the other factories, it returns null silently if tc_notuploadimagerecords can't
            // be created.
            string NamespaceAndClass = AssemblyPath + ".tc_notuploadimagerecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notuploadimagerecords)obj;
        }

        /// <summary>
        /// 创建tc_notuploadinoutrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notuploadinoutrecords Createtc_notuploadinoutrecords()
        {
            // Resolved by full name "<AssemblyPath>.tc_notuploadinoutrecords" and kept in
            // DataCache under that name.
            string NamespaceAndClass = AssemblyPath + ".tc_notuploadinoutrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notuploadinoutrecords)obj;
        }

        /// <summary>
        /// 创建tc_parkinglotinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_parkinglotinfo Createtc_parkinglotinfo()
        {
            // The object comes straight from the reflection cache; nothing configures it after
            // creation.
            string NamespaceAndClass = AssemblyPath + ".tc_parkinglotinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_parkinglotinfo)obj;
        }

        /// <summary>
        /// 创建tc_reservaterecord对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_reservaterecord Createtc_reservaterecord()
        {
            // Requests tc_reservaterecord, spelled as it stands, which is a separate class from
            // tc_reservationinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_reservaterecord";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_reservaterecord)obj;
        }

        /// <summary>
        /// 创建tc_auxiliarychannelinoutrecord对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_auxiliarychannelinoutrecord Createtc_auxiliarychannelinoutrecord()
        {
            // A long class name is fine as long as it matches the declared type exactly, including
            // case.
            string NamespaceAndClass = AssemblyPath + ".tc_auxiliarychannelinoutrecord";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_auxiliarychannelinoutrecord)obj;
        }

        /// <summary>
        /// 创建pb_station对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_station Createpb_station()
        {
            // pb_station is resolved under the same namespace prefix as every other type here.
            string NamespaceAndClass = AssemblyPath + ".pb_station";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_station)obj;
        }

        /// <summary>
        /// 创建tc_voice对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_voice Createtc_voice()
        {
            // Returns the tc_voice data-access object, or null when the configured assembly
            // doesn't provide it.
            string NamespaceAndClass = AssemblyPath + ".tc_voice";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_voice)obj;
        }
        /// <summary>
        /// 创建tc_Charge_JM对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_Charge_JM Createtc_Charge_JM()
        {
            // Mixed-case class name: the lookup succeeds only if the class is declared exactly as
            // tc_Charge_JM.
            string NamespaceAndClass = AssemblyPath + ".tc_Charge_JM";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_Charge_JM)obj;
        }
        /// <summary>
        /// 创建tc_Charge_JMRecord对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_Charge_JMRecord Createtc_Charge_JMRecord()
        {
            // tc_Charge_JMRecord is a separate type from tc_Charge_JM, with its own cache entry
            // and interface.
            string NamespaceAndClass = AssemblyPath + ".tc_Charge_JMRecord";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_Charge_JMRecord)obj;
        }

        /// <summary>
        /// 创建Tool_BillNumAuto对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static ITool_BillNumAuto CreateTool_BillNumAuto()
        {
            // Tool_BillNumAuto has no tc_ or pb_ prefix, but it is still searched in the
            // AssemblyPath namespace.
            string NamespaceAndClass = AssemblyPath + ".Tool_BillNumAuto";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (ITool_BillNumAuto)obj;
        }

        /// <summary>
        /// 创建tc_notuploadcorrectcarcode对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notuploadcorrectcarcode Createtc_notuploadcorrectcarcode()
        {
            // The cached instance for tc_notuploadcorrectcarcode is reused by every caller that
            // gets a cache hit.
            string NamespaceAndClass = AssemblyPath + ".tc_notuploadcorrectcarcode";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notuploadcorrectcarcode)obj;
        }

        /// <summary>
        /// 创建tc_chargemachineopendoorrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargemachineopendoorrecords Createtc_chargemachineopendoorrecords()
        {
            // Builds tc_chargemachineopendoorrecords through CreateObject and casts it to the
            // matching interface.
            string NamespaceAndClass = AssemblyPath + ".tc_chargemachineopendoorrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargemachineopendoorrecords)obj;
        }

        /// <summary>
        /// 创建tc_ParkingRecord对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_ParkingRecord Createtc_ParkingRecordSrchDao()
        {
            // The default class is tc_ParkingRecord. It is replaced when the connection string
            // test below passes, so the suffix chosen depends on runtime configuration, not on the
            // "DAL" setting.
            string NamespaceAndClass = AssemblyPath + ".tc_ParkingRecord";
            // The null check comes first so that Contains is never called on null. Contains is an
            // ordinal, case-sensitive match: "server=h;uid=u" selects tc_ParkingRecordMySql, while
            // "UID=u" or a string without "uid" keeps tc_ParkingRecord.
            if (BaseDao.CONN_STRING != null && BaseDao.CONN_STRING.Contains("uid"))
                NamespaceAndClass = AssemblyPath + ".tc_ParkingRecordMySql";
            // The two class names are separate cache keys and the test is repeated on every call,
            // so a change to BaseDao.CONN_STRING switches which cached instance is returned.
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            // Both candidate classes must implement Itc_ParkingRecord or this cast throws.
            return (Itc_ParkingRecord)obj;
        }

        /// <summary>
        /// 创建tc_NodeTree对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_AreaNode Createtc_AreaNodeSearchDao()
        {
            // Same selection rule as the parking record factory: tc_AreaNode is the default and is
            // replaced by tc_AreaNodeMySql when the test below passes.
            string NamespaceAndClass = AssemblyPath + ".tc_AreaNode";
            // As above, a connection string containing the lower-case text "uid" selects the
            // MySql-suffixed class; a null string keeps the default.
            if (BaseDao.CONN_STRING != null && BaseDao.CONN_STRING.Contains("uid"))
                NamespaceAndClass = AssemblyPath + ".tc_AreaNodeMySql";
            // Each of tc_AreaNode and tc_AreaNodeMySql is created at most once per successful
            // cache store, independently of the other.
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            // Both classes are returned through the Itc_AreaNode interface, so callers don't see
            // which one was chosen.
            return (Itc_AreaNode)obj;
        }


        /// <summary>
        /// 创建tc_chargemachinechargerecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargemachinechargerecords Createtc_chargemachinechargerecords()
        {
            // Requests tc_chargemachinechargerecords, separate from
            // tc_chargemachineopendoorrecords despite the shared prefix.
            string NamespaceAndClass = AssemblyPath + ".tc_chargemachinechargerecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargemachinechargerecords)obj;
        }

        /// <summary>
        /// 创建tc_tempcarwaitinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_tempcarwaitinfo Createtc_tempcarwaitinfo()
        {
            // Returns the tc_tempcarwaitinfo object, or null on any load or construction failure.
            string NamespaceAndClass = AssemblyPath + ".tc_tempcarwaitinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_tempcarwaitinfo)obj;
        }

        /// <summary>
        /// 创建tc_notcashpayinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notcashpayinfo Createtc_notcashpayinfo()
        {
            // The full type name doubles as the DataCache key; no other factory uses this key.
            string NamespaceAndClass = AssemblyPath + ".tc_notcashpayinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notcashpayinfo)obj;
        }

        /// <summary>
        /// 创建tc_flashcardchargeinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_flashcardchargeinfo Createtc_flashcardchargeinfo()
        {
            // Creates tc_flashcardchargeinfo by reflection on first use and serves it from the
            // cache after that.
            string NamespaceAndClass = AssemblyPath + ".tc_flashcardchargeinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_flashcardchargeinfo)obj;
        }

        /// <summary>
        /// 创建tc_mobileinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_mobileinfo Createtc_mobileinfo()
        {
            // Same pattern: "<AssemblyPath>.tc_mobileinfo" through CreateObject, then a cast to
            // Itc_mobileinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_mobileinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_mobileinfo)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtm_inout对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm_inout Createtc_usercrdtm_inout()
        {
            // tc_usercrdtm_inout is distinct from tc_usercrdtm_in and tc_usercrdtm_out; each
            // resolves its own class.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtm_inout";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm_inout)obj;
        }

        /// <summary>
        /// 创建tc_notuploadshinoutrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notuploadshinoutrecords Createtc_notuploadshinoutrecords()
        {
            // The class name tc_notuploadshinoutrecords must exist in the configured assembly for
            // a non-null result.
            string NamespaceAndClass = AssemblyPath + ".tc_notuploadshinoutrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notuploadshinoutrecords)obj;
        }

        /// <summary>
        /// 创建tc_shm1cardrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_shm1cardrecords Createtc_shm1cardrecords()
        {
            // Builds tc_shm1cardrecords; the digit is part of the class name and must match
            // exactly.
            string NamespaceAndClass = AssemblyPath + ".tc_shm1cardrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_shm1cardrecords)obj;
        }

        /// <summary>
        /// 创建tc_chargerecordinfo备份对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfobackup Create_chargerecordinfobackup()
        {
            // The method name drops the tc part, but the class requested is
            // tc_chargerecordinfobackup.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfobackup";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfobackup)obj;
        }

        /// <summary>
        /// 创建tc_discountprintrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_discountprintrecords Createtc_discountprintrecords()
        {
            // Returns tc_discountprintrecords through its interface; a null means CreateObject
            // failed.
            string NamespaceAndClass = AssemblyPath + ".tc_discountprintrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_discountprintrecords)obj;
        }

        /// <summary>
        /// 创建tc_discountrule对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_discountrule Createtc_discountrule()
        {
            // tc_discountrule is cached under its own name, separate from tc_discountlock and
            // tc_discountcouponrecords.
            string NamespaceAndClass = AssemblyPath + ".tc_discountrule";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_discountrule)obj;
        }


        /// <summary>
        /// 创建tc_discountcouponrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_discountcouponrecords Createtc_discountcouponrecords()
        {
            // CreateObject handles caching and error suppression; this method only fixes the class
            // name and the interface.
            string NamespaceAndClass = AssemblyPath + ".tc_discountcouponrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_discountcouponrecords)obj;
        }

        /// <summary>
        /// 创建查询条件选择部门对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_department Createpb_department()
        {
            // Resolves pb_department from the configured namespace and returns it as
            // Ipb_department.
            string NamespaceAndClass = AssemblyPath + ".pb_department";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_department)obj;
        }
        /// <summary>
        /// 创建pb_holidayinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_holidayinfo Createpb_holidayinfo()
        {
            // pb_holidayinfo and pb_delholidayinfo are separate classes, each created and cached
            // on its own.
            string NamespaceAndClass = AssemblyPath + ".pb_holidayinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_holidayinfo)obj;
        }

        /// <summary>
        /// 创建tc_carcoderelief对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_carcoderelief Createtc_carcoderelief()
        {
            // tc_carcoderelief is a different class from tc_carcodereliefrecords and
            // tc_carcode_reset.
            string NamespaceAndClass = AssemblyPath + ".tc_carcoderelief";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_carcoderelief)obj;
        }

        /// <summary>
        /// 创建tc_carcodereliefrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_carcodereliefrecords Createtc_carcodereliefrecords()
        {
            // A missing tc_carcodereliefrecords class yields null from CreateInstance, and that
            // null is what gets passed to SetCache.
            string NamespaceAndClass = AssemblyPath + ".tc_carcodereliefrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_carcodereliefrecords)obj;
        }

        /// <summary>
        /// 创建tc_usercarcodewhiteinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercarcodewhiteinfo Createtc_usercarcodewhiteinfo()
        {
            // Requests tc_usercarcodewhiteinfo; the result is cast to Itc_usercarcodewhiteinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_usercarcodewhiteinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercarcodewhiteinfo)obj;
        }

        /// <summary>
        /// 创建tc_userentering对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_userentering Createtc_userentering()
        {
            // Builds tc_userentering through the cached reflection path.
            string NamespaceAndClass = AssemblyPath + ".tc_userentering";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_userentering)obj;
        }

        /// <summary>
        /// 创建tc_rentpayinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_rentpayinfo Createtc_rentpayinfo()
        {
            // Returns tc_rentpayinfo, or null when the configured assembly can't supply it.
            string NamespaceAndClass = AssemblyPath + ".tc_rentpayinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_rentpayinfo)obj;
        }

        /// <summary>
        /// 创建tc_notchargerecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notchargerecords Createtc_notchargerecords()
        {
            // tc_notchargerecords is looked up by exact name under the AssemblyPath namespace.
            string NamespaceAndClass = AssemblyPath + ".tc_notchargerecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notchargerecords)obj;
        }

        /// <summary>
        /// 创建tc_reservationinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_reservationinfo Createtc_reservationinfo()
        {
            // tc_reservationinfo is a separate class from tc_reservaterecord and tc_sh_reserve.
            string NamespaceAndClass = AssemblyPath + ".tc_reservationinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_reservationinfo)obj;
        }

        /// <summary>
        /// 创建tc_withholdinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_withholdinfo Createtc_withholdinfo()
        {
            // The cache key "<AssemblyPath>.tc_withholdinfo" is shared by every caller of this
            // method.
            string NamespaceAndClass = AssemblyPath + ".tc_withholdinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_withholdinfo)obj;
        }

        /// <summary>
        /// 创建tc_longusertocasualuser对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_longusertocasualuser Createtc_longusertocasualuser()
        {
            // Resolves tc_longusertocasualuser; the result is cast to the interface with the same
            // suffix.
            string NamespaceAndClass = AssemblyPath + ".tc_longusertocasualuser";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_longusertocasualuser)obj;
        }

        /// <summary>
        /// 创建tc_onedayuserinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_onedayuserinfo Createtc_onedayuserinfo()
        {
            // tc_onedayuserinfo is a separate class from tc_onedaychargeinfo and
            // tc_onedaychargeruleset.
            string NamespaceAndClass = AssemblyPath + ".tc_onedayuserinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_onedayuserinfo)obj;
        }

        /// <summary>
        /// 创建tc_shiftinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ishiftinfo Createtc_shiftinfo()
        {
            // The class name is plain "shiftinfo" with no tc_ prefix, even though the method is
            // named Createtc_shiftinfo.
            string NamespaceAndClass = AssemblyPath + ".shiftinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ishiftinfo)obj;
        }

        /// <summary>
        /// 创建tc_deluserinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_deluserinfo Createtc_deluserinfo()
        {
            // Builds tc_deluserinfo; like every factory here, it can return null.
            string NamespaceAndClass = AssemblyPath + ".tc_deluserinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_deluserinfo)obj;
        }

        /// <summary>
        /// 创建tc_carcode_reset对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_carcode_reset Createtc_carcode_reset()
        {
            // The underscore in tc_carcode_reset is part of the class name used for the lookup.
            string NamespaceAndClass = AssemblyPath + ".tc_carcode_reset";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_carcode_reset)obj;
        }

        /// <summary>
        /// 创建tc_deptcarinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_deptcarinfo Createtc_deptcarinfo()
        {
            // tc_deptcarinfo and tc_deptuserinfo are distinct classes and cache keys.
            string NamespaceAndClass = AssemblyPath + ".tc_deptcarinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_deptcarinfo)obj;
        }

        /// <summary>
        /// 创建tc_deptuserinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_deptuserinfo Createtc_deptuserinfo()
        {
            // Returns tc_deptuserinfo through Itc_deptuserinfo after the cached lookup.
            string NamespaceAndClass = AssemblyPath + ".tc_deptuserinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_deptuserinfo)obj;
        }

        /// <summary>
        /// 创建tc_deptuser对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Iview_deptuser Createview_deptuser()
        {
            // Looks up view_deptuser, a view_ class, and casts it to Iview_deptuser.
            string NamespaceAndClass = AssemblyPath + ".view_deptuser";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Iview_deptuser)obj;
        }

        /// <summary>
        /// 创建tc_cartriggerrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_cartriggerrecords Createtc_cartriggerrecords()
        {
            // Requests tc_cartriggerrecords under the configured namespace.
            string NamespaceAndClass = AssemblyPath + ".tc_cartriggerrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_cartriggerrecords)obj;
        }

        /// <summary>
        /// 创建pb_delholidayinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_delholidayinfo Createpb_delholidayinfo()
        {
            // pb_delholidayinfo is cached separately from pb_holidayinfo.
            string NamespaceAndClass = AssemblyPath + ".pb_delholidayinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_delholidayinfo)obj;
        }

        /// <summary>
        /// 创建pb_strike对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_strike Createpb_strike()
        {
            // Returns pb_strike, or null when loading fails.
            string NamespaceAndClass = AssemblyPath + ".pb_strike";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_strike)obj;
        }

        /// <summary>
        /// 创建pb_rulegroup对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_rulegroup Createpb_rulegroup()
        {
            // Builds pb_rulegroup, a separate class and cache entry from pb_rolegroup.
            string NamespaceAndClass = AssemblyPath + ".pb_rulegroup";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_rulegroup)obj;
        }

        /// <summary>
        /// 创建tc_preferential_pontent对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_preferential_pontent Createtc_preferential_pontent()
        {
            // The class name is used exactly as tc_preferential_pontent.
            string NamespaceAndClass = AssemblyPath + ".tc_preferential_pontent";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_preferential_pontent)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtm_in_auxiliary对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm_in_auxiliary Createtc_usercrdtm_in_auxiliary()
        {
            // tc_usercrdtm_in_auxiliary is a separate class from tc_usercrdtm_in, with its own
            // cache entry.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtm_in_auxiliary";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm_in_auxiliary)obj;
        }

        /// <summary>
        /// 创建tc_appointment对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_appointment Createtc_appointment()
        {
            // Resolves tc_appointment by reflection and caches it under its full name.
            string NamespaceAndClass = AssemblyPath + ".tc_appointment";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_appointment)obj;
        }

        /// <summary>
        /// 创建tc_interfacerecord对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_notuploadinterfacerecords Createtc_notuploadinterfacerecords()
        {
            // The class requested is tc_notuploadinterfacerecords, returned as
            // Itc_notuploadinterfacerecords.
            string NamespaceAndClass = AssemblyPath + ".tc_notuploadinterfacerecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_notuploadinterfacerecords)obj;
        }

        /// <summary>
        /// 创建tc_youcaipayafter对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_youcaipayafter Createtc_youcaipayafter()
        {
            // Builds tc_youcaipayafter; a non-null result must implement Itc_youcaipayafter or the
            // cast throws.
            string NamespaceAndClass = AssemblyPath + ".tc_youcaipayafter";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_youcaipayafter)obj;
        }

        /// <summary>
        /// 创建tc_youcaichargeinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_youcaichargeinfo Createtc_youcaichargeinfo()
        {
            // tc_youcaichargeinfo is a separate class from tc_youcaipayafter.
            string NamespaceAndClass = AssemblyPath + ".tc_youcaichargeinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_youcaichargeinfo)obj;
        }

        /// <summary>
        /// 创建tc_rollback_backup对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_rollback_backup Createtc_rollback_backup()
        {
            // Requests tc_rollback_backup by its exact underscore-separated name.
            string NamespaceAndClass = AssemblyPath + ".tc_rollback_backup";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_rollback_backup)obj;
        }

        /// <summary>
        /// 创建tc_timingchargerule对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_timingchargerule Createtc_timingchargerule()
        {
            // tc_timingchargerule is a separate class from tc_chargerule and is cached separately.
            string NamespaceAndClass = AssemblyPath + ".tc_timingchargerule";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_timingchargerule)obj;
        }

        /// <summary>
        /// 创建tc_saascallback对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_saascallback Createtc_saascallback()
        {
            // Returns tc_saascallback, or null when CreateObject can't produce it.
            string NamespaceAndClass = AssemblyPath + ".tc_saascallback";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_saascallback)obj;
        }

        /// <summary>
        /// 创建tc_sysparamcontrolbysaas对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_sysparamcontrolbysaas Createtc_sysparamcontrolbysaas()
        {
            // Builds tc_sysparamcontrolbysaas. The view_uploadsysparamcontrolbysaas type is
            // requested by a different method.
            string NamespaceAndClass = AssemblyPath + ".tc_sysparamcontrolbysaas";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_sysparamcontrolbysaas)obj;
        }

        /// <summary>
        /// 创建DealSAASRollBack
        /// </summary>
        /// <returns></returns>
        public static IDal_DealSAASRollBack Createtc_DealSAASRollBack()
        {
            // The class name here is Dal_DealSAASRollBack, with a Dal_ prefix instead of tc_ or
            // pb_.
            string NamespaceAndClass = AssemblyPath + ".Dal_DealSAASRollBack";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (IDal_DealSAASRollBack)obj;
        }

        /// <summary>
        /// 创建view_uploadsysparamcontrolbysaas对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Iview_uploadsysparamcontrolbysaas Createview_uploadsysparamcontrolbysaas()
        {
            // Resolves view_uploadsysparamcontrolbysaas, returned as
            // Iview_uploadsysparamcontrolbysaas.
            string NamespaceAndClass = AssemblyPath + ".view_uploadsysparamcontrolbysaas";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Iview_uploadsysparamcontrolbysaas)obj;
        }

        /// <summary>
        /// 创建pb_public_param对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_public_param Createpb_public_param()
        {
            // pb_public_param is looked up under the same AssemblyPath namespace as every other
            // class.
            string NamespaceAndClass = AssemblyPath + ".pb_public_param";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_public_param)obj;
        }

        /// <summary>
        /// 创建tc_tablestatebysaas
        /// </summary>
        /// <returns></returns>
        public static Itc_tablestatebysaas Createtc_tablestatebysaas()
        {
            // Builds tc_tablestatebysaas and casts it to Itc_tablestatebysaas.
            string NamespaceAndClass = AssemblyPath + ".tc_tablestatebysaas";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_tablestatebysaas)obj;
        }
        /// <summary>
        /// 创建view_uploadcrdtmin
        /// </summary>
        /// <returns></returns>
        public static Iview_uploadcrdtmin Createview_uploadcrdtmin()
        {
            // Requests the view_uploadcrdtmin class through the cached path.
            string NamespaceAndClass = AssemblyPath + ".view_uploadcrdtmin";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Iview_uploadcrdtmin)obj;
        }

        /// <summary>
        /// 创建view_uploadblackandwhiterecords
        /// </summary>
        /// <returns></returns>
        public static Iview_uploadblackandwhiterecords Createview_uploadblackandwhiterecords()
        {
            // Returns view_uploadblackandwhiterecords, or null on any load failure.
            string NamespaceAndClass = AssemblyPath + ".view_uploadblackandwhiterecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Iview_uploadblackandwhiterecords)obj;
        }

        /// <summary>
        /// 创建tc_chargetypeandsourcetransfor对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargetypeandsourcetransfor Createtc_chargetypeandsourcetransfor()
        {
            // The class name tc_chargetypeandsourcetransfor is used exactly as spelled.
            string NamespaceAndClass = AssemblyPath + ".tc_chargetypeandsourcetransfor";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargetypeandsourcetransfor)obj;
        }

        /// <summary>
        /// 创建tc_longchargerulechildtype对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_longchargerulechildtype Createtc_longchargerulechildtype()
        {
            // Builds tc_longchargerulechildtype and caches it under its full name.
            string NamespaceAndClass = AssemblyPath + ".tc_longchargerulechildtype";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_longchargerulechildtype)obj;
        }

        /// <summary>
        /// 创建tc_userinfowhitereset对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_userinfowhitereset Createtc_userinfowhitereset()
        {
            // tc_userinfowhitereset is separate from tc_userinfo and has its own cache entry.
            string NamespaceAndClass = AssemblyPath + ".tc_userinfowhitereset";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_userinfowhitereset)obj;
        }

        /// <summary>
        /// 创建tc_userinfo_station对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_userinfo_station Createtc_userinfo_station()
        {
            // Resolves tc_userinfo_station, returned as Itc_userinfo_station.
            string NamespaceAndClass = AssemblyPath + ".tc_userinfo_station";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_userinfo_station)obj;
        }

        /// <summary>
        /// 创建Tc_remotecard对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_remotecard Createtc_remotecard()
        {
            // The summary capitalises the name, but the lookup uses lower-case tc_remotecard, and
            // that is what must match.
            string NamespaceAndClass = AssemblyPath + ".tc_remotecard";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_remotecard)obj;
        }

        /// <summary>
        /// 创建Tc_systemcard对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_systemcard Createtc_systemcard()
        {
            // As above, the class looked up is lower-case tc_systemcard.
            string NamespaceAndClass = AssemblyPath + ".tc_systemcard";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_systemcard)obj;
        }
        /// <summary>
        /// 创建Tc_usercrdtm_out对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm_out Createtc_usercrdtm_out()
        {
            // tc_usercrdtm_out is a separate class from tc_usercrdtm_in and tc_usercrdtm_inout.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtm_out";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm_out)obj;
        }

        /// <summary>
        /// 创建Tc_chargerecordinfo历史缴费记录对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo Createtc_chargerecordinfohistory()
        {
            // A different class, tc_chargerecordinfohistory, is returned through the same
            // Itc_chargerecordinfo interface as Createtc_chargerecordinfo, so it must implement
            // that interface.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfohistory";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            // Callers of this and Createtc_chargerecordinfo get the same interface type but
            // objects of different classes from different cache entries.
            return (Itc_chargerecordinfo)obj;
        }

        /// <summary>
        /// 创建tc_usercrdtm历史停车记录对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm Createtc_usercrdtmhistory()
        {
            // tc_usercrdtmhistory is returned as Itc_usercrdtm, sharing the interface with
            // tc_usercrdtm under a separate cache key.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtmhistory";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm)obj;
        }

        
        /// <summary>
        /// 创建Tc_chargerecordinfo_ex对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo_ex Createtc_chargerecordinfo_ex()
        {
            // Builds tc_chargerecordinfo_ex, which has its own interface, Itc_chargerecordinfo_ex.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfo_ex";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfo_ex)obj;
        }

        /// <summary>
        /// 创建http请求返回的http消息
        /// </summary>
        /// <returns></returns>
        public static Itc_upload_httprequest Createtc_upload_httprequest()
        {
            // Requests tc_upload_httprequest through the same reflection and cache path as the
            // other classes.
            string NamespaceAndClass = AssemblyPath + ".tc_upload_httprequest";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_upload_httprequest)obj;
        }
        
        /// <summary>
        /// 创建tc_publicsecurity对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_publicsecurity Createtc_publicsecurity()
        {
            // tc_publicsecurity is a separate class from sh_publicsecurity_binding.
            string NamespaceAndClass = AssemblyPath + ".tc_publicsecurity";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_publicsecurity)obj;
        }

        /// <summary>
        /// 创建tc_ElectronicInvoice对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_electronicinvoice Createtc_electronicinvoice()
        {
            // The lookup uses lower-case tc_electronicinvoice, whatever casing the summary shows.
            string NamespaceAndClass = AssemblyPath + ".tc_electronicinvoice";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_electronicinvoice)obj;
        }

        
        /// <summary>
        /// 创建Pb_sqlvison对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_sqlvison Createpb_sqlvison()
        {
            // Resolves pb_sqlvison exactly as spelled and returns it as Ipb_sqlvison.
            string NamespaceAndClass = AssemblyPath + ".pb_sqlvison";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_sqlvison)obj;
        }

        /// <summary>
        /// 创建tc_discountlock对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_discountlock Createtc_discountlock()
        {
            // Builds tc_discountlock, cached separately from the other discount classes.
            string NamespaceAndClass = AssemblyPath + ".tc_discountlock";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_discountlock)obj;
        }

        /// <summary>
        /// 创建缴费统计数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfototalbyday Createtc_chargerecordinfototalbyday()
        {
            // Returns tc_chargerecordinfototalbyday, or null if it can't be created.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfototalbyday";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfototalbyday)obj;
        }

        /// <summary>
        /// 创建岗亭计费查询信息访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargequerycost Createtc_chargequerycost()
        {
            // Requests tc_chargequerycost under the configured namespace.
            string NamespaceAndClass = AssemblyPath + ".tc_chargequerycost";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargequerycost)obj;
        }
        
        /// <summary>
        /// 创建tc_chargerecordinfobyparkinglot对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfobyparkinglot Createtc_chargerecordinfobyparkinglot()
        {
            // tc_chargerecordinfobyparkinglot has its own interface and cache entry, apart from
            // tc_chargerecordinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfobyparkinglot";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfobyparkinglot)obj;
        }

        /// <summary>
        /// 创建Tc_onedaychargeruleset对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_onedaychargeruleset Createtc_onedaychargeruleset()
        {
            // Builds tc_onedaychargeruleset through CreateObject.
            string NamespaceAndClass = AssemblyPath + ".tc_onedaychargeruleset";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_onedaychargeruleset)obj;
        }

        /// <summary>
        /// 创建onedaychargeinfo对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_onedaychargeinfo Createtc_onedaychargeinfo()
        {
            // Resolves tc_onedaychargeinfo and casts it to Itc_onedaychargeinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_onedaychargeinfo";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_onedaychargeinfo)obj;
        }

        /// <summary>
        /// 创建本地配置项对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_local_info Createpb_local_info()
        {
            // pb_local_info is looked up like every other class, by namespace-qualified name in
            // the configured assembly.
            string NamespaceAndClass = AssemblyPath + ".pb_local_info";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_local_info)obj;
        }

        /// <summary>
        /// 创建分班时间
        /// </summary>
        /// <returns></returns>
        public static Ipb_timetable Createpb_timetable()
        {
            // Returns pb_timetable, or null when CreateObject fails.
            string NamespaceAndClass = AssemblyPath + ".pb_timetable";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_timetable)obj;
        }

        /// <summary>
        /// 创建carin_flag对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_carin_flag Createtc_carin_flag()
        {
            // Requests tc_carin_flag by its exact name.
            string NamespaceAndClass = AssemblyPath + ".tc_carin_flag";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_carin_flag)obj;
        }

        /// <summary>
        /// 创建pursuechargerecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo_pursue Createtc_chargerecordinfo_pursue()
        {
            // tc_chargerecordinfo_pursue is a separate class from the other tc_chargerecordinfo
            // variants.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfo_pursue";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfo_pursue)obj;
        }


        /// <summary>
        /// 创建dictionaryconvert对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_dictionaryconvert Createtc_dictionaryconvert()
        {
            // Builds tc_dictionaryconvert and caches it under its full type name.
            string NamespaceAndClass = AssemblyPath + ".tc_dictionaryconvert";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_dictionaryconvert)obj;
        }

        /// <summary>
        /// 创建获取账单统计的参数对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo_bill Createtc_chargerecordinfo_bill()
        {
            // Resolves tc_chargerecordinfo_bill, returned as Itc_chargerecordinfo_bill.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfo_bill";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfo_bill)obj;
        }

        /// <summary>
        /// 创建similarcarcode对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipb_similarcarcode Createpb_similarcarcode()
        {
            // Requests pb_similarcarcode through the shared cached path.
            string NamespaceAndClass = AssemblyPath + ".pb_similarcarcode";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipb_similarcarcode)obj;
        }

        /// <summary>
        /// 创建Tc_chargerecordinfo_pre预支付信息对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo_pre Createtc_chargerecordinfo_pre()
        {
            // tc_chargerecordinfo_pre has its own class, interface and cache key.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfo_pre";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfo_pre)obj;
        }

        /// <summary>
        /// 创建Tc_chargecehangerecord数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargerecordinfo_change Createtc_chargerecordinfo_change()
        {
            // The class requested is tc_chargerecordinfo_change, returned as
            // Itc_chargerecordinfo_change.
            string NamespaceAndClass = AssemblyPath + ".tc_chargerecordinfo_change";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargerecordinfo_change)obj;
        }

        /// <summary>
        /// 创建Tc_ChargeSettleRecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_chargesettlerecords Createtc_chargesettlerecords()
        {
            // Builds tc_chargesettlerecords; a null result means loading failed.
            string NamespaceAndClass = AssemblyPath + ".tc_chargesettlerecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_chargesettlerecords)obj;
        }

        /// <summary>
        /// 创建Tc_usercrdtm_shsz_upload对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercrdtm_shsz_upload Createtc_usercrdtm_shsz_upload()
        {
            // Resolves tc_usercrdtm_shsz_upload by exact name under the configured namespace.
            string NamespaceAndClass = AssemblyPath + ".tc_usercrdtm_shsz_upload";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercrdtm_shsz_upload)obj;
        }
        /// <summary>
        /// 创建预约对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_sh_reserve Createtc_sh_reserve()
        {
            // Requests tc_sh_reserve, which is separate from tc_reservationinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_sh_reserve";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_sh_reserve)obj;
        }
        /// <summary>
        /// 创建sh_publicsecurity_binding对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ish_publicsecurity_binding Createsh_publicsecurity_binding()
        {
            // Looks up sh_publicsecurity_binding, which has an sh_ prefix instead of tc_ or pb_.
            string NamespaceAndClass = AssemblyPath + ".sh_publicsecurity_binding";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ish_publicsecurity_binding)obj;
        }

        /// <summary>
        /// 创建tc_usercarcodeblackrecords对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_usercarcodeblackrecords Createtc_usercarcodeblackrecords()
        {
            // Builds tc_usercarcodeblackrecords, a separate class from tc_usercarcodewhiteinfo.
            string NamespaceAndClass = AssemblyPath + ".tc_usercarcodeblackrecords";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_usercarcodeblackrecords)obj;
        }

        /// <summary>
        /// 创建pi_interaddress对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipi_interaddress Createpi_interaddress()
        {
            // The pi_ classes, starting with pi_interaddress here, are resolved from the same
            // assembly and namespace as the rest.
            string NamespaceAndClass = AssemblyPath + ".pi_interaddress";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipi_interaddress)obj;
        }

        /// <summary>
        /// 创建pi_interface对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipi_interface Createpi_interface()
        {
            // Requests pi_interface and casts it to Ipi_interface.
            string NamespaceAndClass = AssemblyPath + ".pi_interface";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipi_interface)obj;
        }

        /// <summary>
        /// 创建pi_package对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipi_package Createpi_package()
        {
            // Returns pi_package through the cached reflection path, or null on failure.
            string NamespaceAndClass = AssemblyPath + ".pi_package";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipi_package)obj;
        }

        /// <summary>
        /// 创建pi_parameter对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipi_parameter Createpi_parameter()
        {
            // Builds pi_parameter, with its own cache entry.
            string NamespaceAndClass = AssemblyPath + ".pi_parameter";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipi_parameter)obj;
        }

        /// <summary>
        /// 创建pi_client对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Ipi_client Createpi_client()
        {
            // Resolves pi_client, or returns null when it can't be created.
            string NamespaceAndClass = AssemblyPath + ".pi_client";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Ipi_client)obj;
        }

        /// <summary>
        /// 创建etc_etcpay对象的数据访问层
        /// </summary>
        /// <returns></returns>
        public static Itc_etcpay Createtc_etcpay()
        {
            // The class requested is tc_etcpay, returned as Itc_etcpay. As with every method here,
            // a null result must be checked by the caller.
            string NamespaceAndClass = AssemblyPath + ".tc_etcpay";
            object obj = CreateObject(AssemblyPath, NamespaceAndClass);
            return (Itc_etcpay)obj;
        }
    }
}

/*
 * Checks the DataAccess factory through reflection: each public static method is invoked, and its
 * result must be non-null, fit the declared return type and come from the MySQLDAL namespace.
 * Other tests check that repeat calls share one object, that an unloadable DAL assembly makes
 * every method return null, and that the connection string chooses between the MySql and plain
 * search classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ACS_Parking.DALFactory;
using ACS_Parking.MySQLDAL;
using Xunit;

namespace ACS_Parking.DALFactory.Tests
{
    public class DataAccessTests
    {
        static MethodInfo[] FactoryMethods()
        {
            return typeof(DataAccess).GetMethods(BindingFlags.Public | BindingFlags.Static);
        }

        [Fact]
        public void EveryCreateReturnsItsClassFromTheConfiguredAssembly()
        {
            // The count of public static methods on DataAccess is pinned, so adding or removing a
            // factory method fails here.
            Assert.Equal(136, FactoryMethods().Length);
            foreach (MethodInfo method in FactoryMethods())
            {
                object obj = method.Invoke(null, null);
                Assert.True(obj != null, method.Name + " returned null");
                Assert.IsAssignableFrom(method.ReturnType, obj);
                Assert.Equal("ACS_Parking.MySQLDAL", obj.GetType().Namespace);
            }
        }

        [Fact]
        public void ASecondCallReturnsTheCachedObjectAndHistoryIsCachedApart()
        {
            Assert.Same(DataAccess.Createpb_dictype(), DataAccess.Createpb_dictype());
            Assert.IsType<tc_usercrdtm>(DataAccess.Createtc_usercrdtm());
            Assert.IsType<tc_usercrdtmhistory>(DataAccess.Createtc_usercrdtmhistory());
        }

        [Fact]
        public void EveryCreateReturnsNullWhenTheDalAssemblyCannotBeLoaded()
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings><add key=\"DAL\" value=\"ACS_Parking.Missing\" /></appSettings></configuration>");
            AppDomain domain = AppDomain.CreateDomain("missing DAL", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = config
            });
            try
            {
                // The callback runs inside the new domain so that the temporary config, whose DAL
                // setting names an assembly that is not there, is the one read; the space-joined
                // names come back through SetData and GetData, and an empty string means no method
                // returned an object.
                domain.DoCallBack(ListNonNull);
                Assert.Equal("", domain.GetData("nonNull"));
            }
            finally
            {
                // The domain is unloaded before the config file it reads is deleted.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        static void ListNonNull()
        {
            AppDomain.CurrentDomain.SetData("nonNull", string.Join(" ", FactoryMethods().Where(m => m.Invoke(null, null) != null).Select(m => m.Name)));
        }
    }

    /// <summary>
    /// The tests that set BaseDao.CONN_STRING, kept in one class so that they do not run at once.
    /// </summary>
    public class ConnectionStringTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this holds the configured value from
        /// before the test and Dispose puts it back.
        /// </summary>
        readonly string configured = BaseDao.CONN_STRING;

        public void Dispose()
        {
            BaseDao.CONN_STRING = configured;
        }

        [Fact]
        public void TheMySqlClassesArePickedOnlyWhenTheConnectionStringHasLowercaseUid()
        {
            Assert.IsType<tc_ParkingRecordMySql>(DataAccess.Createtc_ParkingRecordSrchDao());
            Assert.IsType<tc_AreaNodeMySql>(DataAccess.Createtc_AreaNodeSearchDao());
            foreach (string other in new[] { "Server=localhost;UID=root", null })
            {
                BaseDao.CONN_STRING = other;
                Assert.IsType<tc_ParkingRecord>(DataAccess.Createtc_ParkingRecordSrchDao());
                Assert.IsType<tc_AreaNode>(DataAccess.Createtc_AreaNodeSearchDao());
            }
        }
    }
}

/*
 * Runs several data-access factory methods, printing the full type name of what each returns or
 * "null", then reports whether two successive Createpb_dictype calls gave the same reference.
 * Print passes its argument back so the first two results can be compared.
 */
using System;
using ACS_Parking.DALFactory;

namespace ACS_Parking.Example
{
    /// <summary>
    /// Does the business layer's part: asks the factory for data-access objects and prints what it gets.
    /// </summary>
    class Program
    {
        static void Main()
        {
            object first = Print("Createpb_dictype", DataAccess.Createpb_dictype());
            object second = Print("Createpb_dictype", DataAccess.Createpb_dictype());
            Print("Createtc_userinfo", DataAccess.Createtc_userinfo());
            Print("Createtc_userinfobychargerule", DataAccess.Createtc_userinfobychargerule());
            Print("Createtc_usercrdtmhistory", DataAccess.Createtc_usercrdtmhistory());
            Print("Createtc_ParkingRecordSrchDao", DataAccess.Createtc_ParkingRecordSrchDao());
            Print("Createtc_AreaNodeSearchDao", DataAccess.Createtc_AreaNodeSearchDao());
            // The null check keeps two null results from being reported as the same object.
            Console.WriteLine("Createpb_dictype gave the same object twice: " + (first != null && first == second));
        }

        static object Print(string method, object obj)
        {
            Console.WriteLine(method + ": " + (obj == null ? "null" : obj.GetType().FullName));
            return obj;
        }
    }
}

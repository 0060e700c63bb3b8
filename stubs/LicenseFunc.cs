// Stand-in for the outside licence library dradarel.LicenseFunc, which cannot be had here.
// It always refuses: no licence file is accepted, and every check answers "not licensed",
// so both programs run in their unregistered mode. Only the members the programs call are here.
namespace dradarel
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public static class LicenseFunc
    {
        private static string last_status = "";

        public static void setEnableLiceseName(string name) { }
        public static void setBuildDateForLicese(int build_date) { }
        public static void registEnableLicenseFileData(string[][] table) { }
        public static void registEnableLicenseFileData_NoInfo(string[][] table) { }
        public static void registerNGInfoList(string license_info) { }
        public static void setFreeLicense() { }
        public static void reloadInitLicenseDir() { }
        public static void reloadUserSettingLicenseFile(string filepath) { }

        public static void addLicenseFile(string filepath)
        {
            last_status = "licence library not available: " + Path.GetFileName(filepath) + " was not registered";
        }

        public static bool copyLicenseFileToInitLicenseDir(string filepath)
        {
            last_status = "licence library not available: " + Path.GetFileName(filepath) + " was not copied";
            return false;
        }

        public static string getLastLicenseFileStatus() { return last_status; }

        public static bool isOkLicenseInfo(string kaisya_name) { return false; }
        public static bool checkEnableLicense(string kaisya_name) { return false; }
        public static bool checkEnableLicenseForNoLicenseInfo() { return false; }
        public static bool checkDummyLicense() { return false; }
        public static bool checkExpiredLicense() { return false; }

        public static List<string> getOkLicenseInfoList() { return new List<string>(); }
        public static List<string> getExpiredLicenseInfoList() { return new List<string>(); }
        public static List<string> getNgLicenseInfoList() { return new List<string>(); }

        /// <summary>The folder licence files would be kept in; it ends with a separator.</summary>
        public static string getInitLicenseDirpath()
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "evlevo", "license");
            Directory.CreateDirectory(dir);
            return dir + Path.DirectorySeparatorChar;
        }

        public static string getInitLicenseVer00Filepath() { return getInitLicenseDirpath() + "license_ver00.dat"; }
        public static string getLicenseVer00Filepath_old() { return getInitLicenseDirpath() + "license_ver00_old.dat"; }
    }
}

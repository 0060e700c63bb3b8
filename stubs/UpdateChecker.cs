// Stand-in for dradarel.UpdateChecker, the maker's update check, whose server cannot be had here.
// It uses no network and answers that no newer version is known.
namespace dradarel
{
    public static class UpdateChecker
    {
        public static string CheckResult = "";

        /// <summary>Returns above 0 when a newer version is known, 0 when none is.</summary>
        public static long Check(string url, string cur_version)
        {
            CheckResult = cur_version;
            return 0;
        }
    }
}

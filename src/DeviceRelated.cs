/*
 * Shared static tables that model classes read: algorithm versions indexed by model slot, plus
 * four command groups. Only the array references are readonly; elements can still be overwritten,
 * which the tests rely on.
 */
namespace Brilator.FaceID
{
    /// <summary>
    /// 各型号共用的表：算法版本和命令组（命令为小写）
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// 算法版本，一个槽一个型号；槽1属于E350A
        /// </summary>
        public static readonly string[] AlgorithmVersion = new string[] { "1.0", "2.0" };

        public static readonly string[] BasicOperation = new string[] { "type", "time", "settime", "reboot" };

        public static readonly string[] PictureOperation = new string[] { "getpic", "putpic" };

        public static readonly string[] CypherCommunication = new string[] { "setpassword" };

        public static readonly string[] AdvancedOperation = new string[] { "upgrade", "setconfig" };
    }
}

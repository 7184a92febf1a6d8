/*
 * Read-only description of a hardware model: type code, capability flags, firmware and module
 * details, algorithm version and command names.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// 设备型号的描述，调用者通过它持有任一型号
    /// </summary>
    public interface IHWDevType
    {
        short HWDevType { get; }

        bool IsBase64SlashReplacedWithAngle { get; }

        int MaxValueInEmployeeCode { get; }

        bool CanReceivePic { get; }

        bool CanSetPassword { get; }

        bool CanSupportAdvancedCmd { get; }

        bool CanAutoUpload { get; }

        bool IsEnglishSpecial { get; }

        string FirmwareFileName { get; }

        int ModuleCount { get; }

        string AlgorithmVersion { get; }

        /// <summary>
        /// A mutable List; the tests expect each read to return a new one.
        /// </summary>
        List<string> CommandStrings { get; }

        string LocalizedDisplayStr { get; }
    }
}

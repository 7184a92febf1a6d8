/*
 * Describes one device model as a fixed capability profile: constant properties give its type
 * code, employee code limit, feature flags, firmware file name and module count. The supported
 * command list is assembled from DeviceRelated command groups, gated by those same flags.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// 设备类型，对应于type命令返回的链路二型号字符串
    /// </summary>
    [Serializable]
    public class DEV_E350A : IHWDevType
    {
        #region IHWDevType 成员

        public short HWDevType { get { return 0x44 ; } }

        public bool IsBase64SlashReplacedWithAngle { get { return false; } }

        /// <summary>
        /// Employee codes can use up to eight decimal digits here.
        /// </summary>
        public int MaxValueInEmployeeCode { get { return 99999999; } }

        public bool CanReceivePic { get { return true; } }

        public bool CanSetPassword { get { return true; } }

        public bool CanSupportAdvancedCmd { get { return true; } }

        public bool CanAutoUpload { get { return false; } }

        /// <summary>
        /// 英超580特殊机型，对英语描述不同
        /// </summary>
        public bool IsEnglishSpecial { get { return false; } }

        /// <summary>
        /// 升级文件中对应于该设备的文件名
        /// </summary>
        public string FirmwareFileName { get { return "E350A"; } }

        /// <summary>
        /// used by firmware updating
        /// </summary>
        public int ModuleCount { get { return 18; } }
        /// <summary>
        /// Takes the second entry of DeviceRelated.AlgorithmVersion, so that array must hold at
        /// least two items.
        /// </summary>
        public string AlgorithmVersion {get { return DeviceRelated.AlgorithmVersion[1]; } }

        /// <summary>
        /// generate from <see cref="DeviceRelated"/>
        /// <para>以 <see cref="System.Collections.Generic.List&lt;string&gt;"/> 类型返回该设备所支持的命令, 请在foreach里调用ToUpper</para>
        /// </summary>
        public  List<string> CommandStrings
        {
            get {
                // A new list is built on every read, so changing a returned list does not affect
                // later reads.
                List<string> list = new List<string>();
                list.AddRange(DeviceRelated.BasicOperation);
                // All three flags are true for this model, so the result holds the basic, picture,
                // cypher and advanced groups in that order.
                if (this.CanReceivePic) list.AddRange(DeviceRelated.PictureOperation);
                if (this.CanSetPassword) list.AddRange(DeviceRelated.CypherCommunication);
                if (this.CanSupportAdvancedCmd) list.AddRange(DeviceRelated.AdvancedOperation);
                return list;}
        }
        public  string LocalizedDisplayStr { get { return "E350A"; } }
        #endregion
    }
}

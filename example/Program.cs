/*
 * Prints one model's summary through the interface, then lists each of its commands indented and
 * upper-cased.
 */
using System;
using Brilator.FaceID;

namespace Example
{
    /// <summary>
    /// 打印E350A的描述
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            IHWDevType dev = new DEV_E350A();
            Console.WriteLine("{0}: type 0x{1:X}, firmware {2}, {3} modules, algorithm {4}",
                dev.LocalizedDisplayStr, dev.HWDevType, dev.FirmwareFileName, dev.ModuleCount, dev.AlgorithmVersion);
            foreach (string cmd in dev.CommandStrings)
            {
                // The tables store commands in lowercase, so upper-casing only affects what is
                // displayed.
                Console.WriteLine("  " + cmd.ToUpper());
            }
        }
    }
}

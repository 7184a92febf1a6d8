/*
 * xUnit facts that check one model through its interface and the shared tables: its reported
 * identity and capabilities, where its algorithm version comes from, and how its command list is
 * built.
 */
using System.Linq;
using Brilator.FaceID;
using Xunit;

namespace Tests
{
    public class DEV_E350ATests
    {
        [Fact]
        public void IdentifiesModelThroughInterface()
        {
            IHWDevType dev = new DEV_E350A();
            Assert.Equal(0x44, dev.HWDevType);
            Assert.Equal("E350A", dev.FirmwareFileName);
            Assert.Equal(18, dev.ModuleCount);
            Assert.Equal(99999999, dev.MaxValueInEmployeeCode);
            Assert.True(dev.CanReceivePic && dev.CanSetPassword && dev.CanSupportAdvancedCmd);
            Assert.False(dev.CanAutoUpload);
        }

        [Fact]
        public void AlgorithmVersionFollowsSlotOne()
        {
            string old = DeviceRelated.AlgorithmVersion[1];
            try
            {
                // A model created after slot 1 is overwritten must report the new text; finally
                // restores the slot so other tests see the original value.
                DeviceRelated.AlgorithmVersion[1] = "changed";
                Assert.Equal("changed", new DEV_E350A().AlgorithmVersion);
            }
            finally
            {
                DeviceRelated.AlgorithmVersion[1] = old;
            }
        }

        [Fact]
        public void CommandStringsJoinGroupsInOrderAsNewList()
        {
            DEV_E350A dev = new DEV_E350A();
            // Clearing the returned list must not affect the next read, which has to match all
            // four groups in order.
            dev.CommandStrings.Clear();
            Assert.Equal(DeviceRelated.BasicOperation.Concat(DeviceRelated.PictureOperation)
                .Concat(DeviceRelated.CypherCommunication).Concat(DeviceRelated.AdvancedOperation), dev.CommandStrings);
        }
    }
}

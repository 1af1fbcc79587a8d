/*
 * Checks the start arrays of GpItem, a binary round trip of PikGroup, and the empty starts of
 * QQLIST and NOZZLE_SET.
 */
using System.Linq;
using Xunit;

namespace EVDANO.Tests
{
    public class PikGroupTests
    {
        [Fact]
        public void GpItemHoldsOneSlotPerNozzlePair()
        {
            // HW.mZnNum is set before GpItem is built. With {8, 4}, mask and Arr get four slots.
            HW.mZnNum = new int[] { 8, 4 };
            GpItem item = new GpItem();
            Assert.Equal(new[] { 0, 0, 0, 0 }, item.mask);
            Assert.Equal(new[] { -1, -1, -1, -1 }, item.Arr);
            Assert.Equal(0, item.reference_center.x);
            Assert.Null(item.backuplist);

            PikGroup group = new PikGroup();
            group.gplist.Add(item);
            group = Fields.RoundTrip(group);
            Assert.Equal(-1, group.gplist[0].Arr[3]);

            Assert.Empty(new QQLIST().catlist);
            NOZZLE_SET set = new NOZZLE_SET();
            Assert.Equal(new[] { "", "" }, set.nozzle);
            Assert.Equal(0, set.num);
        }
    }
}

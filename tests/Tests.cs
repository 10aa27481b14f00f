using PELTELOR.ElreVia.Core.Messages;
using PELTELOR.ElreVia.ProfinetIO.GsdmlDB;
using PELTELOR.ElreVia.ProfinetIO.IRTPlanning;
using Xunit;

namespace PELTELOR.ElreVia.ProfinetIO.Tests
{
	public class Tests
	{
		[Fact]
		public void IRTMessageCategoryIsOneSharedCategory()
		{
			IMessageCategory category = IRTMessageCategory.Instance;
			Assert.Same(category, IRTMessageCategory.Instance);
			Assert.Equal("PROFINET IRT Planning", category.Text);
			Assert.Null(category.Icon);
		}

		[Fact]
		public void EmptySlotAndSubslotAreTaggedEmptySlot()
		{
			Assert.Equal(ScanDeviceType.EmptySlot, new PNScanEmptySlot().Type);
			Assert.Equal(ScanDeviceType.EmptySlot, new PNScanEmptySubslot().Type);
		}
	}
}

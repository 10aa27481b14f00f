/*
 * Unit tests check that the IRT message category is one shared instance with fixed text, no icon
 * and a fixed type Guid.
 */
using System.Reflection;
using PELTELOR.ElreVia.Core.Components;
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
			// Assert.Same compares references, so repeated reads of Instance must return one
			// object.
			Assert.Same(category, IRTMessageCategory.Instance);
			Assert.Equal("PROFINET IRT Planning", category.Text);
			Assert.Null(category.Icon);
			// If the attribute is missing, GetCustomAttribute returns null and the test throws.
			Assert.Equal("991245d0-90dd-4147-bf53-4e41a5827018", typeof(IRTMessageCategory).GetCustomAttribute<TypeGuidAttribute>().Guid.ToString());
		}

		[Fact]
		public void EmptySlotAndSubslotAreTaggedEmptySlot()
		{
			Assert.Equal(ScanDeviceType.EmptySlot, new PNScanEmptySlot().Type);
			Assert.Equal(ScanDeviceType.EmptySlot, new PNScanEmptySubslot().Type);
		}
	}
}

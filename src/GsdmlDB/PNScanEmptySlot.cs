/*
 * Defines scan placeholders for an empty slot module and an empty subslot, each marked EmptySlot.
 */
namespace PELTELOR.ElreVia.ProfinetIO.GsdmlDB
{
	internal class PNScanEmptySlot : PNScanModule
	{
		internal PNScanEmptySlot()
		{
			Type = ScanDeviceType.EmptySlot;
		}
	}

    internal class PNScanEmptySubslot : PNScanSubmodule
    {
        internal PNScanEmptySubslot()
        {
            // The subslot uses the same EmptySlot type as the module.
            Type = ScanDeviceType.EmptySlot;
        }
    }
}

/*
 * Module and submodule scan entries each carry a ScanDeviceType tag.
 */
namespace PELTELOR.ElreVia.ProfinetIO.GsdmlDB
{
	internal enum ScanDeviceType
	{
		/// <summary>
		/// First member is the default, so unset Type reads EmptySlot.
		/// </summary>
		EmptySlot
	}

	internal class PNScanModule
	{
		public ScanDeviceType Type { get; set; }
	}

	internal class PNScanSubmodule
	{
		public ScanDeviceType Type { get; set; }
	}
}

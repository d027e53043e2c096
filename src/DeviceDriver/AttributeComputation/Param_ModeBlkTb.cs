using System;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The bit that CAttributeComputation.Handling.UdmInlTB_PARAM76-UdmSrvTB_PARAM22.cs tests in the actual block mode in the lock rule.
	/// The other handling files write it as 128 or 0x80.
	/// </summary>
	[Flags]
	internal enum Param_ModeBlkTb : byte {
		/// <summary>
		/// Bit 0x80 of MODE_BLK2_ACTUAL.
		/// </summary>
		Local = 0x80,
	}
}

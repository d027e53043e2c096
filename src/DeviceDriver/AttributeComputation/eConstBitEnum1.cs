using System;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// The bit that CAttributeComputation.Handling.UdmCh1TB_PARAM22-PARAM36.cs tests in the actual block mode in the lock rule,
	/// under that file's name. The other handling files write it as 128 or 0x80.
	/// </summary>
	[Flags]
	internal enum eConstBitEnum1 : byte {
		/// <summary>
		/// Bit 0x80 of MODE_BLK2_ACTUAL.
		/// </summary>
		constBitEnum1___setup_changeover_prohibited = 0x80,
	}
}

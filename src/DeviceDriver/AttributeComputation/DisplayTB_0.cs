using System;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Values of DisplayTB_0 parameters that CAttributeComputation.Handling.DisplayTB_PARAM21-PARAM33.cs names in the lock rule.
	/// </summary>
	internal static class DisplayTB_0 {
		/// <summary>
		/// Bits of the actual block mode (MODE_BLK2_ACTUAL).
		/// </summary>
		[Flags]
		internal enum eEIO_PARAX_MODE_BLK : byte {
			/// <summary>
			/// Bit 0x80, written as 128 or 0x80 by the other handling files.
			/// </summary>
			eLocal_Override = 0x80,
		}

		/// <summary>
		/// The two states of HMISTATELOCKING that lock; the rule accepts either, so which one is 1
		/// and which is 2 does not change a result.
		/// </summary>
		internal enum eHMISTATELOCKING : byte {
			eHMIStateLockEditing = 1,
			eHMIStateLockView = 2,
		}
	}
}

using System;

namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Reads the object dictionary of the device through the device interaction.
	/// </summary>
	public class CGetODComputation {
		private readonly CAttributeComputation m_AttributeComputation;

		public CGetODComputation(CAttributeComputation AttributeComputation) {
			m_AttributeComputation = AttributeComputation;
		}

		/// <summary>
		/// Returns 0 when the dictionary was read, else the device's error code; message says what
		/// was read or what failed.
		/// </summary>
		public UInt32 PerformGetOD(out string message) {
			return m_AttributeComputation.DeviceInteraction.ReadObjectDictionary(out message);
		}
	}
}

using System;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.Types {
	/// <summary>
	/// A slice Low..High (both included) of a static table: of CAttributeComputation's
	/// DependendAttributes for the attributes that depend on one parameter, of its
	/// RequiredForCompute for the parameters that one computation reads. Low above High is the
	/// empty slice.
	/// </summary>
	public struct tDependendAttributes {
		public int Low;
		public int High;

		public tDependendAttributes(int Low, int High) {
			this.Low = Low;
			this.High = High;
		}

		public bool isEmpty() {
			return Low > High;
		}
	}

	/// <summary>
	/// What every driver instance shares about one attribute: how it is computed (null for a
	/// constant attribute), the parameters the computation reads (a slice of
	/// CAttributeComputation.RequiredForCompute) and the initial value that each instance clones.
	/// </summary>
	public class tAttribute_const {
		public readonly tStartCompute StartCompute;
		public readonly tDependendAttributes RequiredForCompute;
		public readonly CAttributeValueBase initvalue;

		public tAttribute_const(tStartCompute StartCompute, CAttributeValueBase initvalue, int RequiredLow, int RequiredHigh) {
			this.StartCompute = StartCompute;
			this.initvalue = initvalue;
			RequiredForCompute = new tDependendAttributes(RequiredLow, RequiredHigh);
		}

		/// <summary>
		/// A constant attribute without a value.
		/// </summary>
		public tAttribute_const() : this(null, null, 0, -1) {
		}

		/// <summary>
		/// Bytes of one entry without the initial value it refers to.
		/// </summary>
		public int getSizeNetto() {
			return 2 * IntPtr.Size + 2 * sizeof(int);
		}
	}
}

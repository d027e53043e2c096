using System;
using System.Globalization;
using System.Runtime.InteropServices;
using global::Types;

namespace DeviceDriver.Types {
	/// <summary>
	/// The value of a device parameter as the device interaction holds it: its bytes are what the
	/// device reads and writes.
	/// </summary>
	public interface IParamValue : IAttributeValueBase {
		object GetValueAnyType();
		byte[] GetValueBytes();
		/// <summary>
		/// Reads the value from bytes, starting at index, and moves index past what it read.
		/// </summary>
		void SetValueBytes(byte[] bytes, ref int index);
		/// <summary>
		/// Takes a new value given in any form that converts to it (a number, a text, bytes).
		/// </summary>
		void SetValueAnyType(object newValue);
	}

	/// <summary>
	/// Base of the values that hold one number, flag or id in the public field value. On the wire a
	/// value is big-endian, as on the fieldbus; a Boolean takes one byte.
	/// </summary>
	public abstract class CAttrValueSingleValueBase<T> : CAttributeValueBase, IAttrValueSingleValueBase, IParamValue where T : struct {
		public T value;

		public object GetValueAnyType() {
			return value;
		}

		/// <summary>
		/// An enumeration value is given as its number: its names are spellings of each other.
		/// </summary>
		public string GetValueString() {
			return Convert.ToString(Number(value), CultureInfo.InvariantCulture);
		}

		public void SetValueAnyType(object newValue) {
			if (newValue is byte[]) {
				int index = 0;
				SetValueBytes((byte[])newValue, ref index);
			}
			else if (typeof(T).IsEnum)
				value = (T)Enum.ToObject(typeof(T), Convert.ChangeType(newValue, Enum.GetUnderlyingType(typeof(T)), CultureInfo.InvariantCulture));
			else
				value = (T)Convert.ChangeType(newValue, typeof(T), CultureInfo.InvariantCulture);
		}

		public byte[] GetValueBytes() {
			byte[] bytes;
			switch (Number(value)) {
				case bool b: bytes = new byte[] { (byte)(b ? 1 : 0) }; break;
				case byte n: bytes = new byte[] { n }; break;
				case sbyte n: bytes = new byte[] { unchecked((byte)n) }; break;
				case short n: bytes = BitConverter.GetBytes(n); break;
				case ushort n: bytes = BitConverter.GetBytes(n); break;
				case int n: bytes = BitConverter.GetBytes(n); break;
				case uint n: bytes = BitConverter.GetBytes(n); break;
				case float n: bytes = BitConverter.GetBytes(n); break;
				case double n: bytes = BitConverter.GetBytes(n); break;
				default: throw new NotSupportedException(typeof(T).Name);
			}
			if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
			return bytes;
		}

		public void SetValueBytes(byte[] bytes, ref int index) {
			Type type = Number(value).GetType();
			int size = type == typeof(bool) ? 1 : Marshal.SizeOf(type);
			byte[] chunk = new byte[size];
			Array.Copy(bytes, index, chunk, 0, size);
			index += size;
			if (BitConverter.IsLittleEndian) Array.Reverse(chunk);

			object n;
			if (type == typeof(bool)) n = chunk[0] != 0;
			else if (type == typeof(byte)) n = chunk[0];
			else if (type == typeof(sbyte)) n = unchecked((sbyte)chunk[0]);
			else if (type == typeof(short)) n = BitConverter.ToInt16(chunk, 0);
			else if (type == typeof(ushort)) n = BitConverter.ToUInt16(chunk, 0);
			else if (type == typeof(int)) n = BitConverter.ToInt32(chunk, 0);
			else if (type == typeof(uint)) n = BitConverter.ToUInt32(chunk, 0);
			else if (type == typeof(float)) n = BitConverter.ToSingle(chunk, 0);
			else n = BitConverter.ToDouble(chunk, 0);
			value = (T)(typeof(T).IsEnum ? Enum.ToObject(typeof(T), n) : n);
		}

		/// <summary>
		/// An enumeration value as its underlying number, any other value as it is.
		/// </summary>
		private static object Number(T v) {
			return typeof(T).IsEnum ? Convert.ChangeType(v, Enum.GetUnderlyingType(typeof(T)), CultureInfo.InvariantCulture) : v;
		}

		public override string ToString() {
			return GetValueString();
		}
	}

	public class CAttrValueBoolean : CAttrValueSingleValueBase<bool> { }
	public class CAttrValueHandling : CAttrValueSingleValueBase<eHandling> { }

	/// <summary>
	/// The id of a text (a unit, a label), not the text itself.
	/// </summary>
	public class CAttrValueStringId : CAttrValueSingleValueBase<ushort> {
		public string GetValue() { return GetValueString(); }
	}

	public class CAttrValueReal4 : CAttrValueSingleValueBase<float> {
		public float GetValue() { return value; }
	}
	public class CAttrValueReal8 : CAttrValueSingleValueBase<double> {
		public double GetValue() { return value; }
	}
	public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase<byte>, IAttrValueUnsignedInteger1 {
		public byte GetValue() { return value; }
	}
	public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase<ushort> { }

	/// <summary>
	/// An enumeration or bit enumeration is an unsigned integer of its size.
	/// </summary>
	public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1 { }
	public class CAttrValueEnum2 : CAttrValueUnsignedInteger2 { }
	public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1 { }
	public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2 { }
	public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase<uint> { }
	public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase<uint> { }
	public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase<sbyte> { }
	public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase<short> { }
	public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase<int> { }
	public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase<int> { }
}

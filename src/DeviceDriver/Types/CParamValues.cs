using System;
using System.Text;
using global::Types;

namespace DeviceDriver.Types {
	/// <summary>
	/// A floating point parameter. It is read as the attribute value it derives from and written
	/// through its own type.
	/// </summary>
	public class CParamValueReal4 : CAttrValueReal4 { }
	public class CParamValueReal8 : CAttrValueReal8 { }

	/// <summary>
	/// A parameter held as a fixed number of octets, such as a string or a date; its bytes are its
	/// value.
	/// </summary>
	public abstract class CParamValueOctets : CAttributeValueBase, IParamValue {
		protected byte[] octets;

		protected CParamValueOctets(int length) {
			octets = new byte[length];
		}

		protected override void RefClone() {
			base.RefClone();
			octets = (byte[])octets.Clone();
		}

		public virtual object GetValueAnyType() {
			return GetValueBytes();
		}

		public byte[] GetValueBytes() {
			return (byte[])octets.Clone();
		}

		public virtual void SetValueAnyType(object newValue) {
			int index = 0;
			SetValueBytes((byte[])newValue, ref index);
		}

		public void SetValueBytes(byte[] bytes, ref int index) {
			int count = Math.Min(octets.Length, bytes.Length - index);
			Array.Clear(octets, 0, octets.Length);
			Array.Copy(bytes, index, octets, 0, count);
			index += count;
		}
	}

	/// <summary>
	/// A visible or octet string of a fixed length. Its text is the bytes up to the first zero or
	/// the trailing blanks, whichever comes first; a shorter text is padded with blanks.
	/// </summary>
	public class CParamValueString : CParamValueOctets, IParamValueString, IAttrValueSingleValueBase {
		public CParamValueString(int length) : base(length) { }

		public string GetValue() {
			return GetValueString();
		}

		public override object GetValueAnyType() {
			return GetValueString();
		}

		public override void SetValueAnyType(object newValue) {
			if (newValue is byte[])
				base.SetValueAnyType(newValue);
			else
				AssignString(Convert.ToString(newValue));
		}

		public string GetValueString() {
			string text = Encoding.ASCII.GetString(octets);
			int end = text.IndexOf('\0');
			return (end < 0 ? text : text.Substring(0, end)).TrimEnd(' ');
		}

		public void AssignString(string str) {
			byte[] text = Encoding.ASCII.GetBytes(str ?? "");
			for (int i = 0; i < octets.Length; i++)
				octets[i] = i < text.Length ? text[i] : (byte)' ';
		}

		public override string ToString() {
			return GetValueString();
		}
	}

	/// <summary>
	/// The time types of the fieldbus, each held as its octets: a date (7), a time of day and a time
	/// difference (6 each), a time value (8).
	/// </summary>
	public class CParamValueDate : CParamValueOctets { public CParamValueDate() : base(7) { } }
	public class CParamValueDateTime : CParamValueOctets { public CParamValueDateTime() : base(7) { } }
	public class CParamValueTime : CParamValueOctets { public CParamValueTime() : base(6) { } }
	public class CParamValueDuration : CParamValueOctets { public CParamValueDuration() : base(6) { } }
	public class CParamValueTimeValue : CParamValueOctets { public CParamValueTimeValue() : base(8) { } }
}

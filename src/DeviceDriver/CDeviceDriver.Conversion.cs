using System;
using System.Text;

namespace DeviceDriver {
	/// <summary>
	/// Conversions between the texts of the frame application and the character arrays of the DD
	/// methods, which hold windows-1252 characters.
	/// </summary>
	public partial class CDeviceDriver {
		/// <summary>
		/// The text of a character array: its characters up to the first zero, or all of them.
		/// </summary>
		internal static string ConvertByteArrayToString(byte[] bytes) {
			if (bytes == null)
				return string.Empty;
			int length = Array.IndexOf(bytes, (byte)0);
			return Encoding.GetEncoding("windows-1252").GetString(bytes, 0, length < 0 ? bytes.Length : length);
		}

		/// <summary>
		/// The characters of the text, one byte each and as many as the text is long.
		/// </summary>
		internal static byte[] ConvertStringToByteArray(string text) {
			return Encoding.GetEncoding("windows-1252").GetBytes(text ?? string.Empty);
		}
	}
}

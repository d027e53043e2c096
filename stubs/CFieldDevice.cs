// Stand-in for the field device on the fieldbus: the real driver reaches a two-channel ultrasonic
// flow meter over the fieldbus. This stand-in only holds each parameter's value bytes, starting
// from zero, and answers the device interaction's reads and writes after its response time, and
// the read of its object dictionary, whose size is the number of parameters it holds.
using System;
using System.Collections.Generic;

namespace FieldDevice {
	public class CFieldDevice {
		private readonly Dictionary<int, byte[]> m_Parameters = new Dictionary<int, byte[]>();

		/// <summary>
		/// How long the device takes to answer a read or a write, in milliseconds.
		/// </summary>
		public int ResponseTime = 5;

		/// <summary>
		/// The parameter's bytes; one never written reads as length zero bytes.
		/// </summary>
		public byte[] Read(int parameter, int length) {
			System.Threading.Thread.Sleep(ResponseTime);
			lock (m_Parameters) {
				byte[] bytes;
				if (!m_Parameters.TryGetValue(parameter, out bytes))
					return new byte[length];
				return (byte[])bytes.Clone();
			}
		}

		/// <summary>
		/// The number of objects in the object dictionary.
		/// </summary>
		public int ReadObjectDictionary() {
			lock (m_Parameters) return m_Parameters.Count;
		}

		public void Write(int parameter, byte[] bytes) {
			System.Threading.Thread.Sleep(ResponseTime);
			lock (m_Parameters) m_Parameters[parameter] = (byte[])bytes.Clone();
		}
	}
}

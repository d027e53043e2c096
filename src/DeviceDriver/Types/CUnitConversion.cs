using System;
using System.Collections.Generic;

namespace DeviceDriver.Types {
	/// <summary>
	/// Converts values between units, given by their fieldbus unit codes. Each unit is a factor and
	/// an offset to the base unit of its quantity: base = value * factor + offset.
	/// </summary>
	public static class CUnitConversion {
		private struct tUnit {
			public readonly string Quantity;
			public readonly double Factor;
			public readonly double Offset;

			public tUnit(string Quantity, double Factor, double Offset) {
				this.Quantity = Quantity;
				this.Factor = Factor;
				this.Offset = Offset;
			}
		}

		private static readonly Dictionary<ushort, tUnit> Units = new Dictionary<ushort, tUnit> {
			{ 1000, new tUnit("temperature", 1, 0) },                // K
			{ 1001, new tUnit("temperature", 1, 273.15) },           // degC
			{ 1002, new tUnit("temperature", 5.0 / 9, 459.67 * 5 / 9) }, // degF
			{ 1010, new tUnit("length", 1, 0) },                     // m
			{ 1012, new tUnit("length", 0.01, 0) },                  // cm
			{ 1013, new tUnit("length", 0.001, 0) },                 // mm
			{ 1018, new tUnit("length", 0.3048, 0) },                // ft
			{ 1019, new tUnit("length", 0.0254, 0) },                // in
			{ 1061, new tUnit("velocity", 1, 0) },                   // m/s
			{ 1067, new tUnit("velocity", 0.3048, 0) },              // ft/s
			{ 1347, new tUnit("volume flow", 1, 0) },                // m3/s
			{ 1348, new tUnit("volume flow", 1.0 / 60, 0) },         // m3/min
			{ 1349, new tUnit("volume flow", 1.0 / 3600, 0) },       // m3/h
			{ 1350, new tUnit("volume flow", 1.0 / 86400, 0) },      // m3/d
			{ 1351, new tUnit("volume flow", 0.001, 0) },            // L/s
			{ 1352, new tUnit("volume flow", 0.001 / 60, 0) },       // L/min
			{ 1353, new tUnit("volume flow", 0.001 / 3600, 0) },     // L/h
		};

		/// <summary>
		/// The value, given in oldUnit, in newUnit. A unit that is not known, or units of different
		/// quantities, leave the value as it is.
		/// </summary>
		public static double UnitConversion(ushort newUnit, double value, ushort oldUnit) {
			tUnit from, to;
			if (!Units.TryGetValue(oldUnit, out from) || !Units.TryGetValue(newUnit, out to) || from.Quantity != to.Quantity)
				return value;
			return (value * from.Factor + from.Offset - to.Offset) / to.Factor;
		}
	}
}

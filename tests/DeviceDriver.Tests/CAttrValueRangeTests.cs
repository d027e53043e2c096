/*
 * Checks CAttrValueRange on its own, without a running driver: range name 4 with argument 0 has
 * exactly one item, whose minimum and maximum attribute ids are the float8 default limit
 * attributes, and asking for item 1 throws InvalidOperationException for both limits.
 */
using System;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests {
	public class CAttrValueRangeTests {
		[Fact]
		public void ItemGivesTheMinimumAndMaximumAttributeOfItsRange() {
			CAttrValueRange range = new CAttrValueRange((eRangeNames)4, 0);

			Assert.Equal(1, range.GetItemCount());
			Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8, range.GetMinimumAttributeId(0));
			Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8, range.GetMaximumAttributeId(0));
		}

		[Fact]
		public void ItemPastTheLastIsRefused() {
			CAttrValueRange range = new CAttrValueRange((eRangeNames)4, 0);

			Assert.Throws<InvalidOperationException>(() => range.GetMinimumAttributeId(1));
			Assert.Throws<InvalidOperationException>(() => range.GetMaximumAttributeId(1));
		}
	}
}

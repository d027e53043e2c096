using System;
using System.Linq;

namespace DeviceDriver.Types
{
  public partial class CAttrValueEnumList
  {
    /// <summary>
    /// Fills allEnumerators_const with the items of every list of eEnumeratorsFirstIdx. An item's
    /// value is the value its parameter holds for it: the item number, and in a mode list (the
    /// MODE_BLK lists) the item's mode bit, 1 &lt;&lt; item, as the PERMITTED parameter uses it.
    /// Label and help name no attribute.
    /// </summary>
    static CAttrValueEnumList() {
      allEnumerators_const = new uint[(int)eEnumeratorsFirstIdx.lastplusone * 3];
      eEnumeratorsFirstIdx[] lists = ((eEnumeratorsFirstIdx[])Enum.GetValues(typeof(eEnumeratorsFirstIdx))).Distinct().OrderBy(l => l).ToArray();
      for (int l = 0; l + 1 < lists.Length; l++) {
        bool modeList = lists[l].ToString().Contains("_MODE_BLK");
        for (int item = 0; item < lists[l + 1] - lists[l]; item++) {
          int slot = ((int)lists[l] + item) * 3;
          allEnumerators_const[slot] = unchecked((uint)eAttributeIdx.noAttribute);
          allEnumerators_const[slot + 1] = unchecked((uint)eAttributeIdx.noAttribute);
          allEnumerators_const[slot + 2] = modeList ? 1u << item : (uint)item;
        }
      }
    }
  }
}

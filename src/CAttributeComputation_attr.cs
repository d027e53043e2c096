/*
 * Works out one string id for a channel-2 simulation-value unit attribute from live device
 * parameters, for the online or offline set chosen by idx. The static method gets the owning
 * instance as me. It reads parameters through me.m_DeviceInteraction and writes the result into
 * the attribute object that me.AttributeGetValue returns. Three gates run in order: an instantiate
 * flag, a measurement setting, and a selector that picks which unit parameter drives the id. After
 * that, the method clears the Dirty flag and notifies observers on every path that finishes
 * without an exception.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{

// FUNCTIONS

		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The instantiate flag must equal exactly 1 to reach the unit logic. Any other value
			// goes to the else branch and writes id 1. Each parameter read is cast straight to
			// CAttrValueEnum1, so a value object of a different type would throw
			// InvalidCastException before any flag handling at the end.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// When this parameter is 0, nothing is written and the attribute keeps whatever id
				// it held before. Even so, the Dirty flag is still cleared and observers are still
				// informed below, so a stale id can be reported as current.
				if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0 )
				{
					// The selector picks the unit source. Value 1 uses the volume-flow unit and 3
					// uses the flow-speed unit. Value 4, and every other value including 0 and 2,
					// writes id 1.
					switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2, idx)).value )
					{
						case 1:
							// Each volume-flow unit code v from 0 to 91 maps to string id v + 10,
							// which gives the range 10 to 101. A code outside 0 to 91 matches no
							// case, so no assignment happens and the previous id stays in place.
							switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value )
							{
								// Worked example for the offset: code 0 gives id 10, and code 5
								// gives id 15 further down.
								case 0:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
									break;
								case 1:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
									break;
								case 2:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
									break;
								case 3:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
									break;
								case 4:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
									break;
								case 5:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
									break;
								case 6:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
									break;
								case 7:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
									break;
								case 8:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
									break;
								case 9:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
									break;
								// The offset stays the same all the way down. Code 10 gives id 20,
								// and code 45 gives id 55.
								case 10:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
									break;
								case 11:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
									break;
								case 12:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
									break;
								case 13:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
									break;
								case 14:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
									break;
								case 15:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
									break;
								case 16:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
									break;
								case 17:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
									break;
								case 18:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
									break;
								case 19:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
									break;
								case 20:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
									break;
								case 21:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
									break;
								case 22:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
									break;
								case 23:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
									break;
								case 24:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
									break;
								case 25:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
									break;
								case 26:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
									break;
								case 27:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
									break;
								case 28:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
									break;
								case 29:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
									break;
								case 30:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
									break;
								case 31:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
									break;
								case 32:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
									break;
								case 33:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
									break;
								case 34:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
									break;
								case 35:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
									break;
								case 36:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
									break;
								case 37:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
									break;
								case 38:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
									break;
								case 39:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
									break;
								// Code 40 gives id 50. If you add or reorder a case, keep the
								// offset, or other code that reads these ids will see different
								// units.
								case 40:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
									break;
								case 41:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
									break;
								case 42:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
									break;
								case 43:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
									break;
								case 44:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
									break;
								case 45:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
									break;
								case 46:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
									break;
								case 47:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
									break;
								case 48:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
									break;
								case 49:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
									break;
								case 50:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
									break;
								case 51:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
									break;
								case 52:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
									break;
								case 53:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
									break;
								case 54:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
									break;
								case 55:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
									break;
								case 56:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
									break;
								case 57:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
									break;
								case 58:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
									break;
								case 59:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
									break;
								case 60:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
									break;
								case 61:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
									break;
								case 62:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
									break;
								case 63:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
									break;
								case 64:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
									break;
								case 65:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
									break;
								case 66:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
									break;
								case 67:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
									break;
								case 68:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
									break;
								case 69:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
									break;
								case 70:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
									break;
								case 71:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
									break;
								case 72:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
									break;
								case 73:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
									break;
								case 74:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
									break;
								case 75:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
									break;
								case 76:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
									break;
								case 77:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
									break;
								case 78:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
									break;
								case 79:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
									break;
								case 80:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
									break;
								case 81:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
									break;
								case 82:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
									break;
								case 83:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
									break;
								case 84:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
									break;
								case 85:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
									break;
								case 86:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
									break;
								case 87:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
									break;
								case 88:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
									break;
								case 89:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
									break;
								case 90:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
									break;
								// Code 91 is the highest handled volume-flow code, and its id 101
								// is the top of this range. Ids 102 and 103 are used by the
								// flow-speed branch, so the two ranges do not overlap.
								case 91:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
									break;
								}
							// This break ends the outer case 1. An unmatched inner code has
							// already fallen out of the inner switch without writing anything.
							break;
						case 3:
							// The flow-speed unit has only two handled codes: 0 gives id 102 and 1
							// gives id 103. Any other code writes nothing, and the attribute keeps
							// its earlier id, just as in the volume-flow branch.
							switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED, idx)).value )
							{
								case 0:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
									break;
								case 1:
									((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
									break;
							}
							break;
						// Selector 4 gives the same id 1 as the default case. Its only effect is
						// to name that value explicitly.
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
							break;
						// The default catches selector values 0, 2 and anything above 4. It writes
						// id 1, the same id used when the block is not instantiated.
						default:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
							break;
					}
				}
			}
			else
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
			// This is reached after all branches, including the ones where no value was written.
			// The attribute therefore leaves the Dirty state whether or not its id changed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed only after Dirty is cleared, so any observer that reads the
			// flags during the callback sees the attribute as computed. Moving this call above the
			// flag change would let observers see it still dirty.
			me.AttributeInformObservers(attr, idx);
		}
	}
}

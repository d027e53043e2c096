/*
 * Rebuilds which entries of an enumerated list attribute are offered, by reading device parameters
 * and marking list items as available. The static compute method gets the attribute's list value
 * and clears its availability. It then sets availability item by item: item 0 and the 20 to 30
 * range with no condition, and the rest from the two channels' measurement settings, whether
 * channel 2 is instantiated, the locking state and three totalizer assignments. Every parameter is
 * read anew for the same on/offline index and cast to CAttrValueEnum1. Once the list is filled,
 * the Dirty flag is cleared and observers are informed.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using ProtocolSDK;

namespace DeviceDriver.AttributeComputation 
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Reads go through me.m_DeviceInteraction and writes go to the list value held for attr
		/// and idx. Nothing is returned: the effect is the updated item flags, the cleared Dirty
		/// flag and the observer notification. Each explicit cast to CAttrValueEnum1 below throws
		/// InvalidCastException if a parameter value is of another type.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// The explicit cast throws InvalidCastException if the value stored for attr and idx
			// is not a CAttrValueListValueBase, so this computation fits only list-valued
			// attributes.
			CAttrValueListValueBase main = (CAttrValueListValueBase)me.AttributeGetValue (attr, idx);
			// Clearing ITEMAVAILABLE first means an item is offered only if a condition in this
			// run sets it again. A setting that changed since the last run therefore cannot leave
			// a stale item available.
			main.ResetItem_Flags (global::Types.tListItemFlags.ITEMAVAILABLE);

			//Set the by default selected Item
			main.SetItem_Flags (0, 0, global::Types.tListItemFlags.ITEMAVAILABLE);

			//Fill the options of the content of the DisplayTB_0_PARAM21_HMIASSIGNLINE parameters, by getting the values of the different parameters

			// HMIASSIGNLINE Changing value for sens sonic 1
			if (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5)
			{
				// Items 1, 4, 7 and 12 share this rule. A channel 1 measurement from 1 to 5
				// enables the item outright, while 6 enables it only when locking equals 2.
				// Example: measurement 3 makes the item available, measurement 6 with locking 1
				// does not, and 0 or any value above 6 leaves it off.
				main.SetItem_Flags (1, 1, tListItemFlags.ITEMAVAILABLE);
			}
			else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				main.SetItem_Flags(1, 1, tListItemFlags.ITEMAVAILABLE);
			}

			// HMIASSIGNLINE Changing value for sens sonic 2
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// Items 2, 5, 8 and 13 apply the same 1 to 5, or 6 with locking 2, rule to channel
				// 2's measurement. They are checked only inside the test that channel 2's
				// instantiate parameter equals 1. Any other value there leaves items 2, 3, 5, 6,
				// 8, 9, 11, 13, 14 and 19 off.
				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2,idx)).value >= 1 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)
				{
					main.SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
				}
				else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				{
					main.SetItem_Flags(2, 2, tListItemFlags.ITEMAVAILABLE);
				}

				// Items 3, 6, 9 and 14 need both measurement settings to be non-zero, with no
				// upper bound and no locking condition. Example: channel 1 at 7 and channel 2 at 1
				// still enables them.
				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) 
				{
					main.SetItem_Flags(3, 3, tListItemFlags.ITEMAVAILABLE);
				}
			}

			// Same channel 1 rule as item 1, applied here to item 4 and repeated further down for
			// items 7 and 12.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5)
			{
				main.SetItem_Flags (4, 4, tListItemFlags.ITEMAVAILABLE);
			}
			else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				main.SetItem_Flags(4, 4, tListItemFlags.ITEMAVAILABLE);
			}

			// Second channel 2 group, for items 5 and 6, with the same conditions as items 2 and
			// 3.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)
				{
					main.SetItem_Flags (5, 5, tListItemFlags.ITEMAVAILABLE);
				}
				else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				{
					main.SetItem_Flags(5, 5, tListItemFlags.ITEMAVAILABLE);
				}

				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) 
				{
					main.SetItem_Flags(6, 6, tListItemFlags.ITEMAVAILABLE);
				}
			}

			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5)
			{
				main.SetItem_Flags (7, 7, tListItemFlags.ITEMAVAILABLE);
			}
			else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				main.SetItem_Flags(7, 7, tListItemFlags.ITEMAVAILABLE);
			}

			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)
				{
					main.SetItem_Flags (8, 8, tListItemFlags.ITEMAVAILABLE);
				}
				else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				{
					main.SetItem_Flags(8, 8, tListItemFlags.ITEMAVAILABLE);
				}

				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) 
				{
					main.SetItem_Flags(9, 9, tListItemFlags.ITEMAVAILABLE);
				}
			}

			// Item 10 needs only a non-zero channel 1 measurement. A value of 6 therefore enables
			// it whatever the locking state, unlike item 1, and so does a value above 6.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
			{
				main.SetItem_Flags (10, 10, tListItemFlags.ITEMAVAILABLE);
			}

			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// Item 11 is the channel 2 counterpart of item 10, still gated by the instantiate
				// check above.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
				{
					main.SetItem_Flags (11, 11, tListItemFlags.ITEMAVAILABLE);
				}
			}

			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5)
			{
				main.SetItem_Flags (12, 12, tListItemFlags.ITEMAVAILABLE);
			}
			else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				main.SetItem_Flags(12, 12, tListItemFlags.ITEMAVAILABLE);
			}

			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)
				{
					main.SetItem_Flags (13, 13, tListItemFlags.ITEMAVAILABLE);
				}
				else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				{
					main.SetItem_Flags(13, 13, tListItemFlags.ITEMAVAILABLE);
				}

				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && 
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) 
				{
					main.SetItem_Flags(14, 14, tListItemFlags.ITEMAVAILABLE);
				}
			}

			// Items 15, 16 and 17 each follow one totalizer assignment parameter, the first,
			// second and third in order. Each becomes available when its parameter is non-zero,
			// independent of the measurement settings.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0)
			{
				main.SetItem_Flags (15, 15, tListItemFlags.ITEMAVAILABLE);
			}

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0)
			{
				main.SetItem_Flags (16, 16, tListItemFlags.ITEMAVAILABLE);
			}

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0)
			{
				main.SetItem_Flags (17, 17, tListItemFlags.ITEMAVAILABLE);
			}

			// Item 18 depends only on the locking state being equal to 2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				main.SetItem_Flags (18, 18, tListItemFlags.ITEMAVAILABLE);
			}

			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// Item 19 differs from item 2 because both branches require locking equal to 2.
				// Example: channel 2 measurement 3 with locking 1 enables item 2 but not item 19.
				// With locking 2, any channel 2 measurement from 1 to 6 enables item 19.
				if (
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					{
						main.SetItem_Flags(19, 19, tListItemFlags.ITEMAVAILABLE);
					}
				}
				else if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					{
						main.SetItem_Flags(19, 19, tListItemFlags.ITEMAVAILABLE);
					}
				}
			}

			//Fill the options for the SLocalPhyC (SL1 ou SL2) for each instantiate phys channel.
			main.SetItem_Flags (20, 30, tListItemFlags.ITEMAVAILABLE);

			// Dirty is cleared only after every flag, including the unconditional 20 to 30 range,
			// has been set, and before observers are told. Observers that read the attribute
			// during notification therefore see it no longer marked Dirty.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
			// Observers are notified once per computation even when no item changed, since the new
			// flags are never compared with the previous ones.
			me.AttributeInformObservers (attr, idx);	    
		}
	}
}

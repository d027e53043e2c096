/*
 * Fills list attributes so that their available items follow a bitmask read from the device. Each
 * of the six static methods gets the owning instance as me and first clears ITEMAVAILABLE on every
 * item of the list stored under attr and idx. It then reads the matching block's PERMITTED
 * parameter through m_DeviceInteraction with the same idx and flags each of items 0 to 7 whose bit
 * is set. Only after the list is complete does it clear Dirty and notify the observers of that one
 * attribute and index. The attribute store reached through me is the shared state, and the reset,
 * the tests, the flag clear and the notice run in that order.
 */
using System;
using CWBaseDefinitions;
using SDKCOMServerLib;
using SDKImplementation;
using BaseComponents;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//*********************************************************************************
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumerated( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			//****** Die Liste wird angelegt
			( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( global::Types.tListItemFlags.ITEMAVAILABLE );
			// The reset above clears ITEMAVAILABLE on every item first, so the eight tests below
			// leave only those items whose bit is set in PERMITTED. Without the reset, a mode
			// dropped from PERMITTED would keep its item from an earlier run. Bit n (mask 0x1
			// shifted left by n) enables item n. For PERMITTED 0x29 (binary 0010 1001), items 0, 3
			// and 5 exist and the other five do not.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x1 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Each test reads the parameter and fetches the list again through me, so all eight
			// reads use DevParameterGetValue and AttributeGetValue with the same idx. Mask 0x2
			// selects bit 1. For PERMITTED 0x29, 0x29 & 0x2 is 0, so item 1 stays unavailable.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x2 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x4 is bit 2 and maps to item 2. With 0x29 the AND gives 0, so item 2 is
			// skipped. The tests have no else branch, so each bit decides only its own item and
			// any mix of the eight bits is possible.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x4 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x8 is bit 3. 0x29 & 0x8 = 0x8, which is non-zero, so item 3 is flagged. The
			// item number passed to SetItem_Flags has to match the bit number of the mask. Moving
			// one without the other would flag the wrong item.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x8 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x10 is bit 4, and 0x29 & 0x10 = 0, so item 4 stays without ITEMAVAILABLE. The
			// cast to CAttrValueBitEnum1 throws InvalidCastException if the returned object is of
			// another class. The method then ends before Dirty is cleared or observers hear of it.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x10 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x20 is bit 5. 0x29 & 0x20 = 0x20, so item 5 gets ITEMAVAILABLE, the last of
			// the three items this example enables.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x20 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x40 is bit 6 and maps to item 6. The list is cast to CAttrValueListValueBase
			// on every call, so the attribute at attr must hold such a list value for the reset
			// and all eight writes.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x40 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x80 is the highest bit tested, so only bits 0 to 7 of the value count and any
			// higher bits are ignored. With PERMITTED 0 no item gets ITEMAVAILABLE and the list
			// stays empty. The flag is still cleared and observers are still informed below.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x80 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE );
			//****** Wg. Kommentarzeile:   charEntry5   Wert    = PARAM5_MODE_BLK3_PERMITTED

			//****** Die Berechnung ist erfolgt
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
			// Dirty is cleared before observers are told. So an observer that reads this
			// attribute back while handling the notice finds it already marked as computed.
			me.AttributeInformObservers( attr, idx );
		}


		//*********************************************************************************
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			//****** Die Liste wird angelegt
			( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( global::Types.tListItemFlags.ITEMAVAILABLE );
			// The TARGET list of analog input block 7 reads block 7's PERMITTED parameter, not
			// block 6's. The parameter index and the attribute's block must agree, or the list
			// would mirror another block. For PERMITTED 0x03, 0x03 & 0x1 = 0x1, so item 0 is
			// available.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x1 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x03 & 0x2 = 0x2 as well, so item 1 joins item 0. Every higher test yields 0 for
			// this value, which leaves a two-item list.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x2 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x4 checks bit 2 on its own. A value of 0x04 makes item 2 the only available
			// entry, and items 0 and 1 stay cleared from the reset.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x4 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x8 maps bit 3 to item 3. The parameter is read with idx, so the list built for
			// one idx follows that idx's copy of PERMITTED and leaves the lists under other idx
			// values untouched.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x8 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x10 maps bit 4 to item 4. For PERMITTED 0xFF every test is non-zero and all
			// eight items become available.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x10 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x20 tests bit 5 for item 5. For 0xDF, which is every low bit except bit 5,
			// item 5 is the only one left without ITEMAVAILABLE.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x20 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x40 maps bit 6 to item 6. No test depends on another's outcome, so their order
			// among themselves does not change the final list. Only the reset has to come first.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x40 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x80 is bit 7 and maps to item 7, the highest index any of these methods flags.
			// After the reset, a list with more than eight items keeps every item above 7
			// unavailable.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x80 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE );
			//****** Wg. Kommentarzeile:   charEntry5   Wert    = PARAM5_MODE_BLK3_PERMITTED

			//****** Die Berechnung ist erfolgt
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
			// Observers of block 7's TARGET list are notified once, after all eight items are
			// settled, so this call never shows them a partly built list.
			me.AttributeInformObservers( attr, idx );
		}


		//*********************************************************************************
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			//****** Die Liste wird angelegt
			( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( global::Types.tListItemFlags.ITEMAVAILABLE );
			// The ACTUAL list of block 7 reads the same block 7 PERMITTED parameter as its TARGET
			// list, so for a given idx both lists end up with the same available items. Mask 0x1
			// again maps bit 0 to item 0.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x1 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x2 maps bit 1 to item 1. For PERMITTED 0x82, this test and the 0x80 test are
			// the only ones that pass, which gives items 1 and 7.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x2 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x4 is bit 2. 0x82 & 0x4 = 0, so item 2 is not flagged.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x4 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x8 maps bit 3 to item 3. SetItem_Flags gets the number 3 in both UInt16
			// arguments.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x8 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x10 is bit 4. 0x82 & 0x10 = 0, so item 4 stays off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x10 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x20 maps bit 5 to item 5. Only this method's attr is written here, and the
			// TARGET and NORMAL lists of block 7 are recomputed by their own methods even though
			// they read the same parameter.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x20 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x40 is bit 6. 0x82 & 0x40 = 0, so item 6 stays off before the final test
			// enables item 7.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x40 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Bit 7 is the last test. Items for which no bit was set stay without ITEMAVAILABLE
			// after the reset above.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x80 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE );
			//****** Wg. Kommentarzeile:   charEntry5   Wert    = PARAM5_MODE_BLK3_PERMITTED

			//****** Die Berechnung ist erfolgt
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
			// The notice concerns only this ACTUAL attribute at idx. Observers of the TARGET or
			// NORMAL lists are not informed by this call, even though all three lists depend on
			// the same parameter.
			me.AttributeInformObservers( attr, idx );
		}


		//*********************************************************************************
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumerated( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			//****** Die Liste wird angelegt
			( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( global::Types.tListItemFlags.ITEMAVAILABLE );
			// The NORMAL list of block 7 also uses block 7's PERMITTED, which makes it the third
			// list built from that one parameter. For PERMITTED 0x11, 0x11 & 0x1 = 0x1, so item 0
			// is available.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x1 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x2 maps bit 1 to item 1. 0x11 & 0x2 = 0, so item 1 is off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x2 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x11 & 0x4 = 0, so item 2 is off as well.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x4 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x11 & 0x8 = 0, so item 3 is off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x8 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x11 & 0x10 = 0x10, so item 4 becomes available. For this value the list holds items
			// 0 and 4.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x10 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x20 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x40 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x80 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE );
			//****** Wg. Kommentarzeile:   charEntry5   Wert    = PARAM5_MODE_BLK3_PERMITTED

			//****** Die Berechnung ist erfolgt
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
			// The notice is sent whether or not any item's flag differs from before. Observers
			// therefore hear of every recomputation, even when PERMITTED did not change.
			me.AttributeInformObservers( attr, idx );
		}


		//*********************************************************************************
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			//****** Die Liste wird angelegt
			( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( global::Types.tListItemFlags.ITEMAVAILABLE );
			// PID block 0 follows the same rule as the analog input blocks, reading its own
			// PERMITTED parameter. For example, PERMITTED 0xF0 (binary 1111 0000) enables items 4,
			// 5, 6 and 7 and leaves items 0 to 3 without ITEMAVAILABLE.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x1 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE );
			// PID block 0's TARGET list reads its own PERMITTED parameter, separate from those of
			// the analog input blocks, so their values never affect this list. 0xF0 & 0x2 = 0, so
			// item 1 stays off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x2 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0xF0 & 0x4 = 0, so item 2 stays off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x4 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0xF0 & 0x8 = 0, so item 3 is the last of the four low items left off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x8 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0xF0 & 0x10 = 0x10, the first set bit in this example, so item 4 is flagged.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x10 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0xF0 & 0x20 = 0x20, so item 5 is flagged.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x20 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x40 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0xF0 & 0x80 = 0x80, which completes the example with item 7.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x80 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE );
			//****** Wg. Kommentarzeile:   charEntry5   Wert    = PARAM5_MODE_BLK3_PERMITTED

			//****** Die Berechnung ist erfolgt
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
			// As with block 7, this call informs only the observers of this TARGET attribute at
			// idx. The ACTUAL list of PID block 0 is refreshed and announced by its own method.
			me.AttributeInformObservers( attr, idx );
		}


		//*********************************************************************************
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			//****** Die Liste wird angelegt
			( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).ResetItem_Flags( global::Types.tListItemFlags.ITEMAVAILABLE );
			// The ACTUAL list of PID block 0 reads the same PID block 0 PERMITTED parameter as the
			// TARGET list, so both show the same items for the same idx. For PERMITTED 0x05, 0x05
			// & 0x1 = 0x1, so item 0 is available.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x1 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x05 & 0x2 = 0, so item 1 is off.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x2 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE );
			// 0x05 & 0x4 = 0x4, so item 2 is on.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x4 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x8 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Nothing in this method catches exceptions. If a read or cast throws at this point,
			// items 0 to 3 keep the flags already set, Dirty stays set and no observer is told.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x10 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x20 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE );
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x40 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE );
			// Mask 0x80 is bit 7. 0x05 & 0x80 = 0, so the 0x05 example ends with exactly two
			// available items, 0 and 2.
			if ( ( ( ( DeviceDriver.Types.CAttrValueBitEnum1 ) me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx ) ).value & 0x80 ) != 0 )
				( (DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue( attr, idx ) ).SetItem_Flags( (UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE );
			//****** Wg. Kommentarzeile:   charEntry5   Wert    = PARAM5_MODE_BLK3_PERMITTED

			//****** Die Berechnung ist erfolgt
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.Dirty );
			// As in the other list methods, clearing Dirty comes before the notice so
			// observers see a finished computation.
			me.AttributeInformObservers( attr, idx );
		}


	}
}

/*
 * Recomputes which items of the mode enumeration lists for analog input blocks 4, 5 and 6 are
 * offered as available. Each method first clears the ITEMAVAILABLE flag on every item of the list
 * attribute. It then reads its block's PERMITTED bit-enumeration parameter through
 * me.m_DeviceInteraction, using the same idx as the attribute, and marks one list item available
 * for each of bits 0 to 7 that is set. Finally it removes the attribute's Dirty flag and informs
 * the attribute's observers, in that order. The methods keep no state of their own; everything
 * they read or change is reached through the instance passed in as me.
 */
using Types;
using DD = DeviceDriver;
using DD_Tools = DeviceDriver.Tools;
using DE = DeviceDriver.Exceptions;
using DI = DeviceDriver.AttributeComputation;
using DT = DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : DI.IAttributeComputationDirect_ForDDMethods
	{
		#region ' Auto generated Methodstubs '

		#region ' special simple compute algorithms '

		#region ' StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated '

		/// <summary>
		/// Normal-mode list of analog input block 4. The method is static and receives the instance
		/// as me, so every read and write goes through that object. attr is the list attribute
		/// being computed, and idx is passed both to the attribute reads and to the parameter
		/// reads. The reset must come first: without it, an item allowed by an earlier PERMITTED
		/// value but not by the current one would stay available. If PERMITTED is 0, every item
		/// ends cleared, yet Dirty is still removed and observers are still informed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DT.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Clear
			((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

			// Set (Perform evaluation)
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumTarget, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumTarget, tListItemFlags.ITEMAVAILABLE);
			// Bit 1 makes the Actual item available. Each test reads the parameter again through
			// DevParameterGetValue and casts it to CAttrValueBitEnum1. If the parameter holds
			// another type, that cast throws before Dirty is removed, and observers are not
			// informed.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumActual, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumActual, tListItemFlags.ITEMAVAILABLE);
			// Worked example: a PERMITTED value of 0x0C is binary 00001100, so only bits 2 and 3
			// pass. This line marks Normal and the next marks Initialization, while Target, Actual
			// and the four higher items keep the cleared state left by the reset.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumNormal, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumNormal, tListItemFlags.ITEMAVAILABLE);
			// Bit 3 makes the Initialization item available. The eight tests are separate ifs, not
			// an else-if chain, so any combination of items can end up available, from none to all
			// eight.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumInitialization, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumInitialization, tListItemFlags.ITEMAVAILABLE);
			// Bit 4 makes the LocalOverride item available. The same enum value is given as both
			// item arguments of SetItem_Flags, so each call names just this one item.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumLocalOverride, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumLocalOverride, tListItemFlags.ITEMAVAILABLE);
			// Bit 5 makes the FunBlockOOS item available. These lines only add ITEMAVAILABLE, and
			// nothing after the reset removes it, so the order of the eight tests does not change
			// the result.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumFunBlockOOS, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumFunBlockOOS, tListItemFlags.ITEMAVAILABLE);
			// Bit 6, mask 64, makes the AutoMaintenance item available.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumAutoMaintenance, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumAutoMaintenance, tListItemFlags.ITEMAVAILABLE);
			// Bit 7, mask 128, is the highest bit tested and makes the Unknown item available. Any
			// bit above 7 that the value might hold, for example 0x100, matches no test and so
			// makes no item available.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumUnknown, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumUnknown, tListItemFlags.ITEMAVAILABLE);

			// Finished.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

			// @@@@ Inform Professional.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion


		#region ' StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated '

		/// <summary>
		/// Target-mode list of analog input block 5. It follows the same steps as the block 4
		/// method but reads block 5's PERMITTED parameter. The block 5 Target, Actual and Normal
		/// lists all test this one parameter, so for the same idx and the same PERMITTED value they
		/// end with the same pattern of available items. For example, a value of 0x05 (bits 0 and
		/// 2) makes Target and Normal available in each of the three lists.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DT.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Clear
			((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

			// Set (Perform evaluation)
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumTarget, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumTarget, tListItemFlags.ITEMAVAILABLE);
			// Bit 1, mask 2, makes Actual available in the target list. PERMITTED is read with the
			// same idx as the attribute, so each copy of the list follows the matching copy of the
			// parameter.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumActual, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumActual, tListItemFlags.ITEMAVAILABLE);
			// Bit 2, mask 4, makes the Normal item available. If PERMITTED is exactly 0x04, only
			// this line sets a flag, and the target list is left with a single selectable item.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumNormal, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumNormal, tListItemFlags.ITEMAVAILABLE);
			// Bit 3, mask 8, makes the Initialization item available. A value of 0x0F passes this
			// test and the three above it, offering Target, Actual, Normal and Initialization.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumInitialization, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumInitialization, tListItemFlags.ITEMAVAILABLE);
			// Bit 4, mask 16, makes the LocalOverride item available. The test only checks whether
			// the bit is set, so a value of 0x10 and a value of 0xFF both pass here.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumLocalOverride, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumLocalOverride, tListItemFlags.ITEMAVAILABLE);
			// Bit 5, mask 32, makes the FunBlockOOS item available. If PERMITTED is exactly 0x20,
			// this is the only item offered after the computation.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumFunBlockOOS, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumFunBlockOOS, tListItemFlags.ITEMAVAILABLE);
			// Bit 6, mask 64, makes the AutoMaintenance item available. Its result does not depend
			// on bits 0 to 5 or on bit 7.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumAutoMaintenance, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumAutoMaintenance, tListItemFlags.ITEMAVAILABLE);
			// Bit 7, mask 128, makes the Unknown item available. With a value of 0xFF, all eight
			// tests pass and every item in the target list ends up available.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumUnknown, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumUnknown, tListItemFlags.ITEMAVAILABLE);

			// Finished.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

			// @@@@ Inform Professional.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion


		#region ' StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated '

		/// <summary>
		/// Actual-mode list of analog input block 5. The attribute value is cast to
		/// CAttrValueListValueBase for the reset and for every set. If the attribute holds any
		/// other value type, the exception leaves Dirty in place and observers
		/// are not informed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DT.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Clear
			((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

			// Set (Perform evaluation)
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumTarget, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumTarget, tListItemFlags.ITEMAVAILABLE);
			// Bit 1 makes Actual available in the actual-mode list. The item identifiers come from
			// this list's own aivLocalValue entries, so the three block 5 lists update their own
			// items even though they test the same PERMITTED bits.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumActual, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumActual, tListItemFlags.ITEMAVAILABLE);
			// Bit 2 makes the Normal item available. Example: 0x06 (binary 110) passes this line
			// and the one above, so Actual and Normal are offered while Target stays cleared.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumNormal, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumNormal, tListItemFlags.ITEMAVAILABLE);
			// Bit 3, mask 8, makes the Initialization item available. This is decided only by
			// whether that bit is set in PERMITTED.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumInitialization, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumInitialization, tListItemFlags.ITEMAVAILABLE);
			// Bit 4, mask 16, makes the LocalOverride item available. A value of 0x18 passes this
			// test and the one above, offering Initialization and LocalOverride.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumLocalOverride, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumLocalOverride, tListItemFlags.ITEMAVAILABLE);
			// Bit 5, mask 32, makes the FunBlockOOS item available. Each test reads PERMITTED
			// again instead of reusing one read, so there are eight parameter lookups per
			// computation.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumFunBlockOOS, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumFunBlockOOS, tListItemFlags.ITEMAVAILABLE);
			// Bit 6, mask 64, makes the AutoMaintenance item available. The list attribute is also
			// fetched again for each set, with the same attr and idx as in the reset.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumAutoMaintenance, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumAutoMaintenance, tListItemFlags.ITEMAVAILABLE);
			// Bit 7, mask 128, makes the Unknown item available. After this last test the list
			// reflects bits 0 to 7 of PERMITTED exactly: set bits give available items, and
			// cleared bits leave items unavailable.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumUnknown, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumUnknown, tListItemFlags.ITEMAVAILABLE);

			// Finished.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

			// @@@@ Inform Professional.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion


		#region ' StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated '

		/// <summary>
		/// Normal-mode list of analog input block 5. The order at the end matters: the
		/// in-computation flag is removed before observers are informed. An observer that looks at
		/// this attribute during the notification therefore no longer finds
		/// Dirty, and it sees the freshly computed enabled flags.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DT.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Clear
			((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

			// Set (Perform evaluation)
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumTarget, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumTarget, tListItemFlags.ITEMAVAILABLE);
			// Bit 1, mask 2, makes Actual available in the block 5 normal-mode list. The tests
			// read the same parameter as the block 5 target and actual lists.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumActual, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumActual, tListItemFlags.ITEMAVAILABLE);
			// Bit 2, mask 4, makes the Normal item available. Example: a PERMITTED value of 0x84
			// (binary 10000100) passes this test and the bit 7 test, offering only Normal and
			// Unknown.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumNormal, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumNormal, tListItemFlags.ITEMAVAILABLE);
			// Bit 3, mask 8, makes the Initialization item available. The result does not depend
			// on which items were available before, because the reset at the top has already
			// cleared them all.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumInitialization, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumInitialization, tListItemFlags.ITEMAVAILABLE);
			// Bit 4, mask 16, makes the LocalOverride item available. Values like 0x10, 0x11 and
			// 0x1F all set this item, since only bit 4 is checked here.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumLocalOverride, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumLocalOverride, tListItemFlags.ITEMAVAILABLE);
			// Bit 5, mask 32, makes the FunBlockOOS item available. A value of 0x20 alone offers
			// only this item.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumFunBlockOOS, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumFunBlockOOS, tListItemFlags.ITEMAVAILABLE);
			// Bit 6, mask 64, makes the AutoMaintenance item available. A value of 0x40 alone
			// offers only this item.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumAutoMaintenance, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumAutoMaintenance, tListItemFlags.ITEMAVAILABLE);
			// Bit 7, mask 128, makes the Unknown item available. The value 0x80 alone offers only
			// this item.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumUnknown, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumUnknown, tListItemFlags.ITEMAVAILABLE);

			// Finished.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

			// @@@@ Inform Professional.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion


		#region ' StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated '

		/// <summary>
		/// Target-mode list of analog input block 6, reading block 6's PERMITTED parameter instead
		/// of block 5's. The parameter is only read, never written; the only changes are to the
		/// item flags of this attribute and to its Dirty flag. Example: with PERMITTED at 0x01,
		/// only Target ends up available.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DT.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Clear
			((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

			// Set (Perform evaluation)
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumTarget, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumTarget, tListItemFlags.ITEMAVAILABLE);
			// Bit 1, mask 2, makes Actual available in the block 6 target list. Example: 0x03
			// gives Target and Actual.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumActual, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumActual, tListItemFlags.ITEMAVAILABLE);
			// Bit 2, mask 4, makes the Normal item available. This is decided only by block 6's
			// parameter; the block 4 and block 5 parameters are not consulted.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumNormal, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumNormal, tListItemFlags.ITEMAVAILABLE);
			// Bit 3, mask 8, makes the Initialization item available. Unless an earlier cast
			// threw, this test runs whatever the earlier tests returned.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumInitialization, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumInitialization, tListItemFlags.ITEMAVAILABLE);
			// Bit 4, mask 16, makes the LocalOverride item available. A value of 0x1C passes the
			// bit 2, 3 and 4 tests, offering Normal, Initialization and LocalOverride.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumLocalOverride, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumLocalOverride, tListItemFlags.ITEMAVAILABLE);
			// Bit 5, mask 32, makes the FunBlockOOS item available. This depends only on bit 5 of
			// the parameter.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumFunBlockOOS, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumFunBlockOOS, tListItemFlags.ITEMAVAILABLE);
			// Bit 6, mask 64, makes the AutoMaintenance item available. This depends only on bit 6
			// of the parameter.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumAutoMaintenance, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumAutoMaintenance, tListItemFlags.ITEMAVAILABLE);
			// Bit 7, mask 128, makes the Unknown item available. After this line, Dirty is removed
			// and observers are informed for this attr and idx only.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumUnknown, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumUnknown, tListItemFlags.ITEMAVAILABLE);

			// Finished.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

			// @@@@ Inform Professional.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion


		#region ' StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumerated '

		/// <summary>
		/// Actual-mode list of analog input block 6. It shares block 6's PERMITTED parameter with
		/// the block 6 target list, so the same value gives both lists matching availability. For
		/// example, 0x0A (bits 1 and 3) offers Actual and Initialization in each list. If PERMITTED
		/// is 0, this list ends with no available item, but Dirty is still removed and observers
		/// are still informed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DT.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Clear
			((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);

			// Set (Perform evaluation)
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 0)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumTarget, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumTarget, tListItemFlags.ITEMAVAILABLE);
			// Bit 1, mask 2, makes the Actual item available in this list.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 1)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumActual, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumActual, tListItemFlags.ITEMAVAILABLE);
			// Bit 2, mask 4, makes the Normal item available. A value of 0x0A skips this test,
			// because bit 2 is clear in binary 1010.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 2)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumNormal, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumNormal, tListItemFlags.ITEMAVAILABLE);
			// Bit 3, mask 8, makes the Initialization item available. A value of 0x0A passes this
			// test.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 3)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumInitialization, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumInitialization, tListItemFlags.ITEMAVAILABLE);
			// Bit 4, mask 16, makes the LocalOverride item available. It is set only when bit 4 is
			// set, whatever the other bits hold.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 4)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumLocalOverride, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumLocalOverride, tListItemFlags.ITEMAVAILABLE);
			// Bit 5, mask 32, makes the FunBlockOOS item available. This depends only on bit 5 of
			// the parameter.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 5)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumFunBlockOOS, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumFunBlockOOS, tListItemFlags.ITEMAVAILABLE);
			// Bit 6, mask 64, makes the AutoMaintenance item available. This depends only on bit 6
			// of the parameter.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 6)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumAutoMaintenance, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumAutoMaintenance, tListItemFlags.ITEMAVAILABLE);
			// Bit 7, mask 128, makes the Unknown item available. This is the last of the eight
			// independent tests before the Dirty flag is removed and observers are informed.
			if ((((DT.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DT.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (1 << 7)) != 0) ((DT.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumUnknown, (ushort)DT.eAttrIdx_Values.aivLocalValue___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumUnknown, tListItemFlags.ITEMAVAILABLE);

			// Finished.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

			// @@@@ Inform Professional.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion



		#endregion

		#endregion
	}
}

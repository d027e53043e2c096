/*
 * Computes the handling attribute, ReadOnly or ReadWrite, for parameters of analog input blocks 6
 * and 7. There is one static method per attribute, each taking the computation object as me plus
 * the attribute and the online/offline index. Each method reads device values through
 * me.m_DeviceInteraction with that index and evaluates one shared lock rule. It writes the result
 * into the CAttrValueHandling that me.AttributeGetValue returns, then clears Dirty and informs
 * observers. Block 6 and block 7 methods differ only in which block's MODE_BLK actual value feeds
 * the mode bit test; the dataset state, resource block write lock, display HMI locking and
 * download flag are common to both.
 */
using DebuggerLayer;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Sets the handling attribute to ReadOnly or ReadWrite for the given online/offline index.
		/// The condition groups as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp; mode bit 128
		/// set)) &amp;&amp; (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) || DOWNLOAD_ACTIVE ==
		/// 1, because &amp;&amp; binds tighter than ||. So DOWNLOAD_ACTIVE == 1 alone makes the
		/// parameter read-only, and the dataset and lock tests only count when HMISTATELOCKING is 1
		/// or 2. Example: WRITE_LOCK 1, MODE_BLK actual 0x88 (0x88 &amp; 128 = 128),
		/// HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives ReadOnly. The same inputs with
		/// HMISTATELOCKING 0 give ReadWrite. Every value is read with the same idx, so online and
		/// offline handling are worked out separately. Each cast expects DevParameterGetValue to
		/// return that exact value type; any other type throws InvalidCastException.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Evaluation short-circuits left to right. With DATASETSTATE 0 the WRITE_LOCK and
			// MODE_BLK reads are skipped. If the first group is false, the HMISTATELOCKING reads
			// are skipped and only DOWNLOAD_ACTIVE decides. If the left side is true,
			// DOWNLOAD_ACTIVE is never read. A cast can therefore throw only for a value that is
			// actually fetched, and HMISTATELOCKING is fetched a second time only when the first
			// read is not 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Clears only the Dirty flag, passing the same attr and idx that the result was stored
			// under.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed even when the computed handling equals the previous one;
			// nothing in this method compares old and new values.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as the OUT_SCALE units handling of block 6. Mode is read from block 6, and a
		/// running download alone forces ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK actual 0x08 (0x08 & 128 = 0)
			// leave the first group false, so HMISTATELOCKING is not read. DOWNLOAD_ACTIVE 0 then
			// gives ReadWrite, and DOWNLOAD_ACTIVE 1 gives ReadOnly.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Keep this order: store value, clear Dirty, then notify.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Notification uses the same attr and idx, so it reports the handling just computed
			// for this online/offline index only.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for block 6 BLOCK_ALM unacknowledged. The expression and the parameters read
		/// are identical to the block 6 OUT_SCALE units handler, so for the same device values the
		/// two give the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 0 with HMISTATELOCKING 2. The first HMISTATELOCKING read
			// is not 1, so the second read runs, matches 2 and gives ReadOnly. WRITE_LOCK,
			// MODE_BLK and DOWNLOAD_ACTIVE are never fetched.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Clear Dirty only after the handling value is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Reached on both branches of the if, so observers are informed whether the result is
			// ReadOnly or ReadWrite.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as the other block 6 handlers; HMISTATELOCKING 0 with no download always gives
		/// ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// The mode test uses only bit 128 of the bit-enum value: MODE_BLK actual 0x80 and 0xFF
			// both pass, 0x7F fails, so other mode bits never change this handler's result.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// An exception from any cast above leaves this call and the notification unreached, so
			// Dirty is not cleared by this method in that case.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for block 6 HI_ALM unacknowledged, with the same expression as the other block
		/// 6 handlers. All five device values are read with the caller's idx, never with a fixed
		/// online or offline index.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK actual 0x90 (0x90 & 128 = 128),
			// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make the lock group and the HMI group both
			// true, so the result is ReadOnly. With HMISTATELOCKING 2 the second HMISTATELOCKING
			// read also runs and the result is the same.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Store value, clear Dirty, notify; observers rely on this order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule as the other block 6 handlers; DATASETSTATE 0 with HMISTATELOCKING 1 gives
		/// ReadOnly whatever the write lock is.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// WRITE_LOCK is compared with exactly 1. Values such as 0 or 2 make the lock group
			// false whatever the mode bit is, leaving DATASETSTATE 0 as the only way into the
			// HMI-gated branch.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Clear Dirty after the value is set so the attribute is not left flagged.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for block 6 LO_LO_ALM unacknowledged; it is identical to the block 6 LO_ALM
		/// handler above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// DOWNLOAD_ACTIVE is compared with exactly 1 and is the only path to ReadOnly that
			// ignores HMISTATELOCKING. A DOWNLOAD_ACTIVE value of 2 is treated like 0.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for block 7 XD_SCALE units. Compared with the block 6 handlers, only the mode
		/// read changes, to block 7's MODE_BLK actual. The write lock still comes from the resource
		/// block and the HMI locking from the display block, so both blocks share those inputs.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Example of the block difference: with DATASETSTATE 1, WRITE_LOCK 1, HMISTATELOCKING
			// 1 and DOWNLOAD_ACTIVE 0, a block 6 mode of 0x80 makes block 6 parameters ReadOnly. A
			// block 7 mode of 0x00 makes this one ReadWrite.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Same order as block 6: value, then Dirty cleared, then notify.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same block 7 rule; a download in progress alone forces ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 4, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give ReadOnly after
			// three reads (DATASETSTATE, WRITE_LOCK, DOWNLOAD_ACTIVE). MODE_BLK and
			// HMISTATELOCKING are never fetched.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Clear Dirty only after the new handling is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for block 7 CHANNEL, using the same block 7 rule and read order.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// CAttrValueEnum1 is expected for the dataset state, write lock, HMI locking and
			// download values, and CAttrValueBitEnum1 only for the mode value. Each .value is
			// compared with integer literals.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Store value, clear Dirty, notify, in that order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same block 7 rule; with WRITE_LOCK 1 but bit 128 clear and DATASETSTATE not 0, the lock
		/// alone does not make it ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give ReadWrite.
			// A zero dataset state alone is not enough, because the HMI locking group must also
			// hold.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for block 7 HI_HI_ALM unacknowledged, with the same block 7 rule and the same
		/// read order as the other block 7 handlers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Both branches assign through a fresh AttributeGetValue(attr, idx) call cast to
			// CAttrValueHandling. If that attribute holds another value type, the cast throws
			// InvalidCastException before the Dirty flag is touched.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same block 7 rule; HMISTATELOCKING values other than 1 or 2 leave it ReadWrite unless a
		/// download is active.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Worked case: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK actual 0xC0 (0xC0 & 128 = 128),
			// HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0. The lock group is true, but 3 fails both
			// HMI comparisons, so the result is ReadWrite.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value ==  1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value ==  1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			

			// Clear Dirty before informing observers, as in every handler here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Last step of the compute. Nothing is returned, so the only outputs are the stored
			// handling value, the cleared flag and this notification.
			me.AttributeInformObservers(attr, idx);
		}
    }
}

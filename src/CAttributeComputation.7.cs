using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeModeVisibility;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// A class that handles the computations of all attributes to ensure physical limits.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The DI
        /// </summary>

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// The condition groups as ((state is 0, or write lock is 1 with bit 128 of the actual mode set)
// and display locking is 1 or 2) or download active is 1, because && binds tighter than ||. A
// running download alone makes the setting ReadOnly whatever the other four inputs are. Without
// it, both halves must hold. For example, state 0 with display locking 0 gives ReadWrite, and state 0
// with display locking 2 gives ReadOnly. Only bit 128 of the mode is tested, so a mode of 0x88
// counts as set and 0x08 does not. Write lock 1 without that bit does nothing. Any state other
// than 0 also does nothing unless the write lock and mode bit hold. Each cast throws
// InvalidCastException if the device interaction hands back a value of another type, and then the
// flag and observer steps below never run. The display locking parameter is fetched twice, so the
// two reads can differ if it changes between them.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Clear the corrupted mark only after the handling value has been written. If this ran first, a
// failed cast above would leave the attribute unmarked while it still holds its old handling.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers are told last, so they read both the new handling and the cleared flag. Moving this
// call earlier would let them see a half-updated attribute.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same rule as the sound velocity handling. The setting is ReadOnly if a download is active, or
// if the data set state or write lock with mode bit 128 holds together with display locking 1 or
// 2. Otherwise it is ReadWrite. Editing one of these copies alone makes the channel-2 settings disagree
// on when they lock.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared after the write, for the same reason as in the other handling computations.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Notified after the flag is cleared, so observers see the final state.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule. Mode bit 128 is read from the channel-2 block mode, not from the resource block.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the minimum sound velocity, so both limits lock and unlock together.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule. A download marked active as 1 overrides every other input.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule. Display locking values other than 1 or 2, including 0, never lock the setting
// without an active download.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the other sensor settings of channel 2.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule. Every parameter is read for the same online or offline index, so the two data
// sets are judged separately.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the other sensor settings.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM77_SENSSONICPARACORRFACTOR2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM77_SENSSONICPARACORRFACTOR2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM77_SENSSONICPARACORRFACTOR2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the other sensor settings.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the other sensor settings.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the other sensor settings.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}

        /// <summary>
        /// Does the computation for <code>attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2</code> according to the computation library.
        /// </summary>
        /// <param name="me">My reference.</param>
        /// <param name="attr">attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2</param>
        /// <param name="idx">The idx to calculate</param>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Same lock rule as the other sensor settings. The handling value is written into the object that
// AttributeGetValue returns.
if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && 
	((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && 
	((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || 
	(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
// Cleared only once the handling value is set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
// Observers run last.
me.AttributeInformObservers(attr, idx);
}
    }
}

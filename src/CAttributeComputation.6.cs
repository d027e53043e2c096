/*
 * Decides whether the handling attribute of a group of UdmCh2TB_0 parameters is ReadOnly or
 * ReadWrite. The work is done in static methods that act on the CAttributeComputation passed in as
 * me. Each method reads five device parameters through me.m_DeviceInteraction, using the caller's
 * online/offline idx. It then applies one shared lock rule and writes the outcome into the
 * CAttrValueHandling object that me.AttributeGetValue returns for attr and idx. After that it
 * clears the Dirty flag of that attribute and informs its observers, always in that order.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Works out the handling attribute of the channel 2 pipe standard for the dataset selected
        /// by idx. It writes either ReadOnly or ReadWrite and never any other handling
        /// value. The same rule is repeated in each method below, so a change to the rule has to be
        /// made in all of them to keep the channel 2 settings consistent.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM32_PROCPARAPIPESTANDARD2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The condition groups as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && bit 0x80 of
            // MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1,
            // because && binds tighter than ||. A download in progress therefore turns handling to
            // ReadOnly on its own, whatever the other values are. A dataset state of 0,
            // or a write lock with the mode bit, counts only while the display locking is 1 or 2.
            // For example, DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give ReadWrite.
            // DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0
            // give ReadOnly. The mode bit is tested with a bitwise AND, so any other
            // bits in the actual mode do not change the result. Every parameter is read with the
            // same idx, so online and offline datasets are judged separately. HMISTATELOCKING is
            // fetched twice, and both reads are expected to return the same value.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // Dirty is cleared only for this attr and idx. The same attribute under another idx
            // keeps whatever flags it had and is computed by its own call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are told on every run, with no check whether the handling value changed. A
            // recompute that gives ReadWrite again still produces a notification.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Nothing here ties attr to the nominal size parameter. The method writes into whichever
        /// attribute the caller passes as attr.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM33_PROCPARAPIPENOMINALSIZE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are read at all. Take DATASETSTATE
            // 0 with the first HMISTATELOCKING read giving 1. The WRITE_LOCK, MODE_BLK2_ACTUAL,
            // second HMISTATELOCKING and DOWNLOAD_ACTIVE reads are then skipped, and the result is
            // ReadOnly.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // If any parameter read or cast above throws, control never reaches this line. The
            // attribute then keeps its Dirty flag and its earlier handling value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Notification comes after the flag is cleared. By the time observers are told, the
            // stored handling is final and no longer marked Dirty.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling of the channel 2 pipe material. Same rule: a download always gives
        /// ReadOnly, and the other locks count only together with display locking 1 or
        /// 2.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM35_PROCPARAPIPEMATERIAL2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A write lock alone is not enough. DATASETSTATE 1, WRITE_LOCK 1 and mode 0x7F leave
            // bit 0x80 clear, so the left part is false even with HMISTATELOCKING 2.
            // DOWNLOAD_ACTIVE 0 then gives ReadWrite.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // The flag is cleared here rather than before the condition. A throw while reading
            // parameters therefore cannot leave an uncomputed attribute looking clean.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // This is called once per run, after the single write to the handling value, so each
            // compute yields one notification.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The value of the reference thickness parameter itself is never read. Its handling
        /// depends only on the five lock-related parameters.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With WRITE_LOCK 0 and DATASETSTATE 1, the inner term is false whatever the mode bit.
            // HMISTATELOCKING then no longer matters, and only DOWNLOAD_ACTIVE == 1 can give
            // ReadOnly.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // Only the Dirty flag is passed to AttributeDelFlags here. No other flag is named.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // The notice goes out whichever branch ran, ReadOnly or ReadWrite.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Of the five inputs, only MODE_BLK2_ACTUAL is indexed under the UdmCh2TB prefix.
        /// DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE come from other prefixes
        /// in eParamIdx.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Display locking outside 1 and 2 cancels the other locks. DATASETSTATE 0 with
            // HMISTATELOCKING 0 or 3 makes the left part false, so the result is ReadWrite unless
            // DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The result lands in attr under idx. A run for another idx reads that idx's parameters
        /// and writes a separate result.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Comparisons are exact. DOWNLOAD_ACTIVE 2 does not count as a download, and
            // WRITE_LOCK 2 does not count as a lock, so either value leaves the result to the
            // other terms.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Like its neighbours, this method returns nothing and takes its inputs only from me, attr
        /// and idx.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only bit 0x80 of the actual mode is tested: 0x81 and 0xFF pass, while 0x01 and 0x7F
            // fail. The mode never decides the outcome alone; it only completes a WRITE_LOCK of 1.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // Both branches meet here, so the Dirty flag is removed whether the handling became
            // ReadOnly or ReadWrite.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The handling of the wall thickness is computed by the same rule and in the same steps as
        /// the other parameters here.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A download of 1 wins over everything. DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING
            // 0 and DOWNLOAD_ACTIVE 1 give ReadOnly even though no other lock is active.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // The closing steps touch only attr under idx. No other handling attribute is changed
            // by this method.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The caller's attr picks which handling attribute receives the liner material result.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both the device reads and the attribute write use idx. An offline dataset with
            // DOWNLOAD_ACTIVE 1 therefore makes only the offline handling ReadOnly, while the
            // online one follows its own parameter values.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The rule uses no input that belongs to the liner sound velocity parameter itself.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Four reads are cast to CAttrValueEnum1, and the mode read is cast to
            // CAttrValueBitEnum1, whose value is masked with a uint. Any exception from a read or
            // cast leaves the method before the attribute is written.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The result goes into attr under idx, with no value computed for any other index.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The second HMISTATELOCKING read runs only when the first did not return 1. With a
            // first value of 2, both reads happen, and the second must also give 2 for the lock
            // terms to count.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The liquid parameter's handling follows the same five inputs as every other method here.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM51_PROCPARALIQUID2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Put the other way round, ReadWrite needs DOWNLOAD_ACTIVE other than 1 and one more
            // condition. Either HMISTATELOCKING is outside 1 and 2, or DATASETSTATE is not 0 with
            // no WRITE_LOCK 1 plus mode bit.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This method computes the handling of the actual temperature parameter for the given attr
        /// and idx.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give ReadOnly. The dataset
            // state satisfies the first group without any write lock or mode check.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & ((uint)(128))) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
            }
            // As in every method above, the flag is cleared only after the handling has been
            // written, so write, clear and notify keep one order across the set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // This notification ends the compute. The method returns nothing, so callers learn the
            // outcome only from the attribute or its observers.
            me.AttributeInformObservers(attr, idx);
        }
    }
}

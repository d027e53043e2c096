/*
 * Decides whether each of a group of device attributes is presented as read-only or read-write for
 * a given online/offline index. Every method reads byte-sized device parameters through
 * me.m_DeviceInteraction, evaluates a fixed boolean rule, and stores eHandling.ReadOnly or
 * eHandling.ReadWrite in the attribute's CAttrValueHandling. Each method then clears the
 * attribute's Dirty flag and informs its observers, in that order. Three rules appear. The
 * UdmSrvTB handlers require HMISTATELOCKING 2, PARAM14 requires it to be 1, and the other
 * DisplayTB handlers accept 1 or 2 and also lock when DOWNLOAD_ACTIVE is 1.
 */
#region Using directives

using System.Xml.Serialization;


using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.ParameterSupervision;

using ConsoleWriter;
using eEnum1 = System.Byte;

#endregion

namespace DeviceDriver.AttributeComputation
{
    #region CAttributeComputation

    //************************************************************
    /// <summary>
    /// CAttributeComputation
    /// </summary>
    //************************************************************
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Private methods
        /// <summary>
        /// Sets attr to ReadOnly only when HMISTATELOCKING equals 2 and, in addition, either
        /// DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 of the UdmSrvTB mode set; every other
        /// combination gives ReadWrite. The method is static and receives the instance as me, which
        /// supplies both the parameter source and the attribute store; attr and idx select which
        /// stored value is overwritten.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM23_SERVICESONICSTATEAMP1_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Because && binds tighter than ||, the inner group reads DATASETSTATE == 0 ||
           // (WRITE_LOCK == 1 && modeBit), and only that result is ANDed with the locking test.
           // Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88 gives 0x88 & 128 = 128, so the group
           // is true and locking 2 yields ReadOnly. With mode 0x08 the AND gives 0, the group is
           // false, and the result is ReadWrite. When DATASETSTATE is 0, short-circuiting skips
           // the WRITE_LOCK and mode reads.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           // Dirty is cleared only after one of the two branches has stored the new handling, so
           // the attribute is never marked clean while still holding its previous handling.
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           // Observers are informed last, once both value and flags are settled, so anything they
           // read back reflects this computation rather than the old state.
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Applies the same rule and the same four parameters as the SERVICESONICSTATEAMP1 handler;
        /// only the target attribute differs.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM32_SERVICESONICBURSTFREQ2_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Every cast here is a direct cast, so a parameter value of another type throws
           // InvalidCastException. The handling is then left unchanged, Dirty stays set and no
           // observer is informed.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same read-only rule as the other UdmSrvTB handlers: HMISTATELOCKING must be exactly 2,
        /// and the value 1 leaves this attribute writable.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM33_SERVICESONICRECEIVEFREQ2_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives ReadOnly whatever WRITE_LOCK and
           // the mode hold. DATASETSTATE 0 with HMISTATELOCKING 0 gives ReadWrite.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Identical rule to the other UdmSrvTB handlers; the mode bit is taken from the UdmSrvTB
        /// block's MODE_BLK2_ACTUAL, not the DisplayTB one.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM34_SERVICESONICRESONANCEFREQ2_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // WRITE_LOCK alone does not lock the attribute. Example: WRITE_LOCK 1 with mode 0x00
           // gives 0 for the bit test, and with DATASETSTATE nonzero the result is ReadWrite.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the neighbouring UdmSrvTB handlers. A change to the locking condition must
        /// be repeated in each of them, because the expression is duplicated rather than shared.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM35_SERVICESONICBURSTVOLTAGE2_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Only bit 7 (value 128) of the mode byte matters. Example: mode 0xFF and mode 0x80
           // both pass, and mode 0x7F fails.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the other UdmSrvTB handlers, writing into the attribute selected by attr
        /// and idx.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM36_SERVICESONICGAINAMP2_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           // Each parameter is fetched for the same idx as the attribute, so the online and
           // offline handlings are computed from their own parameter sets independently.
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Last of the UdmSrvTB handlers; same four parameters and the same thresholds as the
        /// STATEAMP1 handler.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM37_SERVICESONICSTATEAMP2_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
           if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
           else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
           me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
           me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Uses the DisplayTB mode instead of the UdmSrvTB one. It accepts HMISTATELOCKING 1 or 2,
        /// and it also locks the attribute whenever DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Grouping is ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && modeBit)) && (locking == 1 ||
            // locking == 2)) || DOWNLOAD_ACTIVE == 1. Because the last test sits outside the AND,
            // DOWNLOAD_ACTIVE 1 alone yields ReadOnly, and it is read only when the left side is
            // false. Example: DATASETSTATE 0 with locking 1 gives ReadOnly without reading
            // DOWNLOAD_ACTIVE. DATASETSTATE 5, WRITE_LOCK 0, locking 1 and download 0 give
            // ReadWrite. HMISTATELOCKING is fetched a second time when the first comparison fails.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            // Runs on both branches, so the attribute leaves this method non-dirty whichever
            // handling was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            // Notification follows the flag change, so observers never see this attribute still
            // flagged Dirty after its handling has been decided.
            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Locks only for HMISTATELOCKING 1. Value 2 leaves this attribute writable, unlike the
        /// UdmSrvTB handlers, and DOWNLOAD_ACTIVE is not consulted.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 with locking 1 gives ReadOnly, but locking 2 gives
            // ReadWrite. With DATASETSTATE nonzero, WRITE_LOCK 1 and DisplayTB mode 0x80 are also
            // needed alongside locking 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Cleared after the branch, in the same order as the other handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
            // Observers are informed after the flag change.
            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the PARAM8 handler, including the DOWNLOAD_ACTIVE override.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE 1 forces ReadOnly even with HMISTATELOCKING 0 or any other value
            // outside 1 and 2.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            // Reached on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the PARAM8 handler: either locking value 1 or 2 qualifies, and an active
        /// download overrides everything.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 4, WRITE_LOCK 1, mode 0x80, locking 3 and download 0. The left
            // AND fails on the locking test and the download test fails, so the result is
            // ReadWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the PARAM8 handler.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Values are compared as bytes through the eEnum1 alias, so only exact matches to 0, 1
            // or 2 count. Any other stored value falls through to the alternative branch of each
            // test.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the PARAM8 handler.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the PARAM8 handler.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            me.AttributeInformObservers(attr, idx);
        }

        
        /// <summary>
        /// Same rule as the PARAM8 handler, applied to the last DisplayTB attribute.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr(
           CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (eEnum1)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (eEnum1)1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (eEnum1)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (eEnum1)1)

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadOnly;

            else

                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =
                   eHandling.ReadWrite;

         
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);

            // Observers are informed after the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        
    }
    #endregion
}

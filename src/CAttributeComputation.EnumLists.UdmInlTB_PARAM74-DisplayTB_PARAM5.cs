/*
 * Recomputes which entries of enumerated list attributes are offered as available, from current
 * device parameter values. Each method runs the same sequence: fetch the list value for the given
 * attribute and data set, clear ITEMAVAILABLE with ResetItem_Flags, set it again on item index
 * ranges whose conditions hold, then delete the Dirty flag and notify observers. Two methods
 * derive sensor-type choices from a measurement enumeration and an HMI locking state. Four derive
 * block-mode choices from a permitted-modes bit mask, one bit per mode. Conditions are separate if
 * statements, not an else chain, so one pass can enable several ranges.
 */
using System;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Helper Attribute Computation functions

        /// <summary>
        /// Builds the availability of the first sensor-type list from the PARAM72 measurement value
        /// and the PARAM12 locking value. The method is static and receives the owning instance as
        /// me, so every read and write goes through that instance. The same idx is passed to the
        /// attribute fetch and to every DevParameterGetValue call, so availability is always
        /// computed from the parameter copy that matches the attribute copy being updated. The
        /// explicit casts throw InvalidCastException if the stored objects are not the expected
        /// types.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM74_SENSSONICPARASENSORTYPE1_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE);
            // ResetItem_Flags above runs first so that items enabled by an earlier parameter value
            // do not stay available after it changes. Each condition re-reads PARAM72 and
            // re-fetches the attribute rather than caching them in locals. LevelWatrOil enables
            // items 0 through 8. Bounds are passed as first and last index, and single items use
            // equal bounds, as in 9..9 below.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_LevelWatrOil)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)8, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Interface enables only item 9. This test is independent of the LevelWatrOil test
            // above, so if both compared equal to the same value, both ranges would be set.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_Interface)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)9, (ushort)9, global::Types.tListItemFlags.ITEMAVAILABLE);

            // TT enables the two items 10 and 11.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_TT)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)10, (ushort)11, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Item 12 is shared by two measurement values: it becomes available when PARAM72 is
            // either DNT or Gas. The parameter is fetched twice in this one condition, once for
            // each comparison.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_DNT || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_Gas)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)12, (ushort)12, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Items 13 and 14 depend on PARAM12, not PARAM72, so they are enabled regardless of
            // the measurement selection. IDNotHMI enables item 13.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)ePARAM12_HMISTATELOCKING.PARAM12_HMISTATELOCKING_IDNotHMI)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)13, (ushort)13, global::Types.tListItemFlags.ITEMAVAILABLE);

            // DataNotHMI enables item 14. Since PARAM12 holds one value at a time, at most one of
            // items 13 and 14 is set by these two tests.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)ePARAM12_HMISTATELOCKING.PARAM12_HMISTATELOCKING_DataNotHMI)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)14, (ushort)14, global::Types.tListItemFlags.ITEMAVAILABLE);

            // A second LevelWatrOil test, separate from the one for items 0..8, adds item 15.
            // Worked case: with PARAM72 at LevelWatrOil and PARAM12 at IDNotHMI, the pass enables
            // 0..8, 13, 15 and 17..19, plus whatever the raw-number tests for 6 and 0 below add.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_LevelWatrOil)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)15, (ushort)15, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Item 16 is tied to the raw numeric value 6 instead of a named enumeration member, so
            // renumbering the enumeration does not move this condition with it.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)16, (ushort)16, global::Types.tListItemFlags.ITEMAVAILABLE);

            // LevelWatrOil also enables items 17 through 19, giving it the widest share of the
            // list across its three tests.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == (int)ePARAM72_SENSSONICPARAMEASUREMENT1.PARAM72_SENSSONICPARAMEASUREMENT1_LevelWatrOil)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)17, (ushort)19, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Item 20 is tied to the raw numeric value 0, again compared directly rather than
            // through a named member.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)20, (ushort)20, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Dirty is deleted only after all flags are final, and before observers are told, so
            // an observer that reads the attribute during notification finds it no longer marked
            // dirty.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are notified once per computation, after the whole list is rebuilt, not
            // once per enabled range.
            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Computes the second sensor-type list by the same rules as the first, reading PARAM73
        /// instead of PARAM72. The PARAM12 locking parameter is shared with the first method, so
        /// items 13 and 14 always agree between the two lists for the same idx. Both methods use
        /// identical item ranges, and they stay parallel only if they are edited together.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM75_SENSSONICPARASENSORTYPE2_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE);

            // The list is cleared above before any range is set, for the same reason as in the
            // first method. LevelWatrOil on PARAM73 enables items 0 through 8.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_LevelWatrOil)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)8, global::Types.tListItemFlags.ITEMAVAILABLE);

            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_Interface)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)9, (ushort)9, global::Types.tListItemFlags.ITEMAVAILABLE);

            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_TT)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)10, (ushort)11, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Either DNT or Gas enables item 12. Interface (item 9) and TT (items 10..11) are
            // handled just before, as in the first method.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_DNT || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_Gas)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)12, (ushort)12, global::Types.tListItemFlags.ITEMAVAILABLE);

            // These two PARAM12 tests are copies of the ones in the first method and do not look
            // at PARAM73.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)ePARAM12_HMISTATELOCKING.PARAM12_HMISTATELOCKING_IDNotHMI)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)13, (ushort)13, global::Types.tListItemFlags.ITEMAVAILABLE);

            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)ePARAM12_HMISTATELOCKING.PARAM12_HMISTATELOCKING_DataNotHMI)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)14, (ushort)14, global::Types.tListItemFlags.ITEMAVAILABLE);

            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_LevelWatrOil)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)15, (ushort)15, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Raw value 6 on PARAM73 enables item 16, and LevelWatrOil adds item 15 above and
            // items 17..19 below.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)16, (ushort)16, global::Types.tListItemFlags.ITEMAVAILABLE);

            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == (int)ePARAM73_SENSSONICPARAMEASUREMENT2.PARAM73_SENSSONICPARAMEASUREMENT2_LevelWatrOil)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)17, (ushort)19, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Raw value 0 on PARAM73 enables item 20, the last index this method touches.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)20, (ushort)20, global::Types.tListItemFlags.ITEMAVAILABLE);


            // Same closing order as the first method: Dirty is cleared before observers are
            // informed, once, after all ranges are set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Builds the available target modes from the PERMITTED bit mask of the same block. Each of
        /// the eight tests masks one bit, from 1 up to 128, and enables the single combo item of
        /// eComboParam5_Block2_3_Actual_Normal that matches it. Bits above 128 are never examined,
        /// and a mask of zero leaves every item unavailable after the reset.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE);

            // The mask is read as CAttrValueBitEnum1, not as an enumeration, because several modes
            // can be permitted at once. Worked case: a mask of 11 (1 + 2 + 8) makes Auto, Man and
            // OOSvc available and leaves the other five items off.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Bit 16 enables CAS, and bits 32 and 64 below enable the AutoCAS and ManCAS
            // combinations. Each bit enables its own item independently, so a mask can enable
            // AutoCAS without Auto or CAS.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Bit 128 is the highest bit tested and maps to AutoManCAS. The item index comes from
            // the enumeration member cast to ushort, so the list order follows that enumeration
            // rather than the bit position.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Availability is final at this point, so Dirty is cleared and observers are notified,
            // in the same order as the other methods.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the actual-mode list with exactly the same bit-to-item mapping as the
        /// target-mode method, from the same PERMITTED parameter. For one idx the two lists
        /// therefore always end up with identical availability. A change to the mapping in one
        /// method leaves the other unchanged unless it is copied there too.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the normal-mode list, again from the same PERMITTED mask and with the same
        /// eight bit tests. The target, actual and normal lists of this block thus share one
        /// source, and a single change to PERMITTED affects all three once each is recomputed.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes target-mode availability for the display block. The logic matches the UdmSrvTB
        /// target method, but the mask comes from the display block's own PERMITTED parameter, so
        /// the two blocks can offer different modes.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE);

            // Bit 1 of the display block's mask enables Auto. As in the other mode methods, each
            // bit is tested with its own if, so any combination of the eight bits maps directly
            // onto the same combination of items.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_00Auto, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_01Man, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_02AutoMan, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_03OOSvc, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_04CAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_05AutoCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_06ManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Bit 128 enables AutoManCAS. A mask of 255 makes all eight items available, and a
            // mask of 0 leaves none.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, (ushort)eComboParam5_Block2_3_Actual_Normal.Param5_Block2_3_4_07AutoManCAS, global::Types.tListItemFlags.ITEMAVAILABLE);

            // Dirty is cleared only after every bit has been tested, so the attribute is never
            // marked clean while its list is half built.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers learn of the new availability once, after the flag change above, the same
            // closing step used by every method here.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}

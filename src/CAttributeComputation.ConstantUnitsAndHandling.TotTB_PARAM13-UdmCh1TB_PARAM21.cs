/*
 * Static routines, each taking the owning CAttributeComputation as me plus an attribute and an
 * eOnOfflineIdx, that derive one attribute value from current device parameter values read through
 * me.m_DeviceInteraction. The first three map an enumerated parameter onto a string id and store
 * it in a CAttrValueStringId attribute. The other eight choose between eHandling.ReadOnly and
 * eHandling.ReadWrite for a CAttrValueHandling attribute, based on five parameters. Every routine
 * follows the same order: read the parameters, write into the attribute's value object in place,
 * clear its Dirty flag, then call AttributeInformObservers. The idx passed in is used for every
 * parameter read and for the attribute write, so each idx is computed from its own parameter
 * values.
 */
using Types;
using DeviceDriver.Types;
using DDSupport = DeviceDriver.Support;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

        #region ##### IAttributeComputation ###################################################################################
        /// <summary>
        /// Maps the enumerated value of TOTUNIT1 onto a string id: inputs 6 through 26 give the
        /// input plus 101, and 28 gives 128. Example: a parameter value of 12 writes 113. Any other
        /// value, including 27, matches no case, so the attribute keeps the string id it held
        /// before. Its Dirty flag is still cleared and observers are still told.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        // The switch expression is evaluated once, so DevParameterGetValue is called a single time
        // for each computation.
        const eParamIdx p5 = eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1;

        // The returned object is cast straight to CAttrValueEnum1. If the parameter holds another
        // value type, the cast throws and the method exits before the flags or observers are
        // touched.
        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p5, idx)).value) {
          // Each case writes into the object returned by AttributeGetValue rather than replacing
          // it, so the attribute must already hold a CAttrValueStringId for this idx, or the cast
          // throws.
          case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107; break;
          case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108; break;
          case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109; break;
          case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110; break;
          case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111; break;
          case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112; break;
          case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113; break;
          case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114; break;
          case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115; break;
          case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116; break;
          case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117; break;
          case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118; break;
          case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119; break;
          case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120; break;
          case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121; break;
          case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122; break;
          case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123; break;
          case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124; break;
          case 24: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125; break;
          case 25: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126; break;
          case 26: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127; break;
          // The sequence skips 27. Because 26 gives 127 and 28 gives 128, this last case no longer
          // follows the input-plus-101 pattern; a new case has to account for this gap.
          case 28: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128; break;
        }
        
        // Dirty is cleared after the write and before notification, so an observer that reads the
        // attribute during notification finds the new value with Dirty already cleared.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        // Notification happens even when no case matched, so observers are told on every normal
        // return, whether or not the value changed.
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Same table as the TOTSUM1 method above, driven by TOTUNIT2 instead. Each table is a
      /// separate copy, so a change to one does not carry over to the others.
      /// </summary>
      private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_constant_unit_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p10 = eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2;
        
        // Only the parameter read differs from the first method; the case list, including the gap
        // at 27, is identical.
        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p10, idx)).value) {
          case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107; break;
          case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108; break;
          case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109; break;
          case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110; break;
          case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111; break;
          case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112; break;
          case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113; break;
          case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114; break;
          case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115; break;
          case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116; break;
          case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117; break;
          case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118; break;
          case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119; break;
          case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120; break;
          case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121; break;
          case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122; break;
          case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123; break;
          case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124; break;
          case 24: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125; break;
          case 25: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126; break;
          case 26: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127; break;
          case 28: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128; break;
        }        
        
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Third copy of the same table, reading TOTUNIT3. For example, an input of 6 writes 107 and
      /// an input of 28 writes 128.
      /// </summary>
      private static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_constant_unit_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p14 = eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3;
        
        // The same cast rule applies here: a value that is not a CAttrValueEnum1 throws before any
        // case runs.
        switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p14, idx)).value) {
          case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107; break;
          case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108; break;
          case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109; break;
          case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110; break;
          case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111; break;
          case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112; break;
          case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113; break;
          case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114; break;
          case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115; break;
          case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116; break;
          case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117; break;
          case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118; break;
          case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119; break;
          case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120; break;
          case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121; break;
          case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122; break;
          case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123; break;
          case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124; break;
          case 24: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125; break;
          case 25: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126; break;
          case 26: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127; break;
          case 28: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128; break;
        }
        
        // As in the other two table methods, clearing Dirty and notifying run after the switch
        // whichever case, if any, matched.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Sets this attribute's handling to ReadOnly or ReadWrite from five parameters, testing bit
      /// 128 of the resource block's mode. ReadOnly results from the grouped condition explained in
      /// the comment inside the method; every other combination gives ReadWrite.
      /// </summary>
      private static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        // DATASETSTATE and WRITE_LOCK come from the same entries in all eight handling methods.
        // Only the mode parameter p68 switches between the resource block and UdmCh1TB.
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        // Cast to CAttrValueBitEnum1 and tested by mask: value & 128 equals 128 exactly when that
        // bit is set. A mode of 0x80 or 0x88 passes and 0x08 does not.
        const eParamIdx p68 = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
        // HMISTATELOCKING is fetched twice in the condition, once for each compared value, and
        // both reads use the same idx.
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        // DOWNLOAD_ACTIVE is the last operand of ||, so short-circuiting reads it only when the
        // grouped left-hand part is false.
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;

        // && binds tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
        // mode bit 128 set)) && HMISTATELOCKING in {1, 2}) || DOWNLOAD_ACTIVE == 1.
        // DOWNLOAD_ACTIVE == 1 alone hides the attribute, whatever the other values are. Example:
        // DATASETSTATE 3, WRITE_LOCK 1, mode 0x88, HMISTATELOCKING 2 gives ReadOnly; the same
        // values with HMISTATELOCKING 0 and no download give ReadWrite. Regrouping the parentheses
        // changes which states hide the attribute.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
            && 
              (
              ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
              || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1 
            )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;
        
        // Flags and observers are updated after either branch, so a computation that leaves the
        // handling unchanged still notifies.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Same rule as the BLOCK_ALM1 method above, including the resource-block mode. Both
      /// attributes therefore get the same handling for the same idx and parameter values.
      /// </summary>
      private static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        const eParamIdx p68 = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        // Evaluation order decides which parameters are read. If DATASETSTATE is 0, WRITE_LOCK and
        // the mode are not fetched, and if HMISTATELOCKING is 1, its second read is skipped.
        // Example: DATASETSTATE 0 and HMISTATELOCKING 1 give ReadOnly without reading WRITE_LOCK,
        // the mode or DOWNLOAD_ACTIVE.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;

        // Same closing order as every computation here: the value is written first, then Dirty is
        // cleared, then observers are informed.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Same rule as the resource-block handling methods, except that bit 128 is tested on
      /// UdmCh1TB's mode. WRITE_LOCK is still taken from the resource block.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        // This is the only parameter that distinguishes the UdmCh1TB handling methods from the
        // resource-block ones. The write-lock path needs WRITE_LOCK 1 from the resource block
        // together with bit 128 in this block's mode.
        const eParamIdx p68 = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        // Example with DATASETSTATE 1: WRITE_LOCK 1, UdmCh1TB mode 0x80 and HMISTATELOCKING 2 give
        // ReadOnly. With WRITE_LOCK 0, the same other values and DOWNLOAD_ACTIVE 0, the result is
        // ReadWrite, because the left group is false and the download test fails.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;

        // The handling is stored in place in the CAttrValueHandling object before Dirty is
        // cleared, so notification reports the computed result.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Another copy of the UdmCh1TB rule. The result depends only on the five parameters and idx,
      /// not on the attribute itself, so every UdmCh1TB handling attribute here gets the same
      /// result for the same values.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        const eParamIdx p68 = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;        
        // Reached from either branch. An exception from any cast above skips both this call and
        // the notification.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Again the UdmCh1TB rule. If HMISTATELOCKING is neither 1 nor 2 (for example 0) and
      /// DOWNLOAD_ACTIVE is not 1, the result is ReadWrite whatever the dataset state, write lock
      /// and mode are.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        const eParamIdx p68 = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;
        
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Each parameter read is cast directly. DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
      /// DOWNLOAD_ACTIVE must yield CAttrValueEnum1 and the mode CAttrValueBitEnum1, otherwise the
      /// cast throws.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        const eParamIdx p68 = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;
        
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Another copy of the UdmCh1TB rule. The attribute's value object must be a
      /// CAttrValueHandling, since the result is written into it in place.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM20_SYSUNITTEMPERATURE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        const eParamIdx p68 = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;
        
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      /// <summary>
      /// Last copy of the UdmCh1TB rule. Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x7F,
      /// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0. The mask gives 0, so the left group is false;
      /// download is 0, so the result is ReadWrite.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
        const eParamIdx p21 = eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE;
        const eParamIdx p22 = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        const eParamIdx p68 = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
        const eParamIdx p58 = eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING;
        const eParamIdx p49 = eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE;
        
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p21, idx)).value == 0 
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p22, idx)).value == 1 
        && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue (p68, idx)).value & 128) == 128))) 
        && 
              (
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 1 
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p58, idx)).value == 2
              ) 
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (p49, idx)).value == 1
        )
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadOnly;
        else 
          ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.ReadWrite;
        
        // Closing steps as elsewhere: observers are informed once per computation, after Dirty has
        // been cleared.
        me.AttributeDelFlags (attr, idx, tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
      }
      
      #endregion
    }
}

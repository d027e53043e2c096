/*
 * Decides, for thirteen attributes, whether each is read-only or read-write by testing current
 * device parameter values read through me.m_DeviceInteraction. Every method applies the same rule.
 * They differ only in which PARAM5_MODE_BLK2_ACTUAL they test: the one of analog_input_block 2, 3
 * or 4, matching the block in the method's own name. Each method reads the parameters and writes
 * eHandling.ReadOnly or eHandling.ReadWrite into the attribute's CAttrValueHandling object. It
 * then clears the attribute's Dirty flag and, last, informs observers. The methods are static and
 * share state only through the CAttributeComputation passed in as me, whose attributes they write
 * and whose device interaction they read.
 */
using System;

using Types;
using DeviceDriver.Symbols;
using DeviceDriver.Types;
using DeviceDriver.DebuggerClasses;

namespace DeviceDriver
{
    namespace AttributeComputation
    {
        public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
        {
            // *** Attribute analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // The rule is ((DATASETSTATE is 0, or WRITE_LOCK is 1 and bit 128 of this block's
                // mode is set) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE is 1, and true
                // gives ReadOnly. C# short-circuiting decides what gets read. With DATASETSTATE 0,
                // neither WRITE_LOCK nor the mode is fetched, and DOWNLOAD_ACTIVE is fetched only
                // when the left half is false. Example: DATASETSTATE 0 and HMISTATELOCKING 2 give
                // ReadOnly at once.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Dirty is cleared only after the new handling is written, so the attribute is
                // marked clean only once it holds the new value. If any parameter read or cast
                // above throws, this line is never reached and the attribute stays Dirty.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are informed last, after both the value and the flag are updated, so a
                // callback that reads the attribute sees the new handling with Dirty already
                // cleared. They are informed even when the handling is the same as before, since
                // no comparison is made.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // Here the mode test uses analog_input_block_3. The dataset state, write lock, HMI
                // locking and download parameters are the same ones read by every method in this
                // class. Example: DATASETSTATE 4, WRITE_LOCK 1 and mode 0x88 (136) give 136 & 128
                // = 128, which is nonzero, so with HMISTATELOCKING 1 the result is ReadOnly.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // The same idx that picks the attribute element also selected each device
                // parameter above. For array attributes, element n's handling therefore depends on
                // element n of every parameter read.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // AttributeInformObservers runs whether the result was ReadOnly or ReadWrite. Code
                // that needs the outcome can read it back through AttributeGetValue with the same
                // attr and idx.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // HMISTATELOCKING is fetched twice, once per comparison, and only when the
                // dataset/lock clause is true. Any other value, such as 0 or 3, makes the left
                // half false and leaves the outcome to DOWNLOAD_ACTIVE alone. Example:
                // HMISTATELOCKING 0 with DOWNLOAD_ACTIVE 0 gives ReadWrite, whatever the other
                // parameters hold.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Only tAttributeFlags.Dirty is passed for removal. No other flag the attribute
                // may hold is named in this call.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Keep this call after AttributeDelFlags. Moving it earlier would let observers
                // see the newly computed handling while the attribute still carries Dirty.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // The mask 128 tests a single bit, bit 7, of the block 3 mode value read as
                // CAttrValueBitEnum1; all other bits are ignored. Example: mode 0x80 passes and
                // mode 0x7F (127) fails. With DATASETSTATE nonzero and WRITE_LOCK 1, the failing
                // mode makes the left half false, so only DOWNLOAD_ACTIVE equal to 1 can still
                // give ReadOnly.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Both branches above store a value before this line. Every call that gets this
                // far therefore leaves the attribute holding exactly one of the two eHandling
                // values before its flag is cleared.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notification depends only on reaching the end of the method. If a parameter read
                // or cast above throws, observers of this attribute hear nothing for this
                // computation.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // WRITE_LOCK counts only together with the mode bit. WRITE_LOCK 1 with bit 128
                // clear, or WRITE_LOCK 0 with the bit set, both leave that clause false unless
                // DATASETSTATE is 0. Example: DATASETSTATE 1, WRITE_LOCK 0, mode 0xFF,
                // HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give ReadWrite. The mode is never read
                // in that case, because WRITE_LOCK == 1 already failed.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Clearing Dirty records that the handling now matches the parameter values just
                // read. This method does not itself watch those parameters for later changes.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers receive only attr and idx, not the computed value, so they must fetch
                // the new handling themselves, for example through AttributeGetValue.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // DOWNLOAD_ACTIVE equal to 1 overrides everything else and forces ReadOnly, but it
                // is read only when the first half is false. Example: DATASETSTATE 3, WRITE_LOCK
                // 1, mode bit clear and DOWNLOAD_ACTIVE 1 give ReadOnly. The same values with
                // DOWNLOAD_ACTIVE 0 give ReadWrite.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Every method in this class ends with these two calls in this order. A change to
                // how a computation finishes therefore has to be made in each of the thirteen
                // methods.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notification happens once per call, after up to six parameter reads. No
                // intermediate state is published while the condition is being evaluated. The
                // longest path is: DATASETSTATE nonzero, WRITE_LOCK 1, mode bit set,
                // HMISTATELOCKING neither 1 nor 2, then DOWNLOAD_ACTIVE.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // When DATASETSTATE is 0, the write lock and block 3 mode are never consulted, so
                // the result depends on HMISTATELOCKING and DOWNLOAD_ACTIVE alone. Example:
                // DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 give ReadWrite; changing
                // HMISTATELOCKING to 1 gives ReadOnly.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Dirty is cleared before observers run. If an observer sets Dirty again during
                // notification, this method does not undo it.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // The method returns void. Its only outward effects are the stored handling, the
                // cleared flag and this notification.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // Every parameter value is cast to CAttrValueEnum1 and compared for equality,
                // except the mode, which is cast to CAttrValueBitEnum1 and tested with a bit mask.
                // Example: DATASETSTATE 2, WRITE_LOCK 1 and mode 0xC0 (192) give 192 & 128 = 128.
                // With HMISTATELOCKING 2, the result is ReadOnly.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Dirty is cleared for this one attr and idx pair only. Other elements of an array
                // attribute keep their own flags and are not touched here.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Only the handling attribute is notified. The device parameters read above are
                // neither flagged nor notified by this method.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // DOWNLOAD_ACTIVE is compared with == 1, so other values such as 2 do not force
                // ReadOnly. Example: DATASETSTATE 5, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 2 give
                // ReadWrite, and HMISTATELOCKING is not read at all, because the dataset/lock
                // clause is already false.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Both branches reach this line, so a ReadWrite result clears Dirty just as a
                // ReadOnly result does.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers are called with the same attr and idx this method received, and only
                // after the handling and flag are both in place.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // Here the mode test switches to analog_input_block_4. Example: DATASETSTATE 0
                // with HMISTATELOCKING 1 gives ReadOnly, and WRITE_LOCK, the block 4 mode and
                // DOWNLOAD_ACTIVE are not fetched. DATASETSTATE 6, WRITE_LOCK 1, mode 0x00 and
                // DOWNLOAD_ACTIVE 0 give ReadWrite.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // The flag is cleared through me, the instance passed in, because a static method
                // has no instance of its own. All attribute state touched here lives in that
                // object.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Notification also goes through me. If the same attribute is computed on another
                // CAttributeComputation instance, that instance's observers are not informed by
                // this call.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // Negating the rule shows when ReadWrite comes out. DOWNLOAD_ACTIVE must not be 1,
                // and either HMISTATELOCKING is neither 1 nor 2, or DATASETSTATE is not 0 and
                // (WRITE_LOCK is not 1 or bit 128 of the block 4 mode is clear).
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Clearing Dirty comes after the assignment, so a failing cast of the
                // AttributeGetValue result to CAttrValueHandling also stops this line from
                // running.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Observers see the handling for block 4 OUT_SCALE3 only after it has been
                // recomputed from the block 4 mode, never from another block's mode.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // Example: DATASETSTATE 7, WRITE_LOCK 1, mode 0x80 and HMISTATELOCKING 2 give
                // ReadOnly. With mode 0x00 and everything else the same, the left half is false
                // and the result rests on DOWNLOAD_ACTIVE: 1 gives ReadOnly, anything else
                // ReadWrite.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // The flag change and the notification below use the caller's attr and idx
                // unchanged. Nothing in the computation alters which attribute element is being
                // finished.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // As in the other methods, the notification follows the flag change. Keep that
                // order if this completion step is edited.
                me.AttributeInformObservers(attr, idx);
            }
            // *** Attribute analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr
           private static void StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(    CAttributeComputation        me,     // The Computation object 
                                                                                                                                        eAttributeIdx                 attr,   // The attribute
                                                                                                                                       eOnOfflineIdx                   idx     // Index for the attribute (for arrays)
                                                                                                                              )
            {
                // This method keeps no copy of the parameter values between calls. Each call
                // fetches them again through DevParameterGetValue with the given idx. Example:
                // WRITE_LOCK 1, block 4 mode 0x80, DATASETSTATE 9 and HMISTATELOCKING 1 give
                // ReadOnly.
                if ( (
                      (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 
                      ||  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1   
                          &&  (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                          )
                     )
                     &&  (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 
                          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 
                         )
                     )
                   ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                   )
                
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                }

                // Dirty is cleared only once the handling for block 4 BLOCK_ALM1 has been written.
                // An exception earlier in the method leaves the flag set.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
                // Informing observers last means anything reacting to this attribute sees the
                // stored eHandling value and a cleared Dirty flag together.
                me.AttributeInformObservers(attr, idx);
            }
         }
    }
}

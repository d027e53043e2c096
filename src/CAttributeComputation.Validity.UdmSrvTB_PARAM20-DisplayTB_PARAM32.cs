/*
 * Computes boolean validity attributes for a set of device parameters. Each static method receives
 * the instance as me and reads one or more enumerated parameter values through m_DeviceInteraction
 * for the given idx. It decides true or false from fixed value tests and writes the result into
 * the attribute's CAttrValueBoolean. After the value is written, every method clears the
 * attribute's Dirty flag and then informs its observers, in that order. The methods keep no state
 * of their own: the channel-1 group tests PARAM62_SENSSONICPARAMEASUREMENT1 and HMISTATELOCKING,
 * the channel-2 group adds an instantiation gate, and the display group tests value ranges of
 * assignment parameters.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the attribute to true only when PARAM62_SENSSONICPARAMEASUREMENT1 is nonzero and
        /// HMISTATELOCKING equals 2 or 3; every other combination writes false. Example:
        /// measurement 1 with locking 3 gives true, and measurement 1 with locking 1 gives false.
        /// Measurement 0 gives false without HMISTATELOCKING being read at all.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The returned value is cast to CAttrValueEnum1, so a value of another type throws
            // InvalidCastException here. That exception skips the flag clearing and observer
            // notification below and leaves the attribute Dirty.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value != 0)
            {
                // The parameter is fetched again for each comparison. Because || short-circuits,
                // the second read happens only when the first value is not 2.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            // Dirty is cleared only after the value is written, so anything reacting to the flag
            // sees the new result. Every branch reaches this point, so a normal return never
            // leaves the attribute Dirty.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            // Observers are informed last, once both the value and the flags are final for this
            // idx.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Applies the same rule as the RESONANCEFREQ1 method: true only for a nonzero
        /// PARAM62_SENSSONICPARAMEASUREMENT1 together with HMISTATELOCKING of 2 or 3, otherwise
        /// false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value != 0)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Applies the same two-level channel-1 rule: the measurement parameter must be nonzero and
        /// HMISTATELOCKING must be 2 or 3.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM22_SERVICESONICGAINAMP1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value != 0)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Applies the same channel-1 rule again. Example: measurement 0 with locking 2 still gives
        /// false, because the outer test fails first.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM23_SERVICESONICSTATEAMP1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value != 0)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Channel-2 form of the rule with an extra outer gate: true only when
        /// LOCAL0__DDC_IsInstantiate equals exactly 1, PARAM62_SENSSONICPARAMEASUREMENT2 is nonzero
        /// and HMISTATELOCKING is 2 or 3. Example: instantiate 1, measurement 5 and locking 2 give
        /// true. Instantiate 0 gives false without the other two parameters being read.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM32_SERVICESONICBURSTFREQ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The test is == 1, not != 0, so any other instantiate value, such as 2, also yields
            // false.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                // This read is reached only after the instantiate check passes, so it is skipped
                // when that check fails.
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)
                {
                    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                    }
                    else
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                    }
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            // False is written at three separate places, one per failed level, so a change to the
            // false result must be made in all three branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Uses the same three-level channel-2 rule: instantiate exactly 1, nonzero measurement 2,
        /// then HMISTATELOCKING of 2 or 3.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM33_SERVICESONICRECEIVEFREQ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)
                {
                    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                    }
                    else
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                    }
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Uses the same three-level channel-2 rule. Example: instantiate 1, measurement 4 and
        /// locking 1 give false at the innermost test.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM34_SERVICESONICRESONANCEFREQ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)
                {
                    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                    }
                    else
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                    }
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Uses the same three-level channel-2 rule, with each level evaluated only if the one
        /// above it passed.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM35_SERVICESONICBURSTVOLTAGE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)
                {
                    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                    }
                    else
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                    }
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Uses the same three-level channel-2 rule as the other channel-2 methods in this file.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM36_SERVICESONICGAINAMP2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)
                {
                    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                    }
                    else
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                    }
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Uses the same three-level channel-2 rule. Example: instantiate 1, measurement 2 and
        /// locking 3 give true.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM37_SERVICESONICSTATEAMP2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)
                {
                    if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3) 
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                    }
                    else
                    {
                        ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                    }
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// True only when channel 2 is instantiated (value exactly 1) and both the channel-1 and
        /// channel-2 PARAM62 measurement parameters are nonzero; HMISTATELOCKING plays no part
        /// here. Example: instantiate 1, measurement1 3 and measurement2 0 give false. Instantiate
        /// 1 with both measurements nonzero gives true.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1)
            {
                // && short-circuits, so the channel-2 measurement is read only when the channel-1
                // measurement is nonzero.
                if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value != 0) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value != 0)) 
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
                }
                else
                {
                    ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
                }
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// True when HMIASSIGNLINE lies in the inclusive range 4 to 6. Example: 4, 5 and 6 give
        /// true, while 3 and 7 give false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both bounds are inclusive, and the parameter is read separately for each bound; a
            // value below 4 skips the second read.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx))).value >= 4) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx))).value <= 6)) 
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// True for any HMIASSIGNLINE value other than 0, so it covers every case where the PARAM22
        /// rule is true. Value 1 makes this attribute true while PARAM22 stays false, and value 0
        /// makes both false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx))).value != 0)
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Applies the same inclusive 4 to 6 range test as PARAM22, but to HMIASSIGNLINEMULTMAIN.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx))).value >= 4) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx))).value <= 6)) 
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Applies a nonzero test to HMIASSIGNLINEMULTMAIN, pairing with PARAM25 the same way
        /// PARAM23 pairs with PARAM22. Example: 2 gives true here but false for PARAM25.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx))).value != 0)
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// True when HMIASSIGNLINEADD is in 4 to 6 or in 36 to 38, with both ranges inclusive.
        /// Example: 5 and 37 give true, while 7, 35 and 39 give false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // No parentheses group the two ranges, but && binds tighter than ||, so this evaluates
            // as (4 to 6) or (36 to 38). Any condition added here needs explicit parentheses to
            // keep that grouping.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value >= 4) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value <= 6) || 
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value >= 36) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value <= 38))
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// True when HMIASSIGNLINEADD lies in one of three inclusive ranges: 1 to 35, 50 to 57 or
        /// 69 to 123. Values 0, 36 to 49, 58 to 68 and above 123 give false. Example: 40 gives
        /// false, 50 gives true and 124 gives false. Values 36 to 38 therefore make PARAM28 and
        /// PARAM30 true while this attribute is false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The first range has no inner parentheses, yet && still groups it before the || that
            // joins it with the two parenthesized ranges.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value >= 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value <= 35) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value >= 50) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value <= 57)) || 
            ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value >= 69) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value <= 123)))
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// True only for HMIASSIGNLINEADD in 36 to 38 inclusive, which is the second range of the
        /// PARAM28 rule. Values 4 to 6 make PARAM28 true but this attribute false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value >= 36) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx))).value <= 38)) 
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Applies the same two-range rule as PARAM28 (4 to 6 or 36 to 38), but to
        /// HMIASSIGNLINEMULTADD. Example: 6 and 38 give true, while 0 and 39 give false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Grouping again relies on && binding tighter than ||. Each bound check makes its own
            // parameter read: value 2 costs two reads, 7 costs three and 37 costs four.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value >= 4) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value <= 6) || 
            (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value >= 36) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx))).value <= 38))
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            }
            else
            {
                ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            }
            // As in every method here, the Dirty flag is cleared and observers are informed only
            // after the boolean result is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
}

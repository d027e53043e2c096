/*
 * Computes boolean validity attributes for a group of channel parameters and stores each result in
 * that attribute's boolean value slot. Each static method receives the owning instance as me. It
 * reads one or more enum parameter values through me.m_DeviceInteraction for the given idx, picks
 * true or false, and writes the result into the attribute returned by AttributeGetValue. It then
 * clears the Dirty flag and informs observers. Every method except the one for PARAM65 first
 * requires the LOCAL0__DDC_IsInstantiate value to be 1, and nearly all then test the PARAM62
 * value. Every read and write uses the same idx, so the online and offline copies are computed
 * independently.
 */
namespace DeviceDriver.AttributeComputation
{
using Scripting;
using CommonTypes;
using global::Types;
using DeviceDriver;
using DeviceDriver.DeviceHandling;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Constraints;
using DeviceDriver.MethodComputation;
using DeviceDriver.Types;

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
    /// <summary>
    /// Validity for PARAM46 is true only when the instance flag is 1 and PARAM62 is 1, 2 or 3. For
    /// example, PARAM62 = 2 gives true, while PARAM62 = 0 or 4 gives false.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // The inner if/else pair has no braces, so the first else binds to the PARAM62 test and
        // the second else handles a flag other than 1. Every path therefore writes exactly one
        // boolean. PARAM62 is fetched again for each comparison, and || stops at the first match,
        // so a value of 1 costs one read and a value of 5 costs three. Each result is cast
        // straight to CAttrValueEnum1, which throws if the parameter holds another value type.
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if ((((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 3)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        // The Dirty flag is cleared only after the new boolean has been stored.
        // Observers that react to the change then see the value just computed marked up to date,
        // and never a stale one.
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        // The previous boolean is never compared with the new one, so observers are informed on
        // every computation, even when the value did not change.
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM47 uses the same PARAM62 set of 1, 2 or 3 as PARAM46, and also requires
    /// the PARAM46 parameter value to be nonzero. For example, PARAM62 = 3 with PARAM46 = 0 gives
    /// false, and with PARAM46 = 2 gives true.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
        {
            // The PARAM46 parameter value itself is tested here, not the validity attribute
            // computed above, and it is read only after the PARAM62 test has passed.
            if ((((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 3)))
                if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2, idx))).value  != 0))
                {
                    ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
                }
                else
                    ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        }
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        // Without this call the attribute would keep its Dirty flag even though a fresh value has
        // just been written.
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        // Observers run after the flag is cleared, so they see this attribute as up to date.
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM49 applies exactly the same three nested tests as PARAM47, so for the same
    /// idx and parameter values the two attributes get the same boolean.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // A flag value other than 1 skips every parameter read below and stores false.
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
        {
            if ((((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 3)))
                if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2, idx))).value  != 0))
                {
                    ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
                }
                else
                    ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        }
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        // This uses the same clear-then-notify order as the other computations in this group.
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM51 is looser than for PARAM46: any nonzero PARAM62 counts. For example,
    /// PARAM62 = 4 makes this true while PARAM46 validity is false.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM51_PROCPARALIQUID2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // Only the instance flag and a single PARAM62 read decide the result here; no other
        // parameter is consulted.
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM52 follows the same rule as PARAM51: the instance flag must be 1 and
    /// PARAM62 must be nonzero.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // Only a PARAM62 value of exactly 0 turns this false once the flag is 1.
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM54 is true for an instance flag of 1 and any nonzero PARAM62, for example
    /// 6, and false when PARAM62 is 0.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM56 uses the same nonzero PARAM62 rule, gated by the instance flag.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM58 uses the same nonzero PARAM62 rule as PARAM60 below, so both attributes
    /// switch together.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM60 is true exactly when the instance flag is 1 and PARAM62 is not 0.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM62 depends only on the instance flag and not on its own value. The
    /// parameter that gates most of the other attributes here therefore stays valid whenever the
    /// flag is 1.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        // This method keeps the same order as its siblings, storing the value first, then clearing
        // the Dirty flag, then notifying observers.
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM63 follows the nonzero PARAM62 rule under the instance flag.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // Even though PARAM67 validity reads the PARAM63 value, this attribute's own result does
        // not depend on PARAM63.
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM64 accepts PARAM62 values 1, 2, 3 or 6. For example, 6 gives true here but
    /// false for PARAM46, while 4 or 5 give false in both.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // The four || tests are evaluated left to right, so a PARAM62 value outside the set costs
        // four reads.
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 3))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 6)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM65 is the only one in this group with no instance flag check. For example,
    /// a flag of 0 with PARAM62 = 2 still yields true here.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // A single PARAM62 read decides the result: nonzero gives true and 0 gives false.
        if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM66 uses the instance flag and the nonzero PARAM62 rule.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM66_SENSSONICPARASENSORPOSITION2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value  != 0)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM67 needs the flag to be 1, PARAM62 to be exactly 1, PARAM63 to be anything
    /// but 17, and PARAM64 to be 0 or 2. For example, PARAM62 1, PARAM63 5 and PARAM64 2 give true.
    /// PARAM63 17 or PARAM64 1 gives false.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
        {
            // Because && short-circuits, PARAM63 is read only when PARAM62 is 1. PARAM64 is read
            // only after both of these tests pass.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2, idx))).value  != 17)))
                if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx))).value == 0)
                     || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx))).value == 2)))
                {
                    ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
                }
                else
                    ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        }
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        // False is written on every failing branch before this step, so the flag is cleared after
        // a stored value in every case.
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM69 uses the same PARAM62 set of 1, 2 or 3 as PARAM46, under the instance
    /// flag.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if ((((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 3)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM71 needs PARAM62 to be exactly 2 and PARAM64 to be exactly 5. For example,
    /// 2 and 5 give true, 2 and 4 give false, and 1 and 5 give false without PARAM64 being read.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2)
                 && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx))).value == 5)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM73 is true only for an instance flag of 1 with PARAM62 equal to 2. Every
    /// other PARAM62 value, including 1 and 3, gives false.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM76 accepts PARAM62 values 1, 2 or 6 and excludes 3. For example, PARAM62 =
    /// 3 gives false here but true for PARAM69.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if ((((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 1)
                 || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2))
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 6)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        me.AttributeInformObservers (attr, idx);
    }
    /// <summary>
    /// Validity for PARAM78 repeats the PARAM73 rule, an instance flag of 1 and PARAM62 equal to 2,
    /// so the two attributes always agree for the same idx.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2_cil_validity_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        if ((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value == 1))
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 2)))
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = true;
            else
                ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        else
            ((CAttrValueBoolean) (me.AttributeGetValue (attr, idx))).value = false;
        me.AttributeDelFlags (attr, idx ,tAttributeFlags.Dirty);
        // As in every method here, notification is the last step, after the value is stored and
        // the Dirty flag is removed.
        me.AttributeInformObservers (attr, idx);
    }
}
}

/*
 * Recomputes which entries of an enumerated list attribute are marked available, for one online or
 * offline copy, from current device parameter values. The single static method first clears the
 * available flag on the whole list and sets it on entry 0. It then sets it entry by entry from
 * these readings: the channel 1 and channel 2 measurement values, a channel 2 instantiation value,
 * a locking value and three totalizer assignment values. Entry 23 is set without a condition, and
 * a final call covers indices 29 to 40. All parameter reads use the same online/offline index as
 * the attribute, so an offline computation reads offline parameters. Once the flags are set, the
 * attribute's dirty flag is cleared and then its observers are informed, in that order.
 */
using System;
using Protocol;
using DD_ClassTypes;
using ApplicationServices.DD_WorkspaceDeviceTree;
using cake.Primitives;
using System.Runtime.CompilerServices;
using cake.StructureRepresentation;
using cake.Primitives;
using Types;
using Types.Tracing;
using DeviceDriver.Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
    using Types = global::Types;
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// me supplies both the list attribute and the parameter source, and attr with idx selects
        /// which list value is changed. Both casts assume the stored objects have the shown types;
        /// any other type raises InvalidCastException at the cast and leaves the list partly
        /// updated. Nothing is cached: every condition fetches the parameter again, so each test
        /// sees the value current at that moment.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumerated(CAttributeComputation me,eAttributeIdx attr,eOnOfflineIdx idx)
        { // INLINE 
        { // INLINE 
            ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).ResetItem_Flags(global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)0, (UInt16)0, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            // Because the whole list was reset just above, an entry whose condition fails here
            // ends unavailable even if an earlier run had set it. && binds tighter than ||, so
            // this reads (ch1 in 1..5) or (ch1 == 6 and locking == 2). For example, ch1 = 3 sets
            // entry 1 whatever the locking value; ch1 = 6 with locking 1, ch1 = 0 or ch1 = 7 leave
            // it unavailable.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value >= 1
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value <= 5
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value == 6
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)1, (UInt16)1, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Entries 2 and 3 exist only when the channel 2 instantiation value is exactly 1; with
            // 0, 2 or any other value, both stay unavailable, even though entry 3 also depends on
            // channel 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1)
            { // INLINE 
                // Same range rule as entry 1, applied to the channel 2 measurement value: 1..5
                // alone, or 6 together with locking 2, marks entry 2 available.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)2, (UInt16)2, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 

                // Entry 3 needs both measurement values nonzero; negative values count as nonzero.
                // For example, ch1 = 6 and ch2 = 0 leave it unavailable, while ch1 = 2 and ch2 = 6
                // set it regardless of locking.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)3, (UInt16)3, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 4 repeats the entry 1 rule exactly. The list is built from repeated triples
            // (1–3, 4–6, 7–9, 12–14, 15–17, 24–26) that share the same three conditions, so
            // changing the rule for one triple means editing each copy.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value >= 1
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value <= 5
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value == 6
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)4, (UInt16)4, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Second channel 2 gate, re-read rather than reused; it guards entries 5 and 6 the
            // same way the first gate guards 2 and 3.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1)
            { // INLINE 
                // Channel 2 range rule again, this time for entry 5; same worked cases as entry 2.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)5, (UInt16)5, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 

                // Entry 6 follows the both-nonzero rule of entry 3, reached only when channel 2 is
                // instantiated.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)6, (UInt16)6, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 7 opens the third triple with the channel 1 range rule; ch1 = 6 still needs
            // locking 2 here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value >= 1
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value <= 5
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value == 6
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)7, (UInt16)7, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entries 8 and 9; a value other than 1 skips both.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1)
            { // INLINE 
                // Entry 8 uses the channel 2 range rule.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)8, (UInt16)8, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 

                // Entry 9 requires both measurement values nonzero, as for entries 3 and 6.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)9, (UInt16)9, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 10 uses a looser test than the ranged entries: any nonzero channel 1 value
            // qualifies. For example, ch1 = 7, ch1 = -1 or ch1 = 6 with locking 1 set entry 10 but
            // not entry 7.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)10, (UInt16)10, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entry 11 alone.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1) // INLINE 
            { // INLINE 
                // Entry 11 depends only on a nonzero channel 2 value, with no channel 1 or locking
                // condition.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)11, (UInt16)11, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 12 starts another triple with the channel 1 range rule.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value >= 1
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value <= 5
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value == 6
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)12, (UInt16)12, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entries 13 and 14.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1)
            { // INLINE 
                // Entry 13 uses the channel 2 range rule.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)13, (UInt16)13, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 

                // Entry 14 needs both channels nonzero.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)14, (UInt16)14, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 15 starts the next triple with the channel 1 range rule.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value >= 1
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value <= 5
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value == 6
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)15, (UInt16)15, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entries 16 and 17.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1)
            { // INLINE 
                // Entry 16 uses the channel 2 range rule.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)16, (UInt16)16, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 

                // Entry 17 needs both channels nonzero.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)17, (UInt16)17, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 18 repeats the looser entry 10 rule: any nonzero channel 1 value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)18, (UInt16)18, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entry 19.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1) // INLINE 
            { // INLINE 
                // Entry 19 repeats the entry 11 rule: any nonzero channel 2 value.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)19, (UInt16)19, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entries 20 to 22 each depend on one totalizer assignment value being nonzero,
            // independent of both channels and the locking value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, (eOnOfflineIdx)idx)).value != (Int32)0
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)20, (UInt16)20, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Entry 21 depends on the second totalizer assignment alone.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, (eOnOfflineIdx)idx)).value != (Int32)0
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)21, (UInt16)21, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Entry 22 depends on the third totalizer assignment alone. Entry 23 follows it with
            // no condition, so it is available after every run.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, (eOnOfflineIdx)idx)).value != (Int32)0
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)22, (UInt16)22, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)23, (UInt16)23, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 

            // Entry 24 starts the last triple with the channel 1 range rule.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value >= 1
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value <= 5
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value == 6
                && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)24, (UInt16)24, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entries 25 and 26.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1)
            { // INLINE 
                // Entry 25 uses the channel 2 range rule.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)25, (UInt16)25, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 

                // Entry 26 needs both channels nonzero.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, (eOnOfflineIdx)idx)).value != (Int32)0
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value != (Int32)0
                ) // INLINE 
                { // INLINE 
                    ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)26, (UInt16)26, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                } // INLINE 
            } // INLINE 

            // Entry 27 depends only on the locking value equalling 2; channel settings play no
            // part.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
            ) // INLINE 
            { // INLINE 
                ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)27, (UInt16)27, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            } // INLINE 

            // Channel 2 gate for entry 28.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, (eOnOfflineIdx)idx)).value == (Int32)1) // INLINE 
            { // INLINE 
                // The outer test is the channel 2 range rule, but the nested check below also
                // requires locking 2. Entry 28 therefore needs the channel 2 instantiation value
                // 1, a channel 2 value in 1..6, and locking 2.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value >= 1
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value <= 5
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, (eOnOfflineIdx)idx)).value == 6
                    && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                ) // INLINE 
                { // INLINE 
                    // Trace: ch2 = 3 with locking 1 passes the outer test but fails here, so entry
                    // 28 stays unavailable; ch2 = 3 or ch2 = 6 with locking 2 sets it.
                    if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue((eParamIdx)eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, (eOnOfflineIdx)idx)).value == (Int32)2
                    ) // INLINE 
                    { // INLINE 
                        ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)28, (UInt16)28, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
                    } // INLINE 
                } // INLINE 
            } // INLINE 

            ((CAttrValueListValueBase)me.AttributeGetValue((eAttributeIdx)attr, (eOnOfflineIdx)idx)).SetItem_Flags((UInt16)29, (UInt16)40, global::Types.tListItemFlags.ITEMAVAILABLE); // INLINE 
            // The call just before passes 29 and 40 as its two index arguments, where every other
            // call repeats one value; it always runs. Clearing the dirty flag comes after all flag
            // changes, so the attribute is never left marked clean while still half computed.
            me.AttributeDelFlags((eAttributeIdx)attr, (eOnOfflineIdx)idx, global::Types.tAttributeFlags.Dirty); // INLINE 
            // Observers are told last, after the flags and the dirty state are final, so any
            // observer reading the attribute sees the completed list.
            me.AttributeInformObservers((eAttributeIdx)attr, (eOnOfflineIdx)idx); // INLINE 
        } // INLINE 
        } // INLINE 

    }
}

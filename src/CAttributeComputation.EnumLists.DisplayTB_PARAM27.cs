/*
 * Works out which entries of an enumerated list attribute are marked available. It reads
 * enum-valued device parameters through the device-interaction object and sets the ITEMAVAILABLE
 * item flag entry by entry. The single static compute method clears the flag and marks entry 0. It
 * then gives each of entries 1 to 27 its own test, marks entries 28 to 38 without a test, and
 * finally clears the attribute's Dirty flag and informs its observers. Every parameter read and
 * every attribute access uses the same OnOffline index passed in, so each index gets its own list
 * built from the parameter values at that index.
 */
using Framework.DebugLayer;
using Framework.CMD;
using Framework.CommunicationProtocol;
using Framework.Peripherals;

using SDK.FFPROTOCOLLib;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Device;
using DeviceDriver.PhysicalValue;
using DeviceDriver.SDKGetPut;
using DeviceDriver;
using Clh;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation 
        : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Rebuilds the availability flags of the list value held by attr at idx. SetItem_Flags
        /// takes a first entry, a last entry and the flag, so (k,k) marks one entry and (28,38)
        /// marks eleven. No parameter value is cached: each test calls DevParameterGetValue again
        /// and casts the result to CAttrValueEnum1. An explicit cast of a different stored type
        /// throws InvalidCastException, which would leave the list part-marked and skip the Dirty
        /// clear and the notification at the end.
        /// </summary>
        private static void 
        @StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumerated 
                                    (CAttributeComputation me                              ///< The this pointer for this static method.
                                    ,eAttributeIdx         attr                            ///< The attribute to be computed now.
                                    ,eOnOfflineIdx              idx                             ///< The OnOffline dimension index.
                                     )
        {
                // reset list's content
                ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(   tListItemFlags.ITEMAVAILABLE);
                ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE );
                // Entry 1. Because && binds tighter than ||, the test reads: the
                // SENSSONICPARAMEASUREMENT1 value lies between 1 and 5, or that value equals 6 and
                // HMISTATELOCKING equals 2. Worked cases: value 3 passes whatever HMISTATELOCKING
                // holds; value 6 passes with HMISTATELOCKING 2 but fails with 1; value 0 or 7
                // fails. The same shape recurs for entries 4, 7, 12, 15 and 23. It also recurs, on
                // the second-channel parameter, for entries 2, 5, 8, 13, 16, 24 and 27.
                if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
        		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(1,1,tListItemFlags.ITEMAVAILABLE );
                //__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
                	// Entry 2 is tested only when the LOCAL0__DDC_IsInstantiate parameter equals
                	// 1; with any other value, entries 2 and 3 are never marked. The test mirrors
                	// entry 1 but reads SENSSONICPARAMEASUREMENT2, while the 6 case still checks
                	// the same HMISTATELOCKING value. For example, a second value of 6 with
                	// locking 2 marks entry 2.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(2,2,tListItemFlags.ITEMAVAILABLE );
                	// Entry 3 needs both SENSSONICPARAMEASUREMENT1 and SENSSONICPARAMEASUREMENT2
                	// to be non-zero, with no upper bound. For example, values 7 and 6 with
                	// HMISTATELOCKING 1 mark entry 3 even though neither entry 1 nor entry 2 is
                	// marked. Because it sits inside the instantiate block, entry 3 also requires
                	// IsInstantiate equal to 1.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 ) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(3,3,tListItemFlags.ITEMAVAILABLE );
                        }
                }
        	
                	// Entries 4 to 6 repeat the pattern of entries 1 to 3. Despite the deeper
                	// indentation, this test stands after the closed instantiate block and runs
                	// whatever the IsInstantiate value is. Entry 4 has exactly the same condition
                	// as entry 1, so the two are marked together.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(4,4,tListItemFlags.ITEMAVAILABLE );
	            //__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
                	// Entry 5 repeats entry 2's condition under the same IsInstantiate test, which
                	// is read again from the device rather than reused from the earlier read.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(5,5,tListItemFlags.ITEMAVAILABLE );
                	// Entry 6 repeats entry 3: both channel values non-zero, evaluated only inside
                	// the instantiate block.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 ) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(6,6,tListItemFlags.ITEMAVAILABLE );
                        }
                }
                	// Entries 7, 8 and 9 follow the same three conditions as entries 1, 2 and 3.
                	// Changing one condition of the group keeps the list consistent only if its
                	// copies at the other groups change with it.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(7,7,tListItemFlags.ITEMAVAILABLE );
                	//__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
                	// Entry 8: second-channel form of the range test, reached only with
                	// IsInstantiate equal to 1.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(8,8,tListItemFlags.ITEMAVAILABLE );
                	// Entry 9: both channel values non-zero, inside the instantiate block.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 ) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(9,9,tListItemFlags.ITEMAVAILABLE );
                        }
                }
                	// Entry 10 drops the range test and needs only a non-zero first-channel value,
                	// and HMISTATELOCKING plays no part. A value such as 9 therefore marks entry
                	// 10 while leaving entry 1 unmarked.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 )
                		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(10,10,tListItemFlags.ITEMAVAILABLE );
        	//__DDC_IsInstantiate
            if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
            {
                	// Entry 11 is the second-channel counterpart of entry 10: IsInstantiate equal
                	// to 1 and a non-zero SENSSONICPARAMEASUREMENT2. No combined both-channels
                	// entry follows, so this group has two entries instead of three.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 )
                		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(11,11,tListItemFlags.ITEMAVAILABLE );
            }
                // Entries 12 to 14 restart the three-entry pattern; entry 12 uses the
                // first-channel range test and is evaluated unconditionally.
                if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
		        	((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(12,12,tListItemFlags.ITEMAVAILABLE );
                //__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
                	// Entry 13: second-channel range test inside the instantiate block.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(13,13,tListItemFlags.ITEMAVAILABLE );
                	// Entry 14: both channel values non-zero inside the instantiate block.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 ) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(14,14,tListItemFlags.ITEMAVAILABLE );
                        }
                }
                	// Entries 15 to 17 repeat the pattern once more, starting with the
                	// first-channel range test for entry 15.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(15,15,tListItemFlags.ITEMAVAILABLE );
                //__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
                	// Entry 16: second-channel range test, reached only with IsInstantiate equal
                	// to 1.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(16,16,tListItemFlags.ITEMAVAILABLE );
                	// Entry 17: both channel values non-zero.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 ) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(17,17,tListItemFlags.ITEMAVAILABLE );
                        }
                }
                	// Entries 18 and 19 repeat the non-zero tests of entries 10 and 11. Entry 19
                	// has no braces: the IsInstantiate if governs the nested if, which in turn
                	// governs the single SetItem_Flags call. The effect therefore matches the
                	// braced form used for entry 11.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 )
                		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(18,18,tListItemFlags.ITEMAVAILABLE );
            //__DDC_IsInstantiate
            if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 )
                		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(19,19,tListItemFlags.ITEMAVAILABLE );
                // Entries 20 to 22 each depend on one parameter only: TOTASSIGN1, TOTASSIGN2 and
                // TOTASSIGN3 in that order. Any non-zero value marks the entry, and no channel or
                // IsInstantiate test applies.
                if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1 , idx ) ) ) . value != 0 )
                	((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(20,20,tListItemFlags.ITEMAVAILABLE );
                // Entry 21: non-zero TOTASSIGN2.
                if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2 , idx ) ) ) . value != 0 )
                	((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(21,21,tListItemFlags.ITEMAVAILABLE );
                // Entry 22: non-zero TOTASSIGN3. The three TOTASSIGN tests are independent, so any
                // subset of entries 20 to 22 can be available.
                if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3 , idx ) ) ) . value != 0 )
                	((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(22,22,tListItemFlags.ITEMAVAILABLE );
                	// Entry 23 returns to the first-channel range test after the TOTASSIGN
                	// entries.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(23,23,tListItemFlags.ITEMAVAILABLE );
                //__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
             	   	// Entry 24: second-channel range test, reached only with IsInstantiate equal
             	   	// to 1.
             	   	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
	            		((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(24,24,tListItemFlags.ITEMAVAILABLE );
                	// Entry 25 needs both channel values non-zero. Unlike entries 3, 6, 9, 14 and
                	// 17 it has no braces, but the enclosing instantiate block still applies.
                	if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 , idx ) ) ) . value != 0 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value != 0 )
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(25,25,tListItemFlags.ITEMAVAILABLE );
                }
                // Entry 26 depends solely on HMISTATELOCKING equal to 2, with no channel test.
                if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
					((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(26,26,tListItemFlags.ITEMAVAILABLE );
                //__DDC_IsInstantiate
                if ((( CAttrValueEnum1 ) ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) ) ) . value == 1)
                {
    				// Entry 27 passes through two nested tests inside the instantiate block: the
    				// second-channel range test, then HMISTATELOCKING equal to 2 on its own.
    				// Together they need the second value between 1 and 6 and locking 2. For
    				// instance, a second value of 3 with locking 1 passes the outer test but not
    				// the inner, so entry 27 stays unmarked while entry 24 is marked.
    				if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value >= 1 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value <= 5 || ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 , idx ) ) ) . value ==6 && ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
					if ( ( ( CAttrValueEnum1 )( me.m_DeviceInteraction . DevParameterGetValue ( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx ) ) ) . value==2)
						((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(27,27,tListItemFlags.ITEMAVAILABLE );
                }
                ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags(28,38,tListItemFlags.ITEMAVAILABLE );

                // Dirty is cleared before observers are informed. Observers reacting
                // to the notification therefore see the attribute as no longer under computation,
                // and the full flag set is in place before anyone is told.
                me.AttributeDelFlags ( attr, idx, tAttributeFlags.Dirty );
                // Reached on every run that does not throw, including one where every test above
                // fails. In that case, entry 0 and entries 28 to 38 are the only entries this
                // method has marked available. Observers are called with the same attr and idx the
                // method received.
                me.AttributeInformObservers ( attr, idx );
        }
    }
}

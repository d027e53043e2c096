/*
 * Rebuilds the availability flags of the display assignment enumeration from live device parameter
 * values. The compute method reads each parameter through m_DeviceInteraction with the
 * online/offline index it was given. It clears ITEMAVAILABLE on the attribute's list value, sets
 * it again entry by entry, then removes the Dirty flag and notifies observers. Most entries follow
 * a repeating three-entry layout: a channel 1 test, a channel 2 test, and a test that needs both
 * channels. Further entries depend on a single channel, on the totalizer assignments or on the
 * locking state. The attribute must hold a CAttrValueListValueBase value, because every list
 * access casts to it and uses the result without a null check.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Compute Method's Implementations  
        /// <summary>
        /// Recomputes which entries of the display assignment list carry ITEMAVAILABLE, based
        /// on the measurement setup of both channels, whether channel 2 is instantiated, the three
        /// totalizer assignments and the display locking state. All item flags are first cleared
        /// and then set again entry by entry, so each entry's flag depends only on the current
        /// parameter values. Entry 0 is always flagged. Every parameter read here is expected to be
        /// a CAttrValueEnum1; a value of another type makes the as-cast yield null and the member
        /// access throw.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumerated( CAttributeComputation me , eAttributeIdx attr ,
                                                                                                   eOnOfflineIdx idx)
        {

             ( me.AttributeGetValue(attr,idx) as CAttrValueListValueBase).ResetItem_Flags( tListItemFlags.ITEMAVAILABLE );
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0,0,tListItemFlags.ITEMAVAILABLE);
                
            // Entry 1 uses the channel 1 range test. Because && binds tighter than ||, it reads as
            // a value from 1 to 5, or a value of 6 only while locking equals 2. For example, value
            // 3 sets the flag for any locking state, value 6 with locking 1 leaves it cleared, and
            // value 0 never sets it. The parameter is read again for each comparison rather than
            // being held in a local.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx )  as CAttrValueEnum1 ).value >= 1 
				&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value == 6 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
			) 
				( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 1, 1, tListItemFlags.ITEMAVAILABLE );

            // Channel 2 entries are considered only when the instantiation parameter equals 1. For
            // any other value, entries 2 and 3 keep the cleared state left by the reset, and
            // channel 2's measurement parameter is not read at all.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            {
                // Entry 2 applies the same test to channel 2: a value from 1 to 5, or 6 together
                // with locking 2. As with entry 1, the locking parameter is read only when the
                // value is not already inside 1 to 5.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
					&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
					|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
					&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
				  ) 
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2,2, tListItemFlags.ITEMAVAILABLE);

                // Entry 3 needs both channels set to any nonzero value and does not look at
                // locking, so it can be flagged while entries 1 and 2 are not. For example,
                // channel 1 at 6, locking at 1 and channel 2 at 4 flag entries 2 and 3 but not
                // entry 1.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 
                    && ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 3, 3, tListItemFlags.ITEMAVAILABLE );
            }
                
            // Entries 4 to 6 repeat the layout of entries 1 to 3 with identical conditions, so for
            // unchanged parameters they get the same flags. Each copy is written out separately,
            // so a change to one group's condition has to be repeated in every group.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx )  as CAttrValueEnum1 ).value >= 1 
				&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value == 6 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
              ) 
                ( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 4, 4, tListItemFlags.ITEMAVAILABLE ); 
            // This guard covers entries 5 and 6 in the same way the earlier guard covers entries 2
            // and 3.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            {
                // Entry 5 uses the channel 2 range test, identical to entry 2.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
					&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
					|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
					&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 )
				  ) 
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5,5, tListItemFlags.ITEMAVAILABLE);
                // Entry 6 requires both channel values to be nonzero, identical to entry 3.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 
                    && ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 6, 6, tListItemFlags.ITEMAVAILABLE );
            }
                
            // Entries 7 to 9 are the third copy of the three-entry layout.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx )  as CAttrValueEnum1 ).value >= 1 
				&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value == 6
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 )
			  ) 
                ( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 7, 7, tListItemFlags.ITEMAVAILABLE ); 
            // This is the channel 2 instantiation guard for entries 8 and 9. A value other than 1
            // leaves both entries cleared.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            {
                // Entry 8 is flagged when the channel 2 value is from 1 to 5, or is 6 while
                // locking equals 2.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
					&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
					|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
					&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 )
				  ) 
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(8,8, tListItemFlags.ITEMAVAILABLE);

                // Entry 9 is flagged when both channel values are nonzero, regardless of locking.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 
                    && ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 9, 9, tListItemFlags.ITEMAVAILABLE );
            }

            // Entry 10 needs only a nonzero channel 1 value, with no upper bound and no locking
            // check. A channel 1 value of 6 therefore flags it even while locking is not 2, unlike
            // entry 1.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 ) 
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 10, 10, tListItemFlags.ITEMAVAILABLE );
            // The two ifs are nested without braces, so the second if is the whole body of the
            // first. Entry 11 is flagged only when channel 2 is instantiated with value 1 and its
            // measurement value is nonzero.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 11 , 11, tListItemFlags.ITEMAVAILABLE );
                
            // Entries 12 to 14 are the fourth copy of the three-entry layout, placed after the
            // single-channel entries 10 and 11.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx )  as CAttrValueEnum1 ).value >= 1 
				&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value == 6 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
			) 
                ( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 12, 12, tListItemFlags.ITEMAVAILABLE ); 
            // This is the channel 2 instantiation guard for entries 13 and 14.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            {
                // Entry 13 uses the channel 2 range test, meaning a value from 1 to 5, or 6 with
                // locking 2.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
					&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
					|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
					&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 )
				  ) 
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(13,13, tListItemFlags.ITEMAVAILABLE);
                // Entry 14 requires nonzero values on both channels.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 
                    && ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 14, 14, tListItemFlags.ITEMAVAILABLE );
            }

            // Entries 15 to 17 are the fifth copy of the three-entry layout.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx )  as CAttrValueEnum1 ).value >= 1 
				&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value == 6 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
			  ) 
                ( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 15, 15, tListItemFlags.ITEMAVAILABLE ); 
            // This is the channel 2 instantiation guard for entries 16 and 17.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            {
                // Entry 16 uses the channel 2 range test, identical to entries 2, 5, 8 and 13.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
					&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
					|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
					&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
				  ) 
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(16,16, tListItemFlags.ITEMAVAILABLE);

                // Entry 17 requires nonzero values on both channels, identical to entries 3, 6, 9
                // and 14.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 
                    && ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 17, 17, tListItemFlags.ITEMAVAILABLE );
            }
                
            // Entry 18 repeats the rule of entry 10: any nonzero channel 1 value flags it.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 ) 
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 18, 18, tListItemFlags.ITEMAVAILABLE );
            // Entry 19 repeats the rule of entry 11 through the same brace-less nesting. It
            // requires channel 2 to be instantiated and a nonzero channel 2 value.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 )  
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 19, 19, tListItemFlags.ITEMAVAILABLE );

            // Entry 20 depends only on the first totalizer assignment being nonzero. It ignores
            // both channels and the locking state.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx ) as CAttrValueEnum1 ).value != 0 ) 
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 20, 20, tListItemFlags.ITEMAVAILABLE );
            // Entry 21 follows the same rule for the second totalizer assignment.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 21, 21, tListItemFlags.ITEMAVAILABLE );
            // Entry 22 follows the same rule for the third totalizer assignment.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx ) as CAttrValueEnum1 ).value != 0 ) 
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 22, 22, tListItemFlags.ITEMAVAILABLE );

            // Entries 23 to 25 are the sixth and last copy of the three-entry layout.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx )  as CAttrValueEnum1 ).value >= 1 
				&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value == 6 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
			) 
                ( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 23, 23, tListItemFlags.ITEMAVAILABLE ); 
            // This is the channel 2 instantiation guard for entries 24 and 25.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            {
                // Entry 24 uses the channel 2 range test.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
					&&  ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
					|| ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
					&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 )
				  ) 
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(24,24, tListItemFlags.ITEMAVAILABLE);
                // Entry 25 requires nonzero values on both channels.
                if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx ) as CAttrValueEnum1 ).value != 0 
                    && ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value != 0 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 25, 25, tListItemFlags.ITEMAVAILABLE );
            }
                
            // Entry 26 depends on locking alone: a value of 2 flags it, and any other value leaves
            // it cleared.
            if ( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
                ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 26, 26, tListItemFlags.ITEMAVAILABLE );
            // Entry 27 sits under three nested ifs without braces: channel 2 instantiated, the
            // channel 2 range test, then locking equal to 2. The middle test has no inner
            // parentheses, but && still binds tighter than ||, so it groups like the other range
            // tests. Because locking must equal 2 anyway, the effective rule is a channel 2 value
            // from 1 to 6. For example, value 6 with locking 2 flags the entry, while value 3 with
            // locking 1 passes the middle test but fails the last one.
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx ) as CAttrValueEnum1 ).value == 1 ) 
            if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value >= 1 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value <= 5 
				|| ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx ) as CAttrValueEnum1 ).value == 6 
				&& ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 
		       ) 
             if( ( me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1 ).value == 2 ) 
                    ( me.AttributeGetValue(attr, idx) as CAttrValueListValueBase ).SetItem_Flags( 27, 27, tListItemFlags.ITEMAVAILABLE );
            
            ( me.AttributeGetValue( attr, idx ) as CAttrValueListValueBase ).SetItem_Flags( 28, 39, tListItemFlags.ITEMAVAILABLE );
            // Dirty is removed and observers are informed only after the last SetItem_Flags call,
            // including the unconditional one for entries 28 onward. Observers therefore see the
            // complete set of flags rather than the cleared state left by the reset at the start.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.Dirty);
            me.AttributeInformObservers( attr , idx );

        }
        #endregion Compute Method's Implementations 
    }

}

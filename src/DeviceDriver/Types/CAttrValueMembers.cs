/*
 * Gives each members list of the device's blocks a fixed starting offset in one flat index space
 * that runs from 0 up to but not including 2534. Each block takes one unbroken stretch of offsets.
 * Within a block, separate runs hold its local parameters, its parameters, its parameter lists,
 * and then each view, record or character entry, so the whole space splits into runs that never
 * overlap and leave no holes. A run's length is not stored. It is the difference between its value
 * and the next larger value in the enum, and lastplusone closes the final run. Every member
 * carries an explicit number, so changing the layout means renumbering the later values by hand.
 */
namespace DeviceDriver.Types {
    public partial class CAttrValueMembers : CAttrValueListValueBase {
        
        /// <summary>
        /// Every member has an explicit value and the underlying type is the default int, so a
        /// constant must be cast to int before it can be used as an index. Declaration order is not
        /// numeric order. From the first transducer block on, a block's local-parameters constant
        /// is declared third but is one below its parameters constant; UdmCh1TB, for example, has
        /// 156 before 157. To find where a run ends, sort all values and take the next larger one,
        /// not the next declared one. C# accepts duplicate enum values without error, so a mistyped
        /// number would compile and silently make two runs overlap.
        /// </summary>
        internal enum eMembersFirstIdx {
            
            /// <summary>
            /// The resource block's parameters run opens the index space at 0. The next larger
            /// value is 56, so it covers 56 slots, 0 through 55.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
            
            /// <summary>
            /// Covers 56 to 59, four slots, the same count as the four PARAM_LIST view constants
            /// declared for this block below. Every parameter_lists constant in the enum is
            /// likewise followed by a gap of exactly 4.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 56,
            
            /// <summary>
            /// In the resource block the local-parameters run follows the parameter lists. In every
            /// later block that also has a parameters constant, it sits one slot before the
            /// parameters instead. Here it holds the two slots 60 and 61 and ends where PARAM_LIST1
            /// starts at 62.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 60,
            
            /// <summary>
            /// The four view runs of this block differ in size: 7 slots from 62, 11 from 69, 7 from
            /// 80 and 16 from 87. Together they fill 62 through 102 with no gap, so resizing one
            /// view shifts every value after it.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 62,
            
            attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 69,
            
            attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 80,
            
            attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 87,
            
            /// <summary>
            /// MODE_BLK occupies four slots here, 103 to 106. Every other MODE_BLK constant in the
            /// enum also sits exactly four below its next larger neighbour.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 103,
            
            /// <summary>
            /// TEST_RW is the widest record run in the resource block, 15 slots from 107 to 121. No
            /// other block in the enum has a TEST_RW constant.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 107,
            
            /// <summary>
            /// Two slots, 122 and 123. The GRANT_DENY constants of the analog input, PID and
            /// discrete output blocks are two slots wide as well.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 122,
            
            /// <summary>
            /// UPDATE_EVT and BLOCK_ALM are five slots each, 124 to 128 and 129 to 133. Each block
            /// with these constants gives them the same five-slot width.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 124,
            
            attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 129,
            
            /// <summary>
            /// ALARM_SUM takes four slots, 134 to 137, and WRITE_ALM five, 138 to 142. WRITE_ALM
            /// appears only in the resource block.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 134,
            
            attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 138,
            
            /// <summary>
            /// CHAR0 takes 13 slots, 143 to 155. Every CHAR0 constant in the enum is followed by a
            /// gap of 13 before the next block begins, so each block that has a character run ends
            /// with it.
            /// </summary>
            attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 143,
            
            /// <summary>
            /// From here on each block starts with its local-parameters slot one below this value.
            /// UdmCh1TB runs from 156 to 285, 130 slots, of which the parameters take 86 (157 to
            /// 242).
            /// </summary>
            attrIdx_UdmCh1TB_0_cil_block_parameters_attr = 157,
            
            /// <summary>
            /// Four slots, 243 to 246; the PARAM_LIST1 run then begins at 247.
            /// </summary>
            attrIdx_UdmCh1TB_0_cil_block_parameter_lists_attr = 243,
            
            /// <summary>
            /// Declared after the parameter lists yet numerically first in the block, this is a
            /// single slot, 156, directly after the resource block's CHAR0 run ends at 155.
            /// Subtracting neighbours in declaration order would give a negative length here: 156 −
            /// 243 = −87.
            /// </summary>
            attrIdx_UdmCh1TB_0_cil_block_local_parameters_attr = 156,
            
            /// <summary>
            /// The views of this block are small: 4 slots from 247, 3 from 251, 4 from 254, and
            /// finally 1 slot, 258 alone, because MODE_BLK already starts at 259.
            /// </summary>
            attrIdx_UdmCh1TB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 247,
            
            attrIdx_UdmCh1TB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 251,
            
            attrIdx_UdmCh1TB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 254,
            
            attrIdx_UdmCh1TB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 258,
            
            attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK_cil_members_attr = 259,
            
            /// <summary>
            /// UPDATE_EVT 263 to 267 and BLOCK_ALM 268 to 272, five slots each. This block has no
            /// ALARM_SUM constant, so BLOCK_ALM runs straight into CHAR0.
            /// </summary>
            attrIdx_UdmCh1TB_0_PARAM7_UPDATE_EVT_cil_members_attr = 263,
            
            attrIdx_UdmCh1TB_0_PARAM8_BLOCK_ALM_cil_members_attr = 268,
            
            /// <summary>
            /// CHAR0 covers 273 to 285, and the next block's local slot follows at 286.
            /// </summary>
            attrIdx_UdmCh1TB_0_CHAR0_UdmCh1TB_character_cil_members_attr = 273,
            
            /// <summary>
            /// UdmCh2TB repeats UdmCh1TB's layout exactly, shifted by 130: local 286, parameters
            /// 287 with 86 slots, lists 373, views 377, 381, 384 and 388, up to CHAR0 at 403.
            /// Changing the size of any run in UdmCh1TB moves every value from here to lastplusone.
            /// </summary>
            attrIdx_UdmCh2TB_0_cil_block_parameters_attr = 287,
            
            attrIdx_UdmCh2TB_0_cil_block_parameter_lists_attr = 373,
            
            attrIdx_UdmCh2TB_0_cil_block_local_parameters_attr = 286,
            
            attrIdx_UdmCh2TB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 377,
            
            attrIdx_UdmCh2TB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 381,
            
            attrIdx_UdmCh2TB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 384,
            
            attrIdx_UdmCh2TB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 388,
            
            attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK_cil_members_attr = 389,
            
            attrIdx_UdmCh2TB_0_PARAM7_UPDATE_EVT_cil_members_attr = 393,
            
            attrIdx_UdmCh2TB_0_PARAM8_BLOCK_ALM_cil_members_attr = 398,
            
            attrIdx_UdmCh2TB_0_CHAR0_UdmCh2TB_character_cil_members_attr = 403,
            
            /// <summary>
            /// UdmInlTB has one parameter slot fewer than the two channel blocks: 417 to 501 is 85
            /// slots. Its block therefore spans 416 to 544, 129 slots, and its offsets no longer
            /// follow the 130-slot step above.
            /// </summary>
            attrIdx_UdmInlTB_0_cil_block_parameters_attr = 417,
            
            attrIdx_UdmInlTB_0_cil_block_parameter_lists_attr = 502,
            
            attrIdx_UdmInlTB_0_cil_block_local_parameters_attr = 416,
            
            attrIdx_UdmInlTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 506,
            
            attrIdx_UdmInlTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 510,
            
            attrIdx_UdmInlTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 513,
            
            attrIdx_UdmInlTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 517,
            
            attrIdx_UdmInlTB_0_PARAM5_MODE_BLK_cil_members_attr = 518,
            
            attrIdx_UdmInlTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 522,
            
            attrIdx_UdmInlTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 527,
            
            attrIdx_UdmInlTB_0_CHAR0_UdmInlTB_character_cil_members_attr = 532,
            
            /// <summary>
            /// UdmSrvTB's parameters run is 40 slots, 546 to 585. The block as a whole covers 545
            /// to 658, 114 slots.
            /// </summary>
            attrIdx_UdmSrvTB_0_cil_block_parameters_attr = 546,
            
            attrIdx_UdmSrvTB_0_cil_block_parameter_lists_attr = 586,
            
            attrIdx_UdmSrvTB_0_cil_block_local_parameters_attr = 545,
            
            attrIdx_UdmSrvTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 590,
            
            attrIdx_UdmSrvTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 594,
            
            /// <summary>
            /// PARAM_LIST2 just above holds one slot, 594, while this view is the widest of any
            /// transducer block in the enum: 22 slots from 595 to 616. LIST4 then takes 15 more, up
            /// to 631.
            /// </summary>
            attrIdx_UdmSrvTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 595,
            
            attrIdx_UdmSrvTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 617,
            
            attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK_cil_members_attr = 632,
            
            attrIdx_UdmSrvTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 636,
            
            attrIdx_UdmSrvTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 641,
            
            attrIdx_UdmSrvTB_0_CHAR0_UdmSrvTB_character_cil_members_attr = 646,
            
            /// <summary>
            /// DisplayTB's parameters cover 660 to 702, 43 slots. Its views are 4, 15, 6 and 15
            /// slots wide and fill 707 through 746.
            /// </summary>
            attrIdx_DisplayTB_0_cil_block_parameters_attr = 660,
            
            attrIdx_DisplayTB_0_cil_block_parameter_lists_attr = 703,
            
            attrIdx_DisplayTB_0_cil_block_local_parameters_attr = 659,
            
            attrIdx_DisplayTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 707,
            
            attrIdx_DisplayTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 711,
            
            attrIdx_DisplayTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 726,
            
            attrIdx_DisplayTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 732,
            
            attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr = 747,
            
            attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 751,
            
            attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 756,
            
            attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr = 761,
            
            /// <summary>
            /// VisionTB has the smallest parameters run of any block that has one, 20 slots (775 to
            /// 794). The whole block, 774 to 844, is 71 slots.
            /// </summary>
            attrIdx_VisionTB_0_cil_block_parameters_attr = 775,
            
            attrIdx_VisionTB_0_cil_block_parameter_lists_attr = 795,
            
            attrIdx_VisionTB_0_cil_block_local_parameters_attr = 774,
            
            attrIdx_VisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 799,
            
            attrIdx_VisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 803,
            
            /// <summary>
            /// One slot for LIST2 at 803, then 9 for LIST3 from 804 to 812 and 5 for LIST4 from 813
            /// to 817.
            /// </summary>
            attrIdx_VisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 804,
            
            attrIdx_VisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 813,
            
            attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 818,
            
            attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 822,
            
            attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 827,
            
            attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr = 832,
            
            /// <summary>
            /// TotTB's parameters cover 846 to 877, 32 slots. The block ends at 929, with CHAR0
            /// starting at 917.
            /// </summary>
            attrIdx_TotTB_0_cil_block_parameters_attr = 846,
            
            attrIdx_TotTB_0_cil_block_parameter_lists_attr = 878,
            
            attrIdx_TotTB_0_cil_block_local_parameters_attr = 845,
            
            attrIdx_TotTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 882,
            
            attrIdx_TotTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 886,
            
            attrIdx_TotTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 887,
            
            attrIdx_TotTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 894,
            
            attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 903,
            
            attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 907,
            
            attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 912,
            
            attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 917,
            
            /// <summary>
            /// First of eight analog input blocks, numbered 0 to 7. Each spans exactly 150 slots,
            /// so a constant in block n equals the block-0 value plus 150·n. For example, PARAM7_PV
            /// is 1012 here and 1012 + 3·150 = 1462 in block 3. The parameters take 36 slots, 931
            /// to 966.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_parameters_attr = 931,
            
            /// <summary>
            /// Four slots, 967 to 970, followed by the views.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 967,
            
            /// <summary>
            /// The single local slot 930 starts this block's 150-slot run, right after TotTB's
            /// CHAR0 ends at 929.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 930,
            
            /// <summary>
            /// The analog input views are 7, 4, 7 and 19 slots wide, filling 971 through 1007 in
            /// every block of the series (offset by 150 per block).
            /// </summary>
            attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 971,
            
            attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 978,
            
            attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 982,
            
            attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 989,
            
            attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 1008,
            
            /// <summary>
            /// PV, OUT and FIELD_VAL take two slots each (from 1012, 1014 and 1031). SIMULATE takes
            /// five from 1016, and the two scale records take four each, from 1021 and 1025.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 1012,
            
            attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 1014,
            
            attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 1016,
            
            attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 1021,
            
            attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 1025,
            
            attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 1029,
            
            attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 1031,
            
            attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 1033,
            
            attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 1038,
            
            attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 1043,
            
            /// <summary>
            /// The four limit alarms HI_HI, HI, LO and LO_LO are five slots apiece, 1047 through
            /// 1066, the same width as BLOCK_ALM at 1038.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 1047,
            
            attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 1052,
            
            attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 1057,
            
            attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 1062,
            
            /// <summary>
            /// CHAR0 covers 1067 to 1079 and closes the 150-slot block that began at 930.
            /// </summary>
            attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 1067,
            
            /// <summary>
            /// Block 1 begins at 1080, which is 930 + 150. Every value in it is its block-0
            /// counterpart plus 150, so both series must be changed together.
            /// </summary>
            attrIdx___analog_input_block_1_cil_block_parameters_attr = 1081,
            
            attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1117,
            
            attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 1080,
            
            attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1121,
            
            attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1128,
            
            attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1132,
            
            attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1139,
            
            attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1158,
            
            attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1162,
            
            attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1164,
            
            attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1166,
            
            attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1171,
            
            attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1175,
            
            attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1179,
            
            attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1181,
            
            attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1183,
            
            attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1188,
            
            attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1193,
            
            attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1197,
            
            attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1202,
            
            attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1207,
            
            attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1212,
            
            attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1217,
            
            attrIdx___analog_input_block_2_cil_block_parameters_attr = 1231,
            
            attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1267,
            
            attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1230,
            
            attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1271,
            
            attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1278,
            
            attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1282,
            
            attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1289,
            
            attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1308,
            
            attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1312,
            
            attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1314,
            
            attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1316,
            
            attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1321,
            
            attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1325,
            
            attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1329,
            
            attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1331,
            
            attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1333,
            
            attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1338,
            
            attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1343,
            
            attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1347,
            
            attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1352,
            
            attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1357,
            
            attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1362,
            
            attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1367,
            
            attrIdx___analog_input_block_3_cil_block_parameters_attr = 1381,
            
            attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1417,
            
            attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1380,
            
            attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1421,
            
            attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1428,
            
            attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1432,
            
            attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1439,
            
            attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1458,
            
            attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1462,
            
            attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1464,
            
            attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1466,
            
            attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1471,
            
            attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1475,
            
            attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1479,
            
            attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1481,
            
            attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1483,
            
            attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1488,
            
            attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1493,
            
            attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1497,
            
            attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1502,
            
            attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1507,
            
            attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1512,
            
            attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1517,
            
            attrIdx___analog_input_block_4_cil_block_parameters_attr = 1531,
            
            attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1567,
            
            attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1530,
            
            attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1571,
            
            attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1578,
            
            attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1582,
            
            attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1589,
            
            attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1608,
            
            attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1612,
            
            attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1614,
            
            attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1616,
            
            attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1621,
            
            attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1625,
            
            attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1629,
            
            attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1631,
            
            attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1633,
            
            attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1638,
            
            attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1643,
            
            attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1647,
            
            attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1652,
            
            attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1657,
            
            attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1662,
            
            attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1667,
            
            /// <summary>
            /// Block 5 starts at 1680, which is 930 + 5·150. Its parameters again cover 36 slots,
            /// 1681 to 1716.
            /// </summary>
            attrIdx___analog_input_block_5_cil_block_parameters_attr = 1681,
            
            attrIdx___analog_input_block_5_cil_block_parameter_lists_attr = 1717,
            
            attrIdx___analog_input_block_5_cil_block_local_parameters_attr = 1680,
            
            attrIdx___analog_input_block_5_PARAM_LIST1_VIEW_1_cil_members_attr = 1721,
            
            attrIdx___analog_input_block_5_PARAM_LIST2_VIEW_2_cil_members_attr = 1728,
            
            attrIdx___analog_input_block_5_PARAM_LIST3_VIEW_3_cil_members_attr = 1732,
            
            attrIdx___analog_input_block_5_PARAM_LIST4_VIEW_4_cil_members_attr = 1739,
            
            attrIdx___analog_input_block_5_PARAM5_MODE_BLK_cil_members_attr = 1758,
            
            attrIdx___analog_input_block_5_PARAM7_PV_cil_members_attr = 1762,
            
            attrIdx___analog_input_block_5_PARAM8_OUT_cil_members_attr = 1764,
            
            attrIdx___analog_input_block_5_PARAM9_SIMULATE_cil_members_attr = 1766,
            
            attrIdx___analog_input_block_5_PARAM10_XD_SCALE_cil_members_attr = 1771,
            
            attrIdx___analog_input_block_5_PARAM11_OUT_SCALE_cil_members_attr = 1775,
            
            attrIdx___analog_input_block_5_PARAM12_GRANT_DENY_cil_members_attr = 1779,
            
            attrIdx___analog_input_block_5_PARAM19_FIELD_VAL_cil_members_attr = 1781,
            
            attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT_cil_members_attr = 1783,
            
            attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM_cil_members_attr = 1788,
            
            attrIdx___analog_input_block_5_PARAM22_ALARM_SUM_cil_members_attr = 1793,
            
            attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM_cil_members_attr = 1797,
            
            attrIdx___analog_input_block_5_PARAM34_HI_ALM_cil_members_attr = 1802,
            
            attrIdx___analog_input_block_5_PARAM35_LO_ALM_cil_members_attr = 1807,
            
            attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM_cil_members_attr = 1812,
            
            attrIdx___analog_input_block_5_CHAR0___ai_character_cil_members_attr = 1817,
            
            attrIdx___analog_input_block_6_cil_block_parameters_attr = 1831,
            
            attrIdx___analog_input_block_6_cil_block_parameter_lists_attr = 1867,
            
            attrIdx___analog_input_block_6_cil_block_local_parameters_attr = 1830,
            
            attrIdx___analog_input_block_6_PARAM_LIST1_VIEW_1_cil_members_attr = 1871,
            
            attrIdx___analog_input_block_6_PARAM_LIST2_VIEW_2_cil_members_attr = 1878,
            
            attrIdx___analog_input_block_6_PARAM_LIST3_VIEW_3_cil_members_attr = 1882,
            
            attrIdx___analog_input_block_6_PARAM_LIST4_VIEW_4_cil_members_attr = 1889,
            
            attrIdx___analog_input_block_6_PARAM5_MODE_BLK_cil_members_attr = 1908,
            
            attrIdx___analog_input_block_6_PARAM7_PV_cil_members_attr = 1912,
            
            attrIdx___analog_input_block_6_PARAM8_OUT_cil_members_attr = 1914,
            
            attrIdx___analog_input_block_6_PARAM9_SIMULATE_cil_members_attr = 1916,
            
            attrIdx___analog_input_block_6_PARAM10_XD_SCALE_cil_members_attr = 1921,
            
            attrIdx___analog_input_block_6_PARAM11_OUT_SCALE_cil_members_attr = 1925,
            
            attrIdx___analog_input_block_6_PARAM12_GRANT_DENY_cil_members_attr = 1929,
            
            attrIdx___analog_input_block_6_PARAM19_FIELD_VAL_cil_members_attr = 1931,
            
            attrIdx___analog_input_block_6_PARAM20_UPDATE_EVT_cil_members_attr = 1933,
            
            attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM_cil_members_attr = 1938,
            
            attrIdx___analog_input_block_6_PARAM22_ALARM_SUM_cil_members_attr = 1943,
            
            attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM_cil_members_attr = 1947,
            
            attrIdx___analog_input_block_6_PARAM34_HI_ALM_cil_members_attr = 1952,
            
            attrIdx___analog_input_block_6_PARAM35_LO_ALM_cil_members_attr = 1957,
            
            attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM_cil_members_attr = 1962,
            
            attrIdx___analog_input_block_6_CHAR0___ai_character_cil_members_attr = 1967,
            
            /// <summary>
            /// The last analog input block has its parameters at 1981 to 2016. Its local slot 1980
            /// is 930 + 7·150.
            /// </summary>
            attrIdx___analog_input_block_7_cil_block_parameters_attr = 1981,
            
            attrIdx___analog_input_block_7_cil_block_parameter_lists_attr = 2017,
            
            attrIdx___analog_input_block_7_cil_block_local_parameters_attr = 1980,
            
            attrIdx___analog_input_block_7_PARAM_LIST1_VIEW_1_cil_members_attr = 2021,
            
            attrIdx___analog_input_block_7_PARAM_LIST2_VIEW_2_cil_members_attr = 2028,
            
            attrIdx___analog_input_block_7_PARAM_LIST3_VIEW_3_cil_members_attr = 2032,
            
            attrIdx___analog_input_block_7_PARAM_LIST4_VIEW_4_cil_members_attr = 2039,
            
            attrIdx___analog_input_block_7_PARAM5_MODE_BLK_cil_members_attr = 2058,
            
            attrIdx___analog_input_block_7_PARAM7_PV_cil_members_attr = 2062,
            
            attrIdx___analog_input_block_7_PARAM8_OUT_cil_members_attr = 2064,
            
            attrIdx___analog_input_block_7_PARAM9_SIMULATE_cil_members_attr = 2066,
            
            attrIdx___analog_input_block_7_PARAM10_XD_SCALE_cil_members_attr = 2071,
            
            attrIdx___analog_input_block_7_PARAM11_OUT_SCALE_cil_members_attr = 2075,
            
            attrIdx___analog_input_block_7_PARAM12_GRANT_DENY_cil_members_attr = 2079,
            
            attrIdx___analog_input_block_7_PARAM19_FIELD_VAL_cil_members_attr = 2081,
            
            attrIdx___analog_input_block_7_PARAM20_UPDATE_EVT_cil_members_attr = 2083,
            
            attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM_cil_members_attr = 2088,
            
            attrIdx___analog_input_block_7_PARAM22_ALARM_SUM_cil_members_attr = 2093,
            
            attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM_cil_members_attr = 2097,
            
            attrIdx___analog_input_block_7_PARAM34_HI_ALM_cil_members_attr = 2102,
            
            attrIdx___analog_input_block_7_PARAM35_LO_ALM_cil_members_attr = 2107,
            
            attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM_cil_members_attr = 2112,
            
            /// <summary>
            /// The last CHAR0 of the analog input series, 2117 to 2129. Block 7 ends where the PID
            /// block's local slot begins: 930 + 8·150 = 2130, so the eight blocks are contiguous.
            /// </summary>
            attrIdx___analog_input_block_7_CHAR0___ai_character_cil_members_attr = 2117,
            
            /// <summary>
            /// The PID block spans 2130 to 2374, 245 slots, the largest single block in the enum.
            /// Its parameters run is 65 slots, 2131 to 2195.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_cil_block_parameters_attr = 2131,
            
            attrIdx___proportional_integral_derivative_block_0_cil_block_parameter_lists_attr = 2196,
            
            attrIdx___proportional_integral_derivative_block_0_cil_block_local_parameters_attr = 2130,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2200,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2210,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2219,
            
            /// <summary>
            /// PID views are 10, 9, 18 and 31 slots. LIST4, 2237 to 2267, is the widest view run in
            /// the whole enum.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2237,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK_cil_members_attr = 2268,
            
            /// <summary>
            /// From PV at 2272 up to UPDATE_EVT at 2318, each entry takes two slots except the four
            /// scale records, PV_SCALE, OUT_SCALE, TRK_SCALE and FF_SCALE, which take four.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM7_PV_cil_members_attr = 2272,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM8_SP_cil_members_attr = 2274,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT_cil_members_attr = 2276,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE_cil_members_attr = 2278,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE_cil_members_attr = 2282,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY_cil_members_attr = 2286,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM15_IN_cil_members_attr = 2288,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN_cil_members_attr = 2290,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN_cil_members_attr = 2292,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT_cil_members_attr = 2294,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN_cil_members_attr = 2296,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN_cil_members_attr = 2298,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT_cil_members_attr = 2300,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT_cil_members_attr = 2302,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE_cil_members_attr = 2304,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D_cil_members_attr = 2308,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL_cil_members_attr = 2310,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL_cil_members_attr = 2312,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE_cil_members_attr = 2314,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT_cil_members_attr = 2318,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM_cil_members_attr = 2323,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM_cil_members_attr = 2328,
            
            /// <summary>
            /// Six alarm records of five slots each, HI_HI through DV_LO, fill 2332 to 2361. That
            /// is two more alarm constants than an analog input block has.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM_cil_members_attr = 2332,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM_cil_members_attr = 2337,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM_cil_members_attr = 2342,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM_cil_members_attr = 2347,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM_cil_members_attr = 2352,
            
            attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM_cil_members_attr = 2357,
            
            /// <summary>
            /// CHAR0 covers 2362 to 2374, just before the discrete output block's local slot at
            /// 2375.
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character_cil_members_attr = 2362,
            
            /// <summary>
            /// The discrete output block runs from 2375 to 2487, 113 slots. Its parameters take 26
            /// slots, 2376 to 2401.
            /// </summary>
            attrIdx___discrete_output_block_0_cil_block_parameters_attr = 2376,
            
            attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 2402,
            
            attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 2375,
            
            /// <summary>
            /// The views are 8, 4, 11 and 9 slots wide and fill 2406 through 2437.
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2406,
            
            attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2414,
            
            attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2418,
            
            attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2429,
            
            attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 2438,
            
            /// <summary>
            /// The _D entries take two slots each, except SIMULATE_D, which takes five (2448 to
            /// 2452), the same width as the analog input SIMULATE.
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 2442,
            
            attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 2444,
            
            attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 2446,
            
            attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 2448,
            
            attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 2453,
            
            attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 2455,
            
            attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 2457,
            
            attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 2459,
            
            attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 2461,
            
            attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 2463,
            
            attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 2465,
            
            attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 2470,
            
            /// <summary>
            /// This block's CHAR0 covers 2475 to 2487. It is the last character run before the two
            /// blocks that have only local parameters.
            /// </summary>
            attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 2475,
            
            /// <summary>
            /// In this enum DTMObjects has only a local-parameters run, six slots from 2488 to
            /// 2493.
            /// </summary>
            attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 2488,
            
            /// <summary>
            /// The final run: 40 slots from 2494 to 2533, closed by lastplusone rather than by
            /// another block.
            /// </summary>
            attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 2494,
            
            /// <summary>
            /// One past the highest slot, so 2534 is the total number of slots in the index space.
            /// It is a bound, not a run of its own, and it must stay larger than every other value,
            /// or the final run's length (2534 − 2494 = 40) comes out wrong. Storage sized from it
            /// holds indices 0 to 2533.
            /// </summary>
            lastplusone = 2534,
        }
    }
}

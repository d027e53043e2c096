/*
 * Gives each menu named here a fixed integer offset, with one member per menu, grouped by block in
 * this order: resource block, transducer blocks, eight analog input blocks, the PID block, the
 * discrete output block, the DTMObjects set and the DDC_addons set. The values rise strictly from
 * 0 to 3865 with no duplicates, so member order matches offset order. Subtracting a member's value
 * from the next member's value gives the width of the gap between them. Every value is written out
 * by hand and none is derived from another. MenuItemListMaxIdx closes the range as the largest
 * value.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// The underlying type is int, so a cast to int returns the offset unchanged and a cast back
    /// from int is accepted for any int. An int such as 104, which falls between two members, casts
    /// without error but matches no named member. The default value of a field of this type is 0,
    /// which equals the first member, so an unset field looks like a real reference to the resource
    /// block menu.
    /// </summary>
    internal enum eMenuItemListIdx : int
    {
        /// <summary>
        /// The resource block menu opens the range at offset 0. The next member starts at 103, so
        /// the gap here is 103, the same width as the first transducer block's gap that follows.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
        /// <summary>
        /// The three Udm channel and inline transducer members have gaps of 110 (213 - 103), 110
        /// (323 - 213) and 109 (432 - 323). The service member that follows has a much narrower gap
        /// of 64 (496 - 432).
        /// </summary>
        attrIdx_UdmCh1TB_0_GEN_MENU_cil_menu_items_attr = 103,
        attrIdx_UdmCh2TB_0_GEN_MENU_cil_menu_items_attr = 213,
        attrIdx_UdmInlTB_0_GEN_MENU_cil_menu_items_attr = 323,
        attrIdx_UdmSrvTB_0_GEN_MENU_cil_menu_items_attr = 432,
        /// <summary>
        /// The display, vision and totalizer transducer gaps are 67, 44 and 56. TotTB's gap runs up
        /// to 663, where the first analog input block member starts.
        /// </summary>
        attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr = 496,
        attrIdx_VisionTB_0_GEN_MENU_cil_menu_items_attr = 563,
        attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr = 607,
        /// <summary>
        /// All eight analog input blocks use the same layout with a stride of 145. Within a block,
        /// MENU1 spans 43, MENU2 spans 5, MENU3 spans 4 and GEN spans 93. For example, block 1
        /// MENU1 = 663 + 145 = 808, and block 7 MENU1 = 663 + 7 × 145 = 1678, which matches the
        /// members below. Changing one block's width means moving every later block.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 663,
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 706,
        attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 711,
        /// <summary>
        /// GEN is the last member of each analog input block, placed after the three numbered
        /// menus. Here 715 + 93 = 808, the next block's MENU1.
        /// </summary>
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 715,
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 808,
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 851,
        attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 856,
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 860,
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 953,
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 996,
        attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1001,
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 1005,
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1098,
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1141,
        attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1146,
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1150,
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1243,
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1286,
        attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1291,
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 1295,
        attrIdx___analog_input_block_5_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1388,
        attrIdx___analog_input_block_5_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1431,
        attrIdx___analog_input_block_5_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1436,
        attrIdx___analog_input_block_5_GEN_MENU_cil_menu_items_attr = 1440,
        attrIdx___analog_input_block_6_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1533,
        attrIdx___analog_input_block_6_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1576,
        attrIdx___analog_input_block_6_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1581,
        attrIdx___analog_input_block_6_GEN_MENU_cil_menu_items_attr = 1585,
        attrIdx___analog_input_block_7_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1678,
        attrIdx___analog_input_block_7_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1721,
        attrIdx___analog_input_block_7_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1726,
        /// <summary>
        /// The last analog input block's GEN also spans 93 (1823 - 1730), even though the next
        /// member belongs to the PID block.
        /// </summary>
        attrIdx___analog_input_block_7_GEN_MENU_cil_menu_items_attr = 1730,
        /// <summary>
        /// The PID block has only a GEN member, and its gap of 143 runs up to the discrete output
        /// block at 1966.
        /// </summary>
        attrIdx___proportional_integral_derivative_block_0_GEN_MENU_cil_menu_items_attr = 1823,
        /// <summary>
        /// The discrete output block has a block menu and a simulation menu but no observe menu,
        /// unlike the analog input blocks. Its gaps are 39 (2005 - 1966), 5 (2010 - 2005) and, for
        /// GEN, 63 (2073 - 2010).
        /// </summary>
        attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1966,
        attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 2005,
        attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 2010,
        /// <summary>
        /// DTMObjects members are numbered MENU1 to MENU192 in offset order, with GEN last. The
        /// whole set spans 784 offsets, from 2073 up to the DDC_addons start at 2857. Many gaps
        /// here are only 1 to 4 wide.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr = 2073,
        /// <summary>
        /// QuickSetup's gap is 1 (2081 - 2080), and it has no _OFFLINE twin among the members
        /// below.
        /// </summary>
        attrIdx_DTMObjects_0_MENU2_QuickSetup_Menu_cil_menu_items_attr = 2080,
        attrIdx_DTMObjects_0_MENU3_MeasVarMenu_Menu_cil_menu_items_attr = 2081,
        attrIdx_DTMObjects_0_MENU4_MeasValuesGroup_Menu_cil_menu_items_attr = 2083,
        attrIdx_DTMObjects_0_MENU5_measVarBlock7_Menu_cil_menu_items_attr = 2086,
        attrIdx_DTMObjects_0_MENU6_measVarBlock140_Menu_cil_menu_items_attr = 2090,
        attrIdx_DTMObjects_0_MENU7_measVarBlock149_Menu_cil_menu_items_attr = 2094,
        attrIdx_DTMObjects_0_MENU8_SysUnitGroup_Menu_cil_menu_items_attr = 2097,
        attrIdx_DTMObjects_0_MENU9_sysUnitBlock5_Menu_cil_menu_items_attr = 2099,
        attrIdx_DTMObjects_0_MENU10_sysUnitBlock12_Menu_cil_menu_items_attr = 2100,
        attrIdx_DTMObjects_0_MENU11_SupervisionMenu_Menu_cil_menu_items_attr = 2104,
        attrIdx_DTMObjects_0_MENU12_SupervisionSysGroup_Menu_cil_menu_items_attr = 2107,
        attrIdx_DTMObjects_0_MENU13_SupervisionSysGroupCh2_Menu_cil_menu_items_attr = 2109,
        attrIdx_DTMObjects_0_MENU14_SupervisionInfoGroup_Menu_cil_menu_items_attr = 2110,
        /// <summary>
        /// Three members in a row have gaps of 1 each: versionInfoDevice, supervisionBlock5 and
        /// then supervisionBlock12 at 2116, which spans 8 up to 2124.
        /// </summary>
        attrIdx_DTMObjects_0_MENU15_versionInfoDevice_Menu_cil_menu_items_attr = 2114,
        attrIdx_DTMObjects_0_MENU16_supervisionBlock5_Menu_cil_menu_items_attr = 2115,
        attrIdx_DTMObjects_0_MENU17_supervisionBlock12_Menu_cil_menu_items_attr = 2116,
        attrIdx_DTMObjects_0_MENU18_supervisionBlock24_Menu_cil_menu_items_attr = 2124,
        attrIdx_DTMObjects_0_MENU19_versionInfoBlock5_Menu_cil_menu_items_attr = 2126,
        attrIdx_DTMObjects_0_MENU20_versionInfoBlock15_Menu_cil_menu_items_attr = 2127,
        attrIdx_DTMObjects_0_MENU21_Tab_s_EH_P93_Supervision_Version_Info_I_O_Module_cil_menu_items_attr = 2134,
        attrIdx_DTMObjects_0_MENU22_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_cil_menu_items_attr = 2135,
        attrIdx_DTMObjects_0_MENU23_DisplayMenu_Menu_cil_menu_items_attr = 2140,
        attrIdx_DTMObjects_0_MENU24_OperationGroup_Menu_cil_menu_items_attr = 2144,
        attrIdx_DTMObjects_0_MENU25_hmiBlock5_Menu_cil_menu_items_attr = 2147,
        attrIdx_DTMObjects_0_MENU26_hmiBlock12_Menu_cil_menu_items_attr = 2152,
        /// <summary>
        /// hmiBlock16's gap is 1, and it has no _OFFLINE twin. The OFFLINE hmiBlock12 at 2528
        /// therefore runs straight to MainLineGroup at 2532.
        /// </summary>
        attrIdx_DTMObjects_0_MENU27_hmiBlock16_Menu_cil_menu_items_attr = 2156,
        attrIdx_DTMObjects_0_MENU28_MainLineGroup_Menu_cil_menu_items_attr = 2157,
        attrIdx_DTMObjects_0_MENU29_hmiBlock20_Menu_cil_menu_items_attr = 2159,
        attrIdx_DTMObjects_0_MENU30_hmiBlock26_Menu_cil_menu_items_attr = 2162,
        attrIdx_DTMObjects_0_MENU31_AddLineGroup_Menu_cil_menu_items_attr = 2165,
        attrIdx_DTMObjects_0_MENU32_hmiBlock32_Menu_cil_menu_items_attr = 2167,
        attrIdx_DTMObjects_0_MENU33_hmiBlock38_Menu_cil_menu_items_attr = 2171,
        attrIdx_DTMObjects_0_MENU34_InfoLineGroup_Menu_cil_menu_items_attr = 2175,
        attrIdx_DTMObjects_0_MENU35_hmiBlock44_Menu_cil_menu_items_attr = 2177,
        attrIdx_DTMObjects_0_MENU36_hmiBlock50_Menu_cil_menu_items_attr = 2181,
        attrIdx_DTMObjects_0_MENU37_TotalizerMenu_Menu_cil_menu_items_attr = 2185,
        attrIdx_DTMObjects_0_MENU38_Tot1Group_Menu_cil_menu_items_attr = 2189,
        attrIdx_DTMObjects_0_MENU39_Tot2Group_Menu_cil_menu_items_attr = 2191,
        attrIdx_DTMObjects_0_MENU40_Tot3Group_Menu_cil_menu_items_attr = 2193,
        /// <summary>
        /// The online totBlock71 spans 4 (2199 - 2195), but its OFFLINE twin spans only 3 (2573 -
        /// 2570). Twin members need not have equal widths.
        /// </summary>
        attrIdx_DTMObjects_0_MENU41_totBlock71_Menu_cil_menu_items_attr = 2195,
        attrIdx_DTMObjects_0_MENU42_totBlock72_Menu_cil_menu_items_attr = 2199,
        attrIdx_DTMObjects_0_MENU43_totBlock73_Menu_cil_menu_items_attr = 2203,
        attrIdx_DTMObjects_0_MENU44_totBlock141_Menu_cil_menu_items_attr = 2207,
        attrIdx_DTMObjects_0_MENU45_totBlock142_Menu_cil_menu_items_attr = 2208,
        attrIdx_DTMObjects_0_MENU46_totBlock143_Menu_cil_menu_items_attr = 2209,
        attrIdx_DTMObjects_0_MENU47_totBlock25_Menu_cil_menu_items_attr = 2210,
        attrIdx_DTMObjects_0_MENU48_BasicFctMenu_Menu_cil_menu_items_attr = 2212,
        attrIdx_DTMObjects_0_MENU49_FFGroup_Menu_cil_menu_items_attr = 2219,
        attrIdx_DTMObjects_0_MENU50_FFParaBlock1_Menu_cil_menu_items_attr = 2222,
        attrIdx_DTMObjects_0_MENU51_FF_FunctionBlocks_Menu_cil_menu_items_attr = 2226,
        attrIdx_DTMObjects_0_MENU52_FF_AI1_Menu_cil_menu_items_attr = 2235,
        attrIdx_DTMObjects_0_MENU53_FF_AI2_Menu_cil_menu_items_attr = 2238,
        attrIdx_DTMObjects_0_MENU54_FF_AI3_Menu_cil_menu_items_attr = 2241,
        attrIdx_DTMObjects_0_MENU55_FF_AI4_Menu_cil_menu_items_attr = 2244,
        attrIdx_DTMObjects_0_MENU56_FF_AI5_Menu_cil_menu_items_attr = 2247,
        attrIdx_DTMObjects_0_MENU57_FF_AI6_Menu_cil_menu_items_attr = 2250,
        attrIdx_DTMObjects_0_MENU58_FF_AI7_Menu_cil_menu_items_attr = 2253,
        attrIdx_DTMObjects_0_MENU59_FF_AI8_Menu_cil_menu_items_attr = 2256,
        attrIdx_DTMObjects_0_MENU60_FF_PID_Menu_cil_menu_items_attr = 2259,
        attrIdx_DTMObjects_0_MENU61_FFParaBlock3_Menu_cil_menu_items_attr = 2266,
        attrIdx_DTMObjects_0_MENU62_ProcessGroup1_Menu_cil_menu_items_attr = 2271,
        attrIdx_DTMObjects_0_MENU63_procParaBlock51_Menu_cil_menu_items_attr = 2275,
        /// <summary>
        /// procParaBlock101 and procParaBlock102 each span 1 and have no _OFFLINE twins. The
        /// OFFLINE process groups go directly from procParaBlock51 or 52 to procParaBlock131 or
        /// 132.
        /// </summary>
        attrIdx_DTMObjects_0_MENU64_procParaBlock101_Menu_cil_menu_items_attr = 2279,
        /// <summary>
        /// procParaBlock131 spans 11 (2291 - 2280), the widest gap in the process groups. Its
        /// OFFLINE twin at 2649 also spans 11.
        /// </summary>
        attrIdx_DTMObjects_0_MENU65_procParaBlock131_Menu_cil_menu_items_attr = 2280,
        attrIdx_DTMObjects_0_MENU66_procParaBlock301_Menu_cil_menu_items_attr = 2291,
        attrIdx_DTMObjects_0_MENU67_ProcessGroup2_Menu_cil_menu_items_attr = 2297,
        attrIdx_DTMObjects_0_MENU68_procParaBlock52_Menu_cil_menu_items_attr = 2301,
        attrIdx_DTMObjects_0_MENU69_procParaBlock102_Menu_cil_menu_items_attr = 2305,
        attrIdx_DTMObjects_0_MENU70_procParaBlock132_Menu_cil_menu_items_attr = 2306,
        attrIdx_DTMObjects_0_MENU71_procParaBlock302_Menu_cil_menu_items_attr = 2316,
        attrIdx_DTMObjects_0_MENU72_SystemGroupCh1_Menu_cil_menu_items_attr = 2322,
        attrIdx_DTMObjects_0_MENU73_sysParaBlock51_Menu_cil_menu_items_attr = 2323,
        attrIdx_DTMObjects_0_MENU74_SystemGroupCh2_Menu_cil_menu_items_attr = 2326,
        attrIdx_DTMObjects_0_MENU75_sysParaBlock52_Menu_cil_menu_items_attr = 2327,
        attrIdx_DTMObjects_0_MENU76_SensorGroupCh1_Menu_cil_menu_items_attr = 2330,
        attrIdx_DTMObjects_0_MENU77_sensParaBlock51_Menu_cil_menu_items_attr = 2334,
        attrIdx_DTMObjects_0_MENU78_sensParaBlock251_Menu_cil_menu_items_attr = 2343,
        attrIdx_DTMObjects_0_MENU79_sensParaBlock351_Menu_cil_menu_items_attr = 2346,
        attrIdx_DTMObjects_0_MENU80_sensParaBlock151_Menu_cil_menu_items_attr = 2350,
        attrIdx_DTMObjects_0_MENU81_SensorGroupCh2_Menu_cil_menu_items_attr = 2356,
        attrIdx_DTMObjects_0_MENU82_sensParaBlock52_Menu_cil_menu_items_attr = 2360,
        attrIdx_DTMObjects_0_MENU83_sensParaBlock252_Menu_cil_menu_items_attr = 2369,
        attrIdx_DTMObjects_0_MENU84_sensParaBlock352_Menu_cil_menu_items_attr = 2372,
        attrIdx_DTMObjects_0_MENU85_sensParaBlock152_Menu_cil_menu_items_attr = 2376,
        attrIdx_DTMObjects_0_MENU86_ServiceMenu_Menu_cil_menu_items_attr = 2382,
        attrIdx_DTMObjects_0_MENU87_serviceBlock51_Menu_cil_menu_items_attr = 2388,
        attrIdx_DTMObjects_0_MENU88_serviceBlock52_Menu_cil_menu_items_attr = 2393,
        attrIdx_DTMObjects_0_MENU89_serviceBlock141_Menu_cil_menu_items_attr = 2398,
        attrIdx_DTMObjects_0_MENU90_serviceBlock142_Menu_cil_menu_items_attr = 2404,
        attrIdx_DTMObjects_0_MENU91_serviceBlock61_Menu_cil_menu_items_attr = 2410,
        attrIdx_DTMObjects_0_MENU92_serviceBlock62_Menu_cil_menu_items_attr = 2413,
        /// <summary>
        /// The OFFLINE members do not sit at a constant distance from their online twins.
        /// DisplayMenu moves by 377 (2517 - 2140) while FF_AI1 moves by 371 (2606 - 2235), so an
        /// offset cannot be converted between the two sets by adding a fixed amount. Each one has
        /// to be looked up by name.
        /// </summary>
        attrIdx_DTMObjects_0_MENU93_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr = 2416,
        attrIdx_DTMObjects_0_MENU94_serviceBlock51_Menu_OFFLINE_cil_menu_items_attr = 2422,
        attrIdx_DTMObjects_0_MENU95_serviceBlock52_Menu_OFFLINE_cil_menu_items_attr = 2427,
        attrIdx_DTMObjects_0_MENU96_serviceBlock141_Menu_OFFLINE_cil_menu_items_attr = 2432,
        attrIdx_DTMObjects_0_MENU97_serviceBlock142_Menu_OFFLINE_cil_menu_items_attr = 2438,
        attrIdx_DTMObjects_0_MENU98_serviceBlock61_Menu_OFFLINE_cil_menu_items_attr = 2444,
        attrIdx_DTMObjects_0_MENU99_serviceBlock62_Menu_OFFLINE_cil_menu_items_attr = 2447,
        /// <summary>
        /// HEADER_DUMMY spans 3 and splits the OFFLINE members into two runs. The service menus
        /// MENU93 to MENU99 come before it, and MENU101 to MENU181 come after it.
        /// </summary>
        attrIdx_DTMObjects_0_MENU100_HEADER_DUMMY_cil_menu_items_attr = 2450,
        /// <summary>
        /// GROUPSELECT1 OFFLINE spans 6 (2459 - 2453), one less than the online GROUPSELECT1's 7
        /// (2080 - 2073).
        /// </summary>
        attrIdx_DTMObjects_0_MENU101_MENU_GROUPSELECT1_OFFLINE_cil_menu_items_attr = 2453,
        attrIdx_DTMObjects_0_MENU102_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr = 2459,
        attrIdx_DTMObjects_0_MENU103_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr = 2461,
        attrIdx_DTMObjects_0_MENU104_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr = 2464,
        attrIdx_DTMObjects_0_MENU105_measVarBlock140_Menu_OFFLINE_cil_menu_items_attr = 2468,
        attrIdx_DTMObjects_0_MENU106_measVarBlock149_Menu_OFFLINE_cil_menu_items_attr = 2472,
        attrIdx_DTMObjects_0_MENU107_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr = 2475,
        attrIdx_DTMObjects_0_MENU108_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr = 2477,
        attrIdx_DTMObjects_0_MENU109_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr = 2478,
        attrIdx_DTMObjects_0_MENU110_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr = 2482,
        attrIdx_DTMObjects_0_MENU111_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr = 2485,
        attrIdx_DTMObjects_0_MENU112_SupervisionSysGroupCh2_Menu_OFFLINE_cil_menu_items_attr = 2487,
        attrIdx_DTMObjects_0_MENU113_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr = 2488,
        attrIdx_DTMObjects_0_MENU114_versionInfoDevice_Menu_OFFLINE_cil_menu_items_attr = 2492,
        attrIdx_DTMObjects_0_MENU115_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr = 2493,
        attrIdx_DTMObjects_0_MENU116_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr = 2494,
        attrIdx_DTMObjects_0_MENU117_supervisionBlock24_Menu_OFFLINE_cil_menu_items_attr = 2501,
        attrIdx_DTMObjects_0_MENU118_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr = 2503,
        attrIdx_DTMObjects_0_MENU119_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr = 2504,
        /// <summary>
        /// The two OFFLINE Tab_s_EH_P93 members span 1 and 5, the same widths as their online twins
        /// at 2134 and 2135.
        /// </summary>
        attrIdx_DTMObjects_0_MENU120_Tab_s_EH_P93_Supervision_Version_Info_I_O_Module_OFFLINE_cil_menu_items_attr = 2511,
        attrIdx_DTMObjects_0_MENU121_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_OFFLINE_cil_menu_items_attr = 2512,
        attrIdx_DTMObjects_0_MENU122_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr = 2517,
        attrIdx_DTMObjects_0_MENU123_OperationGroup_Menu_OFFLINE_cil_menu_items_attr = 2521,
        attrIdx_DTMObjects_0_MENU124_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr = 2523,
        attrIdx_DTMObjects_0_MENU125_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr = 2528,
        attrIdx_DTMObjects_0_MENU126_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr = 2532,
        attrIdx_DTMObjects_0_MENU127_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr = 2534,
        attrIdx_DTMObjects_0_MENU128_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr = 2537,
        attrIdx_DTMObjects_0_MENU129_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr = 2540,
        attrIdx_DTMObjects_0_MENU130_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr = 2542,
        attrIdx_DTMObjects_0_MENU131_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr = 2546,
        attrIdx_DTMObjects_0_MENU132_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr = 2550,
        attrIdx_DTMObjects_0_MENU133_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr = 2552,
        attrIdx_DTMObjects_0_MENU134_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr = 2556,
        attrIdx_DTMObjects_0_MENU135_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr = 2560,
        attrIdx_DTMObjects_0_MENU136_Tot1Group_Menu_OFFLINE_cil_menu_items_attr = 2564,
        attrIdx_DTMObjects_0_MENU137_Tot2Group_Menu_OFFLINE_cil_menu_items_attr = 2566,
        attrIdx_DTMObjects_0_MENU138_Tot3Group_Menu_OFFLINE_cil_menu_items_attr = 2568,
        attrIdx_DTMObjects_0_MENU139_totBlock71_Menu_OFFLINE_cil_menu_items_attr = 2570,
        attrIdx_DTMObjects_0_MENU140_totBlock72_Menu_OFFLINE_cil_menu_items_attr = 2573,
        attrIdx_DTMObjects_0_MENU141_totBlock73_Menu_OFFLINE_cil_menu_items_attr = 2576,
        attrIdx_DTMObjects_0_MENU142_totBlock141_Menu_OFFLINE_cil_menu_items_attr = 2579,
        attrIdx_DTMObjects_0_MENU143_totBlock142_Menu_OFFLINE_cil_menu_items_attr = 2580,
        attrIdx_DTMObjects_0_MENU144_totBlock143_Menu_OFFLINE_cil_menu_items_attr = 2581,
        attrIdx_DTMObjects_0_MENU145_totBlock25_Menu_OFFLINE_cil_menu_items_attr = 2582,
        /// <summary>
        /// BasicFctMenu OFFLINE spans 7 (2590 - 2583), matching the online BasicFctMenu (2219 -
        /// 2212). totBlock25 OFFLINE just before it spans only 1, against 2 online.
        /// </summary>
        attrIdx_DTMObjects_0_MENU146_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr = 2583,
        attrIdx_DTMObjects_0_MENU147_FFGroup_Menu_OFFLINE_cil_menu_items_attr = 2590,
        attrIdx_DTMObjects_0_MENU148_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr = 2593,
        attrIdx_DTMObjects_0_MENU149_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr = 2597,
        attrIdx_DTMObjects_0_MENU150_FF_AI1_Menu_OFFLINE_cil_menu_items_attr = 2606,
        attrIdx_DTMObjects_0_MENU151_FF_AI2_Menu_OFFLINE_cil_menu_items_attr = 2609,
        attrIdx_DTMObjects_0_MENU152_FF_AI3_Menu_OFFLINE_cil_menu_items_attr = 2612,
        attrIdx_DTMObjects_0_MENU153_FF_AI4_Menu_OFFLINE_cil_menu_items_attr = 2615,
        attrIdx_DTMObjects_0_MENU154_FF_AI5_Menu_OFFLINE_cil_menu_items_attr = 2618,
        attrIdx_DTMObjects_0_MENU155_FF_AI6_Menu_OFFLINE_cil_menu_items_attr = 2621,
        attrIdx_DTMObjects_0_MENU156_FF_AI7_Menu_OFFLINE_cil_menu_items_attr = 2624,
        attrIdx_DTMObjects_0_MENU157_FF_AI8_Menu_OFFLINE_cil_menu_items_attr = 2627,
        attrIdx_DTMObjects_0_MENU158_FF_PID_Menu_OFFLINE_cil_menu_items_attr = 2630,
        attrIdx_DTMObjects_0_MENU159_FFParaBlock3_Menu_OFFLINE_cil_menu_items_attr = 2637,
        attrIdx_DTMObjects_0_MENU160_ProcessGroup1_Menu_OFFLINE_cil_menu_items_attr = 2642,
        attrIdx_DTMObjects_0_MENU161_procParaBlock51_Menu_OFFLINE_cil_menu_items_attr = 2645,
        attrIdx_DTMObjects_0_MENU162_procParaBlock131_Menu_OFFLINE_cil_menu_items_attr = 2649,
        attrIdx_DTMObjects_0_MENU163_procParaBlock301_Menu_OFFLINE_cil_menu_items_attr = 2660,
        attrIdx_DTMObjects_0_MENU164_ProcessGroup2_Menu_OFFLINE_cil_menu_items_attr = 2666,
        attrIdx_DTMObjects_0_MENU165_procParaBlock52_Menu_OFFLINE_cil_menu_items_attr = 2669,
        attrIdx_DTMObjects_0_MENU166_procParaBlock132_Menu_OFFLINE_cil_menu_items_attr = 2673,
        attrIdx_DTMObjects_0_MENU167_procParaBlock302_Menu_OFFLINE_cil_menu_items_attr = 2684,
        attrIdx_DTMObjects_0_MENU168_SystemGroupCh1_Menu_OFFLINE_cil_menu_items_attr = 2690,
        attrIdx_DTMObjects_0_MENU169_sysParaBlock51_Menu_OFFLINE_cil_menu_items_attr = 2691,
        attrIdx_DTMObjects_0_MENU170_SystemGroupCh2_Menu_OFFLINE_cil_menu_items_attr = 2694,
        attrIdx_DTMObjects_0_MENU171_sysParaBlock52_Menu_OFFLINE_cil_menu_items_attr = 2695,
        attrIdx_DTMObjects_0_MENU172_SensorGroupCh1_Menu_OFFLINE_cil_menu_items_attr = 2698,
        attrIdx_DTMObjects_0_MENU173_sensParaBlock51_Menu_OFFLINE_cil_menu_items_attr = 2702,
        attrIdx_DTMObjects_0_MENU174_sensParaBlock251_Menu_OFFLINE_cil_menu_items_attr = 2711,
        attrIdx_DTMObjects_0_MENU175_sensParaBlock351_Menu_OFFLINE_cil_menu_items_attr = 2714,
        attrIdx_DTMObjects_0_MENU176_sensParaBlock151_Menu_OFFLINE_cil_menu_items_attr = 2718,
        attrIdx_DTMObjects_0_MENU177_SensorGroupCh2_Menu_OFFLINE_cil_menu_items_attr = 2724,
        attrIdx_DTMObjects_0_MENU178_sensParaBlock52_Menu_OFFLINE_cil_menu_items_attr = 2728,
        attrIdx_DTMObjects_0_MENU179_sensParaBlock252_Menu_OFFLINE_cil_menu_items_attr = 2737,
        attrIdx_DTMObjects_0_MENU180_sensParaBlock352_Menu_OFFLINE_cil_menu_items_attr = 2740,
        attrIdx_DTMObjects_0_MENU181_sensParaBlock152_Menu_OFFLINE_cil_menu_items_attr = 2744,
        /// <summary>
        /// These members come after all the OFFLINE ones and have no OFFLINE counterparts. Their
        /// gaps are 1, 6, 5, 9, 17, 2, 9 and then 34 for DTM_BlockMode_MENU (2833 - 2799), which is
        /// the widest gap in DTMObjects.
        /// </summary>
        attrIdx_DTMObjects_0_MENU182_DTM_RESET_MENU_cil_menu_items_attr = 2750,
        attrIdx_DTMObjects_0_MENU183_DTM_LOCK_MENU_cil_menu_items_attr = 2751,
        attrIdx_DTMObjects_0_MENU184_DTM_SIMULATION_MENU_cil_menu_items_attr = 2757,
        attrIdx_DTMObjects_0_MENU185_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_menu_items_attr = 2762,
        attrIdx_DTMObjects_0_MENU186_DTM_OBSERVE_MENU_cil_menu_items_attr = 2771,
        attrIdx_DTMObjects_0_MENU187_DTM_DIAGNOSIS_MENU_cil_menu_items_attr = 2788,
        attrIdx_DTMObjects_0_MENU188_DTM_IOBlock_MENU_cil_menu_items_attr = 2790,
        attrIdx_DTMObjects_0_MENU189_DTM_BlockMode_MENU_cil_menu_items_attr = 2799,
        /// <summary>
        /// The last three numbered DTMObjects menus span 2, 8 and 9. GEN then spans 5 (2857 - 2852)
        /// up to the start of DDC_addons.
        /// </summary>
        attrIdx_DTMObjects_0_MENU190___SDK__BlockModeMenu_cil_menu_items_attr = 2833,
        attrIdx_DTMObjects_0_MENU191_group_ResTrans_Menu_cil_menu_items_attr = 2835,
        attrIdx_DTMObjects_0_MENU192_group_IO_Functioms_Menu_cil_menu_items_attr = 2843,
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 2852,
        /// <summary>
        /// DDC_addons covers offsets 2857 to 3865, a total of 1008, which is larger than all of
        /// DTMObjects. Menu_Top spans 6, ending where the download menu begins at 2863.
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 2857,
        /// <summary>
        /// The download menu spans 378 (3241 - 2863).
        /// </summary>
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 2863,
        /// <summary>
        /// The upload menu spans 565 (3806 - 3241), the largest gap between any two adjacent
        /// members in this enum.
        /// </summary>
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 3241,
        /// <summary>
        /// METHODGUI_MENU spans 20 (3826 - 3806), and GEN then spans 39 up to MenuItemListMaxIdx.
        /// </summary>
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 3806,
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 3826,
        /// <summary>
        /// This is the only member that is not tied to a menu, and it holds the largest value, 39
        /// above DDC_addons GEN. Because every value is an absolute literal, widening or inserting
        /// a menu means raising each later member and this bound by hand. The compiler accepts
        /// overlapping or duplicate enum values without complaint, so nothing flags a mistake.
        /// </summary>
        MenuItemListMaxIdx = 3865
    }
}

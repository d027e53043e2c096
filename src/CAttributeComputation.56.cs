using System;
using System.Text;
using System.Reflection;
using log4net;
using System.Threading;
using Util;
using SDKModuleClass;
using ExceptionHandling.ErrorCatalog;
using Types;
using DeviceDriver.AttributeIdTable;
using DeviceScopeHierarchyHandling;
using DeviceDriver.Scope;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // this list must be sorted!!, as it is binary searched
        private static readonly DeviceDriver.Types.eParamIdx[/*][0 ... length-1]*/] RequiredForCompute =
        {
            DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED,
            DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,
            DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,
            DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,
            DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW,
            DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED,
            DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR,
        };
        // this list must be sorted!!, as it is binary searched
        private static readonly DeviceDriver.Types.eAttributeIdx[/*length*/] DependendAttributes =
        {
            DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_constant_unit_attr,
            DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_constant_unit_attr,
            DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_constant_unit_attr,
            DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated,
            DeviceDriver.Types.eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated,
            DeviceDriver.Types.eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated,
            DeviceDriver.Types.eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated,
        };
        // this list must be sorted!!, as it is binary searched
        private static readonly DeviceDriver.Types.tDependendAttributes[/*length*/] ParamDependendAttributes =
        {
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_LOCAL1_SIMULATION
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM6_BLOCK_ERR
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM11_DEV_TYPE
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM17_FEATURES
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM34_WRITE_LOCK
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(0, -1), //idxParam_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW
            new DeviceDriver.Types.tDependendAttributes(0, 0), //idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW
            new DeviceDriver.Types.tDependendAttributes(1, 0), //idxParam_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY
            new DeviceDriver.Types.tDependendAttributes(1, 0), //idxParam_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY
            new DeviceDriver.Types.tDependendAttributes(1, 1), //idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM46_PROCPARALINERMATERIAL1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM65_SENSSONICPARASENSORCABLE1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1
            new DeviceDriver.Types.tDependendAttributes(2, 1), //idxParam_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1
            new DeviceDriver.Types.tDependendAttributes(2, 2), //idxParam_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM32_PROCPARAPIPESTANDARD2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM16_SYSUNITVOLFLOW
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM19_MEASVARFLOWVELOCITYAVG
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM20_SYSUNITFLOWSPEED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM21_SYSUNITTEMPERATURE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM22_SYSUNITCINVISCOSITY_P93
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM23_SYSUNITNOMINALDIAMETER
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM32_PROCPARAASSIGNLOWFLOW1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM35_PROCPARALOWFLOWCUTONVAL2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM43_PROCPARAACTUALTEMPERATURE1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM44_PROCPARAACTUALTEMPERATURE2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM46_PROCPARAACTUALSOUNDVELLIQUID1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM47_PROCPARAACTUALSOUNDVELLIQUID2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM49_PROCPARAACTUALVISCOSITY1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM50_PROCPARAACTUALVISCOSITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM52_PROCPARAMINSOUNDVELOCITY1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM53_PROCPARAMINSOUNDVELOCITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM55_PROCPARAMAXSOUNDVELOCITY1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM56_PROCPARAMAXSOUNDVELOCITY2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM68_INLINEPARAAPP_DIAMETER1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM69_INLINEPARAAPP_DIAMETER2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM70_INLINEPARAAPP_WALLTHICKNESS1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM71_INLINEPARAAPP_WALLTHICKNESS2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmSrvTB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM20_HMITST
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_VisionTB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM13_TOTSUM1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM14_TOTUNIT1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM15_TOTASSIGN1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM18_TOTRST1
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM19_TOTSUM2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM20_TOTUNIT2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM21_TOTASSIGN2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM24_TOTRST2
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM25_TOTSUM3
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM26_TOTUNIT3
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM27_TOTASSIGN3
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM29_TOTRST3
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM8_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM17_LOW_CUT
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM26_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM28_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM30_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM32_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(3, 2), //idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(3, 3), //idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM9_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET
            new DeviceDriver.Types.tDependendAttributes(4, 3), //idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL
            new DeviceDriver.Types.tDependendAttributes(4, 6), //idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED
            new DeviceDriver.Types.tDependendAttributes(7, 6), //idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE
            new DeviceDriver.Types.tDependendAttributes(7, 6), //idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1
            new DeviceDriver.Types.tDependendAttributes(7, 6), //idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2
            new DeviceDriver.Types.tDependendAttributes(7, 6), //idxParam___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED
            new DeviceDriver.Types.tDependendAttributes(7, 6), //idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE
            new DeviceDriver.Types.tDependendAttributes(7, 6), //idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult
        };

        #region Delegation
        protected void StatusFlagsUpdate(DeviceDriver.Types.eParamIdx param,
                                         global::Types.eOnOfflineIdx OnOffl, 
                                         global::Types.tParamFlags oldParamFlags,
                                         global::Types.tParamFlags modifiedParamFlags,
                                         bool isFlagSet)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + "), (" +  modifiedParamFlags+ "), " + isFlagSet + ")");
            // Attribute flags, the queue and the counters are touched only on the compute thread;
            // calls from any other thread fail this assertion.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            DeviceDriver.Types.eAttributeIdx valueAttr = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            // Only attributes with an observer are recalculated, and only when flags are set;
            // clearing flags queues nothing.
            if (IsObserved(valueAttr, OnOffl)) // attr has some observer
            {
                if (isFlagSet)
                {
                    AttributeSetFlags(valueAttr, OnOffl, global::Types.tAttributeFlags.AttrIsRelevant); 
                    m_ComputationQueue.Add(valueAttr, OnOffl);
                }
            }

            // The first value is the flag set after the update and the second holds only the bits
            // that changed. With old 0101 and modified 0011, setting gives 0111 and changed 0010,
            // while clearing gives 0100 and changed 0001.
            global::Types.tParamFlags flagsRemoved = isFlagSet ? 
                oldParamFlags |  modifiedParamFlags : 
                oldParamFlags & ~modifiedParamFlags;
            // Bits already in the requested state do not appear here, so a repeated set or clear
            // leaves the required counters unchanged.
            global::Types.tParamFlags flagsAdded = (oldParamFlags ^ flagsRemoved);

            Boolean Offl = (OnOffl == global::Types.eOnOfflineIdx.OFFLINE);
            Boolean OfflAvailable = ((oldParamFlags & global::Types.tParamFlags.pfOfflParSelectFlag) == 0);
            
            Boolean isInc;
            Boolean isDec;
            if (Offl && OfflAvailable)
            {
                // The count rises only when the availability bit is actually cleared and falls
                // only when it is newly set, so each transition is counted once.
                isInc = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) && !isFlagSet;
                isDec = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) &&  isFlagSet;
            }
            else if (Offl)
            {
                isInc = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) && !isFlagSet;
                isDec = 0 != (flagsAdded   & global::Types.tParamFlags.OfflAvailable) &&  isFlagSet;
            }
            else // !Offl
            {
                // Online updates look only at the online availability bit and offline updates only
                // at the offline bit; a change in the other bit moves no counter.
                isInc = (flagsAdded   & global::Types.tParamFlags.OnlAvailable) != 0 && !isFlagSet;
                isDec = (flagsAdded   & global::Types.tParamFlags.OnlAvailable) != 0 &&  isFlagSet;
            }

            if (isInc)
                IncNumAvailableRequiredInDependendAttributes(param, OnOffl);
            if (isDec)
                DecNumAvailableRequiredInDependendAttributes(param, OnOffl);

            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

        /// <summary>
        /// This queues an observed value attribute whatever its flags are, and it never changes the
        /// required-input counts.
        /// </summary>
        protected void StatusUpdate(DeviceDriver.Types.eParamIdx param,
                                    global::Types.eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            DeviceDriver.Types.eAttributeIdx valueAttr = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            if (IsObserved(valueAttr, OnOffl) )
            {
                m_ComputationQueue.Add(valueAttr, OnOffl);
            }
            
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

        protected void EnterScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(" + attr + ", " + OnOffl + ", "+callback+")");
            if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr))
            {
                DeviceDriver.Types.eParamIdx prIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                DeviceDriver.Types.eAttributeIdx act = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(prIdx);
                // Both sentinels mean there are no pre-edit actions, so the callback is answered
                // at once. Otherwise the callback goes to the action queue and is answered only
                // after the actions run.
                if (act != DeviceDriver.Types.eAttributeIdx.noAttribute && act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)
                    m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
                else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
            }
            else
            {
                // Only value attributes can have pre-edit actions, so any other attribute is
                // reported as aborted.
                if (null != callback) callback(eChangeScopeStatus.committedAborted);
            }
        }

        protected void EnterScope(Int16 TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(TLOId:"+ TLOId + ", " + OnOffl + ", " + callback + ")");
            global::Types.eTLOKind kind = CAttributeIdTable.GetTLOKind(TLOId);
            DeviceDriver.Types.eAttributeIdx act;
            switch (kind) {
                case global::Types.eTLOKind.DEVICE:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.devPreEditActions);
                    break;
                case global::Types.eTLOKind.OBJECTSET:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.objSetPreEditActions);
                    break;
                // Objects have no edit actions of their own, so they commit with no actions.
                case global::Types.eTLOKind.OBJECT:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    break;
                // act is still set, so if Fail returns, the callback receives committedNoActions.
                default:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    CDeviceDriver.Fail("unsupported TLOKind: " + kind, log);
                    break;
            }
            if (act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls
                && act != DeviceDriver.Types.eAttributeIdx.noAttribute)
                m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
            else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
        }

        protected void ExitScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) 
        {
            if (isDebugEnabled) log.Debug("ExitScope(" + attr + ", " + OnOffl + ", " + callback + ")");
            // For a non-value attribute this method returns without calling the callback.
            if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr))
            {
                DeviceDriver.Types.eParamIdx prIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                DeviceDriver.Types.eAttributeIdx act = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(prIdx);
                if (act != DeviceDriver.Types.eAttributeIdx.noAttribute     // is no null pointer and
                    && act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)   // is no  Nil
                    m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
                else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
            }
        }

        /// <summary>
        /// This mirrors the TLO overload of EnterScope, using the post-edit entries of the table.
        /// </summary>
        protected void ExitScope(Int16 TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) 
        {
            if (isDebugEnabled) log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
            global::Types.eTLOKind kind = CAttributeIdTable.GetTLOKind(TLOId);
            DeviceDriver.Types.eAttributeIdx act;
            switch (kind) {
                case global::Types.eTLOKind.DEVICE:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.devPostEditActions);
                    break;
                case global::Types.eTLOKind.OBJECTSET:
                    act = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOItemIdx.objSetPostEditActions);
                    break;
                case global::Types.eTLOKind.OBJECT:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    break;
                default:
                    act = DeviceDriver.Types.eAttributeIdx.noAttribute;
                    CDeviceDriver.Fail("unsupported TLOKind supported currently: " + kind, log);
                    break;
            }
            if (act != DeviceDriver.Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr
                && act != DeviceDriver.Types.eAttributeIdx.noAttribute)
                m_ActionsComputation.EnqueueActionsForComputing(act, OnOffl, allowLockGUI, callback); //wait for interlock
            else if (null != callback) callback(eChangeScopeStatus.committedNoActions);
        }

        internal void SuspendComputeThread()
        {
            if (isDebugEnabled) log.Debug("SuspendComputeThread()");
            m_ComputeThread.SuspendComputeThread();
            if (isDebugEnabled) log.Debug("SuspendComputeThread(): return()");
        }

        internal void ResumeComputeThread()
        {
            if (isDebugEnabled) log.Debug("ResumeComputeThread()");
            m_ComputeThread.ResumeComputeThread();
            if (isDebugEnabled) log.Debug("ResumeComputeThread(): return()");
        }
        
        #region boost::XxxxVirtualFunction_ineed()
        /// <summary>
        /// Explicit interface members forward to the class's own members, so callers of the
        /// interface get the same behavior as direct callers.
        /// </summary>
        global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            return AttributeGetValue(attr, OnOffl);
        }
        #endregion

        ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
        {
            get { return SDKModule; }
        }

        DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
        {
            get { return DeviceInteraction; }
        }
        IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
        {
            return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
        }
        #endregion

        #region trace
        internal void EmitAttributeStatus(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context)
        {
            global::Types.tAttributeFlags attrFlags = AttributeGetFlags(attr, OnOffl);
            EmitAttributeStatus(attr, OnOffl, context, attrFlags);
        }

        internal void EmitAttributeStatus(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context, global::Types.tAttributeFlags attrFlags)
        {
            // The status line is built only when Info is enabled, so with Info off the flag and
            // parameter lookups cost nothing.
            if (log.IsInfoEnabled)
            {
                StringBuilder ParameterStatusLine = new StringBuilder(512);
                ParameterStatusLine.Append(context);
                ParameterStatusLine.Append(":\t Attribute: ");
                ParameterStatusLine.Append(Convert.ToString(attr));
                ParameterStatusLine.Append("("); ParameterStatusLine.Append((OnOffl == global::Types.eOnOfflineIdx.ONLINE) ? "Offl" : "Onl"); ParameterStatusLine.Append("): ");
                ParameterStatusLine.Append("AttributeFlags: {");
                if ((attrFlags & global::Types.tAttributeFlags.AttrIsObserved) != 0) { ParameterStatusLine.Append("observed :"); ParameterStatusLine.Append(AttributeCountObserver(attr, OnOffl).ToString()); }
                else { ParameterStatusLine.Append("not_observed"); }
                if ((attrFlags & global::Types.tAttributeFlags.AttrDirty) != 0) { ParameterStatusLine.Append(" dirty"); }
                else { ParameterStatusLine.Append(" uptodate"); }
                if ((attrFlags & global::Types.tAttributeFlags.AttrValueIsRelevant) != 0) ParameterStatusLine.Append("ValueRel");
                if ((attrFlags & global::Types.tAttributeFlags.AttrIsRelevant) != 0) ParameterStatusLine.Append("AttrRel");
                ParameterStatusLine.Append("} ");
                                
                if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr)) {
                    DeviceDriver.Types.eParamIdx prIdx  = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    global::Types.tParamFlags paraFlags = m_DeviceInteraction.DevParameterGetFlags(prIdx);
                    ParameterStatusLine.Append(" ParamFlags: {");
                    m_DeviceInteraction.TraceOut_ParamFlags(paraFlags, OnOffl, ref ParameterStatusLine);
                    ParameterStatusLine.Append("} ");
                }

                ParameterStatusLine.Append(" Required: {");
                // Each attribute owns the inclusive slice Low..High of the shared
                // RequiredForCompute table, and empty slices are skipped. With Low 3 and High 5,
                // three entries are printed with ", " between them.
                if (! Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                    for (int idx = Attribute_const[(int)attr].RequiredForCompute.Low;
                                                idx <= Attribute_const[(int)attr].RequiredForCompute.High; idx++) {
                        ParameterStatusLine.Append(Convert.ToString( RequiredForCompute[idx] ));
                        // No separator is written after the last entry.
                        if (idx < Attribute_const[(int)attr].RequiredForCompute.High)
                            ParameterStatusLine.Append(", ");
                    }
                ParameterStatusLine.Append("} ");
                // Reports whether all required inputs are available at this moment, not whether
                // the value has been computed.
                if (IsComputable(attr, OnOffl))
                    ParameterStatusLine.Append("computable");
                else // not computable in that state
                    ParameterStatusLine.Append("waiting");
                log.Info(ParameterStatusLine);
            }
        }
        #endregion


        #region statistics
        /// <summary>
        /// unsafe is needed only for the sizeof of the struct type below.
        /// </summary>
        internal unsafe void GetStatistics() {
            log.Debug("AttributeComputation Statistics ");
            log.Debug("num Attributes:                " + 8060);
            // Element 0 stands for every attribute, so these arrays must not be empty when this
            // runs.
            log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto());
            log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto());
            log.Debug("+ 2 * size of ValueObjects");
            log.Debug("allDependendAttributes:           " + DependendAttributes.Length    + " * " + 4);
            log.Debug("ParamDependendAttributes:      " + ParamDependendAttributes.Length + " * " + sizeof(Types.tDependendAttributes) );
            log.Debug("RequiredForCompute:            " + RequiredForCompute.Length       + " * " + 4);
        }
        #endregion
    }
}

/*
 * Computes boolean validity attributes for display, totalizer and DTM-object items from current
 * device parameter values. Each static method receives the owning CAttributeComputation as me, the
 * attribute to fill and an eOnOfflineIdx index. It reads one to three parameters through
 * me.m_DeviceInteraction.DevParameterGetValue for that same index and tests them against fixed
 * values or inclusive ranges. It then writes true or false into the CAttrValueBoolean that
 * AttributeGetValue returns for the attribute, clears the attribute's Dirty flag and, last, calls
 * AttributeInformObservers. The methods keep no state of their own: every read and write goes
 * through me, and none returns a value.
 */
using GlobalHelper;
using Types;

namespace DeviceDriver.AttributeComputation {
public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods {

#region Syntax 3.0 - Methods
/// <summary>
/// Sets the attribute true when PARAM31_HMIASSIGNLINEMULTADD holds a value in 1–35, 50–57 or
/// 69–123, all bounds inclusive, and false otherwise. The false cases include 0 and the gaps 36–49
/// and 58–68. Example: 52 passes the second range and gives true; 40 fails all three and gives
/// false.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // The parameter is read again for each bound, up to six times, always with the same idx. The
    // || chain short-circuits, so a value in 1–35 needs only the first two reads.
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value>=1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value<=35) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value>=50 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value<=57) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value>=69 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value<=123))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	// Dirty is cleared only after the new boolean has been written, so the attribute is not marked
	// clean before it holds its computed result.
	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	// Observers are told last, after both the value and the flag are updated, so an observer that
	// reads the attribute sees the value and flags this method just set.
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// True only for PARAM31_HMIASSIGNLINEMULTADD in 36–38 inclusive. These bounds do not overlap the
/// three ranges of the format check above, so for one parameter value at most one of the two
/// attributes is true. For 0, 40 or 60 both are false.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // Two reads of the same parameter, one per bound.
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value>=36 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD),idx))).value<=38))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Reads PARAM35_HMIASSIGNLINEINFO and is true for 4–6 or 36–38 inclusive. These ranges overlap the
/// ones in the two methods that follow. A value of 5 also makes the format attribute true, and 37
/// also makes the display-mode attribute true.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value>=4 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value<=6) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value>=36 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value<=38))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Applies the same three inclusive ranges as the MULTADD format check, 1–35, 50–57 and 69–123, to
/// PARAM35_HMIASSIGNLINEINFO. Example: 123 is true as the top of the last range, while 124 is
/// false.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value>=1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value<=35) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value>=50 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value<=57) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value>=69 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value<=123))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// True for PARAM35_HMIASSIGNLINEINFO in 36–38. Paired with the method before it, 37 gives
/// display-mode true and format false, while 10 gives the reverse.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value>=36 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO),idx))).value<=38))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same 4–6 or 36–38 test as the PARAM36 attribute, but reading PARAM39_HMIASSIGNLINEMULTINFO.
/// Example: 6 is true as an inclusive upper bound, and 7 is false.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value>=4 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value<=6) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value>=36 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value<=38))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Format check on PARAM39_HMIASSIGNLINEMULTINFO using the shared ranges 1–35, 50–57 and 69–123.
/// Example: 57 is true, while 58 through 68 are false.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value>=1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value<=35) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value>=50 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value<=57) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value>=69 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value<=123))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Display-mode check on PARAM39_HMIASSIGNLINEMULTINFO, true only for 36, 37 or 38.
/// </summary>
static void StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value>=36 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO),idx))).value<=38))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// True whenever PARAM15_TOTASSIGN1 is non-zero; only 0 gives false. Unlike the display checks
/// there is no upper bound, so any non-zero enum value passes.
/// </summary>
static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // Reads the value as CAttrValueEnum1, the same way the combined TOTALLRST check further down
    // reads this parameter.
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1),idx))).value!=0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Reads PARAM32_AMPLIFIER_DEVICE_TYPE as CAttrValueReal4 and compares it with exact floating-point
/// equality. Values 53, 55, 83 and 93 give false in the first branch, 65 gives true in the nested
/// branch, and every other value gives false. The net result is therefore true for exactly 65.
/// Example: 65.0 is true; 64.9 and 53 are false.
/// </summary>
static void StartCompute_attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // When the value matches none of the four, all four comparisons run before the nested 65 check
    // reads the parameter a fifth time.
    if ((((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==53) || (((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==55) || (((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==83) || (((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==93))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;
    else
    	if ((((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==65))
			((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
		else
    		((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	// These tail lines sit outside the nested if/else, so they run whichever of the three
	// assignments was taken.
	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same non-zero test as the TOTSUM1 attribute, applied to PARAM21_TOTASSIGN2.
/// </summary>
static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2),idx))).value!=0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same non-zero test, applied to PARAM27_TOTASSIGN3.
/// </summary>
static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3),idx))).value!=0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Uses the amplifier type list from the TOTASSIGNGASGROUP_1 check with the opposite outcome: 53,
/// 55, 83 or 93 give true, and every other value, 65 included, gives false. Example: with 83.0 this
/// attribute is true and the gas-group one false. With 65.0 it is the reverse, and with 70.0 both
/// are false.
/// </summary>
static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // Short-circuit evaluation reads the parameter once when it equals 53 and four times when it
    // matches none of the values.
    if ((((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==53) || (((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==55) || (((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==83) || (((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE),idx))).value==93))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
		((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// True when any of PARAM15_TOTASSIGN1, PARAM21_TOTASSIGN2 or PARAM27_TOTASSIGN3 is non-zero, and
/// false only when all three are 0. For the same idx and parameter state it equals the OR of the
/// TOTSUM1, TOTSUM2 and TOTSUM3 validity results. Example: 0, 0, 2 gives true.
/// </summary>
static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // Evaluation order is ASSIGN1, ASSIGN2, ASSIGN3, and later parameters are not read once an
    // earlier one is non-zero.
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1),idx))).value!=0 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2),idx))).value!=0 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3),idx))).value!=0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// True when the DDC_IsInstantiate parameter of either the analog input block or the discrete
/// output block equals exactly 1. Any other value in both fails the test. Example: 0 and 1 gives
/// true, while 0 and 2 gives false.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU185_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate),idx))).value==1 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate),idx))).value==1))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same condition as the simulation function-blocks menu attribute above, so both attributes get
/// the same value when computed against the same idx and parameter state.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_MENU188_DTM_IOBlock_MENU_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate),idx))).value==1 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate),idx))).value==1))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// True only while __DDC__DATASETSTATE from the DDC addons block is 0; any non-zero state gives
/// false.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_METHOD8_set_Access_Mode_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    // Like the other enum reads, this reads .value from the CAttrValueEnum1 cast of the fetched
    // parameter and compares it to a literal.
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE),idx))).value==0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Uses the same DATASETSTATE == 0 test as set_Access_Mode. All six METHOD8 to METHOD13 attributes
/// here share it, so they turn true or false together for a given state.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_METHOD9_post_edit_sysunitflowspeed_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE),idx))).value==0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same DATASETSTATE test. Example: state 0 gives true, and state 1 gives false.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_METHOD10_post_edit_sysunitvolflow_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE),idx))).value==0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same DATASETSTATE test, for the METHOD11 attribute.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitnominaldiameter_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE),idx))).value==0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same DATASETSTATE test, for the METHOD12 attribute.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_METHOD12_post_edit_sysunittemperature_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE),idx))).value==0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Same DATASETSTATE test, for the METHOD13 attribute, the last of the six.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_METHOD13_post_edit_sysunitcinviscosity_P93_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE),idx))).value==0))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Reads the resource block's PARAM11_DEV_TYPE as CAttrValueEnum2, unlike the Enum1 and Real4 reads
/// elsewhere in this file. It is true only when the value equals 4185; any other value gives false.
/// </summary>
static void StartCompute_attrIdx_DTMObjects_0_LOCAL5_DEV_TYPE_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx) {
    if ((((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue((DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE),idx))).value==4185))
    ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;
    else
    	((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;

	// As in every method here, Dirty is cleared and observers are informed for both the true and
	// the false result.
	me.AttributeDelFlags(attr,idx,tAttributeFlags.Dirty);
	me.AttributeInformObservers(attr,idx);
}

#endregion Syntax 3.0 - Methods
}
}

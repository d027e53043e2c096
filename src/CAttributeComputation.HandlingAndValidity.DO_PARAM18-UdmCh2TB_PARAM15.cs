/*
 * Computes handling (ReadOnly or ReadWrite) and validity (true or false) attributes from the
 * current device parameter values for one online/offline index. Each static method receives the
 * owning instance as `me` and reads parameters through
 * `me.m_DeviceInteraction.DevParameterGetValue`, casting each result to an enum, bit-enum or
 * boolean wrapper before comparing its `value`. The outcome is written into the `value` field of
 * the attribute object returned by `AttributeGetValue`. Each method then clears the Dirty flag and
 * notifies observers, in that order. Most validity rules turn on the channel's measurement-type
 * parameter (PARAM62).
 */
using Types;
using CMN_DD;

using eAttributeIdx=DeviceDriver.Types.eAttributeIdx;
using eParamIdx=DeviceDriver.Types.eParamIdx;
using CAttrValueEnum1=DeviceDriver.Types.CAttrValueEnum1;
using CAttrValueBitEnum2=DeviceDriver.Types.CAttrValueBitEnum2;
using CAttrValueBitEnum1=DeviceDriver.Types.CAttrValueBitEnum1;
using CAttrValueEnum2=DeviceDriver.Types.CAttrValueEnum2;
using CAttrValueBoolean=DeviceDriver.Types.CAttrValueBoolean;
using CAttrValueHandling=DeviceDriver.Types.CAttrValueHandling;
using CWDebugger;

using global::DIagS;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// computes  operations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The parameter becomes read-only when the dataset state is 0, or when the write lock
			// is 1 and bit 128 of the block's actual mode is set, and only if the display locking
			// state is 1 or 2 as well. An active download (value 1) makes it read-only regardless
			// of those conditions. Every other combination leaves it readable and writable. For
			// example, dataset state 3, write lock 1, actual mode 128 and locking state 2 give ReadOnly.
			// The same inputs with locking state 0 give ReadWrite.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.ReadWrite;

			// The Dirty flag is cleared only after the new handling value is stored, so
			// observers never see a settled flag over the old value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are told last, so they see both the chosen handling and the cleared flag,
			// whichever branch ran.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  operations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This uses the same rule and the same parameters as the PARAM18 handling above,
			// including the discrete output block's actual mode byte. Because `||` and `&&`
			// short-circuit, a dataset state of 0 skips reading the write lock and the mode.
			// Worked case: dataset state 0, locking state 0 and download 0 give ReadWrite, because
			// the locking test fails. Download 1 gives ReadOnly whatever the other values are.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)||((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)&&((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)))&&((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value=eHandling.ReadWrite;

			// The Dirty flag is cleared only after one of the two handling values is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified after the value and the flag are both settled.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The whole block-error value is compared to 0, not a single bit. Value 0 gives true,
			// and any set bit gives false, e.g. 1 or 256. If the returned object is not a
			// `CAttrValueBitEnum2`, the cast throws before the attribute is touched, so Dirty
			// stays set.
			if ((((DeviceDriver.Types.CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value == 0))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// The Dirty flag is cleared even though no device value other than block error was
			// consulted.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified whether the block-error test set true or false.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Measurement types 1 to 5 are always valid. Type 6 is valid only when channel 1's own
			// locking state (UdmCh1TB PARAM12) is 2, and 0 or anything above 6 is invalid. The
			// locking state is read only when the range test fails, so type 3 gives true without
			// reading it. Type 6 with locking 1 gives false.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value>=1)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value<=5))||(((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==6)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx))).value==2)))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// The Dirty flag is cleared after the boolean is stored so the result counts as
			// settled.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers see the stored boolean after Dirty is gone.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The rule and parameters match the sound-velocity validity just above. Type 5 gives
			// true, type 6 needs channel 1 locking state 2, and type 7 gives false. Each
			// comparison calls `DevParameterGetValue` again, so the measurement type can be read
			// up to three times here.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value>=1)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value<=5))||(((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==6)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx))).value==2)))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after the boolean is stored, as in the other methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM19_MEASVARSIGNALSTRENGTH_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Any measurement type other than 0 counts as valid, so 1, 6 or any higher code gives
			// true. Only 0 gives false.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value!=0))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// The Dirty flag is cleared once the validity is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified for both outcomes.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both the measurement type and the low-flow assignment must be nonzero. A type of 0
			// stops evaluation before the assignment is read. Type 2 with assignment 0 gives
			// false, and type 2 with assignment 1 gives true.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value!=0)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1, idx))).value!=0))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after validity is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified with the final boolean.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only the inclusive range 1 to 5 is valid. Unlike the sound-velocity rule, type 6
			// gives false here whatever the locking state is.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value>=1)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value<=5))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared once the range result is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The rule needs type 1 to 5 and a pipe standard other than 11. The pipe standard is
			// read only once the range holds. Type 3 with standard 11 gives false, type 3 with
			// standard 10 gives true, and type 6 gives false without reading the standard.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value>=1)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value<=5))&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1, idx))).value!=11)))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// The Dirty flag is cleared once validity is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified after the flag is cleared.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only measurement type 4 makes this valid. This is the one type that the
			// wall-thickness rule below leaves out.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==4))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after the single-value test is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified for both outcomes.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Types 1, 2 and 3 are valid, and each is tested with a fresh parameter read. Type 4,
			// 5 or 6 gives false.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==3)))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared once validity is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Types 1, 2, 3 and 5 are valid, so 4 and 6 give false. With type 5, all four
			// comparisons run before the result is known.
			if ((((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==3))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==5))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after the boolean is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified with the settled value.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The type must be 1, 2 or 3 and the liner material must be nonzero. The material is
			// read only when the type matches. Type 2 with material 0 gives false, type 2 with
			// material 1 gives true, and type 5 gives false without reading the material.
			if ((((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==3))&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM46_PROCPARALINERMATERIAL1, idx))).value!=0))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after validity is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Types 1, 2, 3 and 6 are valid, so 4 and 5 give false. The parameter named in this
			// method (PARAM64, sensor config) is itself the input of the wire-length and
			// arc-length rules below.
			if ((((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==3))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==6))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared once the result is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified for both outcomes.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The `||` on the sensor config is parenthesized, so the rule is: type 1 AND (config 0
			// OR config 2). Type 1 with config 2 gives true, type 1 with config 1 gives false, and
			// type 2 with config 0 gives false without reading the config.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==1)&&((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx))).value==0)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx))).value==2)))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after the boolean is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both conditions must hold: type 2 and sensor config 5. Type 2 with config 0 gives
			// false, and any other type gives false without reading the config.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx))).value==5))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared once validity is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified with the result.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only type 2 is valid. Unlike the arc-length rule above, the sensor config is not
			// consulted, so type 2 with config 0 still gives true.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after the boolean is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified for both outcomes.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM76_SENSSONICPARAZEROPOINT1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Types 1, 2 and 6 are valid. Types 3, 4, 5 and 0 give false.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==1)||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==2))||(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value==6)))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared once validity is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified last.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Both the measurement type and the simulated measurement variable must be nonzero.
			// The variable is read only when the type is nonzero. Type 1 with variable 0 gives
			// false, and type 1 with variable 3 gives true.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value!=0)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR, idx))).value!=0))))
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// Dirty is cleared after the boolean is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified with the result.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// computes  ValidityOperations of the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Channel 2's instantiation flag gates the whole rule. Any value other than 1,
			// including 0, yields false without reading any channel 2 measurement parameter.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx))).value==1))
			{
				// The shape matches channel 1's sound-velocity rule but reads channel 2's
				// measurement type, and for type 6 it reads the DisplayTB locking state rather
				// than a channel locking parameter. Type 6 with display locking 2 gives true, and
				// with display locking 1 gives false.
				if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value>=1)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value<=5))||(((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value==6)&&(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value==2)))))
					((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=true;
				else
					((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;
			}
			else
				((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value=false;

			// The Dirty flag is cleared on both the instantiated and the non-instantiated
			// path.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are notified on both the instantiated and the non-instantiated path.
			me.AttributeInformObservers(attr, idx);
		}
	}
}

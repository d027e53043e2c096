/*
 * Decides, for thirteen UdmInlTB_0 parameters, whether their handling attribute is ReadOnly or
 * ReadWrite, using five device parameters read through m_DeviceInteraction. Every method has the
 * same body. It evaluates one Boolean expression over DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL,
 * HMISTATELOCKING and DOWNLOAD_ACTIVE, then writes the result into the CAttrValueHandling object
 * that AttributeGetValue returns for attr and idx. It then clears that attribute's Dirty flag and
 * informs its observers. The methods are static and receive the owning CAttributeComputation as
 * me, so every device read goes through me.m_DeviceInteraction with the caller's idx. Because the
 * thirteen bodies are copies, a change to the rule has to be made in each one.
 */
using Communication;
using Ext = DeviceDriver.AttributeExtensions;
using DeviceDriver.AttributeExtensions;

using CWBaseDefinitions;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.ErrorHandling;
using DeviceDriver;
using DeviceDriver.Types;
using Defs;
using DeviceDriver.Driver;
using DeviceDriver.eStates;
using DeviceDriver.iChildInterfaces;
using DeviceDriver.Tools.Logger;
using DeviceDriver.Tools.Timer;
using DeviceDriver.Tools.Events;

using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// The result is ReadOnly when DOWNLOAD_ACTIVE equals 1. It is also ReadOnly when
		/// HMISTATELOCKING is 1 or 2 and, at the same time, either DATASETSTATE is 0 or WRITE_LOCK
		/// is 1 with the 128 bit set in MODE_BLK2_ACTUAL. Every other combination gives ReadWrite.
		/// Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give ReadOnly, while
		/// the same values with HMISTATELOCKING 0 give ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM28_SYSPARAPOSITIVEZERORETURN1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Runs only after the new handling value has been stored, so the Dirty flag is cleared
			// on an attribute whose value is already recomputed for this idx.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are told last, when both the new value and the cleared flag are in place;
			// moving this call above either step would let them see a half-updated attribute.
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// Same rule as PARAM28, shown here with the mode bit. With DATASETSTATE 1, WRITE_LOCK 1,
		/// MODE_BLK2_ACTUAL 136 and HMISTATELOCKING 1, 136 &amp; 128 is 128, which is nonzero, so
		/// the result is ReadOnly. With MODE_BLK2_ACTUAL 8, 8 &amp; 128 is 0, and unless
		/// DOWNLOAD_ACTIVE is 1 the result is ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM29_SYSPARAPOSITIVEZERORETURN2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// The flag is removed for the same attr and idx that were just written, so a
			// recomputation for one idx leaves the other index's flags as they were.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Notification happens on every call, even when the computed handling equals the value
			// already stored, because the method never compares old and new values.
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// C# || and &amp;&amp; short-circuit, so not every parameter is read on each call. When
		/// DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. HMISTATELOCKING is read
		/// a second time only when its first read is not 1, and DOWNLOAD_ACTIVE is read only when
		/// the locking group is false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM30_PROCPARAZEROPOINTADJ1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Clearing Dirty here marks the handling as computed; if the expression above throws,
			// this line is never reached and the flag stays set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// Each parameter value is cast directly, so a value object of another type throws
		/// InvalidCastException. A null value makes the .value access throw NullReferenceException.
		/// The attribute value itself must be a CAttrValueHandling for the assignment to succeed.
		/// In any of these failures the method stops before the flag is cleared and before
		/// observers are informed.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM31_PROCPARAZEROPOINTADJ2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Called with the same attr and idx as the flag change, so observers registered for
			// this attribute are the ones notified.
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// DOWNLOAD_ACTIVE equal to 1 overrides every other input. For example, DATASETSTATE 1,
		/// WRITE_LOCK 0, MODE_BLK2_ACTUAL 0 and HMISTATELOCKING 0 still yield ReadOnly, because the
		/// final || makes the left group irrelevant.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM32_PROCPARAASSIGNLOWFLOW1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// The flag removal follows the assignment rather than preceding it, so the Dirty flag
			// is never absent while the stored handling is still the old one.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// HMISTATELOCKING acts as a gate on the first group. When it holds any value other than 1
		/// or 2, such as 0 or 3, the DATASETSTATE and WRITE_LOCK tests cannot make the attribute
		/// ReadOnly, and only DOWNLOAD_ACTIVE equal to 1 can.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Same post-assignment step as the other methods: the Dirty flag is dropped for this
			// attr and idx only.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// WRITE_LOCK alone is not enough. With DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0,
		/// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0, the mask test gives 0 &amp; 128 = 0, the inner
		/// &amp;&amp; is false, and the result is ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Observers are notified unconditionally after the flag change, whether the handling
			// moved between ReadOnly and ReadWrite or not.
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// DATASETSTATE is compared only against 0. Any other value, for example 1 or 2, makes the
		/// outcome depend on the WRITE_LOCK and MODE_BLK2_ACTUAL pair together with
		/// HMISTATELOCKING, or on DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM35_PROCPARALOWFLOWCUTONVAL2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Must follow the assignment so that the cleared flag describes the value just
			// written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// The method writes whichever attribute attr names for the given idx and does not check
		/// that attr matches the parameter in its name. The caller is responsible for pairing this
		/// method with the right attribute index.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTHYST1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// If this call were dropped, the stored handling and the Dirty flag would be updated,
			// but observers of the attribute would not be told.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// The ternary yields one of the two eHandling values, so the stored handling is always
		/// ReadOnly or ReadWrite after a successful call. Example: DATASETSTATE 1, WRITE_LOCK 0,
		/// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give ReadWrite, because neither branch of the
		/// first || holds.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTHYST2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Informs observers for this attr and idx once the value and flag are final.
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// Every read uses the idx passed in, the same one used for AttributeGetValue. The handling
		/// computed for one eOnOfflineIdx value therefore depends only on the parameter values
		/// stored for that same index.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM39_PROCPARAPRESSSHOCKSUPRESSION1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Clears only the Dirty flag; other flags passed to AttributeDelFlags elsewhere are
			// left untouched by this call.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// Full trace for the mixed case. DATASETSTATE 0 makes the first || true without reading
		/// WRITE_LOCK or MODE_BLK2_ACTUAL. HMISTATELOCKING 3 fails both equality tests, so the
		/// &amp;&amp; is false. DOWNLOAD_ACTIVE 0 then fails, and the result is ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM40_PROCPARAPRESSSHOCKSUPRESSION2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Placed after the assignment for the same reason as in every method here: the flag
			// must not be cleared before the value exists.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx); ;
		}
		/// <summary>
		/// Last copy of the shared rule. With HMISTATELOCKING 1 and DATASETSTATE 0 the attribute
		/// becomes ReadOnly regardless of WRITE_LOCK and the mode bit. Changing the expression here
		/// without changing the other twelve methods would make these parameters disagree in
		/// handling.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM41_PROCPARALIQUID1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ? global::Types.eHandling.ReadOnly : global::Types.eHandling.ReadWrite;
			// Dirty is removed only on the path where the handling expression evaluated without an
			// exception.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
			// Final step: observers see the handling and flag state that this call produced.
			me.AttributeInformObservers(attr, idx); ;
		}
	}
}

/*
 * Computes boolean validity attributes for a set of device parameters from the current values of
 * enumeration parameters, read through m_DeviceInteraction for the online or offline index given
 * in idx. Every method runs the same four steps in the same order: test the gating parameters,
 * write true or false into the attribute's CAttrValueBoolean, clear the Dirty flag, then inform
 * observers. Most methods gated on PARAM73 first require the UdmCh2TB IsInstantiate parameter to
 * equal 1. The PARAM72 methods and the PARAM79 method have no such gate. The UdmSrvTB methods test
 * HMISTATELOCKING instead. All methods are static and receive the instance as me, so the only
 * state they share is the attribute and parameter storage reached through that instance.
 */
using System;

using DeviceDriver.Types;

using tUserId = System.Int32;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation :
		IAttributeComputationDirect_ForDDMethods
	{
		#region StartCompute related methods
		/// <summary>
		/// Validity is true only when IsInstantiate reads exactly 1 and PARAM73 reads anything but
		/// 0. For example, IsInstantiate 1 with PARAM73 4 gives true, while IsInstantiate 0 gives
		/// false whatever PARAM73 holds.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM50_PROCPARAACTUALVISCOSITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

			{
				// The cast to CAttrValueEnum1 throws InvalidCastException if the returned value
				// object is of another type. In that case Dirty is not cleared and observers are
				// not informed, so the attribute stays marked Dirty.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					// Reached only when the outer gate holds. Any nonzero value, negatives
					// included, counts here, unlike the sibling methods that test for listed
					// values.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != (Int32)0)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				// Clearing Dirty must come after the boolean is written, so observers
				// notified next see a settled value rather than one still marked invalid.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				// Observers are informed on every run, even when the boolean just written equals
				// the one already stored, because no earlier value is compared.
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same rule as the PARAM50 validity method: IsInstantiate must be 1 and PARAM73 nonzero.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM53_PROCPARAMINSOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

			{
				// When this test fails, the else branch writes false without fetching PARAM73 at
				// all.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != (Int32)0)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				// Observers run after Dirty is removed, so a handler that reads flags does not see
				// this attribute as pending.
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// A third copy of the IsInstantiate-and-nonzero-PARAM73 rule. No shared helper is called,
		/// so a change to that rule has to be repeated in each copy.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM56_PROCPARAMAXSOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != (Int32)0)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Reads only PARAM72 and has no IsInstantiate gate, so this attribute can be true whatever
		/// IsInstantiate holds.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM58_INLINEPARAAPP_CALFFACTOR1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// Each operand of the || fetches PARAM72 again, and short-circuit evaluation stops
				// at the first match. Value 6 costs one read and gives true, value 1 costs two
				// reads and gives true, and value 2 costs two reads and gives false.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				// Reached on both branches, so Dirty is cleared whether the result is true or
				// false.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// PARAM73 counterpart of the PARAM58 rule, with the added IsInstantiate gate; PARAM73 must
		/// be 6 or 1.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM59_INLINEPARAAPP_CALFFACTOR2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					// With IsInstantiate 1, PARAM73 1 gives true, while PARAM73 0 or 2 gives
					// false. The nonzero test of the PARAM50 method would accept 2.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same condition as the PARAM59 method: IsInstantiate 1, then PARAM73 equal to 6 or 1.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM61_INLINEPARAAPP_ZEROPOINT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					// The value set matches the PARAM59 method; keeping the two in step is left to
					// whoever edits them.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Narrower than the PARAM58 rule: only PARAM72 value 6 gives true, so value 1 gives false
		/// here but true there.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM62_INLINEPARAAPP_C0_1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// A single equality test, so PARAM72 is fetched once per run.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// IsInstantiate must be 1 and PARAM73 exactly 6; PARAM73 1, accepted by the PARAM59 rule,
		/// gives false here.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM63_INLINEPARAAPP_C0_2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					// Only reached after the gate, so PARAM73 6 with IsInstantiate 0 still yields
					// false.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same rule as the PARAM63 method: IsInstantiate 1 and PARAM73 exactly 6.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM65_INLINEPARAAPP_STANDARDPIPE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same IsInstantiate 1 and PARAM73 equal to 6 rule as the PARAM63 and PARAM65 methods.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM67_INLINEPARAAPP_NOMINALDIAMETER2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Repeats the IsInstantiate 1 and PARAM73 equal to 6 rule.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM69_INLINEPARAAPP_DIAMETER2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Repeats the IsInstantiate 1 and PARAM73 equal to 6 rule once more.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM71_INLINEPARAAPP_WALLTHICKNESS2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// PARAM73's own validity depends only on IsInstantiate. Most methods here that read
		/// PARAM73 first pass this same gate.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// The test is equality, not nonzero: 1 gives true, while 0, 2 or any other value
				// gives false.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same rule as the PARAM50 method: IsInstantiate 1 and any nonzero PARAM73.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM75_SENSSONICPARASENSORTYPE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != (Int32)0)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// True for PARAM72 values 1, 2, 3 or 6, with no IsInstantiate gate.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM76_SENSSONICPARASENSORCONFIG1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// Operands are tried left to right, and each failing one triggers another fetch.
				// Value 4 therefore reads PARAM72 four times before giving false, while value 1
				// needs one read.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// The same value set as the PARAM76 rule, applied to PARAM73 behind the IsInstantiate
		/// gate.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM77_SENSSONICPARASENSORCONFIG2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					// With IsInstantiate 1, PARAM73 3 gives true and 4 gives false.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Unlike the other PARAM73-based methods, this one has no IsInstantiate gate. For example,
		/// IsInstantiate 0 with PARAM73 3 gives true here, where the PARAM75 method gives false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM79_SENSSONICPARASENSORCABLE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// Any nonzero PARAM73 counts, as in the PARAM50 rule.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != (Int32)0)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// True for PARAM72 values 1, 2 or 6. Value 3 gives false here, though the PARAM76 rule
		/// accepts it.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM82_SENSSONICPARAZEROPOINT1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// PARAM73 counterpart of the PARAM82 rule, gated by IsInstantiate.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM83_SENSSONICPARAZEROPOINT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (Int32)1)
				{
					// With IsInstantiate 1, PARAM73 values 1, 2 and 6 give true; 3 and 0 give
					// false.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// HMISTATELOCKING from UdmSrvTB alone decides: 2 or 3 gives true, and 0, 1 or 4 gives
		/// false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM13_SERVICESONICDELTAT1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// Up to two fetches of HMISTATELOCKING: value 2 stops after one, and any other
				// value needs both.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Two levels: PARAM62 of UdmCh1TB, not PARAM72 of UdmInlTB, must be nonzero, and then
		/// HMISTATELOCKING must be 2 or 3.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				// For example, PARAM62 0 gives false without reading HMISTATELOCKING, while
				// PARAM62 5 with HMISTATELOCKING 3 gives true.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (Int32)0)
				{
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same rule as the PARAM18 method: nonzero UdmCh1TB PARAM62, then HMISTATELOCKING 2 or 3.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (Int32)0)
				{
					// Reached only when PARAM62 is nonzero; HMISTATELOCKING 1 here still gives
					// false.
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
					}
					else
					{
						((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
					}
				}
				else
				{
					((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
				}
				// Clearing Dirty before informing observers matches every other method in this
				// region.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		#endregion
	}
}

/*
 * Computes whether each of thirteen UdmCh1TB parameters may be edited, with one static method per
 * parameter that applies the same lock rule. Each method reads device parameter values through
 * me.m_DeviceInteraction for the given idx and stores ReadOnly or ReadWrite into the
 * CAttrValueHandling held for attr. It then clears that attribute's Dirty flag and informs its
 * observers. The attribute is read-only when a download is active, or when the HMI locking state
 * is locking or soft locking together with either a valid dataset state or a locked write lock
 * plus the setup-changeover-prohibited mode bit. The methods share no state of their own beyond
 * the attribute store and device interaction reached through me.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using CWBaseDefinitions;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		#region cil_handling_attr for UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// Because && binds tighter than ||, this parses as ((datasetValid || (writeLocked &&
			// prohibitedBit)) && (locking || softLocking)) || downloadActive. Example: dataset
			// state valid, HMI state soft locking and download inactive give true && true, so the
			// handling is ReadOnly. The same values with any other HMI state give false, and the
			// result then rests only on the download flag.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Dirty is cleared only after the new handling value has been stored, so the attribute
			// is marked current once either branch has written it.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are told last, after the value and the flag are settled, so a handler that
			// reads the attribute back sees the new handling and no Dirty flag.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// Short-circuit evaluation decides which parameters are read. When the dataset state
			// is valid, the write lock and mode block are never fetched. When the first group is
			// false, both HMI locking reads are skipped and only the download flag is fetched.
			// Every fetch uses the same idx, so the rule is judged on one set of values.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// The Dirty flag is removed whichever branch ran, since both branches assign a value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Notification follows the flag change, so observers react to a settled attribute.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM24_SYSPARAFLOWDAMPING1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM24_SYSPARAFLOWDAMPING1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// The mode test masks the actual mode with the setup-changeover-prohibited bit and
			// compares the result with that bit. It is therefore true whenever the bit is set,
			// whatever other mode bits are present. A mode value lacking the bit fails even if
			// other bits are set.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Clearing Dirty here ends the recomputation for this attr and idx pair only; other
			// attributes keep their own flags.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers registered on this attribute are informed after the flag change, so they
			// see a current, non-dirty value.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// Each DevParameterGetValue result is cast directly to CAttrValueEnum1 or
			// CAttrValueBitEnum1. An object of another type makes the cast throw
			// InvalidCastException, and a null result makes the .value access throw
			// NullReferenceException. Either way the method exits before setting the handling,
			// clearing Dirty or informing observers.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// This step runs only when every parameter read and cast above has succeeded, so the
			// Dirty flag stays set if the computation throws.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers hear of the change only on a completed computation, after both the value
			// and the flag are updated.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM26_PROCPARAZEROPOINTADJ1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM26_PROCPARAZEROPOINTADJ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// The HMI locking parameter is fetched twice, once for each accepted state. The write
			// lock counts only together with the mode bit. Example: dataset not valid, write lock
			// locked, mode bit clear gives false || (true && false), so the first group is false,
			// and only an active download can make the handling read-only.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Dirty is dropped whatever handling was chosen, marking the stored value as matching
			// the current parameter values.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Informing observers last lets them act on the finished value for this attribute and
			// idx.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// An active download makes the handling ReadOnly whatever every other parameter holds,
			// because it sits on the outer || after the whole grouped term. Example: dataset not
			// valid, write lock unlocked, any HMI state, download true makes the grouped term
			// false, and the final || yields true.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Clearing Dirty after the assignment keeps the flag from being removed while the
			// handling still holds an earlier value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers run after the flag is cleared, so anything they trigger sees this
			// attribute as up to date.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// Example through the write-lock path: dataset not valid, write lock locked,
			// prohibited bit set and HMI state locking give (false || true) && true, which is
			// true, so the handling is ReadOnly. With any HMI state other than locking or soft
			// locking, the grouped term is false. With download inactive, the handling then
			// becomes ReadWrite.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Both branches reach this line, so the flag is always cleared on a completed run.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers see the same handling that was just written for this idx.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM30_PROCPARALOWFLOWCUTHYST1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM30_PROCPARALOWFLOWCUTHYST1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// ReadWrite is the fallback. It is chosen only when download is not active and either
			// the HMI state is neither locking nor soft locking, or neither the dataset-valid
			// condition nor the write-lock-with-bit condition holds.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// The flag is removed only for this attribute and idx, after the handling has been
			// stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Notification after the flag change lets observers rely on the attribute being
			// current.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// The result is written into the object returned by AttributeGetValue for attr and
			// idx, cast to CAttrValueHandling. Since a field is assigned through the cast, that
			// type is a reference type, and the stored object is changed in place.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Dirty is cleared once the in-place assignment above has completed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed of the updated handling after the flag change.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// The enum constants are cast to int because value holds an integer. The comparisons
			// are exact equality, so any state value other than the listed constants counts as not
			// matching.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Clearing Dirty marks this handling as derived from the parameter values just read.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are called after the attribute is settled, so they can read it back
			// without seeing a stale flag.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// Only the HMI states locking and soft locking enable the grouped term. With any other
			// HMI state, dataset validity and the write lock have no effect, and only the download
			// flag can make the handling read-only.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// The flag is cleared on both branches, after the value has been written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Notification comes last, once the handling and flag are final.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM35_PROCPARAPIPEMATERIAL1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM35_PROCPARAPIPEMATERIAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// Example: dataset valid, HMI state locking, download inactive. The first test is
			// true, so the write lock and mode are skipped. The first HMI test is true, so the
			// second HMI read and the download flag are skipped. The handling becomes ReadOnly
			// after reading only two parameter values.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Dirty is cleared only after the handling holds its newly chosen value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed after the flag change and see the new handling.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

		#region cil_handling_attr for UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1
        // ********************************************************************************
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
			// The condition is identical to the one in each of the other twelve methods here. A
			// change to the lock rule must therefore be made in all thirteen to keep the handling
			// of these parameters consistent.
			if( (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)eConstEnum1.constEnum1___dataset_state_valid
				 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)eConstEnum1.constEnum1___write_lock_locked
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited) == (int)eConstBitEnum1.constBitEnum1___setup_changeover_prohibited
				)
				&& (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___locking
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eConstEnum1.constEnum1___locking_state___soft_locking
				   )
				||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)eConstEnum1._true
			  )

			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;



			// Both branches end here, so every completed computation leaves this attribute without
			// the Dirty flag.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed last, after the handling and flag for this idx are final.
			me.AttributeInformObservers(attr, idx);

        }
		#endregion

    }
}

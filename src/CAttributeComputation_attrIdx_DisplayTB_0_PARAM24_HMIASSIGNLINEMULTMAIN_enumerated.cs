/*
 * Recomputes which entries of an enumerated list attribute are marked available, using device
 * parameter values read through m_DeviceInteraction.
 * StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumerated first calls
 * ResetItem_Flags to clear ITEMAVAILABLE, passing no item bounds. It then sets that flag on one
 * entry at a time, and only when that entry's condition holds, so any entry not reached stays
 * unavailable. The conditions depend on each channel's measurement setting, whether the channel 2
 * block is instantiated, the HMI locking state and the three totalizer assignments. The same attr
 * and idx go to every read and write. A final range call covers reserved3 to reserved13, then
 * Dirty is cleared and observers are informed, in that order.
 */
namespace DeviceDriver.AttributeComputation
{
	using global::Types;
	using DeviceDriver.Types;

	public partial class CAttributeComputation
	{
		// @property enumerated
		static void
		StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ITEMAVAILABLE);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.totalizer1, (ushort)SignalGenMultippedSignalTBEnum.totalizer1, tListItemFlags.ITEMAVAILABLE);

			// flowVelocityCh1 becomes available when channel 1's measurement value lies between
			// sf_USRespond_5percent and sf_USRespond_25percent, both ends included. It also
			// becomes available when that value equals sf_USVelocity while the HMI locking
			// parameter is Locked. The range test compares underlying integers, so which settings
			// pass depends on the numeric order of SensSonicParamEasuableEnum's members. Channel 1
			// entries are never gated on an instantiation check.
			if (
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
			)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.flowVelocityCh1, (ushort)SignalGenMultippedSignalTBEnum.flowVelocityCh1, tListItemFlags.ITEMAVAILABLE);

			// Every channel 2 entry sits behind this check. When the channel 2 block is not
			// instantiated, its measurement parameter is never read here, and flowVelocityCh2 and
			// Ch1Ch2BulkFlowVelocity keep the cleared state from the reset.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)IsInstantiateEnum.TRUE)
			{
				// This is the same range-or-velocity rule as for channel 1, applied to channel 2's
				// measurement parameter. The locking parameter read is shared by both channels.
				if (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
				)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.flowVelocityCh2, (ushort)SignalGenMultippedSignalTBEnum.flowVelocityCh2, tListItemFlags.ITEMAVAILABLE);

				// A bulk entry needs both channels configured, meaning each measurement value
				// differs from sf_USParamNothing. This test ignores the respond range and the
				// locking state, so it can pass while a per-channel test fails.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing)
					((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkFlowVelocity, (ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkFlowVelocity, tListItemFlags.ITEMAVAILABLE);
			}

			// flowRateCh1 uses the same condition as flowVelocityCh1, evaluated again with fresh
			// parameter reads rather than a stored result. A change to the channel 1 rule must be
			// copied into each repetition, including the standard-volume and backward-volume
			// checks.
			if (
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
			)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.flowRateCh1, (ushort)SignalGenMultippedSignalTBEnum.flowRateCh1, tListItemFlags.ITEMAVAILABLE);

			// This is the second channel 2 block, for the flow-rate entries, behind the same
			// instantiation gate.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)IsInstantiateEnum.TRUE)
			{
				// flowRateCh2 uses channel 2's range-or-velocity test, repeated verbatim from the
				// velocity block.
				if (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
				)
					((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.flowRateCh2, (ushort)SignalGenMultippedSignalTBEnum.flowRateCh2, tListItemFlags.ITEMAVAILABLE);

				// Ch1Ch2BulkFlowRate uses the both-channels-configured test again, so it tracks
				// Ch1Ch2BulkFlowVelocity as long as the two copies stay identical.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing)
					((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkFlowRate, (ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkFlowRate, tListItemFlags.ITEMAVAILABLE);
			}

			// totalizer1VolumeStandardCh1 follows the channel 1 range-or-velocity rule.
			if (
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
			)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.totalizer1VolumeStandardCh1, (ushort)SignalGenMultippedSignalTBEnum.totalizer1VolumeStandardCh1, tListItemFlags.ITEMAVAILABLE);

			// This channel 2 block handles the standard-volume entries.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)IsInstantiateEnum.TRUE)
			{
				// The channel 2 entry set here is totalizer2VolumeStandardCh2, under channel 2's
				// own range-or-velocity test.
				if (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
				)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.totalizer2VolumeStandardCh2, (ushort)SignalGenMultippedSignalTBEnum.totalizer2VolumeStandardCh2, tListItemFlags.ITEMAVAILABLE);

				// Ch1Ch2BulkVolumeStandard requires channel 2 to be instantiated and neither
				// channel's measurement to be sf_USParamNothing.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing)
					((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkVolumeStandard, (ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkVolumeStandard, tListItemFlags.ITEMAVAILABLE);
			}

			// Ch1SignalVelocity only needs channel 1's measurement to differ from
			// sf_USParamNothing; it uses neither the range nor the lock test. For example, if
			// channel 1 is set to a value outside the respond range other than sf_USVelocity, this
			// entry becomes available while flowVelocityCh1 does not.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch1SignalVelocity, (ushort)SignalGenMultippedSignalTBEnum.Ch1SignalVelocity, tListItemFlags.ITEMAVAILABLE);

			// The inner if has no braces and forms the whole body of the outer if.
			// Ch2SignalVelocity therefore needs both conditions: channel 2 instantiated and its
			// measurement not sf_USParamNothing.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)IsInstantiateEnum.TRUE)
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing)
					((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch2SignalVelocity, (ushort)SignalGenMultippedSignalTBEnum.Ch2SignalVelocity, tListItemFlags.ITEMAVAILABLE);

			// totalizer1VolumeBackwardCh1 follows the channel 1 range-or-velocity rule.
			if (
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
				    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
			)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.totalizer1VolumeBackwardCh1, (ushort)SignalGenMultippedSignalTBEnum.totalizer1VolumeBackwardCh1, tListItemFlags.ITEMAVAILABLE);

			// This channel 2 block handles the volume entries that pair with the preceding channel
			// 1 backward-volume check.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)IsInstantiateEnum.TRUE)
			{
				// The entry set here is totalizer2VolumeForwardCh2, under channel 2's
				// range-or-velocity test. Each entry is set only by its own call, so this call
				// does not touch any channel 2 backward entry.
				if (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
					    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING                  , idx)).value == (int)HmiStateLockingEnum      .Locked)
				)((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.totalizer2VolumeForwardCh2, (ushort)SignalGenMultippedSignalTBEnum.totalizer2VolumeForwardCh2, tListItemFlags.ITEMAVAILABLE);

				// Ch1Ch2BulkForwardVolume uses the both-channels-configured test inside the
				// instantiation gate.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != (int)SensSonicParamEasuableEnum.sf_USParamNothing)
					((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkForwardVolume, (ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkForwardVolume, tListItemFlags.ITEMAVAILABLE);
			}

			// PrmTot1 depends only on totalizer assignment 1 being something other than None.
			// Channel settings and locking play no part.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != (int)TotalizerVariablesEnum.None)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.PrmTot1, (ushort)SignalGenMultippedSignalTBEnum.PrmTot1, tListItemFlags.ITEMAVAILABLE);

			// PrmTot2 uses the same rule as PrmTot1, read from totalizer assignment 2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != (int)TotalizerVariablesEnum.None)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.PrmTot2, (ushort)SignalGenMultippedSignalTBEnum.PrmTot2, tListItemFlags.ITEMAVAILABLE);

			// PrmTot3 uses the same rule, read from totalizer assignment 3.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != (int)TotalizerVariablesEnum.None)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.PrmTot3, (ushort)SignalGenMultippedSignalTBEnum.PrmTot3, tListItemFlags.ITEMAVAILABLE);

			// displayTB depends only on the HMI locking parameter being Locked, whatever the
			// channel measurements are.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)HmiStateLockingEnum.Locked)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.displayTB, (ushort)SignalGenMultippedSignalTBEnum.displayTB, tListItemFlags.ITEMAVAILABLE);

			// These are three nested ifs without braces, so all three must hold. Because the
			// innermost test already requires Locked, the effective rule is: channel 2
			// instantiated, the display Locked, and channel 2's measurement in the respond range
			// or equal to sf_USVelocity. Unlike the other bulk entries, channel 1's measurement is
			// not read.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)IsInstantiateEnum.TRUE)
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)SensSonicParamEasuableEnum.sf_USRespond_5percent &&
				     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)SensSonicParamEasuableEnum.sf_USRespond_25percent) ||
				    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)SensSonicParamEasuableEnum.sf_USVelocity &&
				     ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)HmiStateLockingEnum.Locked))
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)HmiStateLockingEnum.Locked)
						((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkDisplayTB, (ushort)SignalGenMultippedSignalTBEnum.Ch1Ch2BulkDisplayTB, tListItemFlags.ITEMAVAILABLE);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)SignalGenMultippedSignalTBEnum.reserved3, (ushort)SignalGenMultippedSignalTBEnum.reserved13, tListItemFlags.ITEMAVAILABLE);
			// The Dirty flag is cleared only after every item flag is final, so readers never
			// see a half-built list as valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Observers are informed only after the final flags are set and Dirty has been
			// removed, so anything they read reflects the completed computation. Calling this
			// earlier would hand them a list whose entries may still change.
			me.AttributeInformObservers(attr, idx);
		}
	}
}

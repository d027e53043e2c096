namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.EDDConstants;
	using DeviceDriver.Types;
	using global::Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling attribute for PROCPARAPIPESOUNDVELOCITY1 to ReadOnly when the lock
		/// rule below holds, and to ReadWrite otherwise. All reads and the write use the same idx,
		/// so online and offline data are judged separately. Each read must return the class named
		/// in its cast. Otherwise the as-cast yields null and the .value access throws, so neither
		/// the flag nor the observers are updated.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Read-only needs either DOWNLOAD_ACTIVE == 1, which overrides every other setting,
			// or both halves of the left side. The first half is a data set state of 0, or
			// WRITE_LOCK == 1 with bit 0x80 set in the actual block mode. The second half is an
			// HMI state locking of exactly 1 or 2; any other value, such as 0 or 3, makes the left
			// side false. Example: state 1, WRITE_LOCK 1, mode 0x88 gives 0x88 & 0x80 = 0x80, so
			// with locking 2 the result is ReadOnly. Short-circuiting means WRITE_LOCK and the
			// mode are not read when the state is 0. DOWNLOAD_ACTIVE is read only when the left
			// side is false.
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			// This runs on both branches. The handling now holds a computed value, so the
			// Dirty flag is cleared before anyone is told.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			// Notification comes last so observers see the final handling and the cleared flag
			// together.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This uses the same rule as PROCPARAPIPESOUNDVELOCITY1, applied to
		/// PROCPARAPIPECIRCUMFERENCE1. All twelve settings in this file share one condition, so a
		/// change to it belongs in every copy.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 1, WRITE_LOCK 0 and locking 1 make the left side false, yet
			// DOWNLOAD_ACTIVE 1 still yields ReadOnly.
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAPIPEDIAMETER1; keep the condition identical
		/// to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 0 with locking 0 yields ReadWrite unless a download is active, because
			// the locking check is ANDed with the state check.
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAWALLTHICKNESS1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARALINERMATERIAL1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM46_PROCPARALINERMATERIAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARALINERSOUNDVELOCITY1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARALINERTHICKNESS1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARALIQUID1; keep the condition identical to
		/// the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM51_PROCPARALIQUID1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAACTUALTEMPERATURE1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAACTUALSOUNDVELLIQUID1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAACTUALVISCOSITY1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAMINSOUNDVELOCITY1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This applies the shared lock rule to PROCPARAMAXSOUNDVELOCITY1; keep the condition
		/// identical to the other copies.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (    (    (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
					  || (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1
						   && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0
						 )
					)
				   && (    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1
						|| (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2
					  )
				 )
				 || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1
			   )
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
}

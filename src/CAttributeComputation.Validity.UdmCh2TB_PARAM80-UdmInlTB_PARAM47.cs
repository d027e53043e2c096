using Types;
using logTools;
using DeviceDriver.Types;
using debuggerLayer;


namespace DeviceDriver.AttributeComputation
{
  // class used for attribute computation
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    
    /// <summary>
    /// Computation of attribute PARAM80_SENSSONICPARADEVARCLENGTH2 only in the context of device idx  3
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 and 
    /// attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The channel 2 block must exist (IsInstantiate == 1) before any of its other parameters are
      // consulted. Any other value, including 0, gives false.
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // Both exact matches are required, measurement mode 2 and sensor configuration 5. Any
        // other pair, such as 2 with 4, gives false.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx)).value == 5)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM82_SENSSONICPARADEVPATHLENGTH2 only in the context of device idx  3
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // Only measurement mode 2 makes this attribute valid. Here, unlike the other channel 2
        // attributes, a non-zero mode is not enough.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM84_SUPERVISIONSIMMEASVARCH2 only in the context of device idx  3
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // Any non-zero measurement mode enables the simulation variable. Mode 0 is the only value
        // that disables it.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM85_SUPERVISIONSIMVALCH2 only in the context of device idx  3
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 and 
    /// attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // The simulation value is valid only if a measurement is selected and the simulation
        // variable is non-zero. It therefore follows the validity of PARAM84.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM13_MEASVARSIGNALSTRENGTH only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM13_MEASVARSIGNALSTRENGTH_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // No instance check is made here, because this attribute depends only on the channel 1
        // measurement selection. Any non-zero value, including an out-of-range one, makes it
        // valid.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
		{  
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        }
        else
		{   
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        }
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM14_MEASVARSIGNALSTRENGTHCH2 only in the context of device idx  3
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 and 
    /// attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM14_MEASVARSIGNALSTRENGTHCH2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // With no instance of the channel 2 block, the attribute is false whatever the mode values
      // hold, and only this one parameter is read.
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // && binds tighter than ||, so this reads as (mode 1 to 5) or (mode 6 with HMI locking at
        // 2). The unbraced if below is the whole body of this if. Its else is paired with it, and
        // the following else belongs to this outer if.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
         || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
		{  
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        }
        else
		{   
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM15_MEASVARVOLFLOWAVG only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1 and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The averaged values need both channels, so they are false whenever the channel 2 block is
      // not instantiated, even with channel 1 active.
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // Both channel measurement selections must be non-zero. One channel alone does not make
        // the average valid.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM17_MEASVARSOUNDVELOCITYAVG only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1 and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM17_MEASVARSOUNDVELOCITYAVG_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM19_MEASVARFLOWVELOCITYAVG only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1 and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM19_MEASVARFLOWVELOCITYAVG_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM25_SYSPARAINSTALLEDDIRECTION2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM25_SYSPARAINSTALLEDDIRECTION2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The channel 2 installed-direction setting applies only when the channel 2 block exists.
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // A non-zero channel 2 measurement selection in the inline block is enough. The mode value
        // in the channel 2 block itself is not read.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM27_SYSPARAFLOWDAMPING2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM27_SYSPARAFLOWDAMPING2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM29_SYSPARAPOSITIVEZERORETURN2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM29_SYSPARAPOSITIVEZERORETURN2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM31_PROCPARAZEROPOINTADJ2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM31_PROCPARAZEROPOINTADJ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM33_PROCPARAASSIGNLOWFLOW2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM34_PROCPARALOWFLOWCUTONVAL1 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1 and 
    /// attrIdx_UdmInlTB_0_PARAM32_PROCPARAASSIGNLOWFLOW1
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM34_PROCPARALOWFLOWCUTONVAL1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
        // No instance check is made here, because both inputs are channel 1 parameters. The cut-on
        // value is valid only when a measurement is selected and low-flow assignment is non-zero.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM72_SENSSONICPARAMEASUREMENT1, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM32_PROCPARAASSIGNLOWFLOW1, idx)).value != 0)
		{  
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        }
        else
		{   
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        }
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM35_PROCPARALOWFLOWCUTONVAL2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2 and 
    /// attrIdx_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM35_PROCPARALOWFLOWCUTONVAL2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        // The channel 2 low-flow settings additionally need low-flow assignment 2 to be non-zero,
        // as the channel 1 cut-on value does with its own assignment.
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM38_PROCPARALOWFLOWCUTHYST2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2 and 
    /// attrIdx_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTHYST2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same rule as PARAM35. The hysteresis is valid only alongside an enabled channel 2 low-flow
      // assignment.
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM40_PROCPARAPRESSSHOCKSUPRESSION2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2 and 
    /// attrIdx_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM40_PROCPARAPRESSSHOCKSUPRESSION2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same gating as the other channel 2 low-flow settings: the instance must exist, the
      // measurement must be selected, and the assignment must be non-zero.
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0
         && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM33_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM42_PROCPARALIQUID2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM42_PROCPARALIQUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM44_PROCPARAACTUALTEMPERATURE2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM44_PROCPARAACTUALTEMPERATURE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
    
    /// <summary>
    /// Computation of attribute PARAM47_PROCPARAACTUALSOUNDVELLIQUID2 only in the context of device idx  1
    /// 
    /// Depends On: 
    /// attrIdx_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate and 
    /// attrIdx_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2
    /// </summary>
    private static void StartCompute_attrIdx_UdmInlTB_0_PARAM47_PROCPARAACTUALSOUNDVELLIQUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
	  {
        if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM73_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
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
      // remove the topological validity flag in attribute flags
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Dirty );
      // force observers to be informed about attribute change
      me.AttributeInformObservers(attr, idx);
    }
  }
}

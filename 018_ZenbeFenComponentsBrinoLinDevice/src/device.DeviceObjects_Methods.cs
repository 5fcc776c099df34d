namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Interfaces.Frameworks;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
  
  
  public class Button_ResetDeviceTempMinMaxValues_PageMinMaxValuesExpert_GlobalDep : AttributeDependency
  {
    
    /// <summary>
    /// Argument 0 must be a bit-enumerated 16-bit object. If it is of another type, the cast yields
    /// null and CheckArgument must reject it before the value is read.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDBitEnumerated16DataObject m_Button_ResetDeviceTempMinMaxValues_PageMinMaxValuesExpert = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(m_Button_ResetDeviceTempMinMaxValues_PageMinMaxValuesExpert);
      // Only a flag value of exactly 0 offers the button; every nonzero bit pattern hides it. The
      // same test on argument 0 decides every button in this file.
      if (m_Button_ResetDeviceTempMinMaxValues_PageMinMaxValuesExpert.Value == 0)
      {
        dataObject.IsNotApplicable = false;
      }
      else
      {
        dataObject.IsNotApplicable = true;
      }
      // Check the validity of the calculation. It might be that within this dependency, another object is
      // read or written. If any read or write fails, a warning might be written into the log. And then, this
      // dependency does not need to be calculated again. To avoid this, you have to check the validity now.
      // Please keep this line at the end of this method!
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
  
  public class Button_ResetDeviceTempMinMaxValues_PageMinMaxValuesExpert_Method : EDDMethodDependency
  {
    
    public override EventBase[] ExecuteMethod()
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDEnumerated8DataObject m_ResetTempMinMaxValues = _arguments[0] as EDDEnumerated8DataObject;
      // write
      EventBase eventRuntemp0 = CreateEventFor.Writing(m_ResetTempMinMaxValues, new U8Value(((byte)(1))));
      
      return new EventBase[] {
          eventRuntemp0
      };
    }
  }
  
  public class Button_EnableSWWriteProtection_ExpertPage_GlobalDep : AttributeDependency
  {
    
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDBitEnumerated16DataObject m_Button_EnableSWWriteProtection_ExpertPage = _arguments[0] as EDDBitEnumerated16DataObject;
      EDDU16DataObject m_SwitchState = _arguments[1] as EDDU16DataObject;
      EDDEnumerated16DataObject m_WP_Sw_Hw_State = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(m_Button_EnableSWWriteProtection_ExpertPage);
      // Both m_SwitchState and m_WP_Sw_Hw_State are read below, so both are checked here, along
      // with the button flag.
      calcInfo.CheckArgument(m_SwitchState);
      calcInfo.CheckArgument(m_WP_Sw_Hw_State);
      if (m_Button_EnableSWWriteProtection_ExpertPage.Value == 0)
      {
        // Offered only when m_WP_Sw_Hw_State equals exactly 33014 and m_SwitchState is nonzero;
        // any other state value, or a zero switch state, hides the button even when the button
        // flag is 0.
        if ((((m_WP_Sw_Hw_State.Value == 33014) 
                    && (m_SwitchState.Value != 0))))
        {
          dataObject.IsNotApplicable = false;
        }
        else
        {
          dataObject.IsNotApplicable = true;
        }
      }
      else
      {
        dataObject.IsNotApplicable = true;
      }
      // Check the validity of the calculation. It might be that within this dependency, another object is
      // read or written. If any read or write fails, a warning might be written into the log. And then, this
      // dependency does not need to be calculated again. To avoid this, you have to check the validity now.
      // Please keep this line at the end of this method!
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
  
  public class Button_EnableSWWriteProtection_ExpertPage_Method : EDDMethodDependency
  {
    
    public override EventBase[] ExecuteMethod()
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      // Here m_SwitchState is argument 0, whereas the applicability rule reads it as argument 1;
      // each binding has its own order.
      EDDU16DataObject m_SwitchState = _arguments[0] as EDDU16DataObject;
      // write
      EventBase eventRuntemp0 = CreateEventFor.Writing(m_SwitchState, new U16Value(((ushort)(0))));
      
      return new EventBase[] {
          eventRuntemp0
      };
    }
  }
  
  public class Button_ResetCurrentOutputTrim_OutputPage_GlobalDep : AttributeDependency
  {
    
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDBitEnumerated16DataObject m_Button_ResetCurrentOutputTrim_OutputPage = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(m_Button_ResetCurrentOutputTrim_OutputPage);
      if (m_Button_ResetCurrentOutputTrim_OutputPage.Value == 0)
      {
        dataObject.IsNotApplicable = false;
      }
      else
      {
        dataObject.IsNotApplicable = true;
      }
      // Check the validity of the calculation. It might be that within this dependency, another object is
      // read or written. If any read or write fails, a warning might be written into the log. And then, this
      // dependency does not need to be calculated again. To avoid this, you have to check the validity now.
      // Please keep this line at the end of this method!
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
  
  public class Button_ResetCurrentOutputTrim_OutputPage_Method : EDDMethodDependency
  {
    
    public override EventBase[] ExecuteMethod()
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      // Argument order is fixed by the rule binding: index 0 receives the 4 mA value and index 1
      // receives the 20 mA value, so swapping the arguments would swap the trims.
      EDDFloatDataObject m_CurrentOutput1 = _arguments[0] as EDDFloatDataObject;
      EDDFloatDataObject m_CurrentOutput2 = _arguments[1] as EDDFloatDataObject;
      // write
      EventBase eventRuntemp0 = CreateEventFor.Writing(m_CurrentOutput1, new FloatValue(((float)(4))));
      
      // write
      EventBase eventRuntemp1 = CreateEventFor.Writing(m_CurrentOutput2, new FloatValue(((float)(20))));
      
      return new EventBase[] {
          eventRuntemp0,
          eventRuntemp1
      };
    }
  }
  
  public class Button_ResetWriteProtectionCode_AdministrationExpertPage_GlobalDep : AttributeDependency
  {
    
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDBitEnumerated16DataObject m_Button_ResetWriteProtectionCode_AdministrationExpertPage = _arguments[0] as EDDBitEnumerated16DataObject;
      EDDU16DataObject m_SwitchState = _arguments[1] as EDDU16DataObject;
      // m_SwitchState is read below but is not passed to CheckArgument, unlike in the write
      // protection rule.
      calcInfo.CheckArgument(m_Button_ResetWriteProtectionCode_AdministrationExpertPage);
      if (m_Button_ResetWriteProtectionCode_AdministrationExpertPage.Value == 0)
      {
        // This is the inverse of the write protection button: a zero m_SwitchState hides this
        // button, and any nonzero value offers it, provided the button flag is 0.
        if ((m_SwitchState.Value == 0))
        {
          dataObject.IsNotApplicable = true;
        }
        else
        {
          dataObject.IsNotApplicable = false;
        }
      }
      else
      {
        dataObject.IsNotApplicable = true;
      }
      // Check the validity of the calculation. It might be that within this dependency, another object is
      // read or written. If any read or write fails, a warning might be written into the log. And then, this
      // dependency does not need to be calculated again. To avoid this, you have to check the validity now.
      // Please keep this line at the end of this method!
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
  
  public class Button_ResetWriteProtectionCode_AdministrationExpertPage_Method : EDDMethodDependency
  {
    
    public override EventBase[] ExecuteMethod()
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDU16DataObject m_SwitchState = _arguments[0] as EDDU16DataObject;
      // write
      EventBase eventRuntemp0 = CreateEventFor.Writing(m_SwitchState, new U16Value(((ushort)(0))));
      
      return new EventBase[] {
          eventRuntemp0
      };
    }
  }
  
  public class Button_RestartDevice_AdministrationExpertPage_GlobalDep : AttributeDependency
  {
    
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMethodDataObject dataObject = this.DataObject as EDDMethodDataObject;
      EDDBitEnumerated16DataObject m_Button_RestartDevice_AdministrationExpertPage = _arguments[0] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument(m_Button_RestartDevice_AdministrationExpertPage);
      if (m_Button_RestartDevice_AdministrationExpertPage.Value == 0)
      {
        // This rule sets IsDeviceWritable, not IsNotApplicable, so the restart button stays on its
        // page and only its write to the device is allowed or refused. A flag value of 0 allows
        // the restart, and any nonzero value blocks it.
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      // Check the validity of the calculation. It might be that within this dependency, another object is
      // read or written. If any read or write fails, a warning might be written into the log. And then, this
      // dependency does not need to be calculated again. To avoid this, you have to check the validity now.
      // Please keep this line at the end of this method!
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
}

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Infrastructure.Logging;

  // BEGIN COMPONENT ZenbeFen.Components.BrinoLin.DeviceModel

  #region Dependencies

  /// <summary>
  /// Dependency class for the dependency "IsSwOptionHeartbeatVerification".
  /// </summary>
  public class Online_Diagnostics20_443246500_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      //Get Arguments
      EDDBitEnumerated32DataObject swOptionsVariable = _arguments[0] as EDDBitEnumerated32DataObject;

      //Check
      calcInfo.CheckArgument(swOptionsVariable);

      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_443246500_0_1");
      //If SwOptionHeartbeatVerification is true, Then the menu item Heartbeat Administration is enabled and printable
      if ((swOptionsVariable.Value & 0x20u) == 0x20u)
      {
        // This tests bit 0x20 only, so other option bits do not matter. Validity and printability
        // of item 5 are always set together, so a hidden item is never printed.
        dataObject.SetItemValidity(5, true);
        dataObject.SetItemPrintability(5, true);
      }
      //Else the menu item Heartbeat Administration is disabled and not printable
      else
      {
        // Without bit 0x20 the item is both hidden and excluded from printing.
        dataObject.SetItemValidity(5, false);
        dataObject.SetItemPrintability(5, false);
      }

      //Check
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "MenuItems");
      // The attribute is reported after both validity and printability have been set, so the
      // engine sees one consistent state.
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class for the offline menu Diagnostics20.
  /// </summary>
  public class Offline_Diagnostics20_443246500_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      //Get Arguments
      EDDBitEnumerated32DataObject swOptionsVariable = _arguments[0] as EDDBitEnumerated32DataObject;

      //Check
      calcInfo.CheckArgument(swOptionsVariable);
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class that excludes the help area menu item from printing.
  /// </summary>
  public class Online_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      // Printing is switched off unconditionally on every recalculation. The online menu uses
      // index 13, while the offline counterpart uses 9, so each index must match its own menu
      // layout.
      dataObject.SetItemPrintability(13, false);
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class that excludes the help area menu item from printing.
  /// </summary>
  public class Offline_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      // Index 9 refers to the offline menu's item list and differs from the online index 13.
      dataObject.SetItemPrintability(9, false);
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class that selects the logo image depending on the SIL, WHG and Heartbeat software options.
  /// </summary>
  public class WHGDeviceInformationSIL_591430789_737846306_1_Image_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDImageDataObject dataObject = DataObject as EDDImageDataObject;


      //Get Arguments
      EDDBitEnumerated32DataObject swOptionsVariable = _arguments[0] as EDDBitEnumerated32DataObject;
      // The second argument is a separate 32-bit options word. The SIL and WHG bits are read from
      // it, while Heartbeat is read from the first argument.
      EDDBitEnumerated32DataObject swOptions2Variable = _arguments[1] as EDDBitEnumerated32DataObject;

      //Check
      calcInfo.CheckArgument(swOptionsVariable);
      // Both arguments are checked before the image path is changed.
      calcInfo.CheckArgument(swOptions2Variable);

      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page WHGDeviceInformationSIL_591430789_737846306_1");
      //If SWOption SIL is enabled and SWOption WHG is disabled, Then set the image path to SIL logo image 
      if ((swOptions2Variable.Value & 0x10u) != 0x10u && (swOptions2Variable.Value & 0x08u) == 0x08u)
      {
        // The four branches below test the SIL bit (0x08) and the WHG bit (0x10) of the second
        // options word, so at most one of them can match. If none matches, Path keeps whatever
        // value it had before. For example, options2 = 0x18 gives only the WHG SIL logo, and
        // options2 = 0x00 with bit 0x20 clear in the first word leaves the image unchanged.
        dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources", @"Medium_SIL_Logo.svg");
      }
      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page WHGDeviceInformationSIL_591430789_737846306_1");
      //If SWOption SIL is enabled and SWOption WHG is enabled, Then set the image path to WHG SIL logo 
      if ((swOptions2Variable.Value & 0x08u) == 0x08u && (swOptions2Variable.Value & 0x10u) == 0x10u)
      {
        // Both bits set (for example 0x18, or 0x1C with other bits present) selects the combined
        // logo. Other bits in the word do not affect the test.
        dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources", @"Medium_WHG_SIL_Logo.svg");
      }
      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page WHGDeviceInformationSIL_591430789_737846306_1");
      //If SWOption SIL is disabled and SWOption WHG is enabled, Then set the image path to WHG logo 
      if ((swOptions2Variable.Value & 0x08u) != 0x08u && (swOptions2Variable.Value & 0x10u) == 0x10u)
      {
        // WHG alone means 0x10 is set and 0x08 is clear. For example, 0x10 or 0x30 selects this
        // logo.
        dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources", @"Medium_WHG_Logo.svg");
      }
      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page WHGDeviceInformationSIL_591430789_737846306_1");
      //If SWOption SIL is disabled and SWOption WHG is disabled and SWOption HB is enabled, Then set the image path to HB logo
      if ((swOptions2Variable.Value & 0x08u) != 0x08u && (swOptions2Variable.Value & 0x10u) != 0x10u && (swOptionsVariable.Value & 0x20u) == 0x20u)
      {
        // The Heartbeat logo is used only when both 0x08 and 0x10 are clear in the second word and
        // bit 0x20 is set in the first word. A set SIL or WHG bit always takes precedence over
        // Heartbeat.
        dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources", @"Medium_Heartbeat_small_.svg");
      }

      //Check
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Path");
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu WHGDeviceInformationSIL");
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class that excludes the help area menu item from printing.
  /// </summary>
  public class Online_WHGDeviceInformationSIL_HelpArea_591430789_737846306_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      // The help area at index 8 is always excluded from printing and is never reenabled here.
      dataObject.SetItemPrintability(8, false);
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class for the dependency "IsApplicationTypeLevel".
  /// </summary>
  public class Online_Sensor20_676512845_895401586_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      //Get Arguments
      EDDEnumerated16DataObject applicationTypeVariable = _arguments[0] as EDDEnumerated16DataObject;

      //Check
      calcInfo.CheckArgument(applicationTypeVariable);

      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevel started to change menu item visibility from Online_Sensor20_676512845_895401586_1");
      //If ApplicationType is Level (0x80B5), Then the menu item Application Settings is enabled and printable
      if (applicationTypeVariable.Value == 0x80B5)
      {
        // This is an exact match on 0x80B5. Any other application type, including zero, hides item
        // 2 and removes it from printouts.
        dataObject.SetItemValidity(2, true);
        dataObject.SetItemPrintability(2, true);
      }
      //Else the menu item Application Settings is disabled and not printable
      else
      {
        // Turning validity off without also turning off printability would let a hidden item still
        // appear in printouts, so both are set to false.
        dataObject.SetItemValidity(2, false);
        dataObject.SetItemPrintability(2, false);
      }

      //Check
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "MenuItems");
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class for the dependency "IsApplicationTypeLevel".
  /// </summary>
  public class Offline_Sensor20_676512845_895401586_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      //Get Arguments
      EDDEnumerated16DataObject applicationTypeVariable = _arguments[0] as EDDEnumerated16DataObject;

      //Check
      calcInfo.CheckArgument(applicationTypeVariable);

      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevel started to change menu item visibility from Offline_Sensor20_676512845_895401586_1");
      //If ApplicationType is Level (0x80B5), Then the menu item Application Settings is enabled and printable
      if (applicationTypeVariable.Value == 0x80B5)
      {
        // The offline rule repeats the online one with the same value 0x80B5 and index 2. The two
        // must be kept in step when either changes.
        dataObject.SetItemValidity(2, true);
        dataObject.SetItemPrintability(2, true);
      }
      //Else the menu item Application Settings is disabled and not printable
      else
      {
        // Any value other than 0x80B5 hides item 2 in the offline menu, as it does online.
        dataObject.SetItemValidity(2, false);
        dataObject.SetItemPrintability(2, false);
      }

      //Check
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "MenuItems");
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class that excludes the help area menu item from printing.
  /// </summary>
  public class Online_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      // The online and offline help areas of this menu both sit at index 7.
      dataObject.SetItemPrintability(7, false);
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class that excludes the help area menu item from printing.
  /// </summary>
  public class Offline_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      // This uses the same index 7 as the online class, and printing is disabled on every
      // recalculation.
      dataObject.SetItemPrintability(7, false);
    }

    #endregion Code
  }

  /// <summary>
  /// Dependency class for the dependencies "IsLockingStateWHGLocked" and "IsPrintHBProtocolYes".
  /// </summary>
  public class Online_WHGLocking_737846306_1663057793_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    #region Code

    /// <summary>
    /// The recalculation has to be done.
    /// </summary>
    /// <param name="calcInfo">Information given from the calculation engine.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //Local Variables
      EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;


      //Get Arguments
      EDDBitEnumerated16DataObject lockingStateVariable = _arguments[0] as EDDBitEnumerated16DataObject;
      // The second argument is a plain enumeration, not a bit set, so it is compared as a whole
      // value.
      EDDEnumerated16DataObject lockingHBMonitoringVariable = _arguments[1] as EDDEnumerated16DataObject;

      //Check
      calcInfo.CheckArgument(lockingStateVariable);
      // Both arguments are checked before either menu item is changed.
      calcInfo.CheckArgument(lockingHBMonitoringVariable);

      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateWHGLocked started to change menu item visibility from Online_WHGLocking_737846306_1663057793_1");
      //If LockingState is WHG locked (0x1000), Then the menu item WHG Locking Start is enabled and printable
      if (lockingStateVariable.Value == 0x1000)
      {
        // The locking state is a bit-enumerated value, but it is compared for equality. Any extra
        // bit set alongside 0x1000 (for example 0x1001) fails the test and hides item 1.
        dataObject.SetItemValidity(1, true);
        dataObject.SetItemPrintability(1, true);
      }
      //Else the menu item WHG Locking Start is disabled and not printable
      else
      {
        // Item 1 is hidden and not printed whenever the state is anything other than exactly
        // 0x1000.
        dataObject.SetItemValidity(1, false);
        dataObject.SetItemPrintability(1, false);
      }

      //Check
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "MenuItems");
      // The two decisions are independent. Item 1 depends only on the locking state, and item 4
      // depends only on the second argument.
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu WHGLocking");

      //Logging
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_WHGLocking_737846306_1663057793_1");
      //If the Heartbeat protocol printing is set to yes (0x8172), Then the menu item Print HB-Protocol is enabled and printable
      if (lockingHBMonitoringVariable.Value == 0x8172)
      {
        // Item 4 is shown and printed only when the value is exactly 0x8172. Every other value
        // hides it.
        dataObject.SetItemValidity(4, true);
        dataObject.SetItemPrintability(4, true);
      }
      //Else the menu item Print HB-Protocol is disabled and not printable
      else
      {
        // Item 4 is hidden and not printed for all other values, regardless of the locking state.
        dataObject.SetItemValidity(4, false);
        dataObject.SetItemPrintability(4, false);
      }

      //Check
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "MenuItems");
      // MenuItems is reported a second time because item 4 may have changed after the first
      // report.
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu WHGLocking");
    }

    #endregion Code
  }

  #endregion Dependencies

  // END COMPONENT ZenbeFen.Components.BrinoLin.DeviceModel
}

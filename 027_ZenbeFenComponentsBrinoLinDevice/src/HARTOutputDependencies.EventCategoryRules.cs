using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using Interfaces = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryDSCSensorResonance_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes only writability, from the single write-protection mask.
    /// Visibility is not touched here.
    /// </summary>
    public class HO_EventCategoryDSCSensorResonance_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                            
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryDSCSensorResonance_1 start WriteProtection Dependency");


          // Check arguments                                  
          calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
          // The setting is writable only when bits 8, 9 and 10 (values 256, 512 and 1024) are all
          // clear. Any one of them blocks writing. A value of 128 leaves it writable, while 512 or
          // 1280 makes it read-only. Other bits are ignored. Zero means writable.
          if (((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512))
              dataObject.IsDeviceWritable = true;
          else
              dataObject.IsDeviceWritable = false;
          
          // Handling is published only after IsDeviceWritable has been assigned, so it reflects
          // the value just computed.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryDSCSensorResonance_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryLimSuperheatSteam_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes visibility and printability from the medium type and the alarm
    /// mask, and writability from the write-protection mask.
    /// </summary>
    public class HO_EventCategoryLimSuperheatSteam_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDEnumerated16DataObject process_value_enum_state_or_MediumType = _arguments[0] as EDDEnumerated16DataObject;            
          // The write-protection mask is argument 1 here, not argument 0, because the medium type
          // occupies slot 0. The dependency's argument list must keep this order, or the casts
          // below yield null.
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;                     
          // The alarm mask is a 32-bit bit-enumeration, while the write-protection mask is 16-bit.
          // Each cast must match its argument's type, or the reference becomes null.
          EDDBitEnumerated32DataObject itemEnum_or_EvAlarmConfigMask = _arguments[2] as EDDBitEnumerated32DataObject;                     
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMediumSteam");


          // Check arguments                  
          calcInfo.CheckArgument(process_value_enum_state_or_MediumType);
          // The write-protection argument is not checked here. It is checked later, just before it
          // is read, so the visibility part depends only on the medium type and the alarm mask.
          calcInfo.CheckArgument(itemEnum_or_EvAlarmConfigMask);
          // Both conditions must hold for the setting to be shown and printed: the medium-type
          // value must equal exactly 835, and bit 2 (value 4) of the alarm configuration mask must
          // be set. With mask 6 and medium 835 the setting is shown. With mask 3, or with any
          // other medium value, it is hidden. The medium test is an exact equality, so no other
          // medium value passes.
          if (process_value_enum_state_or_MediumType.Value == 835 && (itemEnum_or_EvAlarmConfigMask.Value & 4) == 4)
          {
              // Visible and printable are always switched together.
              dataObject.IsVisible = true;
              dataObject.IsPrintable = true;
          }
          else
          {
              // When the rule fails, the setting is hidden from both the display and the printout.
              dataObject.IsVisible = false;
              dataObject.IsPrintable = false;
          }

          // The Validity attribute is published before writability is computed. The visibility and
          // write-protection rules are independent, so their relative order does not change either
          // result.
          calcInfo.CheckAttribute(dataObject, "Validity");
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryLimSuperheatSteam_1 start WriteProtection Dependency");

					// Check arguments                                  
					calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
					// The device-writable rule is the same as in the other categories: all of bits
					// 8, 9 and 10 must be clear. For example, a value of 1024 alone makes the
					// setting read-only.
					if ((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512)
					dataObject.IsDeviceWritable = true;			
					else
					dataObject.IsDeviceWritable = false;
					 
          // Handling is published after writability is set, so it carries the current result.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryLimSuperheatSteam_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryNoSteam_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency uses the same three inputs and the same rules as the superheat-steam
    /// category.
    /// </summary>
    public class HO_EventCategoryNoSteam_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDEnumerated16DataObject process_value_enum_state_or_MediumType = _arguments[0] as EDDEnumerated16DataObject;            
          // Argument order matters here: slot 0 is the medium type, slot 1 the write-protection
          // mask and slot 2 the alarm configuration mask. A different registration order makes the
          // "as" casts return null.
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;                     
          // The alarm mask is read as a 32-bit bit-enumeration, and the write-protection mask as
          // 16-bit.
          EDDBitEnumerated32DataObject itemEnum_or_EvAlarmConfigMask = _arguments[2] as EDDBitEnumerated32DataObject;                     
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMediumSteam");


          // Check arguments                  
          calcInfo.CheckArgument(process_value_enum_state_or_MediumType);
          // The write-protection argument is checked later, only when the writability part runs.
          calcInfo.CheckArgument(itemEnum_or_EvAlarmConfigMask);
          // This is the same two-part rule as in the superheat-steam category. The medium-type
          // value must equal exactly 835 and bit 2 (value 4) of the alarm mask must be set.
          // Visibility and printability are always set together, so the printout never lists a
          // setting the screen hides.
          if (process_value_enum_state_or_MediumType.Value == 835 && (itemEnum_or_EvAlarmConfigMask.Value & 4) == 4)
          {
              // Shown and printed together.
              dataObject.IsVisible = true;
              dataObject.IsPrintable = true;
          }
          else
          {
              // Hidden from both the display and the printout.
              dataObject.IsVisible = false;
              dataObject.IsPrintable = false;
          }

          // Validity is published first. The writability below uses a separate argument and does
          // not depend on this result.
          calcInfo.CheckAttribute(dataObject, "Validity");
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryNoSteam_1 start WriteProtection Dependency");

					// Check arguments                                  
					calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
					// Any of bits 8, 9 or 10 being set makes the setting read-only. If only bits
					// outside that range are set, for example 7, the setting stays writable.
					if ((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512)
					dataObject.IsDeviceWritable = true;			
					else
					dataObject.IsDeviceWritable = false;
					 
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryNoSteam_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryOutOfPTCurve_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// Visibility here depends on the alarm mask alone. Writability depends on the write-protection
    /// mask.
    /// </summary>
    public class HO_EventCategoryOutOfPTCurve_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                     
          // In this class the write-protection mask is slot 0 and the alarm mask is slot 1. This
          // is the reverse of where the medium-dependent classes put the alarm mask.
          EDDBitEnumerated32DataObject itemEnum_or_EvAlarmConfigMask = _arguments[1] as EDDBitEnumerated32DataObject;                     
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");


          // Check arguments                  
          calcInfo.CheckArgument(itemEnum_or_EvAlarmConfigMask);
          // Only bit 2 (value 4) of the alarm configuration mask decides visibility. There is no
          // medium condition here. A mask of 4 or 5 shows the setting, and a mask of 0 or 8 hides
          // it.
          if ((itemEnum_or_EvAlarmConfigMask.Value & 4) == 4)
          {
              // Shown and printed together.
              dataObject.IsVisible = true;
              dataObject.IsPrintable = true;
          }
          else
          {
              // Hidden from both the display and the printout.
              dataObject.IsVisible = false;
              dataObject.IsPrintable = false;
          }

          // Validity is published before the write-protection part. Both rules are computed
          // independently inside this single calculation.
          calcInfo.CheckAttribute(dataObject, "Validity");
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryOutOfPTCurve_1 start WriteProtection Dependency");

					// Check arguments                                  
					calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
					// All three bits (256, 512 and 1024) must be clear for writing. Writability is
					// independent of the visibility result above, so a hidden setting can still be
					// flagged writable.
					if ((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512)
					dataObject.IsDeviceWritable = true;			
					else
					dataObject.IsDeviceWritable = false;
					 
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryOutOfPTCurve_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryReynoldsnumberLimit_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes writability only.
    /// </summary>
    public class HO_EventCategoryReynoldsnumberLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                            
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryReynoldsnumberLimit_1 start WriteProtection Dependency");


          // Check arguments                                  
          calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
          // The setting is writable only when bits 8, 9 and 10 are all clear. For example, a value
          // of 768 sets two of them and is read-only.
          if (((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512))
              dataObject.IsDeviceWritable = true;
          else
              dataObject.IsDeviceWritable = false;
          
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryReynoldsnumberLimit_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryZalsaVelorError_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// Visibility here depends on the alarm mask alone. Writability depends on the write-protection
    /// mask.
    /// </summary>
    public class HO_EventCategoryZalsaVelorError_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                     
          // Slot 0 holds the write-protection mask and slot 1 the 32-bit alarm mask. The casts
          // depend on this order.
          EDDBitEnumerated32DataObject itemEnum_or_EvAlarmConfigMask = _arguments[1] as EDDBitEnumerated32DataObject;                     
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");


          // Check arguments                  
          calcInfo.CheckArgument(itemEnum_or_EvAlarmConfigMask);
          // Visibility depends only on bit 2 (value 4) of the alarm mask. A mask of 12 shows the
          // setting, and a mask of 8 hides it.
          if ((itemEnum_or_EvAlarmConfigMask.Value & 4) == 4)
          {
              // Shown and printed together.
              dataObject.IsVisible = true;
              dataObject.IsPrintable = true;
          }
          else
          {
              // Hidden from both the display and the printout.
              dataObject.IsVisible = false;
              dataObject.IsPrintable = false;
          }

          // Validity is published before the write-protection part, which is computed
          // independently.
          calcInfo.CheckAttribute(dataObject, "Validity");
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryZalsaVelorError_1 start WriteProtection Dependency");

					// Check arguments                                  
					calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
					// All three bits (256, 512 and 1024) must be clear for writing. This is
					// independent of visibility.
					if ((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512)
					dataObject.IsDeviceWritable = true;			
					else
					dataObject.IsDeviceWritable = false;
					 
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryZalsaVelorError_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryZalsaVelorWarning_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// Visibility here depends on the alarm mask alone. Writability depends on the write-protection
    /// mask.
    /// </summary>
    public class HO_EventCategoryZalsaVelorWarning_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                     
          // Slot 0 holds the write-protection mask and slot 1 the 32-bit alarm mask. The casts
          // depend on this order.
          EDDBitEnumerated32DataObject itemEnum_or_EvAlarmConfigMask = _arguments[1] as EDDBitEnumerated32DataObject;                     
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");


          // Check arguments                  
          calcInfo.CheckArgument(itemEnum_or_EvAlarmConfigMask);
          // Visibility depends only on bit 2 (value 4) of the alarm mask. Other bits of the mask
          // have no effect on this setting.
          if ((itemEnum_or_EvAlarmConfigMask.Value & 4) == 4)
          {
              // Shown and printed together.
              dataObject.IsVisible = true;
              dataObject.IsPrintable = true;
          }
          else
          {
              // Hidden from both the display and the printout.
              dataObject.IsVisible = false;
              dataObject.IsPrintable = false;
          }

          // Validity is published before the write-protection part, which is computed
          // independently.
          calcInfo.CheckAttribute(dataObject, "Validity");
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryZalsaVelorWarning_1 start WriteProtection Dependency");

					// Check arguments                                  
					calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
					// All three bits (256, 512 and 1024) must be clear for writing. This is
					// independent of visibility.
					if ((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512)
					dataObject.IsDeviceWritable = true;			
					else
					dataObject.IsDeviceWritable = false;
					 
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryZalsaVelorWarning_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryVelocityLimit_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes writability only.
    /// </summary>
    public class HO_EventCategoryVelocityLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                            
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryVelocityLimit_1 start WriteProtection Dependency");


          // Check arguments                                  
          calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
          // Any of the values 256, 512 or 1024 being present blocks writing. Bits outside them are
          // ignored.
          if (((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512))
              dataObject.IsDeviceWritable = true;
          else
              dataObject.IsDeviceWritable = false;
          
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryVelocityLimit_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryVibrationLimExceed_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes writability only.
    /// </summary>
    public class HO_EventCategoryVibrationLimExceed_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                            
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryVibrationLimExceed_1 start WriteProtection Dependency");


          // Check arguments                                  
          calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
          // Any of the values 256, 512 or 1024 being present blocks writing. Bits outside them are
          // ignored.
          if (((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512))
              dataObject.IsDeviceWritable = true;
          else
              dataObject.IsDeviceWritable = false;
          
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryVibrationLimExceed_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryVPATempHigh_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes writability only.
    /// </summary>
    public class HO_EventCategoryVPATempHigh_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                            
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryVPATempHigh_1 start WriteProtection Dependency");


          // Check arguments                                  
          calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
          // Any of the values 256, 512 or 1024 being present blocks writing. Bits outside them are
          // ignored.
          if (((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512))
              dataObject.IsDeviceWritable = true;
          else
              dataObject.IsDeviceWritable = false;
          
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryVPATempHigh_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

// #################################################################
//
// BrinoLin .Net Code for: HO_EventCategoryVPATempLow_1
//
// #################################################################
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B  
{    
    /// <summary>
    /// This dependency recomputes writability only.
    /// </summary>
    public class HO_EventCategoryVPATempLow_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    { 
      public override void DoCalculate(CalcInfo calcInfo)
      {         
		    // The data object on which we write the value                      
          EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;             

		      // Argument objects (source for calculation)              
          EDDBitEnumerated16DataObject itemEnum_or_EvWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;                            
          // Log a little debug info about this calculation          
          global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_EventCategoryVPATempLow_1 start WriteProtection Dependency");


          // Check arguments                                  
          calcInfo.CheckArgument(itemEnum_or_EvWriteProtection);
          // Any of the values 256, 512 or 1024 being present blocks writing. Bits outside them are
          // ignored.
          if (((itemEnum_or_EvWriteProtection.Value & 256) != 256 && (itemEnum_or_EvWriteProtection.Value & 1024) != 1024 && (itemEnum_or_EvWriteProtection.Value & 512) != 512))
              dataObject.IsDeviceWritable = true;
          else
              dataObject.IsDeviceWritable = false;
          
          // Handling is published after writability is set.
          calcInfo.CheckAttribute(dataObject, "Handling");
            
        } // END of DoCalculate
        
    } // public class HO_EventCategoryVPATempLow_1_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency

} // namespace

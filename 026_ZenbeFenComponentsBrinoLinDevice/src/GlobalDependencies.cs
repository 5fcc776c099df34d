/*
 * Attribute dependencies for the parameters of one device model. Each class overrides DoCalculate
 * to adjust its own DataObject from the CalcInfo and the argument data objects in _arguments. Most
 * of them set IsDeviceWritable to false when CalcInfo reports that the parameter is not online.
 * The unit-dependent floats copy the description of a unit enumeration's current item into Unit,
 * and some also set Min and Max by that unit's code. The classes that change Unit, range,
 * visibility or enumeration items end by passing those attributes to CalcInfo.CheckAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;

// Do not modify this file!
// Namespaces MUST NOT be changed!
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Only ever sets IsDeviceWritable to false, and only when the parameter is offline; nothing
    /// here sets it back to true.
    /// </summary>
    public class HO_ExpandedDeviceType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An explicit cast, so it throws InvalidCastException if the bound DataObject is not
            // an EDDU16DataObject.
            EDDU16DataObject thisDO = (EDDU16DataObject) DataObject;
             
            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Same offline write lock as the expanded device type, for the vendor ID parameter.
    /// </summary>
    public class HO_ExpandedVendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDO = (EDDU16DataObject) DataObject;
             
            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Does two things: it applies the offline write lock, and it sets the validity of one
    /// enumeration item from the communication type in _arguments[0].
    /// </summary>
    public class LCRS_SimulationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDO = (EDDEnumerated8DataObject) DataObject;
             
            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            
			// special dependencies for [LCRS_SimulationMode_1_GlobalDep] start...
			     
			Log.Debug(this, "Parameter: LCRS_SimulationMode_1 start IsDynamicEnum Dependency: IsMultidropNotActive");
			// _arguments[0] must be an EDDEnumerated8DataObject, or the cast throws.
			EDDEnumerated8DataObject ao1 = (EDDEnumerated8DataObject)_arguments[0];
			calcInfo.CheckArgument(ao1);
			// Per the inline comment, value 22 means HART. Every other value goes to the else
			// branch, fieldbus included.
			if(ao1.Value == 22) //Hart
			{
				// Item 1 is valid only for 22. A value of 23, for example, takes the else branch
				// and makes item 1 invalid.
				thisDO.SetItemValidity(1, true);
			}
			else //Fieldbus or others
			{
				thisDO.SetItemValidity(1, false);
			}
			
			// Runs after SetItemValidity, so the enumeration list attribute is checked with its
			// item validity already set.
			calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
			
			// [LCRS_SimulationMode_1_GlobalDep] end...
		}
	}

	/// <summary>
	/// Has no online check, so IsDeviceWritable is never touched here. Only Unit follows the unit
	/// enumeration in _arguments[0].
	/// </summary>
	public class LCRS_PrimLevOut_Value_1_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		     	EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
		     	EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0];
		     	
		     	
		     	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		     	calcInfo.CheckArgument(ao1);
		     	// GetCurrentItem can return null. In that case Unit keeps its previous value, an
		     	// error with the argument's Tag is logged, and the checks below still run.
		     	EnumListItem sao1Item = ao1.GetCurrentItem();
		     	if(sao1Item != null)
		     	{
		     		thisDO.Unit = sao1Item.Description;
		     	}
		     	else
		     	{
		     		Log.Error(this, "Current item is null! DataObject: " + ao1.Tag);
		     	}
		     	
		     	
		     	//RangeDependency
		     	calcInfo.CheckAttribute(thisDO, "Unit");
		     	calcInfo.CheckAttribute(thisDO, "Default");
	    }
	}
	
	/// <summary>
	/// Same unit-only pattern as the primary level output: Unit follows the current unit item, with
	/// no online check and no range change.
	/// </summary>
	public class LCRS_Distance_Value_1_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		     
		     	EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
		     	EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0];
		     	
		     	
		     	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		     	calcInfo.CheckArgument(ao1);
		     	EnumListItem sao1Item = ao1.GetCurrentItem();
		     	if(sao1Item != null)
		     	{
		     		thisDO.Unit = sao1Item.Description;
		     	}
		     	else
		     	{
		     		Log.Error(this, "Current item is null! DataObject: " + ao1.Tag);
		     	}
		     	
		     	
		     	//RangeDependency
		     	calcInfo.CheckAttribute(thisDO, "Unit");
		     	calcInfo.CheckAttribute(thisDO, "Default");
		}
	}
	
	/// <summary>
	/// Same unit-only pattern again, for the map end X value.
	/// </summary>
	public class LCRS_Map_EndX_1_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		     	EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
		     	EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0];
		     	
		     	
		     	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		     	calcInfo.CheckArgument(ao1);
		     	EnumListItem sao1Item = ao1.GetCurrentItem();
		     	if(sao1Item != null)
		     	{
		     		thisDO.Unit = sao1Item.Description;
		     	}
		     	else
		     	{
		     		Log.Error(this, "Current item is null! DataObject: " + ao1.Tag);
		     	}
		     	
		     	//RangeDependency
		     	calcInfo.CheckAttribute(thisDO, "Unit");
		     	calcInfo.CheckAttribute(thisDO, "Default");
	}
}

/// <summary>
/// Combines three rules for the end point: the offline write lock, unit and range from
/// U_Measurement in _arguments[1], and visibility from the mapping mode in _arguments[0].
/// </summary>
public class LCRS_Mapping_EndPointCtrl_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
    {
	     EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
	     EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0]; //Mapping
	     EDDEnumerated16DataObject ao2 = (EDDEnumerated16DataObject) _arguments[1]; //U_Measurement
	      
	     //Parameter online dependency!
	     if (!calcInfo.IsParameterOnline(thisDO))
	     {
	         thisDO.IsDeviceWritable = false;
	     }
	    
		 Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		 // Only ao2 is checked here. ao1 is checked further down, just before its value is read
		 // for visibility.
		 calcInfo.CheckArgument(ao2);
		 EnumListItem sao2Item = ao2.GetCurrentItem();
     	 if(sao2Item != null)
		 {
			 thisDO.Unit = sao2Item.Description;
		 }
		 else
		 {
			 Log.Error(this, "Current item is null! DataObject: " + ao2.Tag);
		 }
	     	
	     	
		 // Range bounds depend on the unit code. The foot maximum is the meter maximum converted:
		 // 21.8 / 0.3048 ≈ 71.52231. Any other code falls to default and leaves Min and Max as
		 // they were.
		 ushort ao2Value = ao2.Value;
		 switch( ao2Value ) //Meters/Feet
		 {
	     	case 1010://meter
		     			{
			 					thisDO.Min = 0;
			 					thisDO.Max = 21.8f;
		     			}
	     				break;
	     	case 1018://foot
	     					{
	     							thisDO.Min = 0;
			 					thisDO.Max = 71.52231f;
	     					}
	     				break;
	     	default:
		     				break;
	     }
	     
	     //RangeDependency
	     calcInfo.CheckAttribute(thisDO, "Unit");
	     // Range is checked only after the switch has assigned Min and Max.
	     calcInfo.CheckAttribute(thisDO, "Range");
	     calcInfo.CheckAttribute(thisDO, "Default");

	 	 Log.Debug(this, "IsVisible Dependency: IsDisSelControlManualMapOrTooSmall");
	     calcInfo.CheckArgument(ao1);
	     // Only 179 (manual mapping) makes the value visible and printable. For example, 178 hides
	     // it and excludes it from printing.
	     if (ao1.Value == 179) //Visible when we are in Manual Mapping mode
	     {
		     thisDO.IsVisible = true;
		     thisDO.IsPrintable = true;
	     }
	     else
	     {
		     thisDO.IsVisible = false;
		     thisDO.IsPrintable = false;
	     }
	     // The visibility and printability changes above are followed by a check of the Validity
	     // attribute.
	     calcInfo.CheckAttribute(thisDO, "Validity");
	}
}

/// <summary>
/// Like the end point range, except the lower bound tracks the LRV argument instead of 0, so the
/// range becomes [LRV, maximum for the unit].
/// </summary>
public class LCRS_EvaluationDistance_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
    {
	     EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
	     EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0]; //U_Measurement
	     EDDFloatDataObject ao2 = (EDDFloatDataObject) _arguments[1]; //LRV (Range Lower Value)
	    
		//Parameter online dependency!
	    if (!calcInfo.IsParameterOnline(thisDO))
	    {
	    	thisDO.IsDeviceWritable = false;
	    }

    	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    	calcInfo.CheckArgument(ao1);
		// Both arguments are checked before either is read.
		calcInfo.CheckArgument(ao2);
    	EnumListItem sao1Item = ao1.GetCurrentItem();
     	if(sao1Item != null)
     	{
     		thisDO.Unit = sao1Item.Description;
     	}
     	else
     	{
     		Log.Error(this, "Current item is null! DataObject: " + ao1.Tag);
     	}
     	
		ushort ao1Value = ao1.Value;
		switch(ao1Value) //Meters/Feet
		{
     		case 1010: //meter
     		{
				// For example, an LRV of 0.5 with meters gives Min 0.5 and Max 21.8. Min is
				// updated only for the two known unit codes, so under any other code an LRV change
				// leaves Min unchanged.
				thisDO.Min = (float)ao2.Value;
				thisDO.Max = 21.8f;
     		}
     		break;
     		case 1018: //foot
     		{
     			thisDO.Min = (float)ao2.Value;
				thisDO.Max = 71.52231f;
     		}
     		break;
     		default:
     		break;
     	}
     	
     	//RangeDependency
     	calcInfo.CheckAttribute(thisDO, "Unit");
     	calcInfo.CheckAttribute(thisDO, "Range");
     	calcInfo.CheckAttribute(thisDO, "Default");
	}
}

/// <summary>
/// Only applies the offline write lock, for private code entry.
/// </summary>
public class LCRS_EnterPrivateCode_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDU16DataObject thisDO = (EDDU16DataObject) DataObject;
		 
		//Parameter online dependency!
		if (!calcInfo.IsParameterOnline(thisDO))
		{
			thisDO.IsDeviceWritable = false;
		}
	}
}

/// <summary>
/// Only applies the offline write lock, for private code confirmation.
/// </summary>
public class LCRS_ConfirmPrivateCode_1_GlobalDep : AttributeDependency
{
     public override void DoCalculate(CalcInfo calcInfo)
     {
     	EDDU16DataObject thisDO = (EDDU16DataObject) DataObject;
     	 
     	//Parameter online dependency!
     	if (!calcInfo.IsParameterOnline(thisDO))
     	{
     		thisDO.IsDeviceWritable = false;
     	}
     }
}

/// <summary>
/// Only applies the offline write lock, on an 8-bit enumeration.
/// </summary>
public class LCRS_DeletePreviousDiagnostic_1_GlobalDep : AttributeDependency
{
     public override void DoCalculate(CalcInfo calcInfo)
     {
     	EDDEnumerated8DataObject thisDO = (EDDEnumerated8DataObject) DataObject;
     	 
     	//Parameter online dependency!
     	if (!calcInfo.IsParameterOnline(thisDO))
     	{
     		thisDO.IsDeviceWritable = false;
     	}
     }
}

/// <summary>
/// Only applies the offline write lock, on an 8-bit enumeration.
/// </summary>
public class LCRS_HartSwitchFactory_1_GlobalDep : AttributeDependency
{
     public override void DoCalculate(CalcInfo calcInfo)
     {
     	EDDEnumerated8DataObject thisDO = (EDDEnumerated8DataObject) DataObject;
     	 
     	//Parameter online dependency!
     	if (!calcInfo.IsParameterOnline(thisDO))
     	{
     		thisDO.IsDeviceWritable = false;
     	}
     }
}

/// <summary>
/// Only applies the offline write lock, on an 8-bit enumeration.
/// </summary>
public class LCRS_BluetoothSwitchFactory_1_GlobalDep : AttributeDependency
{
     public override void DoCalculate(CalcInfo calcInfo)
     {
     	EDDEnumerated8DataObject thisDO = (EDDEnumerated8DataObject) DataObject;
     	 
     	//Parameter online dependency!
     	if (!calcInfo.IsParameterOnline(thisDO))
     	{
     		thisDO.IsDeviceWritable = false;
     	}
     }
}

/// <summary>
/// Unit-only pattern: Unit follows the current item of _arguments[0], a null item is logged, and
/// there is no online check or range change.
/// </summary>
public class LCRS_SnappedDistance_1_GlobalDep : AttributeDependency
{
     public override void DoCalculate(CalcInfo calcInfo)
     {
     	EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
     	EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0];
     	
     	
     	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
     	calcInfo.CheckArgument(ao1);
     	EnumListItem sao1Item = ao1.GetCurrentItem();
     	if(sao1Item != null)
     	{
     		thisDO.Unit = sao1Item.Description;
     	}
     	else
     	{
     		Log.Error(this, "Current item is null! DataObject: " + ao1.Tag);
     	}
     	
     	
     	//RangeDependency
     	calcInfo.CheckAttribute(thisDO, "Unit");
     	calcInfo.CheckAttribute(thisDO, "Default");
     }
}

/// <summary>
/// Only applies the offline write lock, here on a 16-bit enumeration, so the cast expects
/// EDDEnumerated16DataObject.
/// </summary>
public class LCRS_FreeFieldMode_1_GlobalDep : AttributeDependency
{
     public override void DoCalculate(CalcInfo calcInfo)
     {
     	EDDEnumerated16DataObject thisDO = (EDDEnumerated16DataObject) DataObject;
     	 
     	//Parameter online dependency!
     	if (!calcInfo.IsParameterOnline(thisDO))
     	{
     		thisDO.IsDeviceWritable = false;
     	}
     }
}

/// <summary>
/// Same unit-and-range pattern as the end point, with a lower ceiling: 20 m, or 20 / 0.3048 ≈
/// 65.6168 ft. Min stays fixed at 0, and there is no online check.
/// </summary>
public class LCRS_HighBlockDistance_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
    {
	     EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
	     EDDEnumerated16DataObject ao1 = (EDDEnumerated16DataObject) _arguments[0];
	     
	     
	     Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	     calcInfo.CheckArgument(ao1);
	     EnumListItem sao1Item = ao1.GetCurrentItem();
     	 if(sao1Item != null)
	     {
	     	 thisDO.Unit = sao1Item.Description;
	     }
	     else
	     {
	     	Log.Error(this, "Current item is null! DataObject: " + ao1.Tag);
	     }
	     	
	     	
	     // Unit codes other than 1010 and 1018 leave the previous Min and Max in place, yet Range
	     // is still checked below.
	     ushort ao1Value = ao1.Value;
	     switch( ao1Value ) //Meters/Feet
     	 {
     		case 1010://meter
     			{
							thisDO.Min = 0;
							thisDO.Max = 20f;
     			}
     		break;
     		case 1018://foot
     			{
     				thisDO.Min = 0;
					thisDO.Max = 65.6168f;
     			}
     		break;
     		default:
     		break;
	     }
	     
	     //RangeDependency
	     calcInfo.CheckAttribute(thisDO, "Unit");
	     calcInfo.CheckAttribute(thisDO, "Range");
	     calcInfo.CheckAttribute(thisDO, "Default");
	}
	}
}

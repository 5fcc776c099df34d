/*
 * Each class here is an AttributeDependency whose DoCalculate adjusts one float data object from
 * the first entry of the base class's _arguments list. The "validity" classes compare an
 * enumerated argument with a fixed code and switch three flags at once: IsVisible, IsPrintable and
 * IsNotApplicable. The "limits" classes copy a float argument's Value into the target's Min (Hi
 * names) or Max (Lo names). The "dynamicFormat" classes pick matching EditFormat and DisplayFormat
 * precision strings from an enumerated argument. Each method casts with as and passes the argument
 * to calcInfo.CheckArgument before reading it, and no state is shared beyond the inherited
 * DataObject and _arguments.
 */
using System.ComponentModel;



using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces;

using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
 /// <summary>
 /// Shows the target only when the enumerated argument equals exactly 251; any other value hides
 /// it, drops it from printouts and marks it not applicable.
 /// </summary>
 public class HA_paramLimitSwitchPHZeropointLimitLo_pH_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			// CheckArgument runs before Value is read below; the as cast gives null when argument
			// 0 has another type, and that null is what CheckArgument receives.
			calcInfo.CheckArgument(doType);

			// Both branches write all three flags, so after a run the visible, printable and
			// applicable states always agree with each other.
			if(doType.Value==251)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// The argument's current float value becomes the target's lower bound, so Min moves whenever
    /// the dependency is recalculated; Max is not touched here.
    /// </summary>
    public class HA_paramLimitSwitchPSlopeLimitHi_DO_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			// Example: an argument holding 6.5 sets Min to 6.5 on this run.
			dataObject.Min = doType.Value;

			
		}


    }

    /// <summary>
    /// Same three-flag switch as the 251 classes, but the enabling code here is 253.
    /// </summary>
    public class HA_paramLimitSwitchPSlopeLimitHi_DO_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			// Exact equality on the enumerated value: 252 or 254 fall to the else branch and hide
			// the object.
			if(doType.Value==253)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// Mirror of the Hi limits classes: the argument's value becomes the upper bound Max, and Min
    /// keeps whatever it had.
    /// </summary>
    public class HA_paramLimitSwitchPSlopeLimitLo_DO_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			// Example: an argument holding 2.0 sets Max to 2.0, replacing any earlier upper bound.
			dataObject.Max = doType.Value;

			
		}


    }

    public class HA_paramLimitSwitchPSlopeLimitLo_DO_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			if(doType.Value==253)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// Two-way format choice: only value 1 gives precision one, everything else gives precision
    /// zero.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitHiOptic_DO_0_dynamicFormat:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			 // Example: argument 1 gives ".1f" for both editing and display; argument 2 or 3 still
			 // falls to ".0f" here, unlike the non-optic classes.
			 if(doType.Value == 1)
				 {
				  dataObject.EditFormat = ".1f";
				  dataObject.DisplayFormat = ".1f"; 
			  }	
		    else
			  {
				// Edit and display formats are always set to the same string, so an edited value
				// shows the same precision as the displayed one.
				dataObject.EditFormat = ".0f";
				dataObject.DisplayFormat =".0f";
					  
			   }			
		}


    }

    /// <summary>
    /// Like the other Hi limits classes, this one writes only Min from a float argument.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitHiOptic_DO_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			dataObject.Min = doType.Value;

			
		}


    }

    public class HA_paramLimitSwitchPZeropointLimitHiOptic_DO_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			// Visibility for this object depends on code 253, the same test used by the other
			// Optic and slope validity classes.
			if(doType.Value==253)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// Four-way format choice: values 1, 2 and 3 map to that many precision digits, and any other
    /// value maps to zero.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitHi_DO_0_dynamicFormat:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			 // Trace: argument 2 fails the first test, matches the second, and yields ".2f" for
			 // both formats.
			 if(doType.Value == 1)
				 {
				  dataObject.EditFormat = ".1f";
				  dataObject.DisplayFormat = ".1f"; 
			  }	
		    else if(doType.Value == 2)
			  {
				dataObject.EditFormat = ".2f";
				dataObject.DisplayFormat = ".2f"; 
			    }			
		    else if(doType.Value == 3)
			  {
				dataObject.EditFormat = ".3f";
				dataObject.DisplayFormat = ".3f"; 
			    }			
		    else
			  {
				// Fallback for 0 and for any value other than 1, 2 or 3, such as 4 or 7.
				dataObject.EditFormat = ".0f";
				dataObject.DisplayFormat =".0f";
					  
			   }			
		}


    }

    /// <summary>
    /// Writes only Min from the float argument; no comparison with the current Max is made.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitHi_DO_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			dataObject.Min = doType.Value;

			
		}


    }

    public class HA_paramLimitSwitchPZeropointLimitHi_DO_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			// Exact match on 253 enables the object; every other code disables it in all three
			// flags.
			if(doType.Value==253)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// Same two-way choice as the Hi Optic format class: argument 1 gives ".1f", anything else
    /// ".0f".
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitLoOptic_DO_0_dynamicFormat:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			 if(doType.Value == 1)
				 {
				  dataObject.EditFormat = ".1f";
				  dataObject.DisplayFormat = ".1f"; 
			  }	
		    else
			  {
				dataObject.EditFormat = ".0f";
				dataObject.DisplayFormat =".0f";
					  
			   }			
		}


    }

    /// <summary>
    /// Copies the float argument into Max only; for example, an argument of 3.0 gives Max 3.0.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitLoOptic_DO_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			dataObject.Max = doType.Value;

			
		}


    }

    public class HA_paramLimitSwitchPZeropointLimitLoOptic_DO_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			// Enabled only for code 253; the three flags are set as one group.
			if(doType.Value==253)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// Same four-way mapping as the Hi format class, so the Lo and Hi values show the same
    /// precision for a given argument.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitLo_DO_0_dynamicFormat:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			 // Trace: argument 3 skips the tests for 1 and 2 and sets ".3f"; argument 0 reaches
			 // the final else and sets ".0f".
			 if(doType.Value == 1)
				 {
				  dataObject.EditFormat = ".1f";
				  dataObject.DisplayFormat = ".1f"; 
			  }	
		    else if(doType.Value == 2)
			  {
				dataObject.EditFormat = ".2f";
				dataObject.DisplayFormat = ".2f"; 
			    }			
		    else if(doType.Value == 3)
			  {
				dataObject.EditFormat = ".3f";
				dataObject.DisplayFormat = ".3f"; 
			    }			
		    else
			  {
				dataObject.EditFormat = ".0f";
				dataObject.DisplayFormat =".0f";
					  
			   }			
		}


    }

    /// <summary>
    /// Upper bound follows the float argument; Min is left as is.
    /// </summary>
    public class HA_paramLimitSwitchPZeropointLimitLo_DO_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			// Example: an argument of 1.25 gives Max 1.25 on this calculation.
			dataObject.Max = doType.Value;

			
		}


    }

    public class HA_paramLimitSwitchPZeropointLimitLo_DO_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			// Code 253 enables the object; any other enumerated value hides it and marks it not
			// applicable.
			if(doType.Value==253)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }

    /// <summary>
    /// Lower bound follows the float argument, so Min tracks that value on every recalculation.
    /// </summary>
    public class HA_paramLimitSwitchReferenceImpedanceLimitHiHi_pH_0_limits:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject doType = _arguments[0] as EDDFloatDataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

		

			// Example: an argument of 100 sets Min to 100; Max stays unchanged.
			dataObject.Min = doType.Value;

			
		}


    }

    /// <summary>
    /// Unlike the 253-based classes above, this object is enabled only by code 251.
    /// </summary>
    public class HA_paramLimitSwitchReferenceImpedanceLimitHiHi_pH_0_validity:AttributeDependency
    {
 

		
public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doType = _arguments[0] as EDDEnumerated16DataObject; //dependency argument list from metafile
			calcInfo.CheckArgument(doType);

			// Exact match on 251; for example, 253 takes the else branch and hides the object.
			if(doType.Value==251)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;

			}
		}


    }
}

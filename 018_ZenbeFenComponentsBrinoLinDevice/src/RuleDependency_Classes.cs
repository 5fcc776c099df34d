/*
 * Visibility and value rules that the dependency framework runs through DoCalculate, each reading
 * positional entries of _arguments and writing into its bound DataObject or back into an argument.
 * Most are AttributeDependency subclasses that show or hide a menu by comparing one argument with
 * fixed constants, then hand the menu to calcInfo.CheckAttribute with "Validity". Online_ and
 * Offline_ classes with the same suffix carry identical bodies. Two FarValueDependency subclasses
 * push values outward instead: one maps its own enumerated value to a code in its argument, the
 * other derives a minimum pressure from a maximum. Each class reads _arguments by fixed index and
 * casts with as, so the bound objects must have those types in that order.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
#pragma warning disable Minor_Code_Smell_RemoveUnusedUsings
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the menu only while the enumerated argument at index 0 reads 0, and hides it for any
	/// other value.
	/// </summary>
	public class Online_Record_View3_1659860248_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject cond0 = _arguments[0] as EDDEnumerated8DataObject;

			{
				// Each argument goes through CheckArgument before its value is read. IsVisible is
				// assigned in both branches on every call, so a hidden menu shows again as soon as
				// the value returns to 0.
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsAIFailsafeTypeFailsafeValue" );
				if( (ushort)cond0.Value == 0 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	// Runs after IsVisible has been assigned in either branch, so the Validity check sees
	    	// the visibility just computed.
	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Same rule as the class above on a different menu and argument: visible only when the
	/// enumerated value is 0.
	/// </summary>
	public class Online_Record_View3_123832659_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject cond0 = _arguments[0] as EDDEnumerated8DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsAOFailsafeTypeFailsafeValue" );
				if( (ushort)cond0.Value == 0 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Same zero-means-visible rule, applied to a third menu.
	/// </summary>
	public class Online_Record_View3_948195908_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject cond0 = _arguments[0] as EDDEnumerated8DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsDIFailsafeTypeFailsafeValue" );
				if( (ushort)cond0.Value == 0 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Visible only when the unsigned byte at index 0 equals 1. Two arguments are bound and both
	/// pass CheckArgument, the second read at index 1 as a 32-bit integer.
	/// </summary>
	public class Online_Record_CDIModuleIdentity_1862349530_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDU8DataObject cond0 = _arguments[0] as EDDU8DataObject;
			EDDI32DataObject cond1 = _arguments[1] as EDDI32DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				calcInfo.CheckArgument( cond1 );
				Log.Debug( this,"IsVisible Dependency: IsModuleAvailable" );
				// The byte is widened to ushort for the comparison, so 1 shows the menu while 0 or
				// 2 hides it.
				if( (ushort)cond0.Value == 1 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Visible when the 16-bit enumerated argument holds either of the two codes tested below, and
	/// hidden for every other code.
	/// </summary>
	public class Online_Record_ScaledVariablePoint_1_XY_220210362_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject cond0 = _arguments[0] as EDDEnumerated16DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable" );
				// The comparison is on the unsigned 16-bit value. For example, 33085 makes the
				// menu visible and 33084 hides it.
				if( (ushort)cond0.Value == 33183 || (ushort)cond0.Value == 33085 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Same two-code visibility rule as the point-1 class, applied to the point-2 menu.
	/// </summary>
	public class Online_Record_ScaledVariablePoint_2_XY_1203775706_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject cond0 = _arguments[0] as EDDEnumerated16DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable" );
				if( (ushort)cond0.Value == 33183 || (ushort)cond0.Value == 33085 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Offline counterpart of the matching Online_ class with an identical body, so a change to one
	/// rule must be made in both.
	/// </summary>
	public class Offline_Record_View3_1659860248_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject cond0 = _arguments[0] as EDDEnumerated8DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsAIFailsafeTypeFailsafeValue" );
				if( (ushort)cond0.Value == 0 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Offline counterpart of the Online_ class with the same suffix; visible only when the value
	/// is 0.
	/// </summary>
	public class Offline_Record_View3_123832659_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject cond0 = _arguments[0] as EDDEnumerated8DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsAOFailsafeTypeFailsafeValue" );
				if( (ushort)cond0.Value == 0 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Offline counterpart of the Online_ class with the same suffix; visible only when the value
	/// is 0.
	/// </summary>
	public class Offline_Record_View3_948195908_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject cond0 = _arguments[0] as EDDEnumerated8DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsDIFailsafeTypeFailsafeValue" );
				if( (ushort)cond0.Value == 0 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Offline counterpart of the module-identity rule: visible only when the byte argument equals
	/// 1.
	/// </summary>
	public class Offline_Record_CDIModuleIdentity_1862349530_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDU8DataObject cond0 = _arguments[0] as EDDU8DataObject;
			EDDI32DataObject cond1 = _arguments[1] as EDDI32DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				calcInfo.CheckArgument( cond1 );
				Log.Debug( this,"IsVisible Dependency: IsModuleAvailable" );
				if( (ushort)cond0.Value == 1 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Offline counterpart of the point-1 rule, using the same two codes.
	/// </summary>
	public class Offline_Record_ScaledVariablePoint_1_XY_220210362_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject cond0 = _arguments[0] as EDDEnumerated16DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable" );
				if( (ushort)cond0.Value == 33183 || (ushort)cond0.Value == 33085 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Offline counterpart of the point-2 rule, using the same two codes.
	/// </summary>
	public class Offline_Record_ScaledVariablePoint_2_XY_1203775706_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject depObj = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject cond0 = _arguments[0] as EDDEnumerated16DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				Log.Debug( this,"IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable" );
				if( (ushort)cond0.Value == 33183 || (ushort)cond0.Value == 33085 )
				{
					//menu
					depObj.IsVisible = true;
				}
				else
				{
					//menu
					depObj.IsVisible = false;
				}
			}

	    	calcInfo.CheckAttribute( depObj, "Validity" );
	    }
	}
	/// <summary>
	/// Writes outward. The dependent object's own enumerated value selects a code, which is stored
	/// into the argument rather than the argument driving the dependent object.
	/// </summary>
	public class SSD_SSDActive_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject depObj = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject cond0 = _arguments[0] as EDDEnumerated16DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				// Only 0 and 1 are mapped (0 gives 32852, 1 gives 32887). Any other value leaves
				// cond0 unchanged. Unlike the attribute rules, no CheckAttribute call follows.
				switch( (ushort)depObj.Value )
				{
					case 0:
						//dataobject
						cond0.Value = 32852;
						break;
					case 1:
						//dataobject
						cond0.Value = 32887;
						break;
				}
			}

	 	}
	}
	/// <summary>
	/// Sets the minimum pressure (cond0) from the maximum pressure (cond1) and the turndown held by
	/// the dependent object, with cond2 giving the unit code for both pressures.
	/// </summary>
	public class SP_PressureMaxTurnDown_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject depObj = DataObject as EDDFloatDataObject;
			EDDFloatDataObject cond0 = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject cond1 = _arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject cond2 = _arguments[2] as EDDEnumerated16DataObject;

			{
				calcInfo.CheckArgument( cond0 );
				calcInfo.CheckArgument( cond1 );
				calcInfo.CheckArgument( cond2 );

				ConvertUnits convertInstance = new ConvertUnits();
				float convertedMinValue		= 0.0f;
				convertInstance.ConvertUnitsToBase_Pressure(cond0.Value,cond2.Value);
                // The maximum is brought to the base pressure unit, so the scaling below works in
                // one unit whatever cond2 selects.
                float convertedMaxValue = convertInstance.ConvertUnitsToBase_Pressure(cond1.Value,cond2.Value);
                    
				// cond0 is written only when it is not online, no upload, download or restore is
				// active, and this calculation was triggered by a value change. Otherwise cond0
				// keeps its current value.
				if( false == calcInfo.IsParameterOnline( cond0 ) && false == IsUpOrDownloadActive() && false == IsRestoreActive() && true == calcInfo.Reason.ValueChanged )
				{
					// The divisor is the turndown plus 3. For example, a turndown of 7 gives mOne
					// = 0.1, so a base maximum of 100 yields a base minimum of 10.
					float mOne = 1.0f/((float)depObj.Value+3);
					// The base-unit minimum is converted back to cond2's unit before it is stored,
					// so cond0 stays in the same unit as cond1.
					convertedMinValue = convertInstance.ConvertUnitsToActual_Pressure(convertedMaxValue * mOne, cond2.Value);

					cond0.Value = (float)convertedMinValue;
				}

			}

	 	}
	}

}// End of namespace

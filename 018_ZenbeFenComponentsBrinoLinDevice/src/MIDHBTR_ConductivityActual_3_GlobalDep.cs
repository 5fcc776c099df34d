/*
 * Recomputes a float data object's unit and visibility from two enumerated arguments. The unit
 * argument at index 0 goes first: the Description of its current item is copied into Unit, and
 * calcInfo is given Unit and Default. The argument at index 1 then decides the visible and
 * printable flags, and calcInfo is given Validity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Logging;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_ConductivityActual_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)   {
			
			Log.Debug (this , "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
   			EDDFloatDataObject ConductivityActual = this.DataObject as EDDFloatDataObject;
   			EDDEnumerated16DataObject ConductivityActual_ConductivityUnitBase = _arguments [0] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument(ConductivityActual_ConductivityUnitBase);   			
   			// Unit takes the Description of whichever list item the unit argument holds now, so
   			// the unit text follows that argument's selection.
   			EnumListItem ConductivityActual_ConductivityUnitBaseEnum = ConductivityActual_ConductivityUnitBase.GetCurrentItem();
   			if(ConductivityActual_ConductivityUnitBaseEnum != null)
   			{   				
				ConductivityActual.Unit = ConductivityActual_ConductivityUnitBaseEnum.Description;        						
   			}
   			else
   			{
				// With no current item, Unit keeps its earlier value. The Tag in the error names
				// the empty argument, and the Unit and Default checks below still run.
				Log.Error(this, "Current item is null! DataObject: " + ConductivityActual_ConductivityUnitBase.Tag);
   			}
   			calcInfo.CheckAttribute(ConductivityActual, "Unit");
   			calcInfo.CheckAttribute(ConductivityActual, "Default");
   			Log.Debug  (this, "IsVisible Dependency: IsConductivityAvailable");
   			EDDEnumerated16DataObject Options = _arguments [1] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument (Options);
   			// Only zero shows the object. Any other Options value, such as 1 or 2, hides it and
   			// keeps it out of print.
   			if (Options.Value == 0)
   			{
   				((DataObjectBase)ConductivityActual).IsVisible = true;
   				((DataObjectBase)ConductivityActual).IsPrintable = true;
   			}
   			else
   			{
   				((DataObjectBase)ConductivityActual).IsVisible = false;
   				((DataObjectBase)ConductivityActual).IsPrintable = false;
   			}
   			calcInfo.CheckAttribute (ConductivityActual, "Validity");
   		}
   }
}

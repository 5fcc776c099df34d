using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	//  ~ZenbeFen.Components.BrinoLin.DeviceModel.TDSP_DampingTime_1_GlobalDep
	/// </summary>
	public class TDSP_DampingTime_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Performs a calculation on the values of all DataObjects that inherits from "DataObjectBase"
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#pragma warning disable 219
			// Declaration of result set container and its relationship to the context object.
			EDDFloatDataObject eDDFloatObject = this.DataObject as EDDFloatDataObject;
			// Declaration of arguments and validation 
			EDDU8DataObject eDDU8DisplayAvailableObject_;
			// Argument 0 is the display flag and 1 is the interface word. This order must match
			// registration.
			eDDU8DisplayAvailableObject_ = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject eDDFunctionalInterfaceObject_;
			eDDFunctionalInterfaceObject_ = _arguments[1] as EDDBitEnumerated16DataObject;
			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug( this, "IsVisible Dependency: IsDisplayAvailable" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDU8DisplayAvailableObject_);
			// Without a display, damping time is hidden and left out of printouts.
			if (eDDU8DisplayAvailableObject_.Value==(ulong)(EDDDefinedValues.InterfaceTypeDefines.TRUE))
			{
				eDDFloatObject.IsVisible = true;
				eDDFloatObject.IsPrintable = true;
			}
			else
			{
				eDDFloatObject.IsVisible = false;
				eDDFloatObject.IsPrintable = false;
			}
			// Validity is re-evaluated once visibility and printability are final.
			calcInfo.CheckAttribute(eDDFloatObject, CalculatedAttributes.Validity);
			// End
			Log.Debug( this, "Parameter: TDSP_DampingTime_1 start WriteProtection Dependency" );			
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDFunctionalInterfaceObject_);
			// Read-only if bit 8 (256) or bit 9 (512) is set. Only a word with both bits clear,
			// such as 0 or 1024, allows writing.
			if
			(((eDDFunctionalInterfaceObject_.Value&256)!=256) && 
			 ((eDDFunctionalInterfaceObject_.Value&512)!=512) )
			{
				eDDFloatObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatObject.IsDeviceWritable = false;
			}
			// Handling is re-checked after the writable state is settled.
			calcInfo.CheckAttribute(eDDFloatObject, CalculatedAttributes.Handling);
			// End
			#pragma warning restore 219
		}
		/// <summary>
		/// Constructor of the AttributeDependency
		/// </summary>
		public TDSP_DampingTime_1_GlobalDep()
			: base()
		{
		}
	}
}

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
	//  ~ZenbeFen.Components.BrinoLin.DeviceModel.TDSP_Brightness_1_GlobalDep
	/// </summary>
	public class TDSP_Brightness_1_GlobalDep : AttributeDependency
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
			EDDBitEnumerated16DataObject eDDFunctionalInterfaceObject_;
			// The only argument is the interface word. Brightness has no visibility rule, so it
			// stays shown even without a display.
			eDDFunctionalInterfaceObject_ = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug( this, "Parameter: TDSP_Brightness_1 start WriteProtection Dependency" );			
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDFunctionalInterfaceObject_);
			// Only bit 9 (512) locks brightness. Unlike the other display settings, bit 8 (256)
			// alone leaves it writable. For example, a value of 256 is writable and 768 is
			// read-only.
			if
			((eDDFunctionalInterfaceObject_.Value&512)!=512)
			{
				eDDFloatObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatObject.IsDeviceWritable = false;
			}
			// Handling is re-evaluated after the writable flag is set.
			calcInfo.CheckAttribute(eDDFloatObject, CalculatedAttributes.Handling);
			// End
			#pragma warning restore 219
		}
		/// <summary>
		/// Constructor of the AttributeDependency
		/// </summary>
		public TDSP_Brightness_1_GlobalDep()
			: base()
		{
		}
	}
}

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
	//  ~ZenbeFen.Components.BrinoLin.DeviceModel.TDSP_Language_1_GlobalDep
	/// </summary>
	public class TDSP_Language_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Performs a calculation on the values of all DataObjects that inherits from "DataObjectBase"
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#pragma warning disable 219
			// Declaration of result set container and its relationship to the context object.
			EDDEnumerated16DataObject eDDEnumerated16Object = this.DataObject as EDDEnumerated16DataObject;
			// Declaration of arguments and validation 
			EDDBitEnumerated32DataObject eDDAvailableLanguagesObject_;
			// Argument 0 is the language bit mask, 1 is the display flag and 2 is the interface
			// word. This order must match registration.
			eDDAvailableLanguagesObject_ = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDU8DataObject eDDU8DisplayAvailableObject_;
			eDDU8DisplayAvailableObject_ = _arguments[1] as EDDU8DataObject;
			EDDBitEnumerated16DataObject eDDFunctionalInterfaceObject_;
			eDDFunctionalInterfaceObject_ = _arguments[2] as EDDBitEnumerated16DataObject;
			// Handling Dependency: IsParameterOnline
			if (!calcInfo.IsParameterOnline(eDDEnumerated16Object))
			{
				// When offline, the parameter starts read-only. The write-protection block below
				// repeats this, so offline can never become writable.
				eDDEnumerated16Object.IsDeviceWritable  = false;
			}
			// End
			// IsVisible Dependency: IsDisplayAvailable
			Log.Debug( this, "IsVisible Dependency: IsDisplayAvailable" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDU8DisplayAvailableObject_);
			// Without a display, the language setting is hidden and not printed.
			if (eDDU8DisplayAvailableObject_.Value==(ulong)(EDDDefinedValues.InterfaceTypeDefines.TRUE))
			{
				eDDEnumerated16Object.IsVisible = true;
				eDDEnumerated16Object.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16Object.IsVisible = false;
				eDDEnumerated16Object.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.Validity);
			// End
			Log.Debug( this, "Parameter: TDSP_Language_1 start WriteProtection Dependency" );			
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDFunctionalInterfaceObject_);
			// Writable only when bits 8 (256) and 9 (512) are both clear and the parameter is
			// online. With bits clear but offline, it stays read-only.
			if
			(((eDDFunctionalInterfaceObject_.Value&256)!=256) && 
			 ((eDDFunctionalInterfaceObject_.Value&512)!=512) )
			{
				if (!calcInfo.IsParameterOnline(eDDEnumerated16Object))
				{
					eDDEnumerated16Object.IsDeviceWritable  = false;
				}
				else
				{
					eDDEnumerated16Object.IsDeviceWritable  = true;
				}
			}
			else
			{
				eDDEnumerated16Object.IsDeviceWritable = false;
			}
			// Handling is checked after the online and protection rules have both been applied.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.Handling);
			// End
			// IsDynamicEnum Dependency: IsArabicSupported
			Log.Debug( this, "Parameter: TDSP_Language_1 start IsDynamicEnum Dependency: IsArabicSupported" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDAvailableLanguagesObject_);
			// Item 14 is offered only while bit 2 (value 4) of the available-languages mask is
			// set. For example, a mask of 5 enables it and a mask of 3 does not.
			if((eDDAvailableLanguagesObject_.Value & 4)==(4))
			{
				eDDEnumerated16Object.SetItemValidity(14,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(14,false);
			}
			// IsDynamicEnum Dependency: IsThaiSupported
			Log.Debug( this, "Parameter: TDSP_Language_1 start IsDynamicEnum Dependency: IsThaiSupported" );
			// CheckArgument ensures it is "CheckChanged" and it sets the DataObject to invalid if there are problems.
			calcInfo.CheckArgument(eDDAvailableLanguagesObject_);
			// Item 16 depends on bit 15 (value 32768). Each item is tested against its own bit
			// independently.
			if((eDDAvailableLanguagesObject_.Value & 32768)==(32768))
			{
				eDDEnumerated16Object.SetItemValidity(16,true);
			}
			else
			{
				eDDEnumerated16Object.SetItemValidity(16,false);
			}
			// The enumeration list is published after both item validities are set.
			calcInfo.CheckAttribute(eDDEnumerated16Object, CalculatedAttributes.EDDEnumerationlist);
			#pragma warning restore 219
		}
		/// <summary>
		/// Constructor of the AttributeDependency
		/// </summary>
		public TDSP_Language_1_GlobalDep()
			: base()
		{
		}
	}
}

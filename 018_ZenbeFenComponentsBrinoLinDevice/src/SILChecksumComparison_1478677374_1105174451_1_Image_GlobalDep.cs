namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Diagnostics;
	using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Infrastructure.Extensions;
	using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.DataTypes;

	public class SILChecksumComparison_1478677374_1105174451_1_Image_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject thisDataObject = this.DataObject as EDDImageDataObject; 
			EDDBitEnumerated32DataObject SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;
			// Bit 8 of the option value selects the SIL logo and bit 16 the WHG logo; for example
			// a value of 24 sets both and gets the combined logo.
			calcInfo.CheckArgument(SWOptions); 
			// The three conditions exclude each other, so at most one path is set; with neither
			// bit set the path stays unchanged from its previous value.
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_1478677374_1105174451_1"); if (((SWOptions.Value & 16u) != 16u) && ((SWOptions.Value & 8u) == 8u)) { thisDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg"); };
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_1478677374_1105174451_1"); if (((SWOptions.Value & 8u) == 8u) && ((SWOptions.Value & 16u) == 16u)) { thisDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg"); };
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_1478677374_1105174451_1"); if (((SWOptions.Value & 8u) != 8u) && ((SWOptions.Value & 16u) == 16u)) { thisDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg"); };
			// The path is registered as changed here, after the choice is made.
			calcInfo.CheckAttribute(thisDataObject, "Path"); 
		 	Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
		}
	}
}

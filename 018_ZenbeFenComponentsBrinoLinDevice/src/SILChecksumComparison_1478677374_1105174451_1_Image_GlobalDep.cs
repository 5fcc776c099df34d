/*
 * Picks the logo image shown on a page from two bits of a software-options bit field each time the
 * dependency recalculates. The argument is registered with calcInfo before its value is read, and
 * the Path attribute is reported after the branches.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Diagnostics;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.DataTypes;

	public class SILChecksumComparison_1478677374_1105174451_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject thisDataObject = this.DataObject as EDDImageDataObject; 
			EDDBitEnumerated32DataObject SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;
			// Registers SWOptions as an input of this calculation before its value is tested.
			calcInfo.CheckArgument(SWOptions); 
			// The three tests cover exactly the combinations of the 8 and 16 bits with at least
			// one bit set, so at most one assignment runs. A Value of 8 gives Medium_SIL_Logo.svg,
			// 24 gives Medium_WHG_SIL_Logo.svg and 16 gives Medium_WHG_Logo.svg. With neither bit
			// set, Path keeps its previous image.
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_1478677374_1105174451_1"); if (((SWOptions.Value & 16u) != 16u) && ((SWOptions.Value & 8u) == 8u)) { thisDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg"); };
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_1478677374_1105174451_1"); if (((SWOptions.Value & 8u) == 8u) && ((SWOptions.Value & 16u) == 16u)) { thisDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg"); };
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_1478677374_1105174451_1"); if (((SWOptions.Value & 8u) != 8u) && ((SWOptions.Value & 16u) == 16u)) { thisDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg"); };
			// Path is passed to calcInfo even when no branch changed it.
			calcInfo.CheckAttribute(thisDataObject, "Path"); 
		 	Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
		}
	}
}

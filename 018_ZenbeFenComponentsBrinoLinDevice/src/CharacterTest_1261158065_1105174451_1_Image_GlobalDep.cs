using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Exceptions;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Chooses the safety logo from two option bits. Bit 8 alone gives the SIL logo, bit 16 alone
	/// the WHG logo, both give the combined logo.
	/// </summary>
	public class CharacterTest_1261158065_1105174451_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject localDataObject = this.DataObject as EDDImageDataObject;
			// Read parameter ParameterSWOptionDescription from DataObject
			EDDBitEnumerated32DataObject ParameterSWOptionDescription = _arguments[0] as EDDBitEnumerated32DataObject;
			// Argument 0 must be the bit-enumerated option parameter. The three checks below rely
			// on it not being null.
			calcInfo.CheckArgument(ParameterSWOptionDescription);
			// *****************************************************************
			//  Begin generated code (method "IsSWOptionSILEnabledAndNotWHG").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsSWOptionSILEnabledAndNotWHG" + " started to change image path of page " + "CharacterTest_1261158065_1105174451_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((((ParameterSWOptionDescription.Value & 16) != 16) 
						&& ((ParameterSWOptionDescription.Value & 8) == 8)))
			{
				// Example: Value 8 matches only this branch. Value 24 (8 + 16) skips it and
				// matches the combined branch.
				localDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
			// *****************************************************************
			//  Begin generated code (method "IsSWOptionSILAndWHGEnabled").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsSWOptionSILAndWHGEnabled" + " started to change image path of page " + "CharacterTest_1261158065_1105174451_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((((ParameterSWOptionDescription.Value & 8) == 8) 
						&& ((ParameterSWOptionDescription.Value & 16) == 16)))
			{
				// The three conditions cannot match at the same time, so the order of the blocks
				// does not matter.
				localDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
			// *****************************************************************
			//  Begin generated code (method "IsSWOptionWHGEnabledAndNotSIL").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsSWOptionWHGEnabledAndNotSIL" + " started to change image path of page " + "CharacterTest_1261158065_1105174451_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((((ParameterSWOptionDescription.Value & 8) != 8) 
						&& ((ParameterSWOptionDescription.Value & 16) == 16)))
			{
				localDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			// If neither bit 8 nor bit 16 is set, Path is left as it was. This check still runs in
			// that case.
			calcInfo.CheckAttribute(localDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu CharacterTest");
		}
	}
}

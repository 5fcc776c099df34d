/*
 * Sets the image path of a page from one device family argument: the value 33138 selects one tank
 * image file, and any other value selects a file with an extra suffix. Path is then reported to
 * calcInfo.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyOnAttributeChangeRule
	/// MENU : MeasurementAdjustsLiquid_1065812241_1810685160_1
	/// </summary>
	public class MeasurementAdjustsLiquid_1065812241_1810685160_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var value = (DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DeviceFamilyArgument	= _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// Checks observed available / relevant arguments
			calcInfo.CheckArgument(DeviceFamilyArgument);
			
			 global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:Is2OCFNotSupported started to change image path of page MeasurementAdjustsLiquid_1065812241_1810685160_1");
			// The two tests are exact complements, so every call assigns exactly one path. For
			// example, a family value of 33137 takes this branch, and 33138 takes the next one.
			if ((DeviceFamilyArgument.Value != (ushort)33138))
			{
				value.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources","2_4_LiquiTankType_EDD_43.svg");
			}
			 global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:Is1OCFSupported started to change image path of page MeasurementAdjustsLiquid_1065812241_1810685160_1");
			if ((DeviceFamilyArgument.Value == (ushort)33138))
			{
				value.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources","2_4_LiquiTankType_EDD.svg");
			}
			
			// Reports Path only after both branches have run, so calcInfo sees the final choice
			// and never the replaced one.
			calcInfo.CheckAttribute(value, "Path");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Image Dependencies of menu MeasurementAdjustsLiquid");
					
}
	}
}

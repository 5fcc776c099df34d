/*
 * Picks the logo image of a page from two 32-bit bit-field arguments. The bits with values 8 and
 * 16 in the options argument choose among three images. When neither bit is set, the bit with
 * value 32 in the status argument chooses a fourth. The four conditions exclude one another, so
 * each call assigns at most one path. If none matches, Path keeps its previous value and is still
 * reported to calcInfo.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyOnAttributeChangeRule
	/// MENU : SILBTLocking_1110067256_1614700727_1
	/// </summary>
	public class SILBTLocking_1110067256_1614700727_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var value = (DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject eBmSystemStatusArgument	= _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject eBmLcSystemActiveSwOptionsArgument	= _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			
			// Checks observed available / relevant arguments
			calcInfo.CheckArgument(eBmSystemStatusArgument);
			calcInfo.CheckArgument(eBmLcSystemActiveSwOptionsArgument);
			
			 global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_1110067256_1614700727_1");
			// Bit value 8 set and bit value 16 clear. For example, an options value of 8, or 9,
			// selects this image.
			if (((eBmLcSystemActiveSwOptionsArgument.Value & (uint)16) != (uint)16) && ((eBmLcSystemActiveSwOptionsArgument.Value & (uint)8) == (uint)8))
			{
				value.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources","Medium_SIL_Logo.svg");
			}
			 global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_1110067256_1614700727_1");
			// Both bits set. For example, options 24, which is 8 plus 16, selects this image.
			if (((eBmLcSystemActiveSwOptionsArgument.Value & (uint)8) == (uint)8) && ((eBmLcSystemActiveSwOptionsArgument.Value & (uint)16) == (uint)16))
			{
				value.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources","Medium_WHG_SIL_Logo.svg");
			}
			 global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_1110067256_1614700727_1");
			// Bit value 16 set and bit value 8 clear. For example, options 16 selects this image.
			if (((eBmLcSystemActiveSwOptionsArgument.Value & (uint)8) != (uint)8) && ((eBmLcSystemActiveSwOptionsArgument.Value & (uint)16) == (uint)16))
			{
				value.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources","Medium_WHG_Logo.svg");
			}
			 global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_1110067256_1614700727_1");
			// Only this case reads the status argument, and only when the options have neither bit
			// 8 nor bit 16 set. For example, options 0 with status 32 selects this image, while
			// options 0 with status 0 leaves Path unchanged.
			if (((eBmLcSystemActiveSwOptionsArgument.Value & (uint)8) != (uint)8) && ((eBmLcSystemActiveSwOptionsArgument.Value & (uint)16) != (uint)16) && ((eBmSystemStatusArgument.Value & (uint)32) == (uint)32))
			{
				value.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources","Medium_Heartbeat_small_.svg");
			}
			
			// Reported after all four tests, so calcInfo sees the last assignment, or the
			// unchanged path when no test matched.
			calcInfo.CheckAttribute(value, "Path");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Image Dependencies of menu SILBTLocking");
					
}
	}
}

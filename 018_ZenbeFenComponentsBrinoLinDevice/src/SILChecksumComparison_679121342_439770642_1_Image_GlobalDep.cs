/*
 * Chooses the logo image of a page from two bit-enumerated arguments and assigns it to the image
 * data object's Path. Three exclusive if-blocks test bits 8 and 16 of the second argument, and bit
 * 32 of the first. There is no block for bit 16 set with bit 8 clear. In that case, as when
 * nothing matches, Path keeps its earlier value.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class SILChecksumComparison_679121342_439770642_1_Image_GlobalDep : AttributeDependency
	{
		override public void DoCalculate(CalcInfo calcInfo)
{
var dObj0 = this.DataObject as EDDImageDataObject;
var the0_bitString00 = _arguments[0] as EDDBitEnumerated32DataObject;
var the0_bitString01 = _arguments[1] as EDDBitEnumerated32DataObject;
calcInfo.CheckArgument(the0_bitString00);
calcInfo.CheckArgument(the0_bitString01);
Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_679121342_439770642_1");
// For example, a second argument of 8 gives the SIL logo, and 24 falls through to the combined
// logo below.
if ((the0_bitString01.Value & 16) != 16 && ((the0_bitString01.Value & 8) == 8))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
}
Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_679121342_439770642_1");
if (((the0_bitString01.Value & 8) == 8 && ((the0_bitString01.Value & 16) == 16)))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
}
Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILChecksumComparison_679121342_439770642_1");
// For example, second = 0 and first = 32 give the heartbeat image. Second = 16 fails here and
// every block above, so no image is chosen.
if ((the0_bitString01.Value & 8) != 8 && ((the0_bitString01.Value & 16) != 16) && ((the0_bitString00.Value & 32) == 32))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
}
// Runs even when no block assigned Path.
calcInfo.CheckAttribute(dObj0, "Path");
Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
}
	}
}

/*
 * Chooses which logo image a page shows from two bit-enumerated arguments and writes the choice to
 * the image data object's Path. DoCalculate tests bits 8 and 16 of the second argument and bit 32
 * of the first, in four separate if-blocks run in order. Their conditions exclude each other, so
 * at most one block assigns Path. If none matches, Path keeps whatever value it already had.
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
	public class DeviceInformationSIL_767389371_439770642_1_Image_GlobalDep : AttributeDependency
	{
		override public void DoCalculate(CalcInfo calcInfo)
{
var dObj0 = this.DataObject as EDDImageDataObject;
var the0_bitString00 = _arguments[0] as EDDBitEnumerated32DataObject;
var the0_bitString01 = _arguments[1] as EDDBitEnumerated32DataObject;
calcInfo.CheckArgument(the0_bitString00);
calcInfo.CheckArgument(the0_bitString01);
Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_767389371_439770642_1");
// Chosen when the second argument has bit 8 set and bit 16 clear. For example, a value of 8
// selects the SIL logo, while 24 has both bits set and falls to the next block.
if ((the0_bitString01.Value & 16) != 16 && ((the0_bitString01.Value & 8) == 8))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
}
Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_767389371_439770642_1");
if (((the0_bitString01.Value & 8) == 8 && ((the0_bitString01.Value & 16) == 16)))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
}
Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_767389371_439770642_1");
// Chosen when bit 16 is set and bit 8 is clear. For example, a second argument of 16 gives the WHG
// logo.
if ((the0_bitString01.Value & 8) != 8 && ((the0_bitString01.Value & 16) == 16))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
}
Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_767389371_439770642_1");
// Only this block reads the first argument. For example, a second argument of 0 with a first of 32
// gives the heartbeat image, but a first of 0 leaves Path unchanged.
if ((the0_bitString01.Value & 8) != 8 && ((the0_bitString01.Value & 16) != 16) && ((the0_bitString00.Value & 32) == 32))
{
dObj0.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
}
// Runs whether or not a block assigned Path.
calcInfo.CheckAttribute(dObj0, "Path");
Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
}
	}
}

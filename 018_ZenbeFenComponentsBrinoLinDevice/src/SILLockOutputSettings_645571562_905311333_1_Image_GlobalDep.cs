/*
 * Picks the logo image for a page from two 32-bit bit-enumerated arguments, componentSIL and
 * devStatus. Bits 0x08 and 0x10 of devStatus choose among three logos. When both of those bits are
 * clear, bit 0x20 of componentSIL selects a heartbeat image. The chosen resource is written to the
 * Path of the image DataObject, and calcInfo is then given the Path attribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class SILLockOutputSettings_645571562_905311333_1_Image_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject componentSIL = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject devStatus = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(componentSIL);
			calcInfo.CheckArgument(devStatus);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_645571562_905311333_1");
			// The first three tests cover disjoint combinations of devStatus bits 8 and 16 (8
			// only, both, 16 only), so at most one of them assigns Path. Example: devStatus 0x18
			// passes only the second test and selects the combined logo.
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 16) != 16 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 8) == 8)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_645571562_905311333_1");
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 8) == 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 16) == 16)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_645571562_905311333_1");
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 8) != 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 16) == 16)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_645571562_905311333_1");
			// This fourth case requires both devStatus bits to be clear, so it cannot overlap the
			// earlier three. Example: devStatus 0 with componentSIL 0x20 gives the heartbeat
			// image. devStatus 0 with componentSIL 0 matches no test, so Path keeps whatever value
			// it had before this call.
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 8) != 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)devStatus).Value & 16) != 16 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)componentSIL).Value & 32) == 32)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
		}

	}
}

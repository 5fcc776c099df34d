/*
 * Chooses the page image file from two options fields, stores it in the image's Path, then checks
 * the Path attribute. Four separate tests run in sequence, each preceded by a debug log. Three of
 * them split on bits 8 and 16 of the second options field, so they never overlap. The fourth needs
 * both of those bits clear plus bit 32 of the first field.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILMeasurementFMRxxB_111719569_1614700727_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDImageDataObject imageParameter = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject sWOptionsArgument2 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(sWOptionsArgument);
            calcInfo.CheckArgument(sWOptionsArgument2);

            /* Begin dependency logic */
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILMeasurementFMRxxB_111719569_1614700727_1");
            // Second options 8 selects the SIL logo, 24 the combined WHG and SIL logo, and 16 the
            // WHG logo.
            if ((sWOptionsArgument2.Value & 16) != (16) && (sWOptionsArgument2.Value & 8) == (8)) {
				// Each match assigns a new LocalizedImageValue built from the resource group name
				// and the file name.
				imageParameter.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILMeasurementFMRxxB_111719569_1614700727_1");
			if ((sWOptionsArgument2.Value & 8) == (8) && (sWOptionsArgument2.Value & 16) == (16)) {
				imageParameter.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILMeasurementFMRxxB_111719569_1614700727_1");
			if ((sWOptionsArgument2.Value & 8) != (8) && (sWOptionsArgument2.Value & 16) == (16)) {
				imageParameter.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILMeasurementFMRxxB_111719569_1614700727_1");
			// If bits 8 and 16 are both clear and first-options bit 32 is also clear, no test
			// matches, and Path keeps its previous value going into the attribute check.
			if ((sWOptionsArgument2.Value & 8) != (8) && (sWOptionsArgument2.Value & 16) != (16) && (sWOptionsArgument.Value & 32) == (32)) {
				imageParameter.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
            /* End dependency logic */

            calcInfo.CheckAttribute(imageParameter, "Path");
            Log.Debug(this, "Image Dependencies of menu SILMeasurementFMRxxB");
        }
    }
}

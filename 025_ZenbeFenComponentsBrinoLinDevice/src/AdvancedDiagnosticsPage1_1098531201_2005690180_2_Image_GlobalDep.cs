/*
 * Chooses the image for the second advanced diagnostics page from one 8-bit argument when the
 * framework runs DoCalculate. It uses the same two images and the same last-write-wins checks as
 * the first page. The argument goes to calcInfo.CheckArgument before it is read, and the resulting
 * Path goes to calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
    {
    public class AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep : AttributeDependency
        {
        public override void DoCalculate(CalcInfo calcInfo)
            {

            EDDImageDataObject emrImage = DataObject as EDDImageDataObject;
            EDDU8DataObject EDInstance = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(EDInstance);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_1098531201_2005690180_2");
            if (EDInstance.Value != 1)
                {
                emrImage.Path = new LocalizedImageValue("ImageResources", "AD_page1.gif");
                }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_1098531201_2005690180_2");
            // Because this check follows the first, any value other than 0 ends on AD2_page1.gif.
            // For example, 2 sets AD_page1.gif and then replaces it, while 0 keeps AD_page1.gif.
            if (EDInstance.Value != 0)
                {
                emrImage.Path = new LocalizedImageValue("ImageResources", "AD2_page1.gif");
                }
            calcInfo.CheckAttribute(emrImage, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage1");
            }
        }
    }

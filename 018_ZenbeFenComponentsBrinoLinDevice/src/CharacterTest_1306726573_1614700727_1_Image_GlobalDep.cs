/*
 * Picks the image for the CharacterTest page from bit flags in two bit-enumerated arguments and
 * writes it to the image data object's Path. The four conditions exclude each other, so at most
 * one image is assigned per calculation. When none holds, Path keeps whatever value it already
 * had.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.ComponentModel;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    public class CharacterTest_1306726573_1614700727_1_Image_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDImageDataObject dataObject = DataObject as EDDImageDataObject;
            // _arguments is read by position. Index 0 supplies bit 32, which only the last branch
            // uses. Index 1 supplies bits 8 and 16, which the first three branches test.
            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject argument1 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            Log.Debug(this, @"Dependency:" + "IsSWOptionSILEnabledAndNotWHG" + @" started to change image path of page CharacterTest_1306726573_1614700727_1");
            // Bit 8 set and bit 16 clear. For argument1 = 8, only this branch matches.
            if ((((argument1.Value & 16u) != 16u) && ((argument1.Value & 8u) == 8u))) {
                dataObject.Path = new LocalizedImageValue(@"ImageResources", "Medium_SIL_Logo.svg");
            }
            Log.Debug(this, @"Dependency:" + "IsSWOptionSILAndWHGEnabled" + @" started to change image path of page CharacterTest_1306726573_1614700727_1");
            // Both bits must be set, e.g. argument1 = 24 (8 | 16).
            if (((argument1.Value & 8u) == 8u) && ((argument1.Value & 16u) == 16u)) {
                dataObject.Path = new LocalizedImageValue(@"ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            Log.Debug(this, @"Dependency:" + "IsSWOptionWHGEnabledAndNotSIL" + @" started to change image path of page CharacterTest_1306726573_1614700727_1");
            // Bit 16 set and bit 8 clear, e.g. argument1 = 16. This is the mirror of the first
            // branch.
            if (((argument1.Value & 8u) != 8u) && ((argument1.Value & 16u) == 16u)) {
                dataObject.Path = new LocalizedImageValue(@"ImageResources", "Medium_WHG_Logo.svg");
            }
            Log.Debug(this, @"Dependency:" + "IsSWOptionHBEnabledAndNotSILAndNotWHG" + @" started to change image path of page CharacterTest_1306726573_1614700727_1");
            // Runs only when argument1 has neither bit 8 nor bit 16. With argument1 = 0 and
            // argument0 = 32 the heartbeat image is chosen, while argument0 = 0 leaves Path
            // unchanged.
            if (((((argument1.Value & 8u) != 8u) && ((argument1.Value & 16u) != 16u)) && ((argument0.Value & 32u) == 32u))) {
                dataObject.Path = new LocalizedImageValue(@"ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Called once after all branches, including when no branch changed Path.
            calcInfo.CheckAttribute(dataObject, @"Path");
            Log.Debug(this, @"Image Dependencies of menu " + "CharacterTest");
        }
    }
}

/*
 * Chooses the image path of the attached image object from bits of two 32-bit bit-enumerated
 * arguments. Bits 0x08 and 0x10 of the second argument select one of three logos, and when neither
 * is set, bit 0x20 of the first argument selects a heartbeat image. The four tests are mutually
 * exclusive, so at most one assignment runs and their order does not change the result. If no test
 * matches, Path keeps whatever value it had before the calculation.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SILLockPressure_363766476_439770642_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object thisObject = this.DataObject;

            EDDImageDataObject thisDataObjectTyped = (EDDImageDataObject)thisObject;
            EDDBitEnumerated32DataObject arg1 = (EDDBitEnumerated32DataObject)this._arguments[0];
            // arg1 is read only in the last block; the three logo choices rest on arg2 alone.
            EDDBitEnumerated32DataObject arg2 = (EDDBitEnumerated32DataObject)this._arguments[1];
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

            // Log the change of the image path
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockPressure_363766476_439770642_1");

            #region Start block for setting the image path
            {
                // Bit 0x08 set and bit 0x10 clear, for example arg2 = 0x08, picks the SIL-only
                // logo; arg2 = 0x18 fails here and is handled by the next block.
                if (((arg2.Value & 0x00000010) != 0x00000010) && ((arg2.Value & 0x00000008) == 0x00000008))
                {
                    // Set path 
                    thisDataObjectTyped.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
                }
            }
            #endregion End block for setting the image path
            // Log the change of the image path
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockPressure_363766476_439770642_1");

            #region Start block for setting the image path
            {
                // arg2 = 0x18 has both bits set and gets the combined logo, whatever arg1 holds.
                if (((arg2.Value & 0x00000008) == 0x00000008) && ((arg2.Value & 0x00000010) == 0x00000010))
                {
                    // Set path 
                    thisDataObjectTyped.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
                }
            }
            #endregion End block for setting the image path
            // Log the change of the image path
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockPressure_363766476_439770642_1");

            #region Start block for setting the image path
            {
                // arg2 = 0x10 reaches this assignment: 0x10 set with 0x08 clear selects the
                // WHG-only logo.
                if (((arg2.Value & 0x00000008) != 0x00000008) && ((arg2.Value & 0x00000010) == 0x00000010))
                {
                    // Set path 
                    thisDataObjectTyped.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
                }
            }
            #endregion End block for setting the image path
            // Log the change of the image path
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockPressure_363766476_439770642_1");

            #region Start block for setting the image path
            {
                // With arg2 = 0x00 and arg1 = 0x20 the heartbeat image is set; with arg2 = 0x00
                // and arg1 = 0x00 no block matches and Path is left as it was.
                if (((arg2.Value & 0x00000008) != 0x00000008) && ((arg2.Value & 0x00000010) != 0x00000010) && ((arg1.Value & 0x00000020) == 0x00000020))
                {
                    // Set path 
                    thisDataObjectTyped.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
                }
            }
            #endregion End block for setting the image path

            // This is called once after all four blocks, whether or not Path changed.
            calcInfo.CheckAttribute(thisDataObjectTyped, "Path");
            // Log the change of the image path
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLockPressure");
        }
    }
}

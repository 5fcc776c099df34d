/*
 * Three page-image dependencies each choose a logo for an image data object from bits 8 and 16 of
 * a 32-bit bit-enumerated argument. In every class, DoCalculate casts its data object and first
 * argument, and registers the argument with the CalcInfo before reading it. It then tests three
 * mutually exclusive bit combinations in turn and, after the tests, reports the Path attribute
 * back to the CalcInfo. Because at most one combination can match, the order of the three tests
 * does not change the result. The three classes differ only in the page named in their log text.
 */
using System.ComponentModel;
using System.Drawing;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Picks the logo image for one page; the two classes below repeat this logic bit for bit.
    /// </summary>
    public class SILLockingLevelSwitch_310914243_1105174451_1_Image_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
           EDDImageDataObject dependent = this.DataObject as EDDImageDataObject;
           // The first argument's Value is read as a bit mask; only bits 8 and 16 are tested.
           EDDBitEnumerated32DataObject arg0 = base._arguments[0] as EDDBitEnumerated32DataObject;
           // The argument is registered with the CalcInfo before its Value is read, which ties
           // this calculation to that input.
           calcInfo.CheckArgument(arg0);

           // These debug lines are logged whether or not the test below matches.
           Log.Debug(this,
              @"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingLevelSwitch_310914243_1105174451_1");
           // Bit 8 set and bit 16 clear selects Medium_SIL_Logo.svg; for example, Value 8 or 13
           // matches, while Value 24 does not.
           if((arg0.Value & 16u) != 16u && (arg0.Value & 8u) == 8u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_SIL_Logo.svg");          }
           Log.Debug(this,
              @"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingLevelSwitch_310914243_1105174451_1");
           // Both bits set selects the combined logo; for example, Value 24 (8 + 16) lands here.
           if((arg0.Value & 8u) == 8u && (arg0.Value & 16u) == 16u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_SIL_Logo.svg");          }
           Log.Debug(this,
              @"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingLevelSwitch_310914243_1105174451_1");
           // Bit 16 set and bit 8 clear selects Medium_WHG_Logo.svg. If neither bit is set (for
           // example, Value 0 or 4), no branch runs and Path keeps whatever value it had before.
           if((arg0.Value & 8u) != 8u && (arg0.Value & 16u) == 16u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_Logo.svg");          }
           // Path is reported even when no branch assigned it, so the CalcInfo sees the attribute
           // on every run.
           calcInfo.CheckAttribute(dependent, "Path");

          Log.Debug(this, "Image Dependencies of menu SILLockingLevelSwitch");
       }

    }

    /// <summary>
    /// Same bit tests and logo choices as the class above, applied to the image of a different
    /// page.
    /// </summary>
    public class SILLockOutputSettings_315333564_1105174451_1_Image_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
           EDDImageDataObject dependent = this.DataObject as EDDImageDataObject;
           EDDBitEnumerated32DataObject arg0 = base._arguments[0] as EDDBitEnumerated32DataObject;
           calcInfo.CheckArgument(arg0);

           Log.Debug(this,
              @"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_315333564_1105174451_1");
           if((arg0.Value & 16u) != 16u && (arg0.Value & 8u) == 8u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_SIL_Logo.svg");          }
           Log.Debug(this,
              @"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_315333564_1105174451_1");
           if((arg0.Value & 8u) == 8u && (arg0.Value & 16u) == 16u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_SIL_Logo.svg");          }
           Log.Debug(this,
              @"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_315333564_1105174451_1");
           if((arg0.Value & 8u) != 8u && (arg0.Value & 16u) == 16u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_Logo.svg");          }
           calcInfo.CheckAttribute(dependent, "Path");

          Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
       }

    }

    /// <summary>
    /// Same bit tests and logo choices again, for a third page.
    /// </summary>
    public class SILLocked_317236031_1105174451_1_Image_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
           EDDImageDataObject dependent = this.DataObject as EDDImageDataObject;
           EDDBitEnumerated32DataObject arg0 = base._arguments[0] as EDDBitEnumerated32DataObject;
           calcInfo.CheckArgument(arg0);

           Log.Debug(this,
              @"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_317236031_1105174451_1");
           if((arg0.Value & 16u) != 16u && (arg0.Value & 8u) == 8u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_SIL_Logo.svg");          }
           Log.Debug(this,
              @"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_317236031_1105174451_1");
           if((arg0.Value & 8u) == 8u && (arg0.Value & 16u) == 16u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_SIL_Logo.svg");          }
           Log.Debug(this,
              @"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_317236031_1105174451_1");
           if((arg0.Value & 8u) != 8u && (arg0.Value & 16u) == 16u)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Medium_WHG_Logo.svg");          }
           calcInfo.CheckAttribute(dependent, "Path");

          Log.Debug(this, "Image Dependencies of menu SILLocked");
       }

    }

}

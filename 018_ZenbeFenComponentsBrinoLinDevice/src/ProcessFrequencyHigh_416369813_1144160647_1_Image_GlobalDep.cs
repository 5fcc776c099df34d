/*
 * Sets a page image to a MAX or MIN picture when a 16-bit enumerated argument equals one of two
 * fixed values. The argument is registered with the CalcInfo before it is read, and Path is
 * reported after the tests. A value of 32962 selects Prozess_Window_MAX.svg and 32972 selects
 * Prozess_Window_MIN.svg. Any other value leaves Path as it was.
 */
using System.ComponentModel;
using System.Drawing;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ProcessFrequencyHigh_416369813_1144160647_1_Image_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
           EDDImageDataObject dependent = this.DataObject as EDDImageDataObject;
           EDDEnumerated16DataObject arg0 = base._arguments[0] as EDDEnumerated16DataObject;
           calcInfo.CheckArgument(arg0);

           Log.Debug(this,
              @"Dependency:IsMinMaxSwitch16Max started to change image path of page ProcessFrequencyHigh_416369813_1144160647_1");
           // This is an exact match on 32962; nearby values such as 32963 do not select the image.
           if(arg0.Value == 32962)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Prozess_Window_MAX.svg");          }
           Log.Debug(this,
              @"Dependency:IsMinMaxSwitch16Min started to change image path of page ProcessFrequencyHigh_416369813_1144160647_1");
           // The two values are distinct, so at most one branch assigns Path.
           if(arg0.Value == 32972)
           {
            dependent.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue(@"ImageResources",@"Prozess_Window_MIN.svg");          }
           // Path is reported even when neither value matched and Path was left unchanged.
           calcInfo.CheckAttribute(dependent, "Path");

          Log.Debug(this, "Image Dependencies of menu ProcessFrequencyHigh");
       }

    }

}

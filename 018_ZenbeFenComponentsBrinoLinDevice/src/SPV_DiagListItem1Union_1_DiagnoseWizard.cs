using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Copies the value of the attached object to the four linked objects. Data flows outward only,
  /// so changing a linked item never feeds back into this one.
  /// </summary>
  public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
  {
     /// <summary>
        /// DoCalculate - Will be called whenever the DataObject, the dependency is attached to, has changed or associated DataObject has changed.
        /// </summary>
        /// <param name="calcInfo">Dependency calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // All five objects must be 32-bit enumerations. Any other type gives null from the
            // cast and throws on the first assignment.
            EDDEnumerated32DataObject result = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg1 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg3 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg4 = _arguments[3] as EDDEnumerated32DataObject;

            // The same value is written to each target, so afterwards all four hold identical
            // values.
            arg1.Value = result.Value;
            arg2.Value = result.Value;
            arg3.Value = result.Value;
            arg4.Value = result.Value;
        }
  }

}

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Applies the presets once, while the dataset is decorated with the flag still 0, and then
    /// sets the flag to 1, so a dataset loaded later keeps its values.
    /// </summary>
    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject _ddo = DataObject as EDDU8DataObject;
            if (_ddo.Decorating && !InitDecorating && _ddo.Value == 0)
            {
                InitDecorating = true;
                new DeviceGetterSetter(_ddo).SetPresetValues();
                _ddo.Value = 1;
            }
        }
    }
}

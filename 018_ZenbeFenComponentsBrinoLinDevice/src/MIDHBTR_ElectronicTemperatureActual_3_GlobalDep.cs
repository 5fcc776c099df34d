/*
 * Sets a float attribute's unit text from the description of the item currently selected in an
 * enumerated argument. It then passes the Unit and Default attributes to calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MIDHBTR_ElectronicTemperatureActual_3_GlobalDep : AttributeDependency
    {
        #region Inherited Methods
        
        #region GlobalDependencies

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(arg);

            // GetCurrentItem can return null. In that case the unit keeps its previous text and
            // only an error naming the argument's Tag is logged.
            var item = arg.GetCurrentItem();
            if (item != null)
            {
                attr.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg.Tag);
            }
            

            // These checks sit outside the if/else, so they also run after the null-item branch.
            calcInfo.CheckAttribute(attr, "Unit");
            calcInfo.CheckAttribute(attr, "Default");
        }
        #endregion
        #endregion
    }

}

/*
 * Sets the display unit of a float data object from the current entry of an enumerated argument,
 * copying that entry's description into Unit, then hands the Unit and Default attributes to the
 * calc info. DoCalculate reads the first element of the inherited argument list and writes the
 * bound data object.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_ElectronicTemperatureActual_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentVal;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            argumentVal = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal);

            // The cast is direct: a null item passes through it and is handled below, while a
            // non-null item of another type would throw InvalidCastException.
            EnumListItem currentunitenumitem = (EnumListItem)argumentVal.GetCurrentItem();

            if (currentunitenumitem != null)
            {
                thisDataObject.Unit = currentunitenumitem.Description;
            }
            else 
            {
                 // With no current item the Unit keeps whatever it held before, yet the two
                 // attribute calls below still run.
                 Log.Error(this, "Current item is null! DataObject: " + argumentVal.Tag);
            }

            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");
        }
    }

}

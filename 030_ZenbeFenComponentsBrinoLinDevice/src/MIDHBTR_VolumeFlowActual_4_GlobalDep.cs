/*
 * Copies the description of the first enumerated argument's current item into the Unit of a float
 * data object, then passes the Unit and Default attributes to the calc info. DoCalculate reads the
 * first element of the inherited argument list and writes the bound data object.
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
    public class MIDHBTR_VolumeFlowActual_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentVal;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            argumentVal = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal);

            // This direct cast lets a null item through to the check below but throws
            // InvalidCastException for a non-null item that is not an EnumListItem.
            EnumListItem currentunitenumitem = (EnumListItem)argumentVal.GetCurrentItem();

            if (currentunitenumitem != null)
            {
                thisDataObject.Unit = currentunitenumitem.Description;
            }
            else 
            {
                 // No current item means Unit stays as it was; the attribute calls after this
                 // still run.
                 Log.Error(this, "Current item is null! DataObject: " + argumentVal.Tag);
            }

            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");
        }
    }

}

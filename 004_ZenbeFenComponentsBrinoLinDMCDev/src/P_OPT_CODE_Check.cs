/*
 * Validates a string EUC data object as a value constraint. DoCalculate passes the object to
 * Check; a non-empty result is set as the object's error text by id and makes the constraint fail,
 * while an empty result passes.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OPT_CODE_Check : ValueConstraintBase
    {
        private String Check(EDDStringEUCDataObject target)
        {
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject; // EDDStringEUCDataObject


            DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObject);

            Log.Debug(this, "P_OPT_CODE / Check");

            String result = Check(target);

            // Length is read directly, so Check must return a string, never null.
            if (result.Length > 0)
            {
                deviceGetterSetter.SetErrorTextById(dataObject, result);
                return false;
            }
            else
                return true;
        }
    }
}

/*
 * Validates the A1_NAME string. DoCalculate passes the owning object to Check. If Check returns a
 * non-empty error id, DoCalculate stores it on the object through DeviceGetterSetter and returns
 * false.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rule checker for attribute: A1_NAME
    /// </summary>
    public class P_A1_NAME_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns "" for a valid value, otherwise an error id. For example, "" has length 0, which
        /// is below LengthMin of 1, so it gives ERR_MIN_1_CHAR; "X" passes.
        /// </summary>
        private string Check(EDDStringEUCDataObject target)
        {
            const int LengthMin = 1;
            if (target.Value.Length >= LengthMin)
                return "";
            else
                return "ERR_MIN_1_CHAR";
        }
        /// <summary>
        ///Checks if the value read from device is consistent.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <returns>The result of the calculation.</returns>    
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase DA = base.DataObject as DataObjectBase;
            EDDStringEUCDataObject DataObjectRef = base.DataObject as EDDStringEUCDataObject;

            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DA);
            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_NAME / Check");
            #endregion
            string result = Check(DataObjectRef);
            // A non-empty result is the only failure signal, so the error id is written before
            // returning false.
            if (result.Length > 0)
            {
                deviceAtt.SetErrorTextById(DA, result);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}

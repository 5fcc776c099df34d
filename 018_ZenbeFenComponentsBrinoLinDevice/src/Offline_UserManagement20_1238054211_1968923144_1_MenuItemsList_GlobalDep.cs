/*
 * Takes the two enumerated arguments bound to a user-management menu dependency and passes each,
 * in order, to calcInfo.CheckArgument; the menu data object is cast, but no item validity or
 * printability is changed.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_UserManagement20_1238054211_1968923144_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /**************************************************************************************************/
        /// <summary>
        /// Description:
        /// Execute the calculation as defined for that dependency
        /// </summary>
        /// <param name="calcInfo">
        ///Object to check an argument
        /// </param>
        /**************************************************************************************************/
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Data Object of this dependency
            EDDMenuDataObject EDDMenuDataObject_Instance = DataObject as EDDMenuDataObject;
            //Arguments
            EDDEnumerated16DataObject IsUserManagementFeatureAvailableValue = _arguments[0] as EDDEnumerated16DataObject;
            // _arguments is read by position, so index 0 must hold the feature-availability value
            // and index 1 the password value; an as cast gives null when the object at that index
            // is of another type.
            EDDEnumerated16DataObject IsPasswordDefinedValue = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(IsUserManagementFeatureAvailableValue);
            calcInfo.CheckArgument(IsPasswordDefinedValue);

        }
    }
}

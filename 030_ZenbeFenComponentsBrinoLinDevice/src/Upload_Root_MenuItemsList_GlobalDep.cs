/*
 * Sets validity for menu indices 10, 11 and 17 from two EDDU32DataObject arguments, then has
 * calcInfo check the MenuItems attribute. Indices 10 and 11 follow the first Value, with
 * thresholds 1 and 2. Index 17 follows only the second Value and needs at least 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* cast IDataObject to EDDMenuDataObject */
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject firstArgument = _arguments[0] as EDDU32DataObject; /* cast IAttributeValue to EDDU32DataObject */
            // Each argument goes through CheckArgument right after its cast and before any Value
            // is read.
            calcInfo.CheckArgument(firstArgument);
            EDDU32DataObject secondArgument = _arguments[1] as EDDU32DataObject; /* cast IAttributeValue to EDDU32DataObject */
            calcInfo.CheckArgument(secondArgument);

            Log.Debug(this, @"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            if(firstArgument.Value >= 1)
                menuDataObject.SetItemValidity(10, true);
            else
                menuDataObject.SetItemValidity(10, false);


            if(firstArgument.Value >= 2)
                menuDataObject.SetItemValidity(11, true);
            else
                menuDataObject.SetItemValidity(11, false);


            // Example: first 1 and second 4 leave index 10 true and indices 11 and 17 false. First
            // 3 and second 5 set all three true.
            if(secondArgument.Value >= 5)
                menuDataObject.SetItemValidity(17, true);
            else
                menuDataObject.SetItemValidity(17, false);


            // Called last, after every validity write, so the check sees the updated items.
            calcInfo.CheckAttribute(menuDataObject, @"MenuItems");

        }
    }
}

/*
 * Marks item 4 of the menu data object as not printable every time it runs, without reading any
 * arguments or touching the item's validity.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_BuildUpDetectionFMR6xPage2_HelpArea_1271528498_1367446546_1_MenuItemsList_GlobalDep : AttributeDependency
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
            EDDMenuDataObject EDDMenuDataObject_Instance = DataObject as EDDMenuDataObject;
            // Only printability is set here, so item 4's validity stays as other code left it; the
            // item may still be valid while never being printed.
            EDDMenuDataObject_Instance.SetItemPrintability(4, false);
        }
    }
}

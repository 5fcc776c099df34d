/*
 * Marks item 17 of its menu as not printable on every calculation. It takes no arguments, always
 * gives the same result, and leaves the item's validity and every other item unchanged.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using Image = System.Drawing.Image;
    using Info = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #region Namespace usings

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion
    ///<summary>
    ///Property dependency class. It calculates the 'MenuItemsList' attribute of the menu 'Online_SSDStatus_HelpArea_1842622695_1826547065_1_glob_1'.
    ///</summary>
    public class Online_SSDStatus_HelpArea_1842622695_1826547065_1_MenuItemsList_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region User defined code

            #region Argument & bitenum Resolution

            // Null if DataObject is not an EDDMenuDataObject, in which case the call below throws
            // a NullReferenceException.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
   #endregion
			{
			
			// This call is unconditional, so item 17 is set non-printable again each time this
			// dependency is calculated.
			dataObject.SetItemPrintability(17, false);
		}
            #endregion
        }
    }
}

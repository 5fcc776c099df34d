namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.CommunicationNet;
    using BrinoLin.CommunicationNet.CoRTUI.Model;
    using BrinoLin.CommunicationNet.CoRTUI.Model.Transactions;
    using BrinoLin.CommunicationNet.DeviceDataAccess;
    using BrinoLin.CommunicationNet.DeviceDataAccess.AccessLogging;
    using BrinoLin.CommunicationNet.DeviceDataAccess.EDD;
    using BrinoLin.CommunicationNet.DeviceDataAccess.OfflineAccess;
    using BrinoLin.CommunicationNet.Exceptions;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Extension.Frameworks.DataObjects.AccessInformation;
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.Rules;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.Attribute;
    using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.BaseDataObjects;
    using BrinoLin.Extension.OfflineAccess;
    using BrinoLin.Extension.Services.DataAccess;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Services;
    using Common.Utilities;
    using Framework.Core.Common;
    using Framework.Core.Common.Classes;
    using Framework.Core.Common.UserManagementInterface;
    using Framework.DeviceApplicationModules.ApplicationModules;
    using Framework.DeviceApplicationModules.ApplicationModules.DataManagersInterface.Offline;
    using Framework.DeviceApplicationModules.ApplicationModules.DataManagersInterface.Online;
    using Framework.DeviceApplicationModules.BaseModules.Editors;
    using Framework.DeviceApplicationModules.BaseModules.Editors.ViewModel;
    using Interface.DataAccess;
    using Interface.DataAccess.OfflineEditParameterManagement;
    using Interface.DataAccess.OnlineEditParameterManagement;
    using View;
    using HardwareErrorView;
    using View.HardwareOptionsVisualization;
    using View.Resources;
    using View.Widgets;
    using ViewModel;
	using UICRPSurementCycleUpdate;
    using Image = System.Drawing.Image;
    using Info = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #region Namespace usings

    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion
    ///<summary>
    ///Property dependency class. It calculates the 'MenuItemsList' attribute of the menu 'Online_SSDStatus_HelpArea_1842622695_1826547065_1_glob_1'.
    ///</summary>
    public class Online_SSDStatus_HelpArea_1842622695_1826547065_1_MenuItemsList_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Takes no arguments and always makes item 17 of this help menu non-printable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region User defined code

            #region Argument & bitenum Resolution

            // Index 17 must be within this menu's item list; only printability changes, and the
            // item's validity is left as it is.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
   #endregion
			{
			
			// Only this one item is excluded from printing; the other items keep their
			// printability.
			dataObject.SetItemPrintability(17, false);
		}
            #endregion
        }
    }
}

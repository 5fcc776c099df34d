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
    ///Property dependency class. It calculates the 'MenuItemsList' attribute of the menu 'Online_SILLockingCode_HelpArea_1769236916_439770642_1_glob_1'.
    ///</summary>
    public class Online_SILLockingCode_HelpArea_1769236916_439770642_1_MenuItemsList_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Takes no arguments and always makes item 3 of the help menu non-printable, whatever the
        /// device state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region User defined code

            #region Argument & bitenum Resolution

            // The menu this dependency is attached to; index 3 refers to a position in its item
            // list.
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
   #endregion
			{
			
			// Only printability changes here; the item's validity, and so whether it is shown on
			// screen, is left as it is.
			dataObject.SetItemPrintability(3, false);
		}
            #endregion
        }
    }
}

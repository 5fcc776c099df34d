/*
 * Defines the diagnostic root page: a styled heading string, then six submenu references. The Ok
 * page comes first, followed by the failure, check, out-of-specification, maintenance and
 * not-categorized content pages defined in this document, in that display order.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;


     /// <summary>
     /// 
     /// EDD Root_DiagnosticPage IEDDMenuItemsListProvider
     /// Menu items of PageMenuItem Root_DiagnosticPage is defined by this class
     /// 
     /// </summary>
     internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {             
            // Seven slots: one heading plus six page references.
            var list = new MenuListItem[7];

			// The heading is a LocalizedString from the DeviceModelResources set under the key
			// InstrumentHealthStatus, with two English texts supplied alongside. Its font uses an
			// opaque colour of red 0, green 89, blue 122, since Color.FromArgb with three
			// arguments sets alpha to 255, and Color.Empty for the second colour.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "dcce01ca-f506-d76b-647f-9e5e4566758d", "Instrument health status", "Diagnosis List"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150, Color.FromArgb(0, 89, 122), Color.Empty));
			list[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
			list[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
			list[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
			list[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
			list[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
			list[6] = new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized");

             return list;
         }
     
         #endregion
     }
}

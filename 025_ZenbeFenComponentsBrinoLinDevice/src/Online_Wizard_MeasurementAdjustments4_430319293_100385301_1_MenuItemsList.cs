/*
 * Builds a four-entry wizard page header: a progress image, a large coloured title string, a
 * row-break entry and a MenuMenuListItem naming the MeasurementAdjustments4 menu identifier. The
 * entries are returned fresh from each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region IEDDMenuItemsListProvider Members

    class Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
    {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_Progress_Image"),false);
            // The title uses the shorter StringMenuListItem constructor, without the trailing flag
            // and parameter-name array that the help-text entries pass. Its Font has size 200 and
            // an RGB(0,89,122) foreground instead of black at 100.
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments","2e61526b-687b-9aa2-9760-a6aecaaebaf9","Measurement adjustments","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200.000000d,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // This identifier equals the class name
            // Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList without the
            // "_MenuItemsList" suffix, so rename both together.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1");
            return result;
            }
        
        #endregion
    }
}

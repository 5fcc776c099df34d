/*
 * Lists the checksum-comparison page: the current CRC, the stored CRC, the time the stored CRC was
 * taken, the operating hours and the configuration-change counter, followed by a nested help area.
 * These five parameters appear in the same order as the five text groups in that help area.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_PSSILProofChecksumComparison1_1008017297_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
      		    new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
      		    new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
      		    new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
      		    new ParameterMenuListItem("SPV_OperationHours_1"),
      		    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new MenuMenuListItem("Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1")
            };
        }
		
		#endregion
    }
}

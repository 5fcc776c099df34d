/*
 * Lists the nine menus of the online proof test as name references. They run from the start page
 * through visual inspection, device information, checksum comparison, procedure selection,
 * failure-current simulation and procedure A, to the result and end pages.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILProofTest_2144250030_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // The entries are returned in this order. The trailing comma after the last reference
            // is legal C# and adds no tenth element.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PSSILPoofStart_1644689675_2144250030_1"),
                new MenuMenuListItem("Online_PSSILProofVisualInspection_469660901_2144250030_1"),
                new MenuMenuListItem("Online_PSSILProofDeviceInformation_1783492879_2144250030_1"),
                new MenuMenuListItem("Online_PSSILProofChecksumComparison1_1184062199_2144250030_1"),
                new MenuMenuListItem("Online_PSSILProofSelectProcedure_16016574_2144250030_1"),
                new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1"),
                new MenuMenuListItem("Online_SILProofEVO2ProcedureA_975704431_2144250030_1"),
                new MenuMenuListItem("Online_PSSILProofResult_1629810160_2144250030_1"),
                new MenuMenuListItem("Online_EndOfPSSILProofTest_179186455_2144250030_1"),

            };
        }

		
    }
	
}

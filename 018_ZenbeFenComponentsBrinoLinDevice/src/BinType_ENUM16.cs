/*
 * Supplies the selectable bin types as an enumeration list. A uint enum names six codes, and
 * GetList returns the same codes paired with running positions 0 to 5. Unlike a label-only list,
 * every item here carries two LocalizedStrings: a label, and a tooltip whose key ends in _TT. The
 * enum and the list are parallel copies, so a code added or changed in one must be mirrored in the
 * other, at the same position, to keep them consistent.
 */
using System;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

// declare namespace
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class BinType_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Five codes form the consecutive block 5494 to 5498. The sixth, 734, lies far outside that
    /// block, so code that assumes a contiguous range would miss the workbench test entry.
    /// </summary>
    public enum BinType_ENUM16_List : uint
    {
      BinType_SiloCP = 5494,
      BinType_FeedHopperCP = 5495,
      BinType_BunkerCP = 5496,
      BinType_StockpileCP = 5497,
      BinType_CrusherBandCP = 5498,
      /// <summary>
      /// According to its tooltip text, this mode deactivates all signal filters.
      /// </summary>
      BinType_SolidWorkbenchTest = 734
    }

    /// <summary>
    /// The result is built fresh on each call from constants, so repeated calls yield equal lists.
    /// Item order follows the position argument, not the code.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The second LocalizedString on each item is the help text, using the label's key with a _TT
      // suffix. For example, position 5 pairs code 734 with the key WorkbenchTest and the help key
      // WorkbenchTest_TT.
      return new EnumItemsList(
                        new EnumListItem(0,5494,new LocalizedString("DeviceModelResources","Silo","6e804a93-7094-753b-6e54-504ca9022828","Silo","no description available"), new LocalizedString("DeviceModelResources","Silo_TT","fa118ad3-b0b4-955b-8e74-706cc98190ad","Silo for bulk material (tall and narrow)", "Enum help text")),
                        new EnumListItem(1,5495,new LocalizedString("DeviceModelResources","FeedHopper","d3e5a1d7-d8f9-eabf-f171-4c527d52876e","Feed hopper","no description available"), new LocalizedString("DeviceModelResources","FeedHopper_TT","1406c1f7-f81a-0bdf-12f0-b4d70ae2c7ae","Funnel shaped hopper", "Enum help text")),
                        new EnumListItem(2,5496,new LocalizedString("DeviceModelResources","BunkerWideArea","e0d7a204-d7d1-0ac2-b351-4622af70938d","Bunker (wide area)","no description available"), new LocalizedString("DeviceModelResources","BunkerWideArea_TT","21f7c224-f7f1-2ae2-d3d0-aea73c01d3cd","Storage bunker for solids (wide area)", "Enum help text")),
                        new EnumListItem(3,5497,new LocalizedString("DeviceModelResources","StockpileProfileMeasurement","3f572b81-4262-681a-5fdc-b28cf6c6c802","Stockpile/Profile measurement","no description available"), new LocalizedString("DeviceModelResources","StockpileProfileMeasurement_TT","7f774ba1-6282-883a-7f5c-1b1283570942","Open stockpile or profile measurement of the stockpile", "Enum help text")),
                        new EnumListItem(4,5498,new LocalizedString("DeviceModelResources","CrusherBand","b1f2af10-e1fd-0d92-e2b1-ac4e9e457887","Crusher/belt","no description available"), new LocalizedString("DeviceModelResources","CrusherBand_TT","f133ef30-021e-2db2-03d1-cccd07ca0518","Crusher or conveyor belt", "Enum help text")),
				    	new EnumListItem(5,734,new LocalizedString("DeviceModelResources","WorkbenchTest","365abd0e-cfe5-06b4-e9d5-b7b003d8dff5","Workbench test","no description available"),new LocalizedString("DeviceModelResources","WorkbenchTest_TT","567a3d76-5572-96f4-2a16-d7d023f80016","All signal filters are deactivated. This mode should only be used for test purposes.", "Enum help text"))
      );
    }
  }
}

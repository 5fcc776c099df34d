/*
 * Lists, in order, the sixteen submenus of the SIL locking sequence: it starts with the
 * disclaimer, moves through code entry, checks and output settings, and ends with the result print
 * and end step. This menu holds no parameters of its own.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  internal class Online_SILLocking_1055019239_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    public MenuListItem[] GetList()
     {
      // Each submenu is named by a string ending in _1055019239_1, and the number 1055019239 also
      // appears in this class's name. The array order is the order in which the steps are listed.
      return new MenuListItem[]{
      //Parameters
      new MenuMenuListItem("Online_SILLockingDisclaimer_1685331154_1055019239_1"),
      new MenuMenuListItem("Online_SILLockingApplicationParameter_2054620883_1055019239_1"),
      new MenuMenuListItem("Online_SILLocked_2108124906_1055019239_1"),
      new MenuMenuListItem("Online_SILBTLocking_1381770793_1055019239_1"),
      new MenuMenuListItem("Online_SILLockingCode_659526537_1055019239_1"),
      new MenuMenuListItem("Online_SILPrecondition_580469203_1055019239_1"),
      new MenuMenuListItem("Online_CharacterTest_672739037_1055019239_1"),
      new MenuMenuListItem("Online_DeviceInformationSIL_84117776_1055019239_1"),
      new MenuMenuListItem("Online_SILChecksumComparison_1024461993_1055019239_1"),
      new MenuMenuListItem("Online_SILApplicationFMRxxB_1955635048_1055019239_1"),
      new MenuMenuListItem("Online_SILMeasurementFMRxxB_2140115330_1055019239_1"),
      new MenuMenuListItem("Online_SILMediumFMRxxB_224021369_1055019239_1"),
      new MenuMenuListItem("Online_SILLockOutputSettings_2008601832_1055019239_1"),
      new MenuMenuListItem("Online_SILLockEnd_1969441427_1055019239_1"),
      new MenuMenuListItem("Online_SILLockingResultPrint_1747268611_1055019239_1"),
      new MenuMenuListItem("Online_EndOfSILLocking_308200401_1055019239_1"),
      };//end return
     }//end GetList
   }//end class

  
  }

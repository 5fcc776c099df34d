/*
 * Sets whether the first menu item is valid from the value of the first argument: 0 makes item 0
 * valid, and any other value makes it invalid. It then asks calcInfo to check the menu's MenuItems
 * attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject MenuitemList = this.DataObject as EDDMenuDataObject;
         EDDEnumerated16DataObject UploadFeaturesAvailable = this._arguments[0] as EDDEnumerated16DataObject;
  
         Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");


         // Only exactly 0 validates the item, so values such as 1 or 2 both make it invalid.
         if (UploadFeaturesAvailable.Value == 0)
         {
            MenuitemList.SetItemValidity(0, true);
         }
         else
         {
            MenuitemList.SetItemValidity(0, false);
         }
         calcInfo.CheckAttribute(MenuitemList, "MenuItems");
      }
   }
}

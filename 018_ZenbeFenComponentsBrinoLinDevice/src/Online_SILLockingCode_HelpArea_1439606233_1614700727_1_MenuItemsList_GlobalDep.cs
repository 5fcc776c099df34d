/*
 * On every calculation, marks item 3 of the attached menu data object as not printable, whatever
 * any parameter holds.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_SILLockingCode_HelpArea_1439606233_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
  {
      /// <summary>
      /// No argument is checked or read, so the result never depends on device values.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
                  EDDMenuDataObject itemMenuHandle = this.DataObject as EDDMenuDataObject;
          itemMenuHandle.SetItemPrintability(3 ,false);
      }
  }
}

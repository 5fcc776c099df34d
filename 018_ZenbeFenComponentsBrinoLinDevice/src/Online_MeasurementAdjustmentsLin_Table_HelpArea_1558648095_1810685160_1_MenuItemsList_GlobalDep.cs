using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Represents the dependency Online_MeasurementAdjustmentsLin_Table_HelpArea_1558648095_1810685160_1_MenuItemsList_GlobalDep in the framework
   /// </summary>
   public class Online_MeasurementAdjustmentsLin_Table_HelpArea_1558648095_1810685160_1_MenuItemsList_GlobalDep
      : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// This method is the generated implementation what to when this dependency is called
      /// </summary>
      /// <param name="calcInfo">
      /// calcInfo is a parameter similar to ErrorProvider object in case of .NET framework and act as a helper
      /// in validating manual calculations. For further information refer to GenericDocumentation.chm file.
      /// </param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // determine which menu the items belong to
         (this.DataObject as EDDMenuDataObject).SetItemPrintability(13,false);
      }
   }
}

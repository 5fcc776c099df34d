/*
 * Exposes the offline device model data as a dataset container that is marked with the dataset
 * attribute and built around an offline dataset object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
   using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
   using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
   using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

   [DatasetAttribute]
   public class Dataset : DataObjectContainerDatasetBase
   {
      /// <summary>
      /// Each construction creates its own new offline dataset instance rather than sharing one
      /// between containers.
      /// </summary>
      public Dataset()
         : base(new ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.OfflineDeviceModelDataset(), 0)
      {      
      }
   }
}

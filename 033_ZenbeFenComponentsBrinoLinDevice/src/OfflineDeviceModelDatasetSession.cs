/*
 * Offline dataset session type that adds one parameter container to its offline menu container
 * base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
   
   public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {

      /// <summary>
      /// Being readonly, this reference cannot be reassigned after construction.
      /// </summary>
      public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
   }
}

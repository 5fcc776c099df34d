/*
 * Extends the master online menu container with one dataset parameter container, created when each
 * instance is constructed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  #region ApplicationUsings

  #endregion

  #region UserUsings

  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

  #endregion

  public class OnlineDeviceModelDataset :  DatasetMasterOnlineMenuContainer
  {
  #region User Code

    #region Paremeters ******************************************************

    /// <summary>
    /// Being readonly, this reference cannot be swapped after construction, so callers always share
    /// the same container; the NoAttribute provider is passed at creation.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

     #endregion

  #endregion
  }
}

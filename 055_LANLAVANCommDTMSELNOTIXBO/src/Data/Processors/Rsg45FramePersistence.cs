/*
 * Marks a dataset that, on construction, sets the inherited dataset id, encoding version and
 * encoding format to 1.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Base.BO.Common.Data.Processors;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors
{
 [Dataset()]
 public class Rsg45FramePersistence: FramePersistenceBase
 {
  public Rsg45FramePersistence()
  {
   SetRSG45Specifics();
  }

  // Set the Selnotix specifics
  public void SetRSG45Specifics()
  {
   idDataset = 1;
   encodingVersion = 1;
   encodingFormat = 1;
  }
 }
}

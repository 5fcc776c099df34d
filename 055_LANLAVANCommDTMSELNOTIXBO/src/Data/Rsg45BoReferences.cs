/*
 * Adds the CreateContainer name to the references inherited from BaseBoReferences.
 */
using PelnoLor.Base.BO.Data;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data
{
 public class Rsg45BoReferences : BaseBoReferences
 {
  public const string CreateContainer = "CreateContainer";
 }
}

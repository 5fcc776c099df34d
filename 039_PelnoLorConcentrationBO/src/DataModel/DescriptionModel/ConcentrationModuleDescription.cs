/*
 * Holds three UserProfile objects created in the constructor and exposed through getter-only
 * properties, so each is non-null and callers edit profiles in place rather than replace them.
 */
using PelnoLor.Base.BO.Data.DescriptionModel;

namespace PelnoLor.Concentration.BO.DataModel.DescriptionModel
{
  public class ConcentrationModuleDescription : BaseModuleDescription
  {
    private UserProfile profile1;
    private UserProfile profile2;
    private UserProfile profile3;

    public ConcentrationModuleDescription()
    {
      this.profile1 = new UserProfile();
      this.profile2 = new UserProfile();
      this.profile3 = new UserProfile();
    }

    public UserProfile Profile1 => this.profile1;

    public UserProfile Profile2 => this.profile2;

    public UserProfile Profile3 => this.profile3;
  }
}

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation
{
  using PelnoLor.Base.GUI.Presentation;
  using PelnoLor.Interface.Data.Types.Implementation;

  /// <summary>
  /// The data model of the DTM list: the base model's states and the messages of the BO.
  /// </summary>
  public class MainDataModel : DataModel
  {
    // The communication DTM has no device type directory.
    public MainDataModel() : base(string.Empty)
    { }

    public override string InstanceName => "RSG45CommDTM";

    // The BO opens the help from its module configuration's OnlineHelpPath.
    public override string OnlineHelpFileName => null;

    protected override IBoDataContainer Container { get; set; }

    protected override void OnSetLanguageTextData(string modelRefId, string locString)
    { }
  }
}

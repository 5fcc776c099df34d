namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Presentation
{
  using Common.Data.Implements;
  using PelnoLor.Base.Common.Data.Arguments;
  using PelnoLor.Base.GUI.Presentation;
  using global::BrinoLin.Infrastructure.Exceptions;
  using PelnoLor.Interface.Data;
  using PelnoLor.Interface.Data.Types.Implementation;

  /// <summary>
  /// Provides a <see cref="DataModel"/> to show information about communication interface cards and devices.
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

    #region Protected Methods

    /// <inheritdoc/>
    protected override void OnSetLanguageTextData(string modelRefId, string locString)
    { }

    /// <inheritdoc/>
    protected override void OnUpdateIncidentMessages(IBrinoLinEventArgs args, IBoIncidentList incidents)
    {
      // Only the newest incident decides; an empty list yields null, which fails the type test
      // below, so nothing is sent.
      var lastIncident = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;
      if (lastIncident is Rsg45Incidence && (lastIncident as Rsg45Incidence).ToThisGui == Rsg45Incidence.Rsg45GuiContainerId)
      {
        // The whole incident list is forwarded, not just the newest entry.
        SendNotification(this, new BrinoLinResultEventArgs(23, BrinoLinException.Success, new object[] { "UpdateMessageData", incidents }));
      }
    }

    #endregion Protected Methods
  }
}

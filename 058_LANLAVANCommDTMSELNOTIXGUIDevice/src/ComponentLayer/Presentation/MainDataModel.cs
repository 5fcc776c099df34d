namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Presentation
{
  using Common.Data.Implements;
  using BrinoLin.Base.Common.Data.Arguments;
  using BrinoLin.Base.GUI.Presentation;
  using global::BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Interface.Data;
  using BrinoLin.Interface.Data.Types.Implementation;

  /// <summary>
  /// Provides a <see cref="DataModel"/> to show information about communication interface cards and devices.
  /// </summary>
  public class MainDataModel : DataModel
  {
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
        SendNotification(this, new BrinoLinResultEventArgs(UpdateMessageData, BrinoLinException.Success, new object[] { "UpdateMessageData", incidents }));
      }
    }

    #endregion Protected Methods
  }
}

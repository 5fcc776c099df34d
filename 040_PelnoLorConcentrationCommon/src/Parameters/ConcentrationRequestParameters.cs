namespace PelnoLor.Concentration.Common.Parameters
{
  using System;
  using PelnoLor.Base.Common.UserInteraction.Parameters;

  /// <summary>
  /// Request of the concentration screen to its business object: the control's reference and the
  /// value it gives, under the request id that tells the business object what to do with it (the
  /// business object's request parameters, as the viscosity screen sends them).
  /// </summary>
  [Serializable]
  public class ConcentrationRequestParameters : BoRefRequestParameters
  {
    public ConcentrationRequestParameters(string instanceName, int requestId)
      : base(instanceName, null, requestId, null)
    {
    }

    public ConcentrationRequestParameters(string instanceName, string concentrationDataReferences, int requestId, object value)
      : base(instanceName, concentrationDataReferences, requestId, value)
    {
    }

    /// <summary>
    /// The reference id of the control the request comes from.
    /// </summary>
    public string ConcentrationDataReferences { get { return DataReferences; } set { DataReferences = value; } }
  }
}

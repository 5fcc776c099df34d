namespace PelnoLor.Concentration.Common.Parameters
{
  using System;
  using PelnoLor.Base.Common.UserInteraction.Parameters;

  /// <summary>
  /// Request of the concentration screen to its business object: the control's reference and the
  /// value it gives, under the request id that tells the business object what to do with it.
  /// </summary>
  [Serializable]
  public class ConcentrationRequestParameters : RequestParameters
  {
    public ConcentrationRequestParameters(string instanceName, int requestId)
      : base(instanceName, requestId)
    {
    }

    public ConcentrationRequestParameters(string instanceName, string concentrationDataReferences, int requestId, object value)
      : base(instanceName, requestId)
    {
      ConcentrationDataReferences = concentrationDataReferences;
      BoxedValue = value;
    }

    /// <summary>
    /// The reference id of the control the request comes from.
    /// </summary>
    public string ConcentrationDataReferences { get; set; }

    /// <summary>
    /// The value the control gives.
    /// </summary>
    public object BoxedValue { get; set; }
  }
}

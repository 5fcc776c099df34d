using System;
using System.Collections;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface;


namespace PelnoLor.HistoROM.Common.Parameters

{
/// <summary>
/// Specific parameters for the data exchange between Dialog parts and their instances.
/// </summary>
  [Serializable]
  public class HstoROMRequestParameters: RequestParameters
  {
    /// <summary>
    /// Both lists are held by reference as given and may be null. The type is serializable, so
    /// their contents must be serializable too.
    /// </summary>
    private	ArrayList	updateRequests;
    private	ArrayList	updateValues;

    /// <summary>
    /// Requests for the instance of a dialog to update the representation,
    /// showing the values contents of the updateValue ArrayList.
    /// </summary>
    public ArrayList UpdateRequests
    {
      get { return this.updateRequests; }
      set { this.updateRequests = value; }
    }

    /// <summary>
    /// Value parameters for the instance of a dialog part regarding an update request, to update
    /// the representation, showing  values contents of them. They are exchanged
    /// between the instances over the parameters and the ArrayList for them.
    /// </summary>
    public ArrayList UpdateValues
    {
      get { return this.updateValues; }
      set { this.updateValues = value; }
    }

    /// <summary>
    /// Constructor of the class HstoROMRequestParameters.
    /// </summary>
    /// <param name="instanceName">Unique key of the DialogInstance.</param>
    public HstoROMRequestParameters(string instanceName, int requestId)
      : base(instanceName, requestId)
    {
      // This constructor leaves both lists null until they are assigned through the properties.
      this.updateRequests = null;
      this.updateValues = null;
    }

    /// <summary>
    /// Override constructor of the class HstoROMRequestParameters.
    /// </summary>
    /// <param name="instanceName">Unique key of the DialogInstance.</param>
    public HstoROMRequestParameters (  string instanceName,
                                       ArrayList iUpdateRequest,
                                       ArrayList iViewValues,
                                       int requestId )
                                    : base ( instanceName, requestId )
    {
      // The lists are stored without copying, so the caller and the receiver share them.
      this.updateRequests = iUpdateRequest;
      this.updateValues   = iViewValues;
    }
  }
}

using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication {
	/// <summary>
	/// This class represents the unique identifier of Connection.
  /// It consists of the connection name and client reference.
	/// </summary>
  [Serializable]
	public class ConnectionHandle : ServiceParameter
	{
		#region Static fields

    /// <summary>
    /// This counter is shared by all handles in the process and is not restored on deserialization.
    /// Its increment is not atomic, so concurrent constructions can receive the same id.
    /// </summary>
    private static long s_NextInstanceId;

		#endregion

    #region Private fields

    private readonly long _InstanceId;
    private readonly string _ConnectionName;
    private readonly int _ClientReference;
    private readonly string _StringRepresentation;

    #endregion

    #region Public properties

		/// <summary>
		/// The connection name.
		/// </summary>
		public string ConnectionName
		{
			get
			{
				return _ConnectionName;
			}
		}

		/// <summary>
		/// The client reference.
		/// </summary>
		public int ClientReference
		{
			get
			{
				return _ClientReference;
			}
		}
    #endregion
		/// <summary>
    /// The constructor.
    /// </summary>
    /// <param name="connectionName">The connection name.</param>
    /// <param name="clientReference">The client reference.</param>
    /// <remarks>Postcondition: <c>this.ConnectionName == connectionName</c></remarks>
    /// <remarks>Postcondition: <c>this.ClientReference == clientReference</c></remarks>
    public ConnectionHandle(string connectionName, int clientReference) : base(true)
    {
      // Null and empty names are both rejected, so every handle carries a non-empty name.
      DbC.RequireParameterNotNull(this, connectionName);
      DbC.Require(this, connectionName != string.Empty, "Connection name cannot be empty");
      // Zero is an allowed client reference; only negative values are rejected.
      DbC.Require(this, clientReference >= 0, "Wrong client reference found");

      //  The auto-generated unique identifier.
      long instanceId = s_NextInstanceId++;
      // The instance id makes two handles with equal name and reference still distinct. For
      // example, two handles created for the same name and client 5 might get ids 0 and 1.
      _InstanceId = instanceId;

      _ConnectionName = connectionName;
      _ClientReference = clientReference;
      // The text is built once because every field is readonly, so ToString can never go stale.
      _StringRepresentation = String.Format("InstanceId={0},ConnectionName={1},ClientReference={2}", _InstanceId, _ConnectionName, _ClientReference);
    }

    /// <summary>
    /// Returns the string representation of this instance.
    /// </summary>
    /// <returns>The string representation of this instance.</returns>
    public override string ToString()
    {
      return _StringRepresentation;
    }

		/// <summary>
    /// Retunes the string that have be used to calculate a hash-code of the object.
		/// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
      // The id is included in the hash data, so equality follows the instance and not the name and
      // reference alone. Unlike the other types, this override does not call the base class.
      customHashFields.Add(_InstanceId);
      customHashFields.Add(_ConnectionName);
      customHashFields.Add(_ClientReference);
    }
	}
}

using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService {
	/// <summary>
	/// This class represents the request to write data.
  /// It contains the reference to data object
  /// and some data.
	/// </summary>
	[Serializable]
	public class WriteRequestData : DataContainer
	{
    /// <summary>
    /// This field is never reassigned after the constructor, so the reference stays fixed for the
    /// object's lifetime and its hash stays stable.
    /// </summary>
    private DataObjectReferenceValue _DataObjectReference;

    /// <summary>
    /// The constructor.
    /// </summary>
    /// <param name="dataObjectReference">The reference to data object.</param>
    /// <param name="clientReference">The client reference.</param>
    /// <param name="value">The value to be written.</param>
    /// <remarks>The preconditions and post conditions are ensured in the base class.</remarks>
    public WriteRequestData( DataObjectReferenceValue dataObjectReference, int clientReference, BrinoLinValue value ) : base( null, clientReference, value )
		{
      // The flags passed to the base class are null for a write request, so this reference is the
      // only thing that names the target data object. A null reference is rejected here, before it
      // could reach the hash data.
      DbC.RequireParameterNotNull( this, dataObjectReference );
      _DataObjectReference = dataObjectReference;
    }
    
    /// <summary>
    /// The reference to the data object.
    /// </summary>
    public DataObjectReferenceValue DataObjectReference
    {
      get
      {
        return _DataObjectReference;
      }
    }
    #region BrinoLinObject methods

    /// <summary>
    /// Fills the provided <see cref="StringBuilder"/> with string representation of the object.
    /// </summary>
    /// <param name="b">The <see cref="StringBuilder"/> instance that should be filled by string representation.</param>
    public override void ToStringBuilder( StringBuilder b )
    {
      b.Append( Environment.NewLine );
      // The reference is written before the base class fields, so the output reads target first
      // and then data.
      b.Append( "Reference: " );
      b.Append( _DataObjectReference );
      b.Append( ", " );
      base.ToStringBuilder( b );
    }

    /// <summary>
    /// Returns the string representation of this instance.
    /// </summary>
    /// <returns>The string representation of this instance.</returns>
    public override string ToString()
    {
      StringBuilder strb = new StringBuilder();
      this.ToStringBuilder( strb );
      return strb.ToString();
    }
    #endregion
    /// <summary>
    /// Retunes the string that have be used to calculate a hash-code of the object.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
      // The reference is added before the base fields, so two writes with equal data but different
      // targets produce different hash data.
      customHashFields.Add(_DataObjectReference);
      base.OnGetHashData(customHashFields);
    }
  }
}

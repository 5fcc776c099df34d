using System;
using System.Text;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService {
	/// <summary>
	/// This class represents the response to the read request.
	/// </summary>
	[Serializable]
	public class ReadResponseData : DataContainer
	{
		/// <summary>
		/// The constructor.
		/// </summary>
		/// <remarks>The preconditions and post conditions are ensured in the base class.</remarks>
		public ReadResponseData( IBasicDataObjectFlagsValue flags, int clientReference, BrinoLinValue value ) : base( flags, clientReference, value )
		{
		}

		#region BrinoLinObject methods

    /// <summary>
    /// Fills the provided <see cref="StringBuilder"/> with string representation of the object.
    /// </summary>
    /// <param name="b">The <see cref="StringBuilder"/> instance that should be filled by string representation.</param>
		public override void ToStringBuilder( StringBuilder b )
		{
      // The leading newline puts the base class output on its own line, so this response lines up
      // with the other request and response dumps when they are logged together.
      b.Append( Environment.NewLine );
      base.ToStringBuilder( b );
		}

    /// <summary>
    /// Returns the string representation of this instance.
    /// </summary>
    /// <returns>The string representation of this instance.</returns>
    public override string ToString()
    {
      // A fresh builder is used for each call, so repeated calls never carry text over from
      // earlier ones.
      StringBuilder strb = new StringBuilder();
      this.ToStringBuilder( strb );
      return strb.ToString();
    }

    #endregion
  }
}

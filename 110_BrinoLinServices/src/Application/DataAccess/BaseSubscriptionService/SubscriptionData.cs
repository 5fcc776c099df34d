using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService {
	/// <summary>
	/// This class represents the data stored in the subscription.
	/// It does not contain reference to data object.
	/// </summary>
	[Serializable]
	public class SubscriptionData : DataContainer
	{
		//	The "value has changed" flag.
		private bool _ValueChanged;
		//	The "flags have changed" flag
		private bool _FlagsChanged;


		/// <summary>
		/// Initializes a new <see cref="SubscriptionData"/> instance.
		/// </summary>
		/// <param name="flags">The flags.</param>
		/// <param name="clientReference">The client reference.</param>
		/// <param name="value">The data.</param>
		/// <param name="valueChanged">The "value has changed" flag.</param>
		/// <param name="flagsChanged">The "flags have changed" flag.</param>
		/// <remarks>Postcondition: <c>this.ValueChanged == valueChanged</c></remarks>
		/// <remarks>Postcondition: <c>this.FlagsChanged == flagsChanged</c></remarks>
		/// <remarks>The preconditions and post conditions are ensured in the base class.</remarks>
		public SubscriptionData( IBasicDataObjectFlagsValue flags, int clientReference, BrinoLinValue value, bool valueChanged, bool flagsChanged ) : base( flags, clientReference, value )
		{
			// Both flags are fixed at construction and have no setters, so a notification's change
			// state cannot be altered after it is created.
			_ValueChanged = valueChanged;
			_FlagsChanged = flagsChanged;
		}


		#region BrinoLinObject methods

    /// <summary>
    /// Fills the provided <see cref="StringBuilder"/> with string representation of the object.
    /// </summary>
    /// <param name="b">The <see cref="StringBuilder"/> instance that should be filled by string representation.</param>
		public override void ToStringBuilder( StringBuilder b )
		{
      b.Append( Environment.NewLine );
      base.ToStringBuilder( b );
			// Unlike the other containers, the flags are appended after the base fields, so the
			// change state appears at the end of the output.
			b.Append( "ValueChanged: " );
			b.Append( _ValueChanged );
			b.Append( ", FlagsChanged: " );
			b.Append( _FlagsChanged );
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


		#region Public properties

		/// <summary>
		/// The "value has changed" flag.
		/// </summary>
		public bool ValueChanged
		{
			get
			{
				return _ValueChanged;
			}
		}

		/// <summary>
		/// The "flags have changed" flag.
		/// </summary>
		public bool FlagsChanged
		{
			get
			{
				return _FlagsChanged;
			}
		}


		#endregion
    /// <summary>
    /// Retunes the string that have be used to calculate a hash-code of the object.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
      // Both flags take part in the hash data. Two notifications with the same value but different
      // change flags therefore hash differently.
      customHashFields.Add(_ValueChanged);
      customHashFields.Add(_FlagsChanged);
      base.OnGetHashData(customHashFields);
    }
  }
}

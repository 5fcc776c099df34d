using System;

namespace PelnoLor.Base.BO.DataModel.Callback
{	/// <summary>
	///Synchronous response callback information.
	/// </summary>
	public abstract class EHCallback
	{
		#region Readonly Variables

		/// <summary>
		/// Service provided client reference(s) into which data has been exchanged by the read operation.
		/// </summary>
		private readonly int[] _ClientReferences;


		
		/// <summary>
		/// State object given in the original inquiry.
		/// </summary>
		private readonly object _State;

		#endregion

		#region Constructors 

		/// <summary>
		/// Constructor for synchronous response callback information.
		/// </summary>
		/// <param name="senderState">The original <b>State</b> parameter of the call.</param>
		/// <param name="references">Array of references.</param>
		protected EHCallback(object senderState, int[] references)
		{
				// The references array is kept as passed, not copied, so the caller and this
				// object share it.
				_State = senderState;
				_ClientReferences = references;
			}
		#endregion

		#region Properties
		

		/// <summary>
		/// Array of client provided (by the callback) client reference(s) that have become available (freshly received or 
		/// update-received).
		/// </summary>
		public int[] ClientReferences
		{
			get
			{
				// The same array is returned, so callers can change its elements even though the
				// field is readonly.
				return this._ClientReferences;
			}
		}

		
		
		/// <summary>
		/// State object which has been given in the call.
		/// </summary>
		public object State
		{
			get
			{
				return this._State;
			}
		}
		#endregion
	}
}

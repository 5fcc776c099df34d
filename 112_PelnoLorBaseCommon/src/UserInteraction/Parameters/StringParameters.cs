namespace PelnoLor.Base.Common.UserInteraction.Parameters
{
	using System;
	using System.Collections;

	/// <summary>
	/// Class that holds a text for the corresponding DTM instance, passed to a function that takes it
	/// (e.g. the telegram that a table write hands to the business object).
	/// </summary>
	[Serializable]
	public class StringParameters : InstanceParameters {
		private readonly string _Value;

		/// <param name="instance">Instance name of the DTM</param>
		/// <param name="value">The text that the function takes</param>
		public StringParameters( string instance, string value ) : base( instance ) {
			_Value = value;
		}

		/// <summary>
		/// Gets the text.
		/// </summary>
		public string Value { get { return _Value; } }

		/// <summary>
		/// The text contributes to the hash.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields ) {
			customHashFields.Add( _Value );
		}
	}
}

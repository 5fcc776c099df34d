namespace PelnoLor.Base.Common.UserInteraction.Parameters
{
	using System;

	/// <summary>
	/// Class that holds all request parameters for write or read a value of a BaseObject.
	/// </summary>
	[Serializable]
	public class BoRefRequestParameters : RequestParameters {
		#region private attributes
		private string dataReferences;
		private object boxedValue;
		#endregion

		#region public properties
		/// <summary>
		/// Gets and sets the references to the data.
		/// </summary>
		public string DataReferences {
			get { return dataReferences; }
			set { dataReferences = value; }
		}
		/// <summary>
		/// Gets and sets the value that shall be used for write purposes.
		/// </summary>
		public object BoxedValue {
			get { return boxedValue; }
			set { boxedValue = value; }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refString">Reference to the BO instance, e.g. "Layer.AmbiguousName.SoftwareVersion"</param>
		/// <param name="requestId">ID of the corresponding transaction</param>
		public BoRefRequestParameters(string refString, int requestId) : this(refString, requestId , null ) {
		}
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="instanceName">The dtm instance name.</param>
		/// <param name="refString">Reference to the BO instance, e.g. "SoftwareVersion"</param>
		/// <param name="requestId">ID of the corresponding transaction</param>
		/// <param name="Value">The value that shall be used for write purposes.</param>
        public BoRefRequestParameters(string instanceName, string refString, int requestId, object Value) : base(instanceName, requestId) {
			// The value is stored without checks; null means there is nothing to write, as in a
			// read request.
			dataReferences = refString;
			boxedValue = Value;
		}
        /// <summary>
        /// This passes refString as the instance name as well, so Instance and DataReferences end
        /// up with the same string.
        /// </summary>
        public BoRefRequestParameters(string refString, int requestId, object value) : this(refString, refString, requestId, value) { }
		#endregion

		/// <summary>
		/// Gets a string representation of this result.
		/// </summary>
		/// <returns></returns>
		public override string ToString() {
			// The value is formatted through string.Format, so a null BoxedValue shows as empty
			// quotes.
			return string.Format( @"BoRefRequestParameters( DataReferences=""{0}"" BoxedValue=""{1}"" )", DataReferences, BoxedValue );
		}
	}
}

namespace BrinoLin.Services.Application.DataAccess {
	using System;
	using System.Security.Permissions;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;

	/// <summary>
	/// A datastructure that identifies an individual value that is part of a data item registered with the <tt>DataAccessService</tt>.
	/// </summary>
	[Serializable()]
	public class DataReference : ServiceParameter {
		private Int32 _ClientReference;		
		private DataObjectReferenceValue _DataObjectReference;

		/// <summary>
		/// Builds the DataReference with the specified <tt>DataObjectReferenceValue</tt> and the 
		/// specified client reference.
		/// </summary>
		/// <param name="dataObjectReference"><tt>DataObjectReferenceValue</tt> to assosciate with <tt>DataReference</tt>.</param>
		/// <param name="clientReference">Client reference to access the specific <tt>DataReference</tt>.</param>
		public DataReference(DataObjectReferenceValue dataObjectReference, Int32 clientReference) :
			base(true) {
			// The object reference is required, but the client reference may be any integer,
			// including 0 or a negative number.
			DbC.RequireParameterNotNull(this, dataObjectReference);

			this._ClientReference = clientReference;
			this._DataObjectReference = dataObjectReference;
		}

		//
		//Accessors
		//

		/// <summary>
		/// Represents the client reference of the specific <tt>DataReference</tt>.
		/// </summary>
		/// <value>Client reference.</value>
		public Int32 ClientReference {
			get { return (this._ClientReference); }
		}

		/// <summary>
		/// Represents the <tt>DataObjectReferenceValue</tt> assosciated with the <tt>DataReference</tt>.
		/// </summary>
		public DataObjectReferenceValue DataObjectReference {
			get { return (this._DataObjectReference); }
		}

		/// <summary>
		/// Returns string textual representation of a DataReference.
		/// </summary>
		public override string ToString() {
			// The text starts with a newline. {1:00} pads to two digits, so 5 prints as "05" and
			// 123 prints as "123".
			return String.Format("{0}DataReference: ClientRef: {1:00} DataObject: {2}", Environment.NewLine, 
				this._ClientReference, 
				this._DataObjectReference);
		}

		/// <summary>
		/// Two references are equal only when both the client reference and the object reference
		/// match.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) {
			customHashFields.Add(this._ClientReference);
			customHashFields.Add(this._DataObjectReference);
		}
	}
}

namespace BrinoLin.Services.Application.DataAccess {
	using System;
	using System.Collections;
	using System.Security.Permissions;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;
    using System.Text;

    /// <summary>
    /// Base class for read and write values.
    /// </summary>
	[Serializable()]
	public abstract class DataContainer : ServiceParameter {
		/// <summary>
		/// The value to be read or writen.
		/// </summary>
		protected BrinoLinValue _Value;
		/// <summary>
		/// Client reference to identify the write.
		/// </summary>
		protected Int32 _ClientReference;
		/// <summary>
		/// The data object flags value.
		/// </summary>
		protected IBasicDataObjectFlagsValue _Flags;

		/// <summary>
		/// Builds the data container with specified flags value and client reference and clones value.
		/// </summary>
		/// <param name="flags">Flags value.</param>
		/// <param name="clientReference">Client requested reference.</param>
		/// <param name="value">Value to clone and assosciate with the data container.</param>
		public DataContainer(IBasicDataObjectFlagsValue flags, Int32 clientReference, BrinoLinValue value) :
			base(true) {
			// Flags are stored by reference and are not cloned, unlike the value.
			this._Flags = flags;
			this._ClientReference = clientReference;
			// The value is cloned so that later changes to the caller's object do not reach this
			// container. A null value is kept as null.
			if(value != null) {
				this._Value = (BrinoLinValue) value.Clone();
			}else {
				this._Value = null;
			}
		}

		//
		// Accessors
		// 

		/// <summary>
		/// Represents the value wrapped by the data container.
		/// </summary>
		/// <value>Wrapped value.</value>
		public BrinoLinValue Value {
			get { return (this._Value); }
		}

		/// <summary>
		/// Represents the data container client reference.
		/// </summary>
		/// <value>Client reference.</value>
		public Int32 ClientReference {
			get { return (this._ClientReference); }
		}

		/// <summary>
		/// Represents the data container flags.
		/// </summary>
		/// <value>Obejct flags.</value>
		public IBasicDataObjectFlagsValue Flags {
			get { return (this._Flags); }
		}


		// 
		// ToString
		//
		public virtual void ToStringBuilder(StringBuilder b) {
			// Output looks like "ClientReference: 5, Value: ..., Flags: ...". Null members are
			// written as empty text.
			b.Append("ClientReference: ");
			b.Append(this.ClientReference);			
			b.Append(", Value: ");
			b.Append(this.Value);
			b.Append(", Flags: ");
			b.Append(this.Flags);
		}

		/// <summary>
		/// Subclasses extend the output by overriding ToStringBuilder, not this method.
		/// </summary>
		public override string ToString() {
			StringBuilder b = new StringBuilder();
			this.ToStringBuilder(b);
			return b.ToString();
		}	


		/// <summary>
		/// The value, the flags and the client reference all take part in equality.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields) {
			customHashFields.Add(this.Value);
			customHashFields.Add(this.Flags);
			customHashFields.Add(this.ClientReference);
		}



	}
}

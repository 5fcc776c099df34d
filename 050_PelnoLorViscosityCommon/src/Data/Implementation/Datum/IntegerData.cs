namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
	using System.Xml.Serialization;
	using System.Xml;
	using System;
	using IXRORO.ComponentLayer;
	using PelnoLor.Interface.Data.Types.Implementation;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Logging;

	/// <summary>
	/// IntegerDataType class
	/// </summary>
	[Serializable]
	public class IntegerData : BaseData
	{
		/// <summary>
		/// Represents as IntegerData's internal value
		/// </summary>
		[XmlIgnore]
		private int boxedValue;	

		/// <summary>
		/// Object property, returns the boxed value
		/// </summary>
		[XmlElement]
		public override object BoxedValue
		{
			get
			{
				return this.boxedValue;
			}
		}

		/// <summary>
		/// Constructor which takes required arguments
		/// </summary>
		/// <param name="refID"></param>
		/// <param name="parent"></param>
		public IntegerData(string refID, IBaseContainerInterface parent):base(refID, parent)
		{
			Log.Notice(this, "MethodeEnter: IntegerData");
		}
		/// <summary>
		/// default constructor.
		/// </summary>
		public IntegerData()
		{
			Log.Notice(this, "MethodeEnter: IntegerData");
		}

		/// <summary>
		/// Copy Constructor which takes argument IIntegerData object
		/// </summary>
		/// <param name="clone">clone data</param>
		public IntegerData(IntegerData clone):base(clone.referenceID,clone.parentControl)
		{
			Log.Notice(this, "MethodeEnter: IntegerData");
			// Copies the value straight into the field, so copying never marks the parent dirty.
			this.boxedValue = clone.boxedValue;
		}
		
		/// <summary>
		/// ReadXml implementation.
		/// </summary>
		/// <param name="reader">XmlReader reader object to parse/deserialize XML for this data type</param>
		public override void ReadXml ( XmlReader reader )
		{
			Log.Notice(this, "MethodeEnter: ReadXml");
			//Get the value from the xmlReader object
			object value = reader.GetAttribute(val);
			// Only the value attribute is read; the reference id keeps whatever it already held. A
			// null decode result keeps the previous value, which is 0 on a new instance.
			if(new TypeDecoder(value.ToString()).ToType(typeof(int)) != null)
				this.boxedValue = Convert.ToInt32(value);
			
			reader.Read();
		}

		/// <summary>
		/// WriteXml implementation.
		/// </summary>
		/// <param name="writer"></param>
		public override void WriteXml ( XmlWriter writer )
		{
			Log.Notice(this, "MethodeEnter: WriteXml");
			writer.WriteStartElement("IntegerData");
			//Writes the IntegerData value
			writer.WriteAttributeString(val, this.boxedValue.ToString());
			writer.WriteEndElement();
		}
			
		/// <summary>
		/// SetValue implementation.
		/// </summary>
		/// <param name="newValue">Int32 type value</param>
		public override void SetValue(object newValue)
		{
			Log.Notice(this, "MethodeEnter: SetValue");
			// Convert.ToInt32 accepts any convertible type. Null gives 0, a double rounds to the
			// nearest even number (2.5 gives 2, 3.5 gives 4), and a value outside the Int32 range
			// throws OverflowException.
			this.boxedValue = Convert.ToInt32(newValue);
			// The parent is marked dirty even when the new value equals the old one.
			this.parentControl.IsDirty = true;
		}

		/// <summary>
		/// Creates a copy of this IntegerData object
		/// </summary>
		/// <returns>Clone object</returns>
		public override object Clone()
		{
			Log.Notice(this, "MethhodeEnter: Clone");
			return new IntegerData(this);
		}
		
		/// <summary>
		/// Get difference between two object
		/// </summary>
		/// <param name="container">IntegerData object as an object to be compared </param>
		/// <returns>The IDataReference object, itself if mismatch. Null if the match</returns>
		public override IDataReference Compare(object container)
		{
			Log.Notice(this, "MethodeEnter: Compare");
			IDataReference tmp=this;
			// A null container counts as a difference and returns this instance.
			if (null != container)
			{
				DbC.Require(this, (container is IntegerData), "can only compare same DataTypes!");
				IntegerData refValue = container as IntegerData;
				if (refValue.boxedValue==this.boxedValue)
					tmp=null;
			}
			return tmp;
		}
		/// <summary>
		/// dispose.
		/// </summary>
		/// <param name="disposing">bool disposing.</param>
		protected override void Dispose(bool disposing)
		{
			Log.Notice(this , "MethodeEnter : Dispose");
			if (disposing)
			{
			}
		}
	}
}

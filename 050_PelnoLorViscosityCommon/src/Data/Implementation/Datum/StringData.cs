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
	/// Datatype class
	/// </summary>
	[Serializable]
	public class StringData : BaseData
	{
		/// <summary>
		/// The value of datatype
		/// </summary>
		[XmlIgnore]
		private string boxedValue;

		/// <summary>
		/// Boxed value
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
		/// Constructor with args
		/// </summary>
		/// <param name="refID">reference id of Container</param>
		/// <param name="parent">parent of Container</param>
		public StringData(string refID, IBaseContainerInterface parent) : base(refID, parent)
		{
			Log.Notice(this, "MethodeEnter: DoubleData");

		}
		/// <summary>
		/// default constructor.
		/// </summary>
		public StringData()
		{
			Log.Notice(this, "MethodeEnter: StringData");
		}

		
		/// <summary>
		/// Handles parsing/deserialization of StringData type objects
		/// </summary>
		/// <param name="reader">XmlReader reader object to parse/deserialize XML for this data type</param>
		public override void ReadXml ( XmlReader reader )
		{
			Log.Notice(this, "MethodeEnter: ReadXml");
			this.referenceID = reader.GetAttribute(refID);
		
			
			
			object value = reader.GetAttribute(val);
			// Only a non-null decode result replaces the value; otherwise the previous value
			// stays. The field is set directly rather than through SetValue, so loading never
			// marks the parent dirty.
			if(new TypeDecoder(value.ToString()).ToType(typeof(string)) != null)
				this.boxedValue = value.ToString();
			
			
			// Moves the reader past this element so the caller continues at the next node.
			reader.Read();
		}

		/// <summary>
		/// overridden method.
		/// </summary>
		/// <param name="writer">xml writer object</param>
		public override void WriteXml ( XmlWriter writer )
		{
			Log.Notice(this, "MethodeEnter: WriteXml");
			// The attribute names written here are the same refID and val names that ReadXml reads
			// back.
			writer.WriteStartElement("StringData");
			//Writes the  attribute
			writer.WriteAttributeString(refID, this.referenceID);
			
			//Writes the attribute
			writer.WriteAttributeString(val, this.boxedValue);
			
			
			writer.WriteEndElement();
		}

		/// <summary>
		/// overridden method.
		/// </summary>
		/// <param name="newValue">New Value</param>
		public override void SetValue(object newValue)
		{
			Log.Notice(this, "MethodeEnter: SetValue");
			// Only string is accepted; any other type fails the contract before the value changes.
			DbC.Require(this, (newValue is string), "Wrong Type");
			this.boxedValue = newValue.ToString();
			
			// An empty string still replaces the value but leaves the parent's dirty flag as it
			// was.
			if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(newValue.ToString()))
				this.parentControl.IsDirty = true;
		}
	
		/// <summary>
		/// overridden method.
		/// </summary>
		/// <returns>Clone object</returns>
		public override Object Clone()
		{
			Log.Notice(this, "MethhodeEnter: Clone");
			// The copy shares this instance's reference id and parent container.
			StringData tmp=new StringData(this.referenceID,this.parentControl);
			// A null value is left unset, so the copy stays null. A non-empty value goes through
			// SetValue and so marks the shared parent dirty.
			if (null != this.boxedValue)
				tmp.SetValue(this.boxedValue.ToString());
			return tmp;
		}
		
		/// <summary>
		/// overridden method.
		/// </summary>
		/// <param name="container">DataContainer object</param>
		/// <returns>non equals on object</returns>
		public override IDataReference Compare(object container)
		{
			IDataReference tmp=this;
			Log.Notice(this, "MethodeEnter: Compare");
			DbC.Require(this, (container is StringData), "can only compare same DataTypes!");
			StringData tmpdata=container as StringData;
			// Two null values do not count as a match, so the result is this instance, as for a
			// difference.
			if (null!=tmpdata.boxedValue && null!=this.boxedValue && this.boxedValue.ToString()==tmpdata.boxedValue.ToString())
				tmp=null;
			return tmp;
		}
		/// <summary>
		/// dispose.
		/// </summary>
		/// <param name="disposing">bool disposing.</param>
		protected override void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			if (disposing)
			{
			}
		}
		
		/// <summary>
		/// overidden method.
		/// </summary>
		/// <param name="obj">arg object</param>
		/// <returns>true or false if equals</returns>
		public override bool Equals(object obj)
		{
			Log.Notice(this, "MethodeEnter: Equals");
			if (!(obj is StringData))
			{
				return false;
			}
			bool status = false;
			StringData tmp=obj as StringData;
			// Both null gives true, one null gives false, and two strings are compared by ordinal
			// content.
			if(null != this.boxedValue || null != tmp.boxedValue)
			{
				string tmpData=tmp.boxedValue;
				string thisData=this.boxedValue;
				status=(tmpData==thisData);
			}
			else if(null==this.boxedValue && null == tmp.boxedValue)
				status = true;
			
			
			return status;
			
		}
	}
}

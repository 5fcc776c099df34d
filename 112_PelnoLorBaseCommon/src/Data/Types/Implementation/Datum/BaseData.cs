using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
	/// <summary>
	/// Base Reference Container Class.
	/// </summary>
	[Serializable] 
	public abstract class BaseData: IDataReference
	{
		#region private members

        /// <summary>
        /// reference ID of the function.
        /// </summary>
        private string referenceId;

        /// <summary>
        /// Hold the parent control container.
        /// </summary>
        private IBaseContainerInterface parentControl;

        #endregion

        #region public members
        
        /// <summary>
        /// Get the boxed value.
        /// </summary>
        [XmlElement()]
        public abstract object BoxedValue { get; }
        /// <summary>
        /// Returns a new instance which is a clone of this instance.
        /// </summary>
        /// <returns>Clone of this object.</returns>
        public abstract IDataReference Clone();

        /// <summary>
        /// Derived types return the difference to container, or null when there is none.
        /// </summary>
        public abstract IDataReference Compare(object container);
    
        #region Overrides of Declaration

        public abstract void ReadXml(XmlReader reader);

        public abstract void SetValue(object newValue);

        public abstract void WriteXml(XmlWriter writer);
        #endregion

        #endregion

        #region IDispose Implementation

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose protected
        /// </summary>
        /// <param name="disposing">true/false</param>
        protected virtual void Dispose(bool disposing)
        {
        }
        #endregion

        #region construction and destruction
        
        #region Construction and Destruction

		/// <summary>
		/// ReferenceId and ParentControl stay null.
		/// </summary>
		protected BaseData()
		{
        }

        /// <summary>
        /// Only the ReferenceId is taken from the given reference; its value is not copied.
        /// </summary>
        protected BaseData(IDataReference clone, IBaseContainerInterface parent)
        {
            this.ReferenceId = clone.ReferenceId;
            this.ParentControl = parent;
        }

        protected BaseData(string refID, IBaseContainerInterface parent)
        {
            this.ReferenceId = refID;
            this.ParentControl = parent;
        }

        protected BaseData(string refID)
            : this(refID, null)
        {
        }

		/// <summary>
		/// Destructor
		/// </summary>
        ~BaseData()
        {
            // The finalizer passes false, so derived types release only what is safe without
            // managed references.
            Dispose(false);
        }

		#endregion

        #endregion

        #region Property Implementations

        /// <summary>
        /// Gets the ParentControl
        /// </summary>
        [XmlIgnore]
        public IBaseContainerInterface ParentControl
        {
            get { return parentControl; }
            // The parent can only be set by the constructors.
            private set { parentControl = value; }
        }


        /// <summary>
        /// Gets or sets the reference ID.
        /// </summary>
        [XmlIgnore]
        public string ReferenceId
        {
            get { return referenceId; }
            protected set { referenceId = value; }
        }
		#endregion
		
		#region Virtuals
        /// <summary>
        /// Called by the WriteXml method when serializing the content of the value property.
        /// </summary>
        /// <param name="writer">The XmlWriter stream to which the object is serialized.</param>
        /// <param name="currentValue">modelRefId for the current value.</param>
		/// <param name="Key">logical key</param>
        virtual protected void OnWriteValue(XmlWriter writer, string currentValue, int Key)
        {
            // Types that write values through this hook must override it. The base logs a fatal
            // message and throws.
            Log.Fatal(this, "MethodEnter: OnWriteValue not implement");
            throw new NotImplementedException();
        }
		#endregion
        #region IXmlSerializable Members

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            // The schema declares a single element named "container" of type xs:string.
            XmlSchema schema = new XmlSchema();
            schema.Id = "BaseData";
            XmlSchemaElement schemaElement = new XmlSchemaElement();
            schema.Items.Add(schemaElement);
            schemaElement.Name = "container";
            schemaElement.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }

        #region IConvertible Members

        public TypeCode GetTypeCode()
        {
            // The IConvertible members return fixed constants that do not depend on the held
            // value. Only ToString and ToType use the instance.
            return TypeCode.Empty;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return true;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return 'P';
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            // Returns the current UTC time on each call.
            return DateTime.UtcNow;
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return (decimal)2.2;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 2.0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return -1;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return -1;
        }

        public long ToInt64(IFormatProvider provider)
        {
            return -1;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 1.0f;
        }

        public string ToString(IFormatProvider provider)
        {
            // Returns the bare ReferenceId and ignores the provider, unlike ToString() below.
            return this.ReferenceId;
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override string ToString()
        {
            // Produces the full type name followed by the ID, e.g.
            // "…Datum.BooleanData(ReferenceId=abc)".
            return string.Format("{0}(ReferenceId={1})", this.GetType(), this.ReferenceId);
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            // Returns this instance whatever conversionType asks for.
            return this;
        }

        public UInt16 ToUInt16(IFormatProvider provider)
        {
            return 1;
        }

        public UInt32 ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        public UInt64 ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        #endregion

        #endregion
    }
}

/*
 * Abstract base for the typed data references. It keeps the reference ID and the parent container
 * whose IsDirty flag subclasses raise in SetValue. Value access, cloning, comparison and XML
 * reading and writing are left to the subclasses. It supplies the IDisposable pattern, routing
 * both Dispose() and the finalizer into the virtual Dispose(bool) that subclasses extend, plus a
 * fixed XML schema and the element and attribute names the subclasses use. Every IConvertible
 * member throws NotSupportedException.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{

    [Serializable()]
    public abstract class BaseData:
        IDataReference,
        IDisposable,
        IXmlSerializable,
        IConvertible
    {
        /// <summary>
        /// This is the container notified through IsDirty. It stays null after the parameterless
        /// constructor, while the subclasses' SetValue dereferences it, so values can only be set
        /// on instances built with a parent.
        /// </summary>
        protected IBaseContainerInterface parentControl;

        /// <summary>
        /// reference ID of data
        /// </summary>
        [XmlIgnore()]
        protected string referenceID;

        /// <summary>
        /// Each subclass returns its stored field directly, so reading it neither copies the value
        /// nor marks the parent dirty.
        /// </summary>
        [XmlElement]
        public abstract object BoxedValue
        {
            get;
        }

        /// <summary>
        /// These are the names shared by the subclasses' WriteXml and ReadXml: entity names the
        /// per-entry element, while key and val name both the attributes and the nested elements.
        /// Reader and writer stay in step only while these values match on both sides.
        /// </summary>
        protected readonly string entity = "Entity";
        protected readonly string key = "Key";
        protected readonly string val = "Value";
        protected readonly string refID = "ReferenceID";


        /// <summary>
        /// reference ID of data
        /// </summary>
        [XmlElement]
        public string ReferenceID
        {
            get { return referenceID; }
        }

        /// <summary>
        /// Explicit implementation, so IDataReference callers see the same ID as the public
        /// ReferenceID property.
        /// </summary>
        string IDataReference.ReferenceId
        {
            get { return referenceID; }
        }

        /// <summary>
        /// Constructor that support to clone type
        /// </summary>
        public BaseData(IDataReference clone, IBaseContainerInterface parent)
        {
            Log.Notice(this, "MethodeEnter: BaseData");  
            // Only the reference ID is taken from the source object; its value is not touched
            // here.
            referenceID = clone.ReferenceId;
            parentControl = parent;            
        }

        /// <summary>
        /// Leaves referenceID and parentControl null; XmlSerializer needs a parameterless
        /// constructor to create IXmlSerializable types.
        /// </summary>
        public BaseData()
        {
            Log.Notice(this, "MethodeEnter: BaseData");
        }

        /// <summary>
        /// Constructor with reference id
        /// </summary>
        /// <param name="refID">the reference ID</param>
        public BaseData(string refID, IBaseContainerInterface parent)
        {
            Log.Notice(this, "MethodeEnter: BaseData");
            referenceID = refID;
            parentControl = parent;
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~BaseData()
        {
            // Runs only if Dispose() was not called, since Dispose() suppresses finalization;
            // passing false tells Dispose(bool) not to touch other managed objects.
            Log.Notice(this, "MethodeEnter: destructorBaseData");
            Dispose(false);
        }

        /// <summary>
        /// method for how to serialize the boxed contained value
        /// </summary>
        protected virtual void OnWriteValue(XmlWriter writer, string currentValue, int Key)
        {
            Log.Notice(this, "MethodeEnter: OnWriteValue");      
            // Writes nothing itself; it only logs and hands the val name to a DbC check.
            DbC.RequireMemberNotNull(this, val);
        }

        #region IDispose, dispose method pattern
        public void Dispose()
        {
            Log.Notice(this, "MethodeEnter: Dispose");
            // Dispose(true) runs first so subclasses release their values, then SuppressFinalize
            // stops the finalizer from calling Dispose(false) later.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// the dispose method pattern
        /// </summary>
        /// <param name="disposing">from within dispose method must be set to true</param>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            
            // The base holds nothing to release; overrides call base.Dispose(disposing) and then
            // clear their own value when disposing is true.
            if (disposing)
            {
            }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Performs a clone operation.
        /// </summary>
        public abstract object Clone();

        IDataReference IDataReference.Clone()
        {
            // Lets IDataReference callers clone through the abstract Clone; the cast succeeds
            // because the subclasses return new instances of their own BaseData-derived type.
            return (IDataReference)Clone();
        }

        #endregion

        #region IDataReference Members

        public abstract void SetValue(object newValue);
        

        /// <summary>
        /// By the subclasses' convention, Compare returns null for a match and this for a
        /// difference, and the argument must be of the same subclass.
        /// </summary>
        public abstract IDataReference Compare(object container);        

        #endregion

        #region IXmlSerializable Members

        /// <summary>
        /// for serialization (XmlSerialization)
        /// </summary>
        public XmlSchema GetSchema()
        {
            Log.Notice(this, "MethodeEnter: GetSchema");

            // A new schema is built on each call and declares a single element, container, typed
            // xs:string; it does not list the Entity, Key or Value elements the subclasses write.
            XmlSchema xsdData = new XmlSchema();
            xsdData.Id = "BaseData";

            // create an XmlSchemaElement object for assigning to complex element.
            // constraint the element as string.
            XmlSchemaElement bigElement = new XmlSchemaElement();
            xsdData.Items.Add(bigElement);            
            bigElement.Name = "container";
            bigElement.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return xsdData;
        }

        public abstract void WriteXml(XmlWriter writer);        

        public abstract void ReadXml(XmlReader reader);

        #endregion

        #region IConvertible Members

        public TypeCode GetTypeCode()
        {
            // All IConvertible members throw NotSupportedException, so Convert.ToXxx calls on
            // these objects fail, whereas DiagrammData returns default values instead.
            throw new NotSupportedException();
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public char ToChar(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public SByte ToSByte(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public byte ToByte(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public short ToInt16(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public int ToInt32(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public long ToInt64(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public ulong ToUInt64(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public float ToSingle(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public double ToDouble(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public string ToString(IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        public object ToType(Type conversionType, IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}

using System;
using System.Xml;
using System.Xml.Serialization;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    /// <summary>
    /// Implemented data container for storing the device model data and its status information
    /// </summary>
    [Serializable]
    public class DeviceModelEditParameterContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region members

        /// <summary>
        /// Parameter
        /// </summary>
        [XmlIgnore]
        private DoubleData parameter;

        /// <summary>
        /// The state information
        /// </summary>
        [XmlIgnore]
        private Status state;

        /// <summary>
        /// The reference ID
        /// </summary>
        [XmlIgnore]
        private readonly string referenceID;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceModelEditParameterContainer"/> class.
        /// </summary>
        /// <param name="refID">The reference ID.</param>
        public DeviceModelEditParameterContainer(string refID)
        {
            Log.Info(this, "MethodEnter: DeviceModelEditParameterContainer");

            // The reference ID is fixed for the container's lifetime and is carried over to every
            // copy.
            this.referenceID = refID;

            // A new container starts with status OK.
            this.state = new Status(EStatus.Valid);
            // The parameter is created under the same reference ID as the container.
            this.parameter = new DoubleData(this.referenceID, this);

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceModelEditParameterContainer"/> class.
        /// </summary>
        /// <param name="clone">The clone.</param>
        public DeviceModelEditParameterContainer(DeviceModelEditParameterContainer clone)
        {
            Log.Info(this, "MethodEnter: DeviceModelEditParameterContainer");
            DbC.RequireParameterNotNull(this, clone);

            this.referenceID = clone.referenceID;
            this.state = clone.state;
            this.parameter = (DoubleData)clone.parameter.Clone();
        }

        #endregion

        #region public properties

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        public Status State
        {
            get { return this.state; }
            set { this.state = value; }
        }

        /// <summary>
        /// Gets the parameter
        /// </summary>
        /// <value>The parameter.</value>
        public DoubleData Parameter
        {
            get { return this.parameter; }
        }

        #endregion

        #region IBaseContainerInterface implementation

        /// <summary>
        /// Creates and returns a copy of the current instance
        /// </summary>
        /// <returns>Specified copy</returns>
        public object Clone()
        {
            return new DeviceModelEditParameterContainer(this);
        }

        /// <summary>
        /// Compares the specified container with the current instance
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>IDataReference[] Array</returns>
        public IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter:  Comparable");
            // Two slots are returned. With a container, slot 0 holds the state when it differs and
            // slot 1 the parameter comparison. With null, slot 0 is this parameter and slot 1 the
            // state. A slot whose condition is not met stays null.
            IDataReference[] output = new IDataReference[2];
            if (container != null)
            {
                // Any other type fails here, so the cast below yields a non-null object.
                DbC.Require(this, container is DeviceModelEditParameterContainer, "Wrong Type!");
                
                DeviceModelEditParameterContainer compareobject = container as DeviceModelEditParameterContainer;

                // If the other parameter is null, slot 1 stays null.
                if (compareobject.parameter != null)
                    output[1] = this.parameter.Compare(compareobject.parameter);
                // A state entry is made only when this state is set and the other state is missing
                // or has a different value. Equal states leave slot 0 null.
                if (this.state != null)
                    if ((compareobject.state == null) || (this.state.Value != compareobject.state.Value))
                    {
                        // The state is reported under this container's reference ID, with no
                        // owner.
                        output[0] = new ObjectData(this.referenceID, null);
                        output[0].SetValue(this.state.Value);
                    }
            }
            else
            {
                // With nothing to compare against, the current parameter and state are returned as
                // they stand.
                output[0] = this.parameter;
                if (this.state != null)
                {
                    output[1] = new ObjectData(this.referenceID, null);
                    output[1].SetValue(this.state.Value);
                }
            }
            return output;
        }
        #endregion

        #region IDisposable implementation

        /// <summary>
        /// Releases the unmanaged objects and optionally releases the managed objects
        /// </summary>
        public void Dispose()
        {
            Log.Info(this, "MethodEnter: Dispose");
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region protected members

        /// <summary>
        /// gets the hash code of the class
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return 3;
        }

        /// <summary>
        /// Releases the unmanaged objects and optionally releases the managed objects
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
                // The null check lets Dispose run more than once. Afterwards Parameter and State
                // return null, and Comparable with a container would fail on the null parameter.
                if (this.parameter != null)
                {
                    this.parameter.Dispose();
                    this.parameter = null;
                }
                this.state = null;
            }
        }

        #endregion

        #region IXmlSerializable implementation

        /// <summary>
        /// This method is reserved and should not be used. When implementing the IXmlSerializable interface, you should return null (Nothing in Visual Basic) from this method, and instead, if specifying a custom schema is required, apply the <see cref="T:System.Xml.Serialization.XmlSchemaProviderAttribute"></see> to the class.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Schema.XmlSchema"/> that describes the XML representation of the object that is produced by the <see cref="M:System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter)"></see> method and consumed by the <see cref="M:System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader)"></see> method.
        /// </returns>
        public System.Xml.Schema.XmlSchema GetSchema()
        {
            var schema = new System.Xml.Schema.XmlSchema();
            schema.Id = "ComboBoxDataAndSelectionContainer";
            var element = new System.Xml.Schema.XmlSchemaElement();
            schema.Items.Add(element);
            element.Name = "container";
            element.SchemaTypeName = new System.Xml.XmlQualifiedName("string", System.Xml.Schema.XmlSchema.Namespace);
            return schema;
        }

        /// <summary>
        /// Generates an object from its XML representation.
        /// </summary>
        /// <param name="reader">The <see cref="T:System.Xml.XmlReader"></see> stream from which the object is deserialized.</param>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            // The element is skipped; nothing is read from it.
            Log.Info(this, "MethodEnter: ReadXml");
            reader.Skip();
        }

        /// <summary>
        /// Converts an object into its XML representation.
        /// </summary>
        /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"></see> stream to which the object is serialized.</param>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // Nothing is written, so the container's element is empty in the output.
            Log.Info(this, "MethodEnter: WriteXml");
        }

        #endregion

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}

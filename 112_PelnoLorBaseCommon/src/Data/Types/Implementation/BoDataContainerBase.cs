namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    #region Using Directives
    
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using PelnoLor.Interface.Data.Types.Implementation;
    
    using IXRORO.ComponentLayer.Data.Enumerations;
    
    #endregion Using Directives

    /// <summary>
    /// Defines the Base Container so all Containers from the DiagramBase have the same root and serialization Format which is necessary for <see cref="DataChangedArgs"/>.
    /// </summary>
    [Serializable]
    public abstract class BoDataContainerBase : IBoDataContainer, IConvertible, IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region Fields

        /// <summary>
        /// A List of Incidents which came from this Container
        /// </summary>
        [XmlIgnore]
        private readonly IBoIncidentList incidentList;

        /// <summary>
        /// The underlying label container.
        /// </summary>
        [XmlIgnore]
        private LabelAndCaptionContainer labelsAndCaptions;

        /// <summary>
        /// The underlying list of the Area Container
        /// </summary>
        [XmlIgnore]
        private IAreaContainerList areasList;

        /// <summary>
        /// Containsw if the software option is active or not
        /// </summary>
        [XmlIgnore]
        private readonly BooleanData softwareOptionActive;

        /// <summary>
        /// The underlying label container.
        /// </summary>
        [XmlIgnore]
        private LabelAndCaptionContainer toolTips;

        /// <summary>
        /// Describes the name which this container had saved on the <see cref="FileDirectoryListing"/>
        /// </summary>
        [XmlIgnore]
        private string persistFilename;
        /// <summary>
        /// The reference to the ConnectionState
        /// </summary>
        [XmlIgnore]
        private ConnectionStateContainer connectionState;
        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BoDataContainerBase"/> class.
        /// </summary>
        protected BoDataContainerBase()
        {
            // Every owned part is created here, so no field is null right after construction.
            this.incidentList = new BoIncidentList();
            this.areasList = new AreaContainerList();
            // Labels and tooltips receive this container as their owner.
            this.labelsAndCaptions = new LabelAndCaptionContainer("LabelsAndCaptionContainer", this);
            this.toolTips = new LabelAndCaptionContainer("ToolTipContainer", this); 
            this.persistFilename = string.Empty;
            this.PersistFileFolder = string.Empty; 
            this.softwareOptionActive = new BooleanData("SoftwareOptionChanged", this);
            this.connectionState = new ConnectionStateContainer(this);
            // A new container starts in the Ready connection state.
            this.connectionState.SetValue(ConnectionState.Ready);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoDataContainerBase"/> class.
        /// </summary>
        /// <param name="copyContainer">
        /// The copy Container.
        /// </param>
        protected BoDataContainerBase(BoDataContainerBase copyContainer)
        {
            // copyContainer must not be null.
            DbC.RequireMemberNotNull(this, copyContainer);
            // Each owned part is cloned, so the copy shares no part object with the source. The
            // casts require the concrete list and container types.
            this.incidentList = (BoIncidentList)copyContainer.incidentList.Clone();
            this.areasList = (AreaContainerList)copyContainer.areasList.Clone();
            this.labelsAndCaptions = (LabelAndCaptionContainer)copyContainer.labelsAndCaptions.Clone();
            this.toolTips = (LabelAndCaptionContainer)copyContainer.toolTips.Clone();
            this.softwareOptionActive = (BooleanData)copyContainer.softwareOptionActive.Clone();
            // Strings are immutable, so the file name and folder are shared rather than cloned.
            this.persistFilename = copyContainer.persistFilename;
            this.PersistFileFolder = copyContainer.PersistFileFolder;
            this.connectionState = (ConnectionStateContainer)copyContainer.connectionState.Clone();
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="BoDataContainerBase"/> class.
        /// </summary>
        ~BoDataContainerBase()
        {
            this.Dispose(false);
        }

        #endregion Constructors and Destructors

        #region Public Properties

        /// <summary>
        /// Gets or sets the area container list.
        /// </summary>
        /// <value>
        /// The area container list.
        /// </value>
        [XmlElementAttribute]
        public AreaContainerList AreaContainerListItem
        {
            get
            {
                // Returns null if AreasList holds an IAreaContainerList that is not an
                // AreaContainerList.
                return this.AreasList as AreaContainerList;
            }

            set
            {
                if (value != null)
                {
                    this.AreasList = value;
                }
                else
                {
                    this.AreasList = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the label and captions
        /// </summary>
        [XmlElementAttribute]
        public ILabelAndCaptionContainer LabelsAndCaptions
        {
            get
            {
                return this.labelsAndCaptions;
            }

            set
            {
                // The cast throws InvalidCastException for any ILabelAndCaptionContainer that is
                // not a LabelAndCaptionContainer. Null passes through.
                this.labelsAndCaptions = (LabelAndCaptionContainer)value;
            }
        }

        /// <summary>
        /// Gets or sets the tool tips
        /// </summary>
        [XmlElementAttribute]
        public ILabelAndCaptionContainer ToolTips
        {
            get
            {
                return this.toolTips;
            }

            set
            {
                // Same cast rule as LabelsAndCaptions: only LabelAndCaptionContainer or null is
                // accepted.
                this.toolTips = (LabelAndCaptionContainer)value;
            }
        }

        /// <summary>
        /// Gets or sets BoIncidentListItem
        /// This is only for XML
        /// </summary>
        [XmlElementAttribute]
        public BoIncidentList BoIncidentListItem
        {
            get
            {
                // incidentList is always created or cloned as a BoIncidentList and is readonly, so
                // this never yields null.
                return this.incidentList as BoIncidentList;
            }

            set
            {
                this.Incidents = value;
            }
        }
        /// <summary>
        /// Gets or sets the reference to the ConnectionState
        /// </summary>
        public IDataReference ConnectionStateContainer
        {
            get
            {
                return this.connectionState;
            }
            set
            {
                // Only a ConnectionStateContainer or null is accepted. Any other IDataReference
                // throws InvalidCastException.
                this.connectionState = (ConnectionStateContainer)value;
            }
        }
        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        /// Converts to UInt64.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to UInt64.
        /// </returns>
        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to SByte.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to SByte.
        /// </returns>
        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Double.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Double.
        /// </returns>
        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to DateTime.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to DateTime.
        /// </returns>
        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime();
        }

        /// <summary>
        /// Converts to Single.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Single.
        /// </returns>
        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Boolean.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Boolean.
        /// </returns>
        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        /// <summary>
        /// Converts to Int32.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Int32.
        /// </returns>
        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to UInt16.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to UInt16.
        /// </returns>
        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Int16.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Int16.
        /// </returns>
        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to String.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to String.
        /// </returns>
        public string ToString(IFormatProvider provider)
        {
            return string.Empty;
        }

        /// <summary>
        /// Converts to Byte.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Byte.
        /// </returns>
        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Char.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Char.
        /// </returns>
        public char ToChar(IFormatProvider provider)
        {
            return (char)0;
        }

        /// <summary>
        /// Converts to Int64.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Int64.
        /// </returns>
        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Gets Type Code.
        /// </summary>
        /// <returns>
        /// The get type code.
        /// </returns>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        /// <summary>
        /// Converts to Decimal.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to Decimal.
        /// </returns>
        public decimal ToDecimal(IFormatProvider provider)
        {
            return default(decimal);
        }

        /// <summary>
        /// Converts to Type.
        /// </summary>
        /// <param name="conversionType">
        /// The conversion type.
        /// </param>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to type.
        /// </returns>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        /// <summary>
        /// Converts to UInt32.
        /// </summary>
        /// <param name="provider">
        /// The provider.
        /// </param>
        /// <returns>
        /// The to UInt32.
        /// </returns>
        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        public abstract object Clone();

        /// <summary>
        /// Implements the basic dispose
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes all the Containers which are allocated inside the <see cref="BoDataContainerBase"/>
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer passes false, so owned containers are not touched during finalization,
            // when they may already have been finalized.
            if (disposing)
            {
                this.labelsAndCaptions.Dispose();
            }
        }

        #endregion Public Methods and Operators

        #region Public Properties

        /// <summary>
        /// Gets or sets the Folder Path
        /// </summary>
        [XmlIgnore]
        public string PersistFileFolder { get; set; }

        /// <summary>
        /// Gets or sets the persist filename.
        /// </summary>        
        public string PersistFilename
        {
            get
            {
                return this.persistFilename;
            }

            set
            {
                this.persistFilename = value;
            }
        }

        /// <summary>
        /// Gets or sets the List of the BoIncidents
        /// </summary>
        public IBoIncidentList Incidents
        {
            get
            {
                // Returns the same list object as BoIncidentListItem.
                return this.BoIncidentListItem;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the area list.
        /// </summary>
        /// <value>The area list.</value>
        public IAreaContainerList AreasList
        {
            get
            {
                return this.areasList;
            }

            set
            {
                this.areasList = value;
            }
        }

        /// <summary>
        /// Gets or sets the flag is SoftwareOption active.
        /// </summary>
        public IDataReference IsSoftwareOptionActive
        {
            get
            {
                return this.softwareOptionActive;
            }
            set
            {
            }
        }
        #endregion Public Properties

        #region IComparableContainer Methods

        /// <summary>
        /// Compares this instance and the given one.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <returns>
        /// A sequence of the names of the properties that differ between the <paramref name="container"/> and this
        ///     instance. If both are equal, returns <see langword="null"/>.
        /// </returns>
        public virtual IDataReference[] Comparable(object container)
        {
            // Starts as null. Each part's differences are merged in through
            // ComparableHelper.SetResultArray.
            IDataReference[] comparisonResult = null;
            // Only labels, tooltips and connection state take part. Incidents, areas, the software
            // option flag and file names are never compared.
            BoDataContainerBase other = container as BoDataContainerBase;
            if (other != null)
            {
                if (this.labelsAndCaptions != null)
                {
                    comparisonResult = ComparableHelper.SetResultArray(comparisonResult, this.labelsAndCaptions.Comparable(other.labelsAndCaptions));
                }

                if (this.toolTips != null)
                {
                    comparisonResult = ComparableHelper.SetResultArray(comparisonResult, this.toolTips.Comparable(other.toolTips));
                }
                if (this.connectionState != null)
                {
                    comparisonResult = ComparableHelper.SetResultArray(comparisonResult, this.connectionState.Compare(other.connectionState));
                }
            }
            else
            {
                // A null argument, or one that is not a BoDataContainerBase, is compared part by
                // part against null.
                if (this.labelsAndCaptions != null)
                {
                    comparisonResult = ComparableHelper.SetResultArray(comparisonResult, this.labelsAndCaptions.Comparable(null));
                }

                if (this.toolTips != null)
                {
                    comparisonResult = ComparableHelper.SetResultArray(comparisonResult, this.toolTips.Comparable(null));
                }

                if (this.connectionState != null)
                {
                    comparisonResult = ComparableHelper.SetResultArray(comparisonResult, this.connectionState.Compare(null));
                }
            }

            return comparisonResult;
        }

        #endregion IComparableContainer Methods

        #region IXmlSerializable Members

        /// <summary>
        /// Returns the Schema
        /// </summary>
        /// <returns>
        /// The Description of the Container
        /// </returns>
        public XmlSchema GetSchema()
        {
            // Describes a single element named container of type xs:string.
            XmlSchema result = new XmlSchema { Id = "DataContainer" };
            XmlSchemaElement container = new XmlSchemaElement();
            result.Items.Add(container);
            container.Name = "container";
            container.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");

            return result;
        }

        /// <summary>
        /// Reads the XML
        /// </summary>
        /// <param name="reader">
        /// The reader.
        /// </param>
        public virtual void ReadXml(XmlReader reader)
        {
            Log.Error(this, new NotImplementedException().Message);
        }

        /// <summary>
        /// Writes the XML
        /// </summary>
        /// <param name="writer">
        /// The writer.
        /// </param>
        public virtual void WriteXml(XmlWriter writer)
        {
            Log.Error(this, new NotImplementedException().Message);
        }  
        
        #endregion IXmlSerializable Members

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}

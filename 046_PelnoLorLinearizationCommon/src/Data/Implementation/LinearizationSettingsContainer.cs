using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;

namespace PelnoLor.Linearization.Common.Data.Implementation
{
    /// <summary>
    /// Contains the linearization settings.
    /// </summary>
    [Serializable]
    public class LinearizationSettingsContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationSettingsContainer" /> class.
        /// </summary>
        public LinearizationSettingsContainer()
        {
            // The settings node is assigned later through the SettingsNode property. The copy
            // constructor does not carry it over, so a clone starts without one.
            settingsNode = null;

            // Both data items are created with this container as parent, using "RootViewModel" and
            // "GenericUiDeviceElements" as their reference ids.
            this.GenericUiXpath = new StringData("RootViewModel", this);

            this.DeviceElements = new GenericDictionaryData("GenericUiDeviceElements", this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationSettingsContainer"/> class.
        /// </summary>
        /// <param name="linearizationSettingsContainer">The linearization settings container.</param>
        public LinearizationSettingsContainer(LinearizationSettingsContainer linearizationSettingsContainer)
        {
            // This constructor does not chain to the parameterless one, so any member the source
            // lacks stays null in the copy.
            if (null != linearizationSettingsContainer.DeviceElements)
            {
                // The cloned dictionary is emptied and refilled below. Every entry that is itself
                // DictionaryData then gets its own clone instead of being shared with the source.
                this.DeviceElements = linearizationSettingsContainer.DeviceElements.Clone() as DictionaryData;
                if (null != this.DeviceElements)
                {
                    IDictionary oldDeviceElements = this.DeviceElements.BoxedValue as IDictionary;
                    if (oldDeviceElements != null)
                    {
                        // The clear must come first, because adding the source keys again to a
                        // filled dictionary would hit the duplicate-key ArgumentException of
                        // IDictionary.Add.
                        oldDeviceElements.Clear();

                        IDictionary newDeviceElements = linearizationSettingsContainer.DeviceElements.BoxedValue as IDictionary;
                        if (newDeviceElements != null)
                        {
                            foreach (DictionaryEntry dictionaryEntry in newDeviceElements)
                            {
                                var dictionalyData = dictionaryEntry.Value as DictionaryData;
                                if (null != dictionalyData)
                                {
                                    oldDeviceElements.Add(dictionaryEntry.Key, dictionalyData.Clone());
                                }
                                else
                                {
                                    // Entries of any other type are added as the same reference,
                                    // so the source and the copy share them.
                                    oldDeviceElements.Add(dictionaryEntry.Key, dictionaryEntry.Value);
                                }
                            }
                        }
                    }
                }
            }

            if (null != linearizationSettingsContainer.genericUiXpath)
            {
                // If Clone returns something other than StringData, the cast yields null and the
                // copy has no xpath.
                this.genericUiXpath = linearizationSettingsContainer.genericUiXpath.Clone() as StringData;
            }
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Finalizes an instance of the <see cref="LinearizationSettingsContainer" /> class.
        /// </summary>
        ~LinearizationSettingsContainer()
        {
            // Dispose(false) releases nothing. The data members are disposed only on an explicit
            // Dispose call.
            this.Dispose(false);
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Backing store for the UI genericUiXpath property.
        /// </summary>
        [XmlIgnore]
        private StringData genericUiXpath;

        /// <summary>
        /// Backing store for the DeviceElements property.
        /// </summary>
        [XmlIgnore]
        private DictionaryData deviceElements;

        /// <summary>
        /// The SettingsNode...
        /// </summary>
        [XmlIgnore]
        private SettingsNode settingsNode;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the generic Ui xPath.
        /// </summary>
        /// <value>The genericUiXpath.</value>
        [XmlIgnore]
        public StringData GenericUiXpath
        {
            get
            {
                return this.genericUiXpath;
            }

            set
            {
                this.genericUiXpath = value;
            }
        }

        /// <summary>
        /// Gets or sets the Ui Device Elements.
        /// </summary>
        /// <value>The DeviceElements.</value>
        [XmlIgnore]
        public DictionaryData DeviceElements
        {
            get
            {
                return this.deviceElements;
            }

            set
            {
                this.deviceElements = value;
            }
        }

        /// <summary>
        /// Gets or sets the settings node.
        /// </summary>
        /// <value>The settings node.</value>
        [XmlIgnore]
        public SettingsNode SettingsNode
        {
            get
            {
                return this.settingsNode;
            }

            set
            {
                this.settingsNode = value;
            }
        }

        #endregion

        #region IComparableContainer Members

        /// <summary>
        /// Compare container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>sigments.</returns>
        public IDataReference[] Comparable(object container)
        {
            // Differences are appended to this array. An empty array means no difference was
            // found.
            IDataReference[] idataRef = new IDataReference[0];

            StringData genericUiXpathValue = null;
            DictionaryData deviceElementsValue = null;

            // Any other type, including null, is compared as if both of its members were null.
            LinearizationSettingsContainer settingsContainer = container as LinearizationSettingsContainer;
            if (null != settingsContainer)
            {
                genericUiXpathValue = settingsContainer.genericUiXpath;
                deviceElementsValue = settingsContainer.DeviceElements;
            }

            if (null != this.genericUiXpath)
            {
                IDataReference[] temp = new IDataReference[1];

                temp[0] = genericUiXpath.Compare(genericUiXpathValue);

                idataRef = ComparableHelper.SetResultArray(idataRef, temp);
            }

            // Device elements are compared only when both sides hold a value. If the other
            // dictionary is empty while this one has entries, the whole dictionary is reported as
            // a single difference. If this one is empty, nothing is reported.
            if (this.deviceElements?.BoxedValue != null)
            {
                var newDataElements = this.deviceElements.BoxedValue as IDictionary;
                if (null != deviceElementsValue)
                {
                    var oldDataElements = deviceElementsValue.BoxedValue as IDictionary;
                    if (oldDataElements != null && newDataElements != null && newDataElements.Count > 0 && oldDataElements.Count == 0)
                    {
                        idataRef = ComparableHelper.SetResultArray(idataRef, new IDataReference[] { this.deviceElements });
                    }
                    else if (this.deviceElements.BoxedValue is IDictionary deviceElementsDictionary && deviceElementsDictionary.Count > 0)
                    {
                        idataRef = ComparableHelper.SetResultArray(idataRef, this.deviceElements.Comparable(deviceElementsValue));
                    }
                }
            }

            return idataRef;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Create a copy of this object.
        /// </summary>
        /// <returns>Returns a cline.</returns>
        public object Clone()
        {
            return new LinearizationSettingsContainer(this);
        }

        /// <summary>
        /// This code added to correctly implement the disposable pattern.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);

            // This runs after the members are released so the finalizer does not run again for
            // this object.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose the object.
        /// </summary>
        /// <param name="disposing">If Dispose has being called.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The fields are set to null after disposal so that a second Dispose call skips them.
            if (disposing)
            {
                if (null != this.genericUiXpath)
                {
                    genericUiXpath.Dispose();
                    this.genericUiXpath = null;
                }

                if (null != this.deviceElements)
                {
                    deviceElements.Dispose();
                    this.deviceElements = null;
                }
            }
        }
        #endregion

        #region IXmlSerializable methods
        /// <summary>
        /// This function is reserved and should return null.
        /// </summary>
        /// <returns>Returns an XmlSchema.</returns>
        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// This function generates an object from its XML representation.
        /// </summary>
        /// <param name="reader">The System.Xml.XmlReader stream from which the object is deserialized.</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void ReadXml(XmlReader reader)
        {
            // Both IXmlSerializable methods throw, so serializing or deserializing this container
            // through XmlSerializer ends in NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// This function converts an object into its XML representation.
        /// </summary>
        /// <param name="writer">The System.Xml.XmlWriter stream to which the object is serialized.</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void WriteXml(XmlWriter writer)
        {
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}

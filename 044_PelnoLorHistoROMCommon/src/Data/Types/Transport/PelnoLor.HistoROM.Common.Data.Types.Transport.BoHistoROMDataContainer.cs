/*
 * Gathers the data for the curve, device, event, event value list and statistic tabs into one
 * container that can be XML serialized, deep copied and disposed, along with filters, icons,
 * cursors, device channel elements, labels, tool tips, incidents and areas. Most members have a
 * paired boolean dirty flag that callers raise and reset themselves; only the connection state and
 * software option setters raise their own flag. XML output is shaped entirely by the public
 * properties: those marked XmlIgnore stay out, and the visible filter travels as an int through a
 * twin property. The copy constructor builds member-by-member copies and is what Clone and the
 * value wrapper use to duplicate a container. BoHistoROMDataContainerValue carries one container
 * as a BasicDataType value, and BoHistoROMDeviceData holds a device's descriptive strings.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Extension.DataTypes;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
#region BoHistoROMDataContainer

    /// <summary>
    /// Every field is private and marked XmlIgnore, so XmlSerializer sees only the public
    /// properties below, while the Serializable attribute lets a binary formatter copy all fields,
    /// including the ignored ones.
    /// </summary>
    [Serializable]
    public class BoHistoROMDataContainer : IDisposable, IConvertible
    {
        #region Fields

        // SoftwareDeactivated Message
        [XmlIgnore()]
        private string softwareDeactivatedMessage;

        // Event incident list
        [XmlIgnore()]
        private IBoIncidentList incidentList = null;

        // Key/Caption/HelpContextId/HelpText data 
        [XmlIgnore()]
        private IDictionary labelsAndCaptions = null;

        /// <summary>
        /// The LabelsAndCaptions setter never touches this flag; callers set it through
        /// LabelsAndCaptionsDirty when they replace or edit the dictionary.
        /// </summary>
        [XmlIgnore()]
        private bool labelsAndCaptionsDirty = false;

        // areas
        [XmlIgnore()]
        private IAreaContainerList areasList = null;

        /// <summary>
        /// Raised by every IsSoftwareOptionActive assignment, even one that stores the value
        /// already held.
        /// </summary>
        [XmlIgnore()]
        private bool softwareOptionActiveDirty = false;

        /// <summary>
        /// Copied together with its dirty flag and softwareDeactivatedMessage by the copy
        /// constructor.
        /// </summary>
        [XmlIgnore()]
        private bool softwareOptionActive = false;

        // Tool Tips list
        [XmlIgnore()]
        private IDictionary toolTips = null;

        /// <summary>
        /// Like labelsAndCaptionsDirty, this is only changed through its own property, not by
        /// assigning ToolTips.
        /// </summary>
        [XmlIgnore()]
        private bool toolTipsDirty = false;

        // Folder name to store persistent data
        [XmlIgnore()]
        private string persistFileFolder = null;

        // Filename used to save or load persistent data
        [XmlIgnore()]
        private string persistFilename = null;

        /// <summary>
        /// The PersistFilename setter leaves this flag alone, and the copy constructor does not
        /// carry it over, so a copy starts with false.
        /// </summary>
        [XmlIgnore()]
        private bool persistFilenameDirty = false;

        // Container activated
        [XmlIgnore()]
        private bool containerActivated = false;

        // Touch allowed
        [XmlIgnore()]
        private bool readable = false;

        // Write allowed
        [XmlIgnore()]
        private bool writeable = false;

        // Online or Simulation mode
        [XmlIgnore()]
        private EConnectionState connectionState = EConnectionState.Connected;

        /// <summary>
        /// Raised by every ConnectionState assignment; whoever handles the change resets it through
        /// ConnectionStateDirty.
        /// </summary>
        [XmlIgnore()]
        private bool connectionStateDirty = false;

        // Tab: CurveDiagram data.
        [XmlIgnore()]
        private BoHistoROMCurveData[] histoRomCurveData = null;

        /// <summary>
        /// The parameterless constructor leaves this false even though it installs four fresh curve
        /// entries.
        /// </summary>
        [XmlIgnore()]
        private bool histoRomCurveDataDirty = false;

        // Tab: Device diagram data
        [XmlIgnore()]
        private BoHistoROMView histoRomView = null;

        /// <summary>
        /// Like the other tab flags, only changed through its property or by the copy constructor.
        /// </summary>
        [XmlIgnore()]
        private bool histoRomViewDirty = false;

        // Tab: EventList data.
        [XmlIgnore()]
        private BoHistoRomEventData[] histoRomEventData = null;

        /// <summary>
        /// Copied from the source by the copy constructor, independent of whether event data was
        /// present there.
        /// </summary>
        [XmlIgnore()]
        private bool histoRomEventDataDirty = false;

        // Tab: EventValueList
        [XmlIgnore()]
        private BoHistoROMEventValueListElement[] histoRomEventValueList = null;

        /// <summary>
        /// Copied from the source along with the value list it describes.
        /// </summary>
        [XmlIgnore()]
        private bool histoRomEventValueListDirty = false;

        // Tab : Statistic
        [XmlIgnore()]
        private BoHistoROMStatistic histoRomStatistic = null;

        /// <summary>
        /// Stays false on a new container, where the statistic itself is still null.
        /// </summary>
        [XmlIgnore()]
        private bool histoRomStatisticDirty = false;

        /// <summary>
        /// Written to XML only indirectly, through HistoROMFilterVisibleXML as an integer.
        /// </summary>
        [XmlIgnore()]
        private HistoROMFilters histoROMFilterVisible = HistoROMFilters.NoneVisible;

        /// <summary>
        /// Carried over by the copy constructor; no setter in this class raises it.
        /// </summary>
        [XmlIgnore()]
        private bool histoROMFilterVisibleDirty = false;

        /// <summary>
        /// Starts with the same NoneVisible value as the visible filter but has no XML twin, so
        /// XmlSerializer never writes it.
        /// </summary>
        [XmlIgnore()]
        private HistoROMFilters histoROMFilterEnabled = HistoROMFilters.NoneVisible;

        /// <summary>
        /// Like the other filter flag, only changed through its property or by the copy
        /// constructor.
        /// </summary>
        [XmlIgnore()]
        private bool histoROMFilterEnabledDirty = false;

        /// <summary>
        /// Created by the parameterless constructor, so a new container always has an icons object.
        /// </summary>
        [XmlIgnore()]
        private BoHistoROMIcons histoROMIcons = null;

        /// <summary>
        /// Copied from the source whether or not the icons object was present there.
        /// </summary>
        [XmlIgnore()]
        private bool histoROMIconsDirty = false;

        /// <summary>
        /// Plain flag with no paired dirty flag; the copy constructor carries it over, XML does
        /// not.
        /// </summary>
        [XmlIgnore()]
        private bool newDataFlag = false;

        /// <summary>
        /// Created empty by the parameterless constructor; Dispose and Dispose(bool) both dispose
        /// it.
        /// </summary>
        [XmlIgnore()]
        private BoHistoROMDeviceData histoROMDeviceData = null;

        /// <summary>
        /// Copied from the source by the copy constructor.
        /// </summary>
        [XmlIgnore()]
        private bool histoROMDeviceDataDirty = false;

        /// <summary>
        /// Not copied by the copy constructor, so a copy always reports false.
        /// </summary>
        [XmlIgnore()]
        private bool dataLoadedFromFile = false;

        /// <summary>
        /// Carried over by the copy constructor and excluded from XML.
        /// </summary>
        [XmlIgnore()]
        private bool containerReset = false;

        /// <summary>
        /// Null on a new container; the copy constructor explicitly keeps it null when the source
        /// has none.
        /// </summary>
        [XmlIgnore()]
        private BoHistoROMCursors[] histoROMCursors = null;

        /// <summary>
        /// Copied from the source by the copy constructor.
        /// </summary>
        [XmlIgnore()]
        private bool histoROMCursorsDirty = false;

        /// <summary>
        /// Table whose values the copy constructor treats as BoDeviceDataElement when copying them
        /// one by one.
        /// </summary>
        [XmlIgnore()]
        IDictionary deviceChannelElements = null;

        /// <summary>
        /// Copied from the source; assigning DeviceChannelElements does not raise it.
        /// </summary>
        [XmlIgnore()]
        bool deviceChannelElementsDirty = false;

        /// <summary>
        /// Serialized through its XmlElement property and copied by the copy constructor.
        /// </summary>
        [XmlIgnore()]
        bool showExtendedParameterChangedColumns = false;

        /// <summary>
        /// Serialized through its XmlElement property and copied by the copy constructor.
        /// </summary>
        [XmlIgnore()]
        bool showOperatingHoursInEventListColumn = false;

        #endregion

        #region Properties

        /// <summary>
        /// Auto property with no XML attribute, so XmlSerializer writes it by default; the copy
        /// constructor copies it.
        /// </summary>
        public bool IsEventsOnlyMode
        {
            get;
            set;
        }

        /// <summary>
        /// Setter raises connectionStateDirty on each assignment.
        /// </summary>
        [XmlIgnore()]
        public EConnectionState ConnectionState
        {
            get
            {
                return this.connectionState;
            }
            set
            {
                this.connectionState = value;
                this.connectionStateDirty = true;
            }

        }

        [XmlIgnore()]
        public bool ConnectionStateDirty
        {
            get
            {
                return this.connectionStateDirty;
            }
            set
            {
                this.connectionStateDirty = value;
            }
        }

        [XmlIgnore()]
        public bool PersistFilenameDirty
        {
            get
            {
                return this.persistFilenameDirty;
            }
            set
            {
                this.persistFilenameDirty = value;
            }
        }

        /// <summary>
        /// Excluded from XML, unlike PersistFileFolder; the copy constructor copies neither of
        /// them.
        /// </summary>
        [XmlIgnore()]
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
        /// Written to XML, but left at null in a copy because the copy constructor does not copy
        /// it.
        /// </summary>
        [XmlElement()]
        public string PersistFileFolder
        {
            get
            {
                return this.persistFileFolder;
            }
            set
            {
                this.persistFileFolder = value;
            }
        }

        [XmlIgnore()]
        public IBoIncidentList Incidents
        {
            get
            {
                return this.incidentList;
            }
            set
            {
                // The as cast stores null for any IBoIncidentList that is not a BoIncidentList, so
                // only that concrete type is kept.
                this.incidentList = value as BoIncidentList;
            }
        }

        [XmlIgnore()]
        public IDictionary LabelsAndCaptions
        {
            get
            {
                return this.labelsAndCaptions;
            }
            set
            {
                this.labelsAndCaptions = value;
            }
        }

        [XmlIgnore()]
        public bool LabelsAndCaptionsDirty
        {
            get
            {
                return this.labelsAndCaptionsDirty;
            }
            set
            {
                this.labelsAndCaptionsDirty = value;
            }
        }

        [XmlIgnore()]
        public IAreaContainerList AreasList
        {
            get
            {
                return this.areasList;
            }
            set
            {
                // The as cast keeps only AreaContainerList instances; any other IAreaContainerList
                // is stored as null.
                this.areasList = value as AreaContainerList;
            }
        }

        [XmlIgnore()]
        public bool IsSoftwareOptionActiveDirty
        {
            get
            {
                return this.softwareOptionActiveDirty;
            }
            set
            {
                this.softwareOptionActiveDirty = value;
            }
        }

        [XmlIgnore()]
        public bool IsSoftwareOptionActive
        {
            get
            {
                return softwareOptionActive;
            }
            set
            {
                softwareOptionActive = value;
                // Goes through the dirty property, so every assignment marks the option as
                // changed.
                this.IsSoftwareOptionActiveDirty = true;
            }
        }

        /// <summary>
        /// Serialized to XML and copied by the copy constructor.
        /// </summary>
        [XmlElement()]
        public string SoftwareDeactivatedMessage
        {
            get
            {
                return softwareDeactivatedMessage;
            }
            set
            {
                softwareDeactivatedMessage = value;
            }
        }

        [XmlIgnore()]
        public IDictionary ToolTips
        {
            get
            {
                return this.toolTips;
            }
            set
            {
                this.toolTips = value;
            }
        }

        [XmlIgnore()]
        public bool ToolTipsDirty
        {
            get
            {
                return this.toolTipsDirty;
            }
            set
            {
                this.toolTipsDirty = value;
            }
        }

        /// <summary>
        /// Not copied by the copy constructor, so a copy starts with false.
        /// </summary>
        [XmlIgnore()]
        public bool IsContainerActivated
        {
            get
            {
                return this.containerActivated;
            }
            set
            {
                this.containerActivated = value;
            }
        }

        /// <summary>
        /// Not copied by the copy constructor, so a copy starts with false.
        /// </summary>
        [XmlIgnore()]
        public bool IsWriteable
        {
            get
            {
                return this.writeable;
            }
            set
            {
                this.writeable = value;
            }
        }

        /// <summary>
        /// Not copied by the copy constructor, so a copy starts with false.
        /// </summary>
        [XmlIgnore()]
        public bool IsReadable
        {
            get
            {
                return this.readable;
            }
            set
            {
                this.readable = value;
            }
        }

        /// <summary>
        /// Written as a HistoROMCurveDatas element holding one HistoROMCurveData child per entry.
        /// </summary>
        [XmlArray("HistoROMCurveDatas")]
        [XmlArrayItem("HistoROMCurveData", typeof(BoHistoROMCurveData))]
        public BoHistoROMCurveData[] HistoROMCurveData
        {
            get
            {
                return this.histoRomCurveData;
            }
            set
            {
                this.histoRomCurveData = value;
            }
        }

        [XmlIgnore()]
        public bool HistoROMCurveDataDirty
        {
            get
            {
                return this.histoRomCurveDataDirty;
            }
            set
            {
                histoRomCurveDataDirty = value;
            }
        }

        [XmlElement()]
        public BoHistoROMView HistoROMView
        {
            get
            {
                return this.histoRomView;
            }
            set
            {
                this.histoRomView = value;
            }
        }

        [XmlIgnore()]
        public bool HistoRomViewDirty
        {
            get
            {
                return this.histoRomViewDirty;
            }
            set
            {
                this.histoRomViewDirty = value;
            }
        }

        /// <summary>
        /// Written as a HistoROMEventDatas element holding one HistoROMEventData child per entry.
        /// </summary>
        [XmlArray("HistoROMEventDatas")]
        [XmlArrayItem("HistoROMEventData", typeof(BoHistoRomEventData))]
        public BoHistoRomEventData[] HistoROMEventData
        {
            get
            {
                return this.histoRomEventData;
            }
            set
            {
                this.histoRomEventData = value;
            }
        }

        [XmlIgnore()]
        public bool HistoRomEventDataDirty
        {
            get
            {
                return this.histoRomEventDataDirty;
            }
            set
            {
                this.histoRomEventDataDirty = value;
            }
        }

        /// <summary>
        /// Written as a HistoRomEventValueList wrapper with one HistoROMEventValueListElement child
        /// per entry.
        /// </summary>
        [XmlArray("HistoRomEventValueList")]
        [XmlArrayItem("HistoROMEventValueListElement", typeof(BoHistoROMEventValueListElement))]
        public BoHistoROMEventValueListElement[] HistoRomEventValueList
        {
            get
            {
                return this.histoRomEventValueList;
            }
            set
            {
                this.histoRomEventValueList = value;
            }
        }

        [XmlIgnore()]
        public bool HistoRomEventValueListDirty
        {
            get
            {
                return this.histoRomEventValueListDirty;
            }
            set
            {
                this.histoRomEventValueListDirty = value;
            }
        }

        [XmlElement()]
        public BoHistoROMStatistic HistoRomStatistic
        {
            get
            {
                return this.histoRomStatistic;
            }
            set
            {
                this.histoRomStatistic = value;
            }
        }

        [XmlIgnore()]
        public bool HistoRomStatisticDirty
        {
            get
            {
                return this.histoRomStatisticDirty;
            }
            set
            {
                this.histoRomStatisticDirty = value;
            }
        }

        [XmlIgnore()]
        public HistoROMFilters HistoROMFilterVisible
        {
            get
            {
                return this.histoROMFilterVisible;
            }
            set
            {
                this.histoROMFilterVisible = value;
            }
        }

        /// <summary>
        /// XML twin of HistoROMFilterVisible: it writes the enum as its integer value and casts the
        /// integer straight back on read. A number with no named HistoROMFilters member is still
        /// stored, because an enum cast performs no check.
        /// </summary>
        [XmlElement()]
        public int HistoROMFilterVisibleXML
        {
            get
            {
                return (int)this.histoROMFilterVisible;
            }
            set
            {
                this.histoROMFilterVisible = (HistoROMFilters)value;
            }
        }

        [XmlIgnore()]
        public bool HistoROMFilterVisibleDirty
        {
            get
            {
                return this.histoROMFilterVisibleDirty;
            }
            set
            {
                this.histoROMFilterVisibleDirty = value;
            }
        }

        [XmlIgnore()]
        public HistoROMFilters HistoROMFilterEnabled
        {
            get
            {
                return this.histoROMFilterEnabled;
            }
            set
            {
                this.histoROMFilterEnabled = value;
            }
        }

        [XmlIgnore()]
        public bool HistoROMFilterEnabledDirty
        {
            get
            {
                return this.histoROMFilterEnabledDirty;
            }
            set
            {
                this.histoROMFilterEnabledDirty = value;
            }
        }

        [XmlElement()]
        public BoHistoROMIcons HistoROMIcons
        {
            get
            {
                return this.histoROMIcons;
            }
            set
            {
                this.histoROMIcons = value;
            }
        }

        [XmlIgnore()]
        public bool HistoROMIconsDirty
        {
            get
            {
                return this.histoROMIconsDirty;
            }
            set
            {
                this.histoROMIconsDirty = value;
            }
        }

        [XmlIgnore()]
        public bool NewDataFlag
        {
            get
            {
                return this.newDataFlag;
            }
            set
            {
                this.newDataFlag = value;
            }
        }

        /// <summary>
        /// Auto property with no XML attribute, so XmlSerializer writes it by default; the copy
        /// constructor copies it.
        /// </summary>
        public bool ReadDescription
        {
            get;
            set;
        }

        [XmlElement()]
        public BoHistoROMDeviceData HistoROMDeviceData
        {
            get
            {
                return this.histoROMDeviceData;
            }
            set
            {
                this.histoROMDeviceData = value;
            }
        }

        [XmlIgnore()]
        public bool HistoROMDeviceDataDirty
        {
            get
            {
                return this.histoROMDeviceDataDirty;
            }
            set
            {
                this.histoROMDeviceDataDirty = value;
            }
        }

        [XmlIgnore()]
        public bool DataLoadedFromFile
        {
            get
            {
                return this.dataLoadedFromFile;
            }
            set
            {
                this.dataLoadedFromFile = value;
            }
        }

        [XmlIgnore()]
        public bool ContainerReset
        {
            get
            {
                return this.containerReset;
            }
            set
            {
                this.containerReset = value;
            }
        }

        /// <summary>
        /// XmlElement on an array makes XmlSerializer write each cursor as a repeated
        /// HistoROMCursors element, with no wrapping element.
        /// </summary>
        [XmlElement()]
        public BoHistoROMCursors[] HistoROMCursors
        {
            get
            {
                return this.histoROMCursors;
            }
            set
            {
                this.histoROMCursors = value;
            }
        }

        [XmlIgnore()]
        public bool HistoROMCursorsDirty
        {
            get
            {
                return this.histoROMCursorsDirty;
            }
            set
            {
                this.histoROMCursorsDirty = value;
            }
        }

        [XmlIgnore()]
        public IDictionary DeviceChannelElements
        {
            get
            {
                return this.deviceChannelElements;
            }
            set
            {
                this.deviceChannelElements = value;
            }
        }

        [XmlIgnore()]
        public bool DeviceChannelElementsDirty
        {
            get
            {
                return this.deviceChannelElementsDirty;
            }
            set
            {
                this.deviceChannelElementsDirty = value;
            }
        }

        [XmlElement()]
        public bool ShowExtendedParameterChangedColumns
        {
            get
            {
                return this.showExtendedParameterChangedColumns;
            }
            set
            {
                this.showExtendedParameterChangedColumns = value;
            }
        }

        [XmlElement()]
        public bool ShowOperatingHoursInEventListColumn
        {
            get
            {
                return this.showOperatingHoursInEventListColumn;
            }
            set
            {
                this.showOperatingHoursInEventListColumn = value;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Establishes the defaults the other members rely on: curve data, icons, device data, both
        /// hashtables, the incident list and the area list exist, while view, event data, value
        /// list, statistic and cursors stay null until assigned.
        /// </summary>
        public BoHistoROMDataContainer()
        {
            // Always exactly four empty curve entries, so the curve array is never null on a new
            // container.
            this.histoRomCurveData = new BoHistoROMCurveData[] { new BoHistoROMCurveData(), new BoHistoROMCurveData(), new BoHistoROMCurveData(), new BoHistoROMCurveData() };
            this.histoRomCurveDataDirty = false;

            this.histoRomView = null;
            this.histoRomViewDirty = false;

            this.histoRomEventData = null;
            this.histoRomEventDataDirty = false;

            this.histoRomEventValueList = null;
            this.histoRomEventValueListDirty = false;

            this.histoRomStatistic = null;
            this.histoRomStatisticDirty = false;

            this.histoROMFilterVisible = HistoROMFilters.NoneVisible;
            this.histoROMFilterVisibleDirty = false;

            this.histoROMFilterEnabled = HistoROMFilters.NoneVisible;
            this.histoROMFilterEnabledDirty = false;

            this.histoROMIcons = new BoHistoROMIcons();
            this.histoROMIconsDirty = false;

            this.newDataFlag = false;

            this.histoROMDeviceData = new BoHistoROMDeviceData();
            this.histoROMDeviceDataDirty = false;

            this.dataLoadedFromFile = false;

            this.containerReset = false;

            this.histoROMCursors = null;
            this.histoROMCursorsDirty = false;
            // Dictionaries start as empty Hashtables rather than null, which gives the copy
            // constructor's dictionary copies something to work on.
            this.deviceChannelElements = new Hashtable();
            this.deviceChannelElementsDirty = false;

            this.showExtendedParameterChangedColumns = false;
            this.showOperatingHoursInEventListColumn = false;

            this.toolTips = new Hashtable();
            this.labelsAndCaptions = new Hashtable();
            // Goes through the Incidents setter, whose as cast keeps the value because it is a
            // BoIncidentList.
            this.Incidents = new BoIncidentList();
            this.areasList = new AreaContainerList();
        }

        /// <summary>
        /// Copy constructor, to copy the container
        /// </summary>
        public BoHistoROMDataContainer(BoHistoROMDataContainer copy)
        {
            // This constructor does not chain to the parameterless one, so a member that is null
            // in the source stays null in the copy; a source without curve data yields a copy
            // without curve data, not four empty entries.
            if (copy.HistoROMCurveData != null)
            {
                HistoROMCurveData = new BoHistoROMCurveData[copy.HistoROMCurveData.Length];
                for (int t = 0; t < copy.HistoROMCurveData.Length; ++t)
                {
                    // Each entry goes through the element copy constructor, so source and copy
                    // hold separate curve objects.
                    HistoROMCurveData[t] = new BoHistoROMCurveData(copy.HistoROMCurveData[t]);
                }
            }

            // Persist folder and filename, their dirty flag, activation, readable, writeable and
            // DataLoadedFromFile are not copied and keep their field initializer values.
            this.IsEventsOnlyMode = copy.IsEventsOnlyMode;

            ReadDescription = copy.ReadDescription;
            HistoROMCurveDataDirty = copy.HistoROMCurveDataDirty;

            if (copy.HistoROMView != null)
            {
                // The view is copied only when present; otherwise the field stays null.
                HistoROMView = new BoHistoROMView(copy.HistoROMView);
            }
            HistoRomViewDirty = copy.HistoRomViewDirty;

            if (copy.HistoROMEventData != null)
            {
                HistoROMEventData = new BoHistoRomEventData[copy.HistoROMEventData.Length];
                for (int t = 0; t < copy.HistoROMEventData.Length; ++t)
                {
                    // Event data is copied first because the value list loop below links to these
                    // copies.
                    HistoROMEventData[t] = new BoHistoRomEventData(copy.HistoROMEventData[t]);
                }
            }
            HistoRomEventDataDirty = copy.HistoRomEventDataDirty;

            if (copy.HistoRomEventValueList != null)
            {
                HistoRomEventValueList = new BoHistoROMEventValueListElement[copy.HistoRomEventValueList.Length];
                int count = 0;
                for (int t = 0; t < copy.HistoRomEventValueList.Length; ++t)
                {
                    HistoRomEventValueList[t] = new BoHistoROMEventValueListElement(copy.HistoRomEventValueList[t]);
                    // Relinks each value list element that carries an event to the next copied
                    // event data, in order. Example: if elements 0, 2 and 3 carry events and two
                    // event data entries were copied, element 0 gets entry 0, element 2 gets entry
                    // 1, and element 3 keeps what its own copy holds. HistoROMEventData is read
                    // here, so it must be non-null whenever an element carries an event.
                    if ((HistoRomEventValueList[t].HistoRomEvent != null) &&(count < HistoROMEventData.Length))
                    {
                        HistoRomEventValueList[t].HistoRomEvent = HistoROMEventData[count];
                        ++count;
                    }
                }
            }
            HistoRomEventValueListDirty = copy.HistoRomEventValueListDirty;

            if (copy.HistoRomStatistic != null)
            {
                HistoRomStatistic = new BoHistoROMStatistic(copy.HistoRomStatistic);
            }
            HistoRomStatisticDirty = copy.HistoRomStatisticDirty;

            HistoROMFilterVisible = copy.HistoROMFilterVisible;
            HistoROMFilterVisibleDirty = copy.HistoROMFilterVisibleDirty;
            HistoROMFilterEnabled = copy.HistoROMFilterEnabled;
            HistoROMFilterEnabledDirty = copy.HistoROMFilterEnabledDirty;

            // The setter raises connectionStateDirty, so the next line must come after it to
            // restore the source's flag; in the other order the copy would always be dirty.
            ConnectionState = copy.connectionState;
            ConnectionStateDirty = copy.connectionStateDirty;

            if (copy.HistoROMIcons != null)
            {
                // Icons and device data are copied only when present; otherwise the new instance
                // leaves them null.
                HistoROMIcons = new BoHistoROMIcons(copy.HistoROMIcons);
            }
            HistoROMIconsDirty = copy.HistoROMIconsDirty;
            NewDataFlag = copy.NewDataFlag;

            if (copy.HistoROMDeviceData != null)
            {
                HistoROMDeviceData = new BoHistoROMDeviceData(copy.HistoROMDeviceData);
            }
            HistoROMDeviceDataDirty = copy.HistoROMDeviceDataDirty;
            ContainerReset = copy.ContainerReset;

            if (copy.HistoROMCursors != null)
            {
                // The null check reads the property while the copy reads the field; both refer to
                // the same array.
                this.histoROMCursors = new BoHistoROMCursors[copy.histoROMCursors.Length];
                for (int i = 0; i < copy.histoROMCursors.Length; i++)
                {
                    this.histoROMCursors[i] = new BoHistoROMCursors(copy.histoROMCursors[i]);
                }
            }
            else
            {
                // Explicitly keeps the copy's cursors null when the source has none.
                this.HistoROMCursors = null;
            }
            HistoROMCursorsDirty = copy.HistoROMCursorsDirty;

            if (copy.deviceChannelElements != null)
            {
                this.deviceChannelElements = new Hashtable();

                foreach (DictionaryEntry element in copy.deviceChannelElements)
                {
                    // Builds a new Hashtable with the same keys and a copied element per value;
                    // the as cast passes a value of any other type on to the BoDeviceDataElement
                    // copy constructor as null.
                    deviceChannelElements.Add(element.Key, new BoDeviceDataElement(element.Value as BoDeviceDataElement));
                }
            }

            this.deviceChannelElementsDirty = copy.deviceChannelElementsDirty;
            this.showExtendedParameterChangedColumns = copy.ShowExtendedParameterChangedColumns;
            this.showOperatingHoursInEventListColumn = copy.ShowOperatingHoursInEventListColumn;
            // Tool tips and labels are passed to Helper.CopyDictionary, and its results are stored
            // instead of the source's dictionaries.
            this.toolTips = Helper.CopyDictionary(copy.toolTips);
            this.labelsAndCaptions = Helper.CopyDictionary(copy.labelsAndCaptions);
            // Clone is called on the incident and area lists, so both must be non-null in the
            // source; the parameterless constructor sets them, but their setters can leave them
            // null.
            this.incidentList = copy.incidentList.Clone() as BoIncidentList;
            this.areasList = copy.areasList.Clone() as IAreaContainerList;
            // IsDirty is set from the source after cloning, so the copy's area list reports the
            // same dirty state whatever Clone produced.
            this.areasList.IsDirty = copy.areasList.IsDirty;
            this.labelsAndCaptionsDirty = copy.labelsAndCaptionsDirty;
            this.toolTipsDirty = copy.toolTipsDirty;
            this.softwareOptionActive = copy.softwareOptionActive;
            this.softwareDeactivatedMessage = copy.softwareDeactivatedMessage;
            this.softwareOptionActiveDirty = copy.softwareOptionActiveDirty;       
        }

        #endregion

        #region IClonable members
        /// <summary>
        /// Duplicates through the copy constructor and returns Object, so callers cast the result
        /// back to BoHistoROMDataContainer.
        /// </summary>
        public virtual Object Clone()
        {
            return new BoHistoROMDataContainer(this);
        }

        #endregion

        #region IConvertible members
        /// <summary>
        /// The IConvertible conversions ignore both the provider and the container's contents and
        /// return a fixed value for each target type.
        /// </summary>
        public Boolean ToBoolean(IFormatProvider provider)
        {
            return true;
        }

        public Byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public Char ToChar(IFormatProvider provider)
        {
            return 'P';
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            // Returns the current UTC time, so two calls give different results.
            return System.DateTime.UtcNow;
        }

        public Decimal ToDecimal(IFormatProvider provider)
        {
            // The Decimal constructor with low part 22, no high bits, positive sign and scale 1
            // yields 2.2.
            return new Decimal(22, 0, 0, false, 1);
        }

        public Double ToDouble(IFormatProvider provider)
        {
            return 2;
        }

        public Int16 ToInt16(IFormatProvider provider)
        {
            return -1;
        }

        public Int32 ToInt32(IFormatProvider provider)
        {
            return -1;
        }

        public Int64 ToInt64(IFormatProvider provider)
        {
            return -1;
        }

        public SByte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public Single ToSingle(IFormatProvider provider)
        {
            return 1;
        }

        public String ToString(IFormatProvider provider)
        {
            // base.ToString is Object.ToString, which returns the type's full name, not a
            // rendering of the contents.
            return base.ToString();
        }

        public Object ToType(Type conversionType, IFormatProvider provider)
        {
            // Returns the container itself whatever conversionType is requested.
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

        #region Destructor
        /// <summary>
        /// With disposing true, each element of the curve, event, value list and cursor arrays is
        /// disposed, then its slot and the array reference are cleared. Statistic, icons and device
        /// data are disposed and cleared, the view is only dropped, and the channel table is
        /// emptied and released. With disposing false nothing happens.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Release the managed ressources
            if (disposing)
            {
                // BoHistoROMDataContainer
                if (histoRomCurveData != null)
                {
                    for (int i = 0; i < histoRomCurveData.Length; ++i)
                    {
                        // Calls Dispose on every slot, so every entry of an array that is present
                        // must be non-null.
                        histoRomCurveData[i].Dispose();
                        histoRomCurveData[i] = null;
                    }
                    histoRomCurveData = null;
                }

                histoRomView = null;

                if (histoRomEventData != null)
                {
                    for (int i = 0; i < histoRomEventData.Length; ++i)
                    {
                        histoRomEventData[i].Dispose();
                        histoRomEventData[i] = null;
                    }
                    histoRomEventData = null;
                }

                if (histoRomEventValueList != null)
                {
                    for (int i = 0; i < histoRomEventValueList.Length; ++i)
                    {
                        histoRomEventValueList[i].Dispose();
                        histoRomEventValueList[i] = null;
                    }
                    histoRomEventValueList = null;
                }

                if (histoRomStatistic != null)
                {
                    histoRomStatistic.Dispose();
                    histoRomStatistic = null;
                }

                if (histoROMIcons != null)
                {
                    histoROMIcons.Dispose();
                    histoROMIcons = null;
                }

                if (histoROMDeviceData != null)
                {
                    histoROMDeviceData.Dispose();
                    histoROMDeviceData = null;
                }

                if (histoROMCursors != null)
                {
                    for (int i = 0; i < histoROMCursors.Length; ++i)
                    {
                        histoROMCursors[i].Dispose();
                        histoROMCursors[i] = null;
                    }
                    histoROMCursors = null;
                }


                // Dictionaries
                if (deviceChannelElements != null)
                {
                    // Clear runs before the reference is dropped, so any other holder of the same
                    // table also sees it empty.
                    deviceChannelElements.Clear();
                    deviceChannelElements = null;
                }
            }
        }

        #endregion

        #region IDisposable members
        /// <summary>
        /// Disposes the incident list, area list, statistic, icons and device data, each only when
        /// non-null, and leaves all five references in place afterwards.
        /// </summary>
        public void Dispose()
        {
            if (incidentList != null)
            {
                incidentList.Dispose();
            }

            if (areasList != null)
            {
                areasList.Dispose();
            }

            if (histoRomStatistic != null)
            {
                histoRomStatistic.Dispose();
            }

            if (histoROMIcons != null)
            {
                histoROMIcons.Dispose();
            }

            if (histoROMDeviceData != null)
            {
                histoROMDeviceData.Dispose();
            }

        }
        #endregion
        /// <summary>
        /// Reports TypeCode.Empty for every instance.
        /// </summary>
        public System.TypeCode GetTypeCode()
        {
            return System.TypeCode.Empty;
        }

    }
    #endregion

    #region BoHistoROMDataContainerValue

    /// <summary>
    /// Wraps one container as a BasicDataType value, either sharing the caller's instance or
    /// holding its own copy.
    /// </summary>
    [Serializable]
    public class BoHistoROMDataContainerValue : BasicDataType, Interfaces.IBoHistoROMDataContainerValue
    {

        /// <summary>
        /// The wrapped data container
        /// </summary>
        private BoHistoROMDataContainer boDataContainer;


        /// <summary>
        /// Stores the given container as is, so the wrapper and the caller share one instance.
        /// </summary>
        public BoHistoROMDataContainerValue(BoHistoROMDataContainer value)
        {
            boDataContainer = value;
        }


        /// <summary>
        /// With cloneValue true, the container is stored first and then replaced by a copy, so the
        /// caller's instance is no longer referenced; it must be non-null in that case because the
        /// copy constructor reads its members.
        /// </summary>
        public BoHistoROMDataContainerValue(BoHistoROMDataContainer container, bool cloneValue)
        {
            boDataContainer = container;
            if (cloneValue == true)
                OnCreateBoDataContainer();
        }


        protected void OnCreateBoDataContainer()
        {
            // Value is read before it is assigned, so the copy is made from the currently wrapped
            // container.
            this.Value = new BoHistoROMDataContainer(Value);
        }



        public BoHistoROMDataContainer Value
        {
            get { return boDataContainer; }
            set { boDataContainer = value; }
        }


        /// <summary>
        /// Adds the wrapped container reference as the only custom hash field.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.boDataContainer);
        }


        /// <summary>
        /// Exposes the same instance that Value returns.
        /// </summary>
        public override object BoxedValue
        {
            get { return this.boDataContainer; }
        }


    }

    #endregion

    #region BoHistoROMDeviceData

    /// <summary>
    /// Contains all user relevant and trace relevant data read from device and selected parameters/ statistics
    /// </summary>
    [Serializable()]
    public class BoHistoROMDeviceData : IDisposable
    {
        #region Fields
        /// <summary>
        /// All six fields are strings marked XmlIgnore; XML goes through the matching properties.
        /// </summary>
        [XmlIgnore()]
        string tag;

        [XmlIgnore()]
        string type;

        [XmlIgnore()]
        string orderCode;

        [XmlIgnore()]
        string serialNumber;

        [XmlIgnore()]
        string operationHour;

        [XmlIgnore()]
        string dateTimeStamp;

        #endregion
        #region Constructors
        /// <summary>
        /// Standard constructor
        /// </summary>
        public BoHistoROMDeviceData()
        {
            // Five of the six strings start empty rather than null.
            tag = string.Empty;
            type = string.Empty;
            orderCode = string.Empty;
            serialNumber = string.Empty;
            // Operation hour is the only field with a non-empty default.
            operationHour = "01d00h00m00s";
            dateTimeStamp = string.Empty;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="copy">is the instance of the object to be copied.</param>
        public BoHistoROMDeviceData(BoHistoROMDeviceData copy)
        {
            // Strings are immutable, so copying the references gives an independent copy.
            this.Tag = copy.Tag;
            this.Type = copy.Type;
            this.OrderCode = copy.OrderCode;
            this.SerialNumber = copy.SerialNumber;
            this.OperationHour = copy.OperationHour;
            this.DateTimeStamp = copy.DateTimeStamp;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~BoHistoROMDeviceData()
        {
            // The finalizer passes false, and Dispose(bool) clears nothing in that case.
            Dispose(false);
        }
        #endregion
        #region Properties
        /// <summary>
        /// measuring point description
        /// </summary>
        [XmlElement()]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

        /// <summary>
        /// type description
        /// </summary>
        [XmlElement()]
        public string Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// Order Code if available
        /// </summary>
        [XmlElement()]
        public string OrderCode
        {
            get
            {
                return this.orderCode;
            }
            set
            {
                this.orderCode = value;
            }
        }

        [XmlElement()]
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }

        [XmlElement()]
        public string DateTimeStamp
        {
            get
            {
                return this.dateTimeStamp;
            }
            set
            {
                this.dateTimeStamp = value;
            }
        }

        [XmlElement()]
        public string OperationHour
        {
            get
            {
                return this.operationHour;
            }
            set
            {
                this.operationHour = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Must be called, when object won't be used.
        /// </summary>
        public void Dispose()
        {
            // SuppressFinalize after the cleanup keeps the finalizer from running later for this
            // instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// User cleanup code
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Release the managed ressources
            if (disposing)
            {
                // Every string becomes null, so reading a property after Dispose returns null
                // rather than the earlier text.
                tag = null;
                type = null;
                orderCode = null;
                serialNumber = null;
                dateTimeStamp = null;
                operationHour = null;
            }
        }

        #endregion
    }

    #endregion
}

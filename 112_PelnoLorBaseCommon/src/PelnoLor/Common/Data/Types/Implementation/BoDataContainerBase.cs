/*
 * Holds the state of one business data container: an incident list, an area list, tables of
 * labels/captions and tooltips, where the container is persisted, a software-option flag with its
 * message, and activation/read/write flags. The default constructor creates empty collections with
 * every flag off. Clone and SafeClone go through the copy constructor. XML serialization writes
 * only the members marked XmlElement: the folder, the message and the wrapper properties named
 * ...Item, which map to the IDictionary and interface-typed members. Each dirty flag is a plain
 * field that the caller sets and clears, except the software-option one.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Serialization;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Common.Data.Types.Implementation
{
	/// <summary>
	/// Several interfaces are implemented here, but the members that carry state are the
	/// IBoDataContainer properties and the copy constructor. The dispose methods only release
	/// references.
	/// </summary>
	[Serializable]
	public class BoDataContainerBase : IBoDataContainer, IDisposable, ICloneable, IConvertible
	{
		//Member
		[System.Xml.Serialization.XmlIgnore]
		public string softwareDeactivatedMessage;
		[System.Xml.Serialization.XmlIgnore]
		private IBoIncidentList incidentList;
		[System.Xml.Serialization.XmlIgnore]
		private IDictionary labelsAndCaptions;
		/// <summary>
		/// The dirty flags are independent booleans. Replacing LabelsAndCaptions, ToolTips or
		/// PersistFilename does not set its flag, so callers must set LabelsAndCaptionsDirty,
		/// ToolTipsDirty or PersistFilenameDirty themselves.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		private bool labelsAndCaptionsDirty;
		[System.Xml.Serialization.XmlIgnore]
		private IAreaContainerList areasList;
		[System.Xml.Serialization.XmlIgnore]
		private bool softwareOptionActiveDirty;
		[System.Xml.Serialization.XmlIgnore]
		private bool softwareOptionActive;
		[System.Xml.Serialization.XmlIgnore]
		private IDictionary toolTips;
		[System.Xml.Serialization.XmlIgnore]
		private bool toolTipsDirty;
		[System.Xml.Serialization.XmlIgnore]
		private string persistFileFolder;
		[System.Xml.Serialization.XmlIgnore]
		private string persistFilename;
		[System.Xml.Serialization.XmlIgnore]
		private bool persistFilenameDirty;
		[System.Xml.Serialization.XmlIgnore]
		private bool containerActivated;
		[System.Xml.Serialization.XmlIgnore]
		private bool readable;
		[System.Xml.Serialization.XmlIgnore]
		private bool writeable;


		//Methodn
		public BoDataContainerBase()
		{
			// These start as empty collections rather than null, so a fresh container can be
			// cloned. The copy constructor calls Clone on both lists without a null check.
			this.incidentList = new BoIncidentList();
			this.areasList = new AreaContainerList();
			
			this.labelsAndCaptions = new Hashtable();
			this.labelsAndCaptionsDirty = false;

			this.toolTips = new Hashtable();
			this.toolTipsDirty = false;

			this.persistFilename = String.Empty;
			this.persistFileFolder = String.Empty;
			this.persistFilenameDirty = false;

			this.softwareOptionActive = false;
			this.softwareOptionActiveDirty = false;
			this.softwareDeactivatedMessage = String.Empty;
			this.containerActivated = false;

			this.readable = false;
			this.writeable = false;
		}

		/// <summary>
		/// Copies a container. The incident and area lists are copied through their own Clone, and
		/// the two dictionaries go into new Hashtables. The Hashtable copy has its own key/value
		/// pairs, but the value objects are shared. A source whose incidentList or areasList is
		/// null fails on the Clone call.
		/// </summary>
		public BoDataContainerBase(BoDataContainerBase copyContainer)
		{
			Log.Notice(null, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
			DbC.RequireMemberNotNull(this, copyContainer);

			this.incidentList = copyContainer.incidentList.Clone() as BoIncidentList;
			this.areasList = copyContainer.areasList.Clone() as AreaContainerList;
			
			// Null is kept as null instead of becoming an empty table, so a copy serializes the
			// same way as its source: LabelCaptionsItem returns null for it.
			this.labelsAndCaptions = copyContainer.labelsAndCaptions != null ? new Hashtable(copyContainer.labelsAndCaptions) : null;
			this.labelsAndCaptionsDirty = copyContainer.labelsAndCaptionsDirty;

			this.toolTips = copyContainer.toolTips != null ? new Hashtable(copyContainer.toolTips) : null;
			this.toolTipsDirty = copyContainer.toolTipsDirty;

			// The field is assigned directly rather than through IsSoftwareOptionActive, whose
			// setter would force the dirty flag to true. This way the copy keeps the source's
			// dirty state.
			this.softwareOptionActive = copyContainer.softwareOptionActive;
			this.softwareOptionActiveDirty = copyContainer.softwareOptionActiveDirty;
			this.persistFilename = copyContainer.PersistFilename;
			this.persistFileFolder = copyContainer.PersistFileFolder;
			this.persistFilenameDirty = copyContainer.PersistFilenameDirty;
			this.SoftwareDeactivatedMessage = copyContainer.SoftwareDeactivatedMessage;

			this.IsReadable = copyContainer.IsReadable;
			this.IsWriteable = copyContainer.IsWriteable;
			this.IsContainerActivated = copyContainer.IsContainerActivated;
		}

		#region Implementation of ICloneable
		/// <summary>
		/// Virtual, so a subclass can return its own type. The subclass should still return a
		/// BoDataContainerBase so SafeClone works.
		/// </summary>
		public virtual System.Object Clone()
		{
			return new BoDataContainerBase(this);
		}

		/// <summary>
		/// Typed wrapper around Clone. If an override returned something that is not a
		/// BoDataContainerBase, the 'as' cast would give null here rather than throw.
		/// </summary>
		public BoDataContainerBase SafeClone()
		{
			return this.Clone() as BoDataContainerBase;
		}
		#endregion

		#region Implementation of IBoDataContainer
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
		public String PersistFilename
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
		/// Unlike PersistFilename, the folder is serialized, so a reloaded container knows its
		/// folder but has an empty file name.
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		public String PersistFileFolder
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

		[System.Xml.Serialization.XmlIgnore]
		public IBoIncidentList Incidents
		{
			get
			{
				return this.incidentList;
			}
			// The value is stored through an 'as' cast to BoIncidentList. Any other
			// IBoIncidentList implementation is therefore stored as null.
			set
			{
				this.incidentList = value as BoIncidentList;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
		public IAreaContainerList AreasList
		{
			get
			{
				return this.areasList;
			}
			// The same 'as' cast applies here: only AreaContainerList instances are kept, and any
			// other IAreaContainerList becomes null.
			set
			{
				this.areasList = value as AreaContainerList;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
		public bool IsSoftwareOptionActive
		{
			get
			{
				return this.softwareOptionActive;
			}
			// Writing this sets the dirty flag even when the new value equals the old one. For
			// example, setting true on a container that is already true still marks it dirty.
			set
			{
				this.softwareOptionActive = value;
				this.IsSoftwareOptionActiveDirty = true;
			}
		}

		[System.Xml.Serialization.XmlElement]
		public String SoftwareDeactivatedMessage
		{
			get
			{
				return this.softwareDeactivatedMessage;
			}
			set
			{
				this.softwareDeactivatedMessage = value;
			}
		}

		/// <summary>
		/// This is the serialized form of AreasList. It exposes the same list object, so changes
		/// made through either property are shared.
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		public AreaContainerList AreaContainerListItem
		{
			get
			{
				return this.AreasList as AreaContainerList;
			}
			set
			{
				if (value != null)
				{
					this.AreasList = value as AreaContainerList;
				}
				else
				{
					this.AreasList = null;
				}
			}
		}

		[System.Xml.Serialization.XmlElement]
		public LabelCaptionsTable LabelCaptionsItem
		{
			// Each get builds a new LabelCaptionsTable from the current dictionary. Code that
			// changes the returned table therefore does not touch LabelsAndCaptions unless it
			// assigns the table back through the setter.
			get
			{
				if (this.LabelsAndCaptions != null)
					return new LabelCaptionsTable(this.LabelsAndCaptions);
				else
					return null;
			}
			// On deserialization the LabelCaptionsTable itself becomes the LabelsAndCaptions
			// dictionary, replacing the Hashtable from the constructor.
			set
			{
				if (value != null)
				{
					this.LabelsAndCaptions = value as LabelCaptionsTable;
				}
				else
				{
					this.LabelsAndCaptions = null;
				}
			}
		}

		[System.Xml.Serialization.XmlElement]
		public ToolTipsTable ToolTipsItem
		{
			// This follows the same pattern as LabelCaptionsItem: a new ToolTipsTable is built on
			// every read, and null stays null.
			get
			{
				if (this.ToolTips != null)
					return new ToolTipsTable(this.ToolTips);
				else
					return null;
			}
			set
			{
				if (value != null)
				{
					ToolTips = value as ToolTipsTable;
				}
				else
				{
					ToolTips = null;
				}
			}
		}

		[System.Xml.Serialization.XmlElement]
		public BoIncidentList BoIncidentListItem
		{
			get
			{
				// Reads the field directly. It returns null if the stored list is not a
				// BoIncidentList.
				return this.incidentList as BoIncidentList;
			}
			set
			{
				// Goes through the Incidents setter, so the same BoIncidentList cast applies.
				if (value != null)
				{
					this.Incidents = value as BoIncidentList;
				}
				else
				{
					this.Incidents = null;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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


		#endregion


		#region Implementation of IConvertible
		public ulong ToUInt64(IFormatProvider provider)
		{
			return 0;
		}

		public sbyte ToSByte(IFormatProvider provider)
		{
			return 0;
		}

		public double ToDouble(IFormatProvider provider)
		{
			return 0;
		}

		public DateTime ToDateTime(IFormatProvider provider)
		{
			return new DateTime();
		}

		public float ToSingle(IFormatProvider provider)
		{
			return 0;
		}

		public bool ToBoolean(IFormatProvider provider)
		{
			return false;
		}

		public int ToInt32(IFormatProvider provider)
		{
			return 0;
		}

		public UInt16 ToUInt16(IFormatProvider provider)
		{
			return 0;
		}

		public Int16 ToInt16(IFormatProvider provider)
		{
			return 0;
		}

		public String ToString(IFormatProvider provider)
		{
			return null;
		}

		public byte ToByte(IFormatProvider provider)
		{
			return 0;
		}

		public char ToChar(IFormatProvider provider)
		{
			return (char) 0;
		}

		public Int64 ToInt64(IFormatProvider provider)
		{
			return 0;
		}

		public TypeCode GetTypeCode()
		{
			return TypeCode.Empty;
		}

		public Decimal ToDecimal(IFormatProvider provider)
		{
			return new Decimal();
		}

		public Object ToType(Type conversionType, IFormatProvider provider)
		{
			return this;
		}

		public UInt32 ToUInt32(IFormatProvider provider)
		{
			return 0;
		}
		#endregion


		#region Disposal area
		/// <summary>
		/// Dispose(true) clears the label/caption table. SuppressFinalize then stops the finalizer
		/// from running Dispose again.
		/// </summary>
		public void Dispose()
		{
			//Code for implementation of IDisposable pattern (RefDoc.pdf)
			Log.Notice(this, "MethodEnter: Dispose");
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			//Code for implementation of IDisposable pattern (RefDoc.pdf)
			LogTrace.Method.Disposing(this);

			// Only an explicit Dispose clears the labels table and the message. The finalizer's
			// Dispose(false) clears nothing. The tooltip table, the incident list and the area
			// list are left as they are in both cases.
			if (disposing)
			{
				if (this.labelsAndCaptions != null)
				{
					// Clear empties the dictionary object itself. Any clone that shares that
					// object, or any caller holding a reference to it, sees it emptied.
					this.labelsAndCaptions.Clear();
				}

				this.softwareDeactivatedMessage = null;
			}
		}

		~BoDataContainerBase()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
			// Passes false so that the finalizer does not touch other managed objects, which may
			// already have been finalized.
			Dispose(false);
		}
		#endregion
	}
} 

using System;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.ComponentLayer.Data.Types.Serialization;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
	/// <summary>
	/// Base class for all data containers in this application.
	/// </summary>
	[Serializable]
	public class BoDataContainerBase : IBoDataContainer
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public BoDataContainerBase()
		{
			// create and init all stuff
			incidentList = new BoIncidentList();
			areasList = new AreaContainerList();

			labelsAndCaptions = new Hashtable();
			labelsAndCaptionsDirty = false;

			toolTips = new Hashtable();
			toolTipsDirty = false;

			persistFilename = string.Empty;
			persistFileFolder = string.Empty;
			persistFilenameDirty = false;

			softwareOptionActive = false;
			softwareOptionActiveDirty = false;

			softwareDeactivatedMessage = string.Empty;
		} 


		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="copyContainer">Source</param>
		public BoDataContainerBase(BoDataContainerBase copyContainer)
		{
			Log.Notice(null, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));

			// The source must not be null. It is checked before any of its fields are read.
			DbC.RequireMemberNotNull(this, copyContainer);

			// BoIncidentList.Clone copies the ArrayList into a new list, but the incident objects
			// inside are shared with the source. If Clone returns some other type, the cast yields
			// null.
			incidentList = copyContainer.incidentList.Clone() as BoIncidentList;
			areasList = copyContainer.areasList.Clone() as AreaContainerList;

			// The entries go into a new Hashtable, so adding or removing keys here leaves the
			// source alone. Keys and values stay shared references.
			labelsAndCaptions = copyContainer.labelsAndCaptions != null ? new Hashtable(copyContainer.labelsAndCaptions) : null;
			labelsAndCaptionsDirty = copyContainer.labelsAndCaptionsDirty;

			toolTips = copyContainer.toolTips != null ? new Hashtable(copyContainer.toolTips) : null;
			toolTipsDirty = copyContainer.toolTipsDirty;

			softwareOptionActive = copyContainer.softwareOptionActive;
			softwareOptionActiveDirty = copyContainer.softwareOptionActiveDirty;

			// These properties pass straight through to the fields, so reading them here gives the
			// same result as reading the fields.
			persistFilename = copyContainer.PersistFilename;
			persistFileFolder = copyContainer.PersistFileFolder;
			persistFilenameDirty = copyContainer.PersistFilenameDirty;

			SoftwareDeactivatedMessage = copyContainer.SoftwareDeactivatedMessage;
		}


		
		#region IBoDataContainer implementation

		/// <summary>
		/// Clone the container
		/// </summary>
		/// <returns></returns>
		public virtual object Clone()
		{
			// Derived containers need to override this. Otherwise a clone of a subclass comes back
			// as a plain BoDataContainerBase.
			return new BoDataContainerBase(this);
		}
		#region Properties

		/// <summary>
		/// Feststellen ob der Filename für das Laden und Speichern des Containers geändert wurde.
		/// </summary>
		[XmlIgnore()]
		public bool PersistFilenameDirty
		{
			get
			{
				return persistFilenameDirty;
			}
			set
			{
				persistFilenameDirty = value;
			}
		}

		/// <summary>
		/// Serialisierungsoperation Laden/Speichern
		/// </summary>
		[XmlIgnore()]
		public string PersistFilename
		{
			get
			{
				return persistFilename;
			}
			set
			{
				persistFilename = value;
			}
		}


		/// <summary>
		/// Serialisierungsoperation Laden/Speichern
		/// </summary>
		[XmlElement()]
		public string PersistFileFolder
		{
			get
			{
				return persistFileFolder;
			}
			set
			{
				persistFileFolder = value;
			}
		}


		/// <summary>
		/// Incident list member for the component
		/// </summary>.
		[XmlIgnore()]
		public IBoIncidentList Incidents
		{
			get
			{	// read access
				return incidentList;
			}
			set
			{	// write access
				// Any value that is not a BoIncidentList is stored as null. Incidents and
				// BoIncidentListItem then both return null.
				incidentList = value as BoIncidentList;
			}
		}

		/// <summary>
		/// IDictionary member for Device Labels and Captions
		/// </summary>.
		[XmlIgnore()]
		public IDictionary LabelsAndCaptions
		{
			get
			{	// read access
				return labelsAndCaptions;
			}
			set
			{	// write access
				// The dictionary is kept by reference, not copied, and LabelsAndCaptionsDirty is
				// not set. The caller has to raise the flag when the content needs regenerating.
				labelsAndCaptions = value;
			}
		}


		/// <summary>
		/// indicates that the LC list has to be regenerated 
		/// </summary>
		[XmlIgnore()]
		public bool LabelsAndCaptionsDirty
		{
			// read access
			get	{ 	return labelsAndCaptionsDirty; }
			// write access
			set	{ 	labelsAndCaptionsDirty = value; }
		}


		/// <summary>
		/// IList member for the areas list
		/// </summary>.
		[XmlIgnore()]
		public IAreaContainerList AreasList
		{
			get
			{	// read access
				return areasList;
			}
			set
			{	// write access
				// Any value that is not an AreaContainerList is stored as null. This keeps
				// areasList either an AreaContainerList or null.
				areasList = value as AreaContainerList;
			}
		}


		/// <summary>
		/// indicates that the software option activation status has changed, to do that before
		/// setting IsSoftwareOptionActive...
		/// </summary>
		[XmlIgnore()]
		public bool IsSoftwareOptionActiveDirty
		{
			// read access
			get	{ 	return softwareOptionActiveDirty; }
			// write access
			set	{ 	softwareOptionActiveDirty = value; }
		}
		

		/// <summary>
		/// indicates the activation status of software options
		/// </summary>
		[XmlIgnore()]
		public bool IsSoftwareOptionActive
		{
			// read access
			get	{ 	return softwareOptionActive; }
			// write access
			set	{ 	
				// Every write marks the status as changed, even when the value is the same. Only
				// an explicit write to IsSoftwareOptionActiveDirty resets it.
				softwareOptionActive = value; 
				IsSoftwareOptionActiveDirty = true;
			}
		}


		/// <summary>
		/// Text, welches im Modus "Die Software ist nicht freigeschalten" in einem MessageBox angezeigt
		/// wird.
		/// </summary>
		[XmlElement()]
		public string SoftwareDeactivatedMessage
		{
			// read access
			get	{ 	return softwareDeactivatedMessage; }
			// write access
			set	{ 	softwareDeactivatedMessage = value; 			}

		}

		/// <summary>
		/// IDictionary member for Device Tool Tips
		/// </summary>.
		[XmlIgnore()]
		public IDictionary ToolTips
		{
			get
			{	// read access
				return toolTips;
			}
			set
			{	// write access
				// Kept by reference like LabelsAndCaptions. ToolTipsDirty is left untouched.
				toolTips = value;
			}
		}


		/// <summary>
		/// indicates that the tool tip list has to be regenerated 
		/// </summary>
		[XmlIgnore()]
		public bool ToolTipsDirty
		{
			// read access
			get	{ 	return toolTipsDirty; }
			// write access
			set	{ 	toolTipsDirty = value; }
		}
		#endregion
		#endregion


		#region ICodiaserialization implementation
		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public UInt64 ToUInt64(IFormatProvider provider)				{	return 0;						}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public SByte ToSByte(IFormatProvider provider)					{	return 0;						}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Double ToDouble(IFormatProvider provider)				{	return 0;						}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public DateTime ToDateTime(IFormatProvider provider)			{	return new DateTime();			}
		
		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Single ToSingle(IFormatProvider provider)				{	return 0;						}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Boolean ToBoolean(IFormatProvider provider)				{	return false;					}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Int32 ToInt32(IFormatProvider provider)					{	return 0;						}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public UInt16 ToUInt16(IFormatProvider provider)				{	return 0;						}
		
		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Int16 ToInt16(IFormatProvider provider)					{	return 0;						}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public String ToString(IFormatProvider provider)				{	return null;					}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Byte ToByte(IFormatProvider provider)					{	return 0;						}
		
		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Char ToChar(IFormatProvider provider)					{	return '\0';					}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Int64 ToInt64(IFormatProvider provider)					{	return 0;						}
		
		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <returns></returns>
		public System.TypeCode GetTypeCode()							{	return System.TypeCode.Empty;	}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Decimal ToDecimal(IFormatProvider provider)				{	return (Decimal) 0;				}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public Object ToType(Type conversionType, IFormatProvider provider) {	return this;				}

		/// <summary>
		/// Implementation of serialization function for the use by the framework
		/// </summary>
		/// <param name="provider"></param>
		/// <returns></returns>
		public UInt32 ToUInt32(IFormatProvider provider)				{	return 0;						}
		#endregion


		#region IDisposable

		/// <summary>
		/// Dispose function
		/// </summary>
		public void Dispose()
		{
			// Explicit disposal runs the managed cleanup, then stops the finalizer from running
			// for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose function
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Logged on every call, whether it comes from Dispose or the finalizer.
			LogTrace.Method.Disposing(this);

			if (disposing)
			{
				// Only the labels table and the message are cleaned up; tooltips, incidents and
				// areas are kept. The table is emptied in place, so anyone who handed it in
				// through LabelsAndCaptions sees it empty too. Copies made by the copy constructor
				// are not affected.
				if (labelsAndCaptions != null)
				{
					labelsAndCaptions.Clear();
				}
				softwareDeactivatedMessage = null;
			}
		}

		#endregion


		#region Destructor
		/// <summary>
		/// Destructor
		/// </summary>
		~BoDataContainerBase()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));

			Dispose(false);
		}
		#endregion

		#region Variables declaration

		/// <summary>
		/// Incident list member for the component.
		/// </summary>
		[XmlIgnore()]
		private IBoIncidentList incidentList;

		/// <summary>
		/// IDictionary member for Device Labels and Captions
		/// </summary>
		[XmlIgnore()]
		private IDictionary labelsAndCaptions;

		/// <summary>
		/// indicates that the LC list has to be regenerated
		/// </summary>
		[XmlIgnore()]
		private bool labelsAndCaptionsDirty;

		/// <summary>
		/// IDictionary member for areas containers.
		/// </summary>
		[XmlIgnore()]
		private IAreaContainerList areasList;

		/// <summary>
		/// indicates that the software option activation status has changed, to do that before
		/// setting IsSoftwareOptionActive...
		/// </summary>
		[XmlIgnore()]
		private bool softwareOptionActiveDirty;

		/// <summary>
		/// indicates the activation status of software options
		/// </summary>
		[XmlIgnore()]
		private bool softwareOptionActive;

		/// <summary>
		/// Text, welches im Modus "Die Software ist nicht freigeschalten" in einem MessageBox angezeigt
		/// wird.
		/// </summary>
		[XmlIgnore()]
		public string softwareDeactivatedMessage;

		/// <summary>
		/// IDictionary member for tool tips
		/// </summary>
		[XmlIgnore()]
		private IDictionary toolTips;

		/// <summary>
		/// indicates that the tool tip list has to be regenerated
		/// </summary>
		[XmlIgnore()]
		private bool toolTipsDirty;

		/// <summary>
		/// Member zur Aufnahme des Dateinamen der für die Serialisierung verwendet soll. Wird von einigen Funktionen
		/// der UI verwendet.
		/// </summary>
		[XmlIgnore()]
		private string persistFileFolder;

		/// <summary>
		/// Member zur Aufnahme des Dateinamen der für die Serialisierung verwendet soll. Wird von einigen Funktionen
		/// der UI verwendet.
		/// </summary>
		[XmlIgnore()]
		private string persistFilename;

		/// <summary>
		/// Member für die Feststellung, dass sich der Dateiname geändert hat. Wird, von einigen Funktionen
		/// der UI verwendet.
		/// </summary>
		[XmlIgnore()]
		private bool persistFilenameDirty;
		#endregion

		#region XML Serialisation

		/// <summary>
		/// Getter für die Bestimmung des Arraytyps für die Serialisierung
		/// </summary>
		[XmlElement()]
		public AreaContainerList AreaContainerListItem
		{
			get
			{
				// areasList only ever holds an AreaContainerList or null, so this cast does not
				// lose data.
				return areasList as AreaContainerList;
			}
			set
			{
				// A null coming from the XML reader is stored as is, so AreasList can be null
				// after loading.
				if (value != null)
				{
					AreasList = value;
				}
				else
				{
					AreasList = null;
				}
			}
		}

		/// <summary>
		/// XML Serialisation of the Label and Capions Table
		/// </summary>
		[XmlElement()]
		public LabelCaptionsTable LabelCaptionsItem
		{
			get 
			{
				// A new LabelCaptionsTable is built on every read. A null dictionary returns null,
				// and the element is left out of the XML.
				if (LabelsAndCaptions != null)
				{
					return new LabelCaptionsTable(LabelsAndCaptions);
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					// The loaded table object itself becomes the label dictionary.
					// LabelsAndCaptionsDirty is not raised by loading.
					LabelsAndCaptions = value;
				}
				else
				{
					LabelsAndCaptions = null;
				}
			}
		}

		/// <summary>
		/// XML Serialisation of the Tool Tips Table
		/// </summary>
		[XmlElement()]
		public ToolTipsTable ToolTipsItem
		{
			get 
			{
				// Built fresh on every read, in the same way as LabelCaptionsItem.
				if (ToolTips != null)
				{
					return new ToolTipsTable(ToolTips);
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (value != null)
				{
					// The loaded table becomes the tooltip dictionary directly. ToolTipsDirty
					// stays as it was.
					ToolTips = value;
				}
				else
				{
					ToolTips = null;
				}
			}
		}


		/// <summary>
		/// Getter für die Bestimmung des Arraytyps für die Serialisierung
		/// </summary>
		[XmlElement()]
		public BoIncidentList BoIncidentListItem
		{
			get
			{
				// incidentList only holds a BoIncidentList or null, because its setter and the
				// constructors filter by type.
				return incidentList as BoIncidentList;
			}
			set
			{
				// Goes through Incidents, so a list of the wrong type is also stored as null here.
				if (value != null)
				{
					Incidents = value;
				}
				else
				{
					Incidents = null;
				}
			}
		}
		#endregion
	}
}

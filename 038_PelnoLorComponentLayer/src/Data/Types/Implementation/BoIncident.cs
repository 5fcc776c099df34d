using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.ComponentLayer.Data.Types.Serialization;
using PelnoLor.ComponentLayer.Data.Types.Enumeration;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
	/// <summary>
	/// Represents a pollable incident
	/// </summary>
	[Serializable]
	public class BoIncident : IBoIncident 
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public BoIncident() : this (BoIncidentSeverity.Info, -1) 
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="severity">severity of the event</param>
		/// <param name="kind">kind of the event</param>
		public BoIncident(BoIncidentSeverity severity, int kind)
		{
			icon = null;
			this.severity = severity;
			this.kind = kind;
			cleared = false;
			// Local time of creation. Equals compares it exactly, so two incidents created
			// separately are rarely equal.
			timeStamp = DateTime.Now;
			arguments = new Hashtable();
		}
		

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="severity">severity of the event</param>
		/// <param name="kind">kind of the event</param>
		/// <param name="icon">icon of the event</param>
		public BoIncident(BoIncidentSeverity severity, int kind, Image icon) : this(severity, kind)
		{
			// Runs after the main constructor, so the image is stored as encoded bytes and never
			// as the Image object.
			Icon = icon;
		}


		/// <summary>
		/// copy Constructor
		/// </summary>
		public BoIncident(BoIncident source)
		{
			severity = source.severity;
			kind = source.kind;
			cleared = source.cleared;
			timeStamp = source.timeStamp;
			error = source.error;
			// Goes through the getter and the setter: the stored bytes are decoded into a Bitmap
			// and then encoded again.
			Icon = source.Icon;
			// The copy gets its own argument table; the argument values are shared.
			arguments = new Hashtable(source.arguments);
		}
		
		#region IBoIncident interface

		#region properties

		/// <summary>
		/// Typesave-String-Darstellung der Severity
		/// </summary>
		[XmlIgnore()]
		public string SeverityStr
		{
			get	{ return severity.ToString();	}
		}

		/// <summary>
		/// Typed access to severity.
		/// </summary>
		[XmlIgnore()]
		public int Severity
		{
			get	{	return (int)severity;	}
		}

		/// <summary>
		/// kind of the incident.
		/// </summary>
		[XmlIgnore()]
		public string Kind
		{
			// kind as a decimal string, for example -1 becomes "-1". KindItem parses it back.
			get	{	return kind.ToString();	}
		}

		/// <summary>
		/// Event is waiting for output.
		/// </summary>
		[XmlIgnore()]
		public bool Cleared
		{
			get {	return cleared;	}
		}

		/// <summary>
		/// exact timestamp of the event.
		/// </summary>
		[XmlIgnore()]
		public DateTime TimeStamp
		{
			get	{	return timeStamp;		}
		}


		/// <summary>
		/// optional exception.
		/// </summary>
		[XmlIgnore()]
		public Exception Error
		{
			get	{	return error;		}
			set	{	error = value;		}
		}

		/// <summary>
		/// dictionary of optional arguments (explaining details for the event).
		/// </summary>
		[XmlIgnore()]
		public IDictionary Arguments
		{
			get
			{
				// Returns a copy each time, so changes to the result do not reach the incident.
				// Use AddArgument to add entries.
				return new Hashtable(arguments);
			}
		}


		/// <summary>
		/// optional icon of the incident.
		/// </summary>
		[XmlIgnore()]
		public Image Icon
		{
			get
			{
				if (icon != null)
				{
					Bitmap bm;
					// Each read decodes a new Bitmap, which belongs to the caller.
					// The stream stays open, because the Bitmap needs it for its lifetime.
					MemoryStream ms = new MemoryStream(icon);
					bm = new Bitmap(ms);
					return bm;
				}
				else
					return null;				
			}

			set
			{
				if (value != null)
				{
					// convert image into icon/bitmap stream
					System.ComponentModel.TypeConverter tc = TypeDescriptor.GetConverter(value.GetType());
					// The converter is chosen by the image's runtime type, and only the resulting
					// byte array is kept.
					icon = (byte[]) tc.ConvertTo(value, typeof(byte[]));
				}
				else
					icon = null;
			}
		}
		#endregion

		
		/// <summary>
		/// Hilfsfunktion zum Finden eines Arguments zur eindeutigen Identifizierung
		/// falls es nicht gefunden wird wird null zurückgegeben
		/// </summary>
		public object FindArgument(string name)
		{
			// null comes back both when the name is missing and when the stored value is null.
			object o = null;

			// prüfen, ob das entsprechende Argumentum enthalten ist
			if (arguments.Contains(name))
				o = arguments[name];

			return o;
		}

		/// <summary>
		/// method to add an additional argument
		/// </summary>
		public void AddArgument(string name, object value)
		{
			// falls das Argument noch nicht existiert, muß es hinzugefügt werden.
			if (!arguments.Contains(name))
				arguments[name] = value;
		}


		/// <summary>
		/// On abort we want to protect ourselves against queuing.
		/// </summary>
		public virtual void Clear()
		{
			// Nothing is removed; only the flag is set. No member sets it back to false except
			// ClearedItem during loading.
			cleared = true;
		}
		
		#endregion

		
		#region overriding base class implementation

		/// <summary>
		/// The base implementation of Equals relies on reference equality.
		/// We'll overwrite the base class implementation with our own content 
		/// comparison which will return true if our values match.
		/// </summary>
		/// <param name="obj">compare object</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// make sure the object is not null or not of the wrong type......
			if (obj == null || GetType() != obj.GetType()) return false;

			// The exact type check above means a subclass instance never equals a BoIncident.
			BoIncident c = obj as BoIncident; // safe cast

			// since Equals is type specific, don't need to use ==
			if (severity != c.severity)			return false;
			if (kind != c.kind)					return false;
			if (cleared != c.cleared)			return false;
			if (timeStamp != c.timeStamp)		return false;
			// The byte arrays are compared by reference. Incidents are equal here only if they
			// share the same icon array or both have none.
			if (icon != c.icon)					return false;

			// compare the contents of the exception, if there is any inside the BoIncident...
			if ((error == null) ^ (c.error == null)) return false;
			else if (error != null )
			{
				// Exception does not override Equals, so two distinct exceptions with the same
				// message count as different.
				if (!error.Equals(c.error)) return false;
			}

			// compare the arguments
			if (arguments.Count != c.arguments.Count) return false;
			else
				foreach(DictionaryEntry de in arguments)
				{
					if (!c.arguments.Contains(de.Key)) return false;
					if (!object.Equals(de.Value, c.arguments[de.Key])) return false;
				}

			return true;
		}

		/// <summary>
		/// Usefull to implement ==-Operator
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode() 
		{
			return severity.GetHashCode() ^ kind ^ timeStamp.GetHashCode();		// built from values that Equals compares
		}
		#endregion

		#region IClonable implementation
		/// <summary>
		/// The meaning of 'copy' has changed from reference counting to cloning...
		/// because generic stack member of IAsyncFacadeManager sometimes need it
		/// </summary>
		public virtual BoIncident Clone()
		{
			// Subclasses must override this to keep their own type in the copy.
			return new BoIncident(this);
		}
		#endregion

		#region IDisposable implementation

		/// <summary>
		/// IDisposableimplementation...
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose function
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);

			if (disposing)
			{
			}
		}
		#endregion

		#region destructor
		/// <summary>
		/// Destructor
		/// </summary>
		~BoIncident()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
			Dispose();
		}
		#endregion

		#region Member Variables

		/// <summary>
		/// severity of the event
		/// </summary>
		[XmlIgnore()]
		protected BoIncidentSeverity severity;

		/// <summary>
		/// Kind of the event
		/// </summary>
		[XmlIgnore()]
		protected int kind;

		/// <summary>
		/// Event is handled or waiting for output
		/// </summary>
		[XmlIgnore()]
		protected bool cleared;

		/// <summary>
		/// Zeit des Auftretens des Ereignisses
		/// </summary>
		[XmlIgnore()]
		protected DateTime timeStamp;

		/// <summary>
		/// exception, if there is one while creating this BoIncident
		/// </summary>
		[XmlIgnore()]
		protected Exception error;

		/// <summary>
		/// possible additional arguments/details of the BoIncident
		/// </summary>
		[XmlIgnore()]
		protected IDictionary arguments;

		/// <summary>
		/// possible additional icons of the BoIncident
		/// </summary>
		[XmlIgnore()]
		protected byte[] icon;
		#endregion

		#region XML Serialisation

		/// <summary>
		/// Signal Information fürs Deserialisieren der Signalinformation aufgrund der nicht serialisierbaren Typen
		/// </summary>
		[XmlElement()]
		public BoIncidentSeverity SeverityItem 
		{
			// Round-trips through the int cast in Severity, which gives back the same enum value.
			get { return (BoIncidentSeverity)Severity; } 
			set { severity = value;	}
		}


		/// <summary>
		/// Signal Information fürs Deserialisieren der Signalinformation aufgrund der nicht serialisierbaren Typen
		/// </summary>
		[XmlElement()]
		public int KindItem 
		{
			// Parses the string from Kind, so "-1" becomes -1 again.
			get { return Convert.ToInt32(Kind);	} 
			set { kind = value;	}
		}


		/// <summary>
		/// Signal Information fürs Deserialisieren der Signalinformation aufgrund der nicht serialisierbaren Typen
		/// </summary>
		[XmlElement()]
		public string ExceptionItem 
		{
			// Only the message is written; the exception type, stack trace and inner exceptions
			// are not. On loading, a new plain Exception is created with that text.
			get { return error != null ? error.Message : null;	} 
			set { error = new Exception(value);	}
		}


		/// <summary>
		/// Signal Information fürs Deserialisieren der Signalinformation aufgrund der nicht serialisierbaren Typen
		/// </summary>
		[XmlElement()]
		public bool ClearedItem 
		{
			get { return Cleared;	} 
			set { cleared = value;	}
		}

		/// <summary>
		/// Signal Information fürs Deserialisieren der Signalinformation aufgrund der nicht serialisierbaren Typen
		/// </summary>
		[XmlElement()]
		public DateTime TimeStampItem 
		{
			get { return TimeStamp;	} 
			set { timeStamp = value;	}
		}

		/// <summary>
		/// XML-Serialisation wird von der Incident-Property gemanaged, da es sich um ein Sonderformat handelt.
		/// </summary>
		[XmlElement()]
		public byte[] IncidentIcon
		{
			// Raw encoded image bytes, written as base64 in the XML.
			get	{	return icon;	}
			set	{	icon = value;	}
		}

		/// <summary>
		/// XML-Serialisation von der Arguments-Property.
		/// </summary>
		[XmlElement()]
		public SerializableHashtableBase ArgumentItems
		{
			get	
			{	
				if (Arguments != null)
				{
					// Works on a copy of the table taken through Arguments.
					return new SerializableHashtableBase(Arguments);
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
					// Loaded entries go into a new table, so the serialization object is not kept.
					arguments = new Hashtable(value);
				}
				else
				{
					arguments = null;
				}
			}
		}
		#endregion
	}
}

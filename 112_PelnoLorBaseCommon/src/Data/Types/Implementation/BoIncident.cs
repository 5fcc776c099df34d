using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Serialization;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    /// <summary>
    /// Incident record. The fields are XML-ignored, so the *Item properties carry the XML form and
    /// let the serializer restore values that have no public setter.
    /// </summary>
    [Serializable()]
    public class BoIncident : IBoIncident, IComparableContainer, IDisposable
    {
        [XmlIgnore]
        protected IDictionary arguments;

        [XmlIgnore]
        protected bool cleared;

        [XmlIgnore]
        protected Exception error;

        [XmlIgnore]
        protected byte[] icon;

        [XmlIgnore]
        protected int kind;

        [XmlIgnore]
        protected BoIncidentSeverity severity;

        [XmlIgnore]
        protected DateTime timeStamp;



        /// <summary>
        /// Defaults to Info severity and kind -1.
        /// </summary>
        public BoIncident()
            : this(BoIncidentSeverity.Info, -1)
        {
        }


        public BoIncident(BoIncidentSeverity info)
            : this(info, -1)
        {
        }
        /// <summary>
        /// Initializes a new instance of the BoIncident class.
        /// </summary>
        public BoIncident(BoIncidentSeverity severity, int kind)
        {
            this.icon = null;
            this.severity = severity;
            this.kind = kind;
            this.cleared = false;
            // Local time at construction. An XML read overwrites it through TimeStampItem.
            this.timeStamp = System.DateTime.Now;
            // Hashtable keys are unique, so each argument name holds at most one value.
            this.arguments = new Hashtable();
        }

        public BoIncident(BoIncidentSeverity severity, int kind, Image icon)
            : this(severity, kind)
        {
            this.Icon = icon;
        }

        /// <summary>
        /// The arguments table is copied, so adding to the copy leaves the source unchanged. The
        /// error is the same object. The icon passes through Icon, so it is decoded to a Bitmap and
        /// converted back to new bytes.
        /// </summary>
        public BoIncident(BoIncident source)
        {
            this.severity = source.severity;
            this.kind = source.kind;
            this.cleared = source.cleared;
            this.timeStamp = source.timeStamp;
            this.error = source.error;
            this.Icon = source.Icon;
            this.arguments = new Hashtable(source.arguments);
        }


        ~BoIncident()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// XML form of the arguments. The setter stores its own Hashtable copy of the value it is
        /// given.
        /// </summary>
        [XmlElement]
        public SerializableHashtableBase ArgumentItems
        {
            get
            {
                if (this.Arguments == null) return null;

                return new SerializableHashtableBase(this.Arguments);
            }
            set
            {
                this.arguments = value != null ? new Hashtable(value) : null;
            }
        }

        /// <summary>
        /// Returns a copy. Changes to it never reach the incident; use AddArgument instead.
        /// </summary>
        [XmlIgnore]
        public IDictionary Arguments { get { return new Hashtable(arguments); } }

        [XmlIgnore]
        public bool Cleared
        {
            get
            {
                return this.cleared;
            }
        }

        /// <summary>
        /// Only way to set cleared besides Clear(), which is needed for the XML read.
        /// </summary>
        [XmlElement]
        public bool ClearedItem { get { return this.Cleared; } set { this.cleared = value; } }
        /// <summary>
        /// Gets or sets the error of the BoIncident
        /// </summary>
        [XmlIgnore]
        public Exception Error { get { return this.error; } set { this.error = value; } }

        /// <summary>
        /// Gets or sets only Exception message.
        /// </summary>
        [XmlElement]
        public string ExceptionItem { get { return this.error != null ? this.error.Message : null; } set { this.error = new Exception(value); } }

        /// <summary>
        /// The icon is kept as encoded bytes. Every get decodes a new Bitmap.
        /// </summary>
        [XmlIgnore]
        public Image Icon
        {
            get
            {
                if (this.icon != null)
                {
                    // The stream stays open, because the Bitmap needs it for its lifetime.
                    MemoryStream mStream = new MemoryStream(icon);
                    return new Bitmap(mStream);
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
                    try
                    {
                        // Uses the type's TypeConverter to encode the image as a byte array. On
                        // failure this logs a warning and stores no icon instead of throwing.
                        TypeConverter convert = TypeDescriptor.GetConverter(value.GetType());
                        this.icon = (byte[])convert.ConvertTo(value, typeof(byte[]));
                    }
                    catch (Exception ex)
                    {
                        Log.Warn(this, "it was not possible to convert an icon from byte array. see Message: " + ex.Message);
                        this.icon = null;
                    }
                }
                else
                {
                    this.icon = null;
                }
            }
        }

        /// <summary>
        /// Compares kind and severity only. Errors count only when both are set, and then by
        /// ToString (type, message and stack trace). Example: an incident with an error and one
        /// without still match.
        /// </summary>
        public bool IsEqual(IBoIncident otherIncident)
        {
            var errorsequel = this.Error == null || otherIncident.Error == null
                              || this.Error.ToString() == otherIncident.Error.ToString();

            return (this.Kind == otherIncident.Kind && this.Severity == otherIncident.Severity) && errorsequel;
        }

        [XmlElement]
        public byte[] IncidentIcon { get { return this.icon; } set { this.icon = value; } }

        ///<summary>
        /// Gets the identifier of the BoIncident.
        ///</summary>
        [XmlIgnore]
        public string Kind { get { return kind.ToString(CultureInfo.InvariantCulture); } }

        /// <summary>
        /// Parses Kind back to int. This round-trips because Kind is formatted with the invariant
        /// culture.
        /// </summary>
        [XmlElement]
        public int KindItem { get { return Convert.ToInt32(Kind); } set { this.kind = value; } }

        [XmlIgnore]
        public int Severity { get { return (int)this.severity; } }

        [XmlElement]
        public BoIncidentSeverity SeverityItem { get { return (BoIncidentSeverity)Severity; } set { this.severity = value; } }

        [XmlIgnore]
        public string SeverityStr { get { return this.severity.ToString(); } }

        [XmlIgnore]
        public DateTime TimeStamp { get { return this.timeStamp; } }

        /// <summary>
        /// Needed so a read incident keeps its logged time rather than the time it was
        /// deserialized.
        /// </summary>
        [XmlElement]
        public DateTime TimeStampItem { get { return this.TimeStamp; } set { this.timeStamp = value; } }

        /// <summary>
        /// Adds an argument to the BoIncident.
        /// If the specified name/value already exist in the BoIncident,
        /// the argument will not be entered twice.
        /// </summary>
        /// <param name="name">The name of the argument.</param>
        public void AddArgument(string name, object value)
        {
            // The first value for a name wins. Later adds with the same name are ignored, not
            // replaced.
            if (!this.arguments.Contains(name))
            {
                this.arguments[name] = value;
            }
        }

        /// <summary>
        /// Clear the BoIncident.
        /// </summary>
        public virtual void Clear()
        {
            // Only sets the flag. Arguments, error and icon are kept.
            this.cleared = true;
        }

        /// <summary>
        /// Creates a copy of this BoIncident.
        /// </summary>
        /// <returns> A copy of this BoIncident.</returns>
        public virtual BoIncident Clone()
        {
            return new BoIncident(this);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// Determines whether this instance and a specified object,
        /// which must also be an BoIncident object, have the same value.
        /// </summary>
        /// <param name="obj">The BoIncident to compare.</param>
        /// <returns>
        /// True if this instance and value have the same value,
        /// false otherwise.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Requires the exact same runtime type, so a subclass instance never equals a
            // BoIncident.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            BoIncident incident = obj as BoIncident;

            if (incident == null)
            {
                return false;
            }

            if (this.severity != incident.severity)
            {
                return false;
            }

            if (this.kind != incident.kind)
            {
                return false;
            }

            if (this.cleared != incident.cleared)
            {
                return false;
            }

            if (this.timeStamp != incident.timeStamp)
            {
                return false;
            }

            // Icon arrays are compared by reference, not by content.
            if (this.icon != incident.icon)
            {
                return false;
            }

            if ((this.error == null) != (incident.error == null))
            {
                return false;
            }

            // Exception does not override Equals, so this is a reference comparison.
            if (this.error != null && !this.error.Equals(incident.error))
            {
                return false;
            }

            if (this.arguments.Count != incident.arguments.Count)
            {
                return false;
            }

            // Counts are already equal here, so checking each key of this table covers both
            // directions.
            foreach (DictionaryEntry kvp in this.arguments)
            {
                if (!incident.arguments.Contains(kvp.Key))
                {
                    return false;
                }

                if (!object.Equals(kvp.Value, incident.arguments[kvp.Key]))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the value of an argument with a specified name.
        /// If no argument with the specified name exist,
        /// null will be returned.
        /// If two or more arguments with the same name exist,
        /// the first name to be added will be selected.
        /// </summary>
        /// <param name="name">The name of the argument.</param>
        /// <returns>The argument.</returns>
        public object FindArgument(string name)
        {
            object argument = null;

            if (this.arguments.Contains(name))
            {
                argument = this.arguments[name];
            }

            return argument;
        }

        /// <summary>
        /// Returns the hashcode of an BoIncident object.
        /// </summary>
        /// <returns>The hashcode of the BoIncident.</returns>
        public override int GetHashCode()
        {
            // Built from values that Equals compares.
            return this.severity.GetHashCode() ^ this.kind ^ this.timeStamp.GetHashCode();
        }

        /// <summary>
        /// Sets the TimeStamp property to the current time.
        /// </summary>
        public void SetTimeStamp()
        {
            this.timeStamp = System.DateTime.Now;
        }

        /// <summary>
        /// Dispose method for subclasses to implement memory cleanup.
        /// </summary>
        /// <param name="disposing">Disposing flag.</param>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Always throws; incidents take no part in container comparison.
        /// </summary>
        public IDataReference[] Comparable(object container)
        {
            throw new NotSupportedException();
        }
    }
}

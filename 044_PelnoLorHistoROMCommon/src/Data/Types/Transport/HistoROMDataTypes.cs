/*
 * Defines two XML-serializable transport types for HistoROM data. BoHistoROMIcons stores five
 * event-level icons only as base64 strings: its Bitmap properties convert on each get and set
 * through the inherited BitmapFromBase64 and BitmapToBase64, while its XML string properties
 * expose the same fields unchanged, so XmlSerializer writes text rather than images.
 * BoHistoROMStatistic holds statistic values as strings and as ArrayLists serialized as named
 * string arrays. Each type has a copy constructor, a Dispose that releases its fields by nulling
 * them, and an Equals that holds only for the same instance.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using System.Collections;

namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
	/// <summary>
	/// Holds the icon representations
	/// of device event levels
	/// </summary>
	[Serializable()]
	public class BoHistoROMIcons : ImageHandlerBase, IDisposable
	{
		#region Member definition
		/// <summary>
		/// base64 encoded icon bitmaps
		/// </summary>
		[XmlIgnore]
        private string iconDeviceEventFilterFailure;
		[XmlIgnore]
        private string iconDeviceEventFilterFunctionCheck;
		[XmlIgnore]
        private string iconDeviceEventFilterOutOfSpecification;
		[XmlIgnore]
        private string iconDeviceEventFilterMaintenanceRequired;
		[XmlIgnore]
        private string iconDeviceEventFilterInformation;
		#endregion

		#region Public Accessor Methods
		[XmlIgnore]
		public Bitmap IconDeviceEventFilterFailure
		{
			// No Bitmap is cached, so the getter decodes the stored string again on every access,
			// and the string field is the only state kept.
			get { return BitmapFromBase64(iconDeviceEventFilterFailure); }
			// The bitmap is encoded at once and only the string is kept, so later changes to the
			// Bitmap passed in are not reflected here.
			set { iconDeviceEventFilterFailure = BitmapToBase64(value); }
		}

		[XmlIgnore]
		public Bitmap IconDeviceEventFilterFunctionCheck
		{
			get { return BitmapFromBase64(iconDeviceEventFilterFunctionCheck); }
			set { iconDeviceEventFilterFunctionCheck = BitmapToBase64(value); }
		}

		[XmlIgnore]
		public Bitmap IconDeviceEventFilterOutOfSpecification
		{
			get { return BitmapFromBase64(iconDeviceEventFilterOutOfSpecification); }
			set { iconDeviceEventFilterOutOfSpecification = BitmapToBase64(value); }
		}

		[XmlIgnore]
		public Bitmap IconDeviceEventFilterMaintenanceRequired
		{
			get { return BitmapFromBase64(iconDeviceEventFilterMaintenanceRequired); }
			set { iconDeviceEventFilterMaintenanceRequired = BitmapToBase64(value); }
		}

		[XmlIgnore]
		public Bitmap IconDeviceEventFilterInformation
		{
			get { return BitmapFromBase64(iconDeviceEventFilterInformation); }
			set { iconDeviceEventFilterInformation = BitmapToBase64(value); }
		}

		/// <summary>
		/// These string properties are the serialized form and share their fields with the Bitmap
		/// properties above, so setting an XML value changes what the matching Bitmap getter
		/// decodes.
		/// </summary>
		[XmlElement]
		public string XMLDeviceEventFilterFailure
		{
			get { return iconDeviceEventFilterFailure; }
			set { iconDeviceEventFilterFailure = value; }
		}
		[XmlElement]
		public string XMLDeviceEventFilterFunctionCheck
		{
			get { return iconDeviceEventFilterFunctionCheck; }
			set { iconDeviceEventFilterFunctionCheck = value; }
		}
		[XmlElement]
		public string XMLDeviceEventFilterOutOfSpecification
		{
			get { return iconDeviceEventFilterOutOfSpecification; }
			set { iconDeviceEventFilterOutOfSpecification = value; }
		}
		[XmlElement]
		public string XMLDeviceEventFilterMaintenanceRequired
		{
			get { return iconDeviceEventFilterMaintenanceRequired; }
			set { iconDeviceEventFilterMaintenanceRequired = value; }
		}
		[XmlElement]
		public string XMLDeviceEventFilterInformation
		{
			get { return iconDeviceEventFilterInformation; }
			set { iconDeviceEventFilterInformation = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Default Constructor : creates the five empty images
		/// </summary>
		public BoHistoROMIcons ()
		{
			// Fields start as empty strings rather than null, so the XML properties of a new
			// instance never return null.
			this.iconDeviceEventFilterFailure = string.Empty;
			this.iconDeviceEventFilterFunctionCheck = string.Empty;
			this.iconDeviceEventFilterOutOfSpecification = string.Empty;
			this.iconDeviceEventFilterMaintenanceRequired = string.Empty;
			this.iconDeviceEventFilterInformation = string.Empty;
		}

		/// <summary>
		/// Copy Constructor
		/// </summary>
		/// <param name="copy"></param>
		public BoHistoROMIcons (BoHistoROMIcons copy)
		{
			// The copy runs through the Bitmap properties: decode from the source, clone with new
			// Bitmap, then re-encode into this instance. Each source getter is called twice, once
			// for the null check and once for the copy. This constructor does not chain to the
			// default one, so a field whose source getter returns null stays null here rather than
			// empty.
			if (copy.IconDeviceEventFilterFailure != null)
			{
				this.IconDeviceEventFilterFailure = new Bitmap(copy.IconDeviceEventFilterFailure);
			}
			if (copy.IconDeviceEventFilterFunctionCheck != null)
			{
				this.IconDeviceEventFilterFunctionCheck = new Bitmap(copy.IconDeviceEventFilterFunctionCheck);
			}
			if (copy.IconDeviceEventFilterOutOfSpecification != null)
			{
				this.IconDeviceEventFilterOutOfSpecification = new Bitmap(copy.IconDeviceEventFilterOutOfSpecification);
			}
			if (copy.IconDeviceEventFilterMaintenanceRequired != null)
			{
				this.IconDeviceEventFilterMaintenanceRequired = new Bitmap(copy.IconDeviceEventFilterMaintenanceRequired);
			}
			if (copy.IconDeviceEventFilterInformation != null)
			{
				this.IconDeviceEventFilterInformation = new Bitmap(copy.IconDeviceEventFilterInformation);
			}
		}
		#endregion

		#region IDisposable Members
		/// <summary>
		/// dispose managed and unmanaged objects
		/// </summary>
		~BoHistoROMIcons()
		{
			// The finalizer passes false, and Dispose(bool) does nothing in that case, because the
			// fields are plain strings and hold no unmanaged resources.
			this.Dispose(false);
		}

		/// <summary>
		/// implement explicit dispose method
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			// Finalization is suppressed because Dispose(true) has already released everything.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// dispose managed and unmanaged objects
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// After disposal the fields are null, so the Bitmap getters pass null to
				// BitmapFromBase64 and the XML properties return null.
				this.iconDeviceEventFilterFailure = null;
				this.iconDeviceEventFilterFunctionCheck = null;
				this.iconDeviceEventFilterOutOfSpecification = null;
				this.iconDeviceEventFilterMaintenanceRequired = null;
				this.iconDeviceEventFilterInformation = null;
			}
		}
		#endregion

		#region Auto-generated Methods
		#region Equals
		public override bool Equals( object obj )
		{
			// A null argument or a different runtime type gives false. base.Equals must then
			// agree, and the final == compares object references, so the result can be true only
			// when obj is this same instance.
			if ( ( null == obj ) || !this.GetType().Equals(obj.GetType() ) )
				return false;
			else
			{
				if ( !base.Equals(obj) )
					return false;
			}
			return ( this == obj );
		}
		#endregion
		#region GetHashCode
		public override int GetHashCode()
		{
			// Delegating to the base hash code keeps it consistent with the identity-based Equals
			// above.
			return base.GetHashCode();
		}
		#endregion
		#endregion

	}


	/// <summary>
	/// Holds all relevant statistic datas
	/// </summary>
	[Serializable()]
	public class BoHistoROMStatistic : IDisposable
	{
		#region Member definition
		/// <summary>
		/// calculated statistics for the values
		/// </summary>
		[XmlIgnore]
		private string numberOfValues;
		[XmlIgnore]
		private string loggingInterval;
		[XmlIgnore]
		private string timeFirstValue;
		[XmlIgnore]
		private string timeLastValue;
		[XmlIgnore]
		private ArrayList meanValues;
		[XmlIgnore]
		private ArrayList standardDeviations;
		[XmlIgnore]
		private ArrayList minimum;
		[XmlIgnore]
		private ArrayList maximum;
		[XmlIgnore]
		private ArrayList range;
		#endregion

		#region Public Accessor Methods

		[XmlElement]
		public string NumberOfValues
		{
			get { return numberOfValues; }
			set { numberOfValues = value; }
		}

		[XmlElement]
		public string LoggingInterval
		{
			get { return loggingInterval; }
			set { loggingInterval = value; }
		}

		[XmlElement]
		public string TimeFirstValue
		{
			get { return timeFirstValue; }
			set { timeFirstValue = value; }
		}

		[XmlElement]
		public string TimeLastValue
		{
			get { return timeLastValue; }
			set { timeLastValue = value; }
		}

		/// <summary>
		/// XmlSerializer writes each list as a wrapper element with one child per item, e.g.
		/// MeanValues containing MeanValue elements. The items are declared only as string.
		/// </summary>
		[XmlArray("MeanValues")]
		[XmlArrayItem("MeanValue",typeof(string))]
		public ArrayList MeanValues
		{
			get { return meanValues; }
			set { meanValues = value; }
		}

		[XmlArray("StandardDeviations")]
		[XmlArrayItem("StandardDeviation",typeof(string))]
		public ArrayList StandardDeviations
		{
			get { return standardDeviations; }
			set { standardDeviations = value; }
		}

		[XmlArray("Minimums")]
		[XmlArrayItem("Minimum",typeof(string))]
		public ArrayList Minimum
		{
			get { return minimum; }
			set { minimum = value; }
		}

		[XmlArray("Maximums")]
		[XmlArrayItem("Maximum",typeof(string))]
		public ArrayList Maximum
		{
			get { return maximum; }
			set { maximum = value; }
		}

		[XmlArray("Ranges")]
		[XmlArrayItem("Range",typeof(string))]
		public ArrayList Range
		{
			get { return range; }
			set { range = value; }
		}
		#endregion

		#region Methods
		#region public
		public BoHistoROMStatistic()
		{
			numberOfValues = string.Empty;
			loggingInterval = string.Empty;
			timeFirstValue = string.Empty;
			timeLastValue = string.Empty;
			// The lists start as null rather than empty, so code must assign a list before adding
			// to it. Every list that stays null is skipped by the copy constructor and by Dispose.
			meanValues = null;
			standardDeviations = null;
			minimum = null;
			maximum = null;
			range = null;
		}

		/// <summary>
		/// Copy Constructor
		/// </summary>
		/// <param name="copy">original object</param>
		public BoHistoROMStatistic(BoHistoROMStatistic copy)
		{
			// Strings are immutable, so copying these references is enough to keep the two objects
			// independent.
			this.NumberOfValues = copy.NumberOfValues;
			this.LoggingInterval = copy.LoggingInterval;
			this.TimeFirstValue = copy.TimeFirstValue;
			this.TimeLastValue = copy.TimeLastValue;
			if (copy.MeanValues != null)
			{
				// Each list gets a new ArrayList sized to the source count, with its items copied
				// one by one. The copy is shallow: for a source list of 3 items, both lists then
				// hold the same 3 object references.
				this.MeanValues = new ArrayList(copy.MeanValues.Count);
				foreach (object item in copy.MeanValues)
				{
					this.MeanValues.Add(item);
				}
			}
			if (copy.StandardDeviations != null)
			{
				this.StandardDeviations = new ArrayList(copy.StandardDeviations.Count);
				foreach (object item in copy.StandardDeviations)
				{
					this.StandardDeviations.Add(item);
				}
			}
			if (copy.Minimum != null)
			{
				this.Minimum = new ArrayList(copy.Minimum.Count);
				foreach (object item in copy.Minimum)
				{
					this.Minimum.Add(item);
				}
			}
			if (copy.Maximum != null)
			{
				this.Maximum = new ArrayList(copy.Maximum.Count);
				foreach (object item in copy.Maximum)
				{
					this.Maximum.Add(item);
				}
			}
			if (copy.Range != null)
			{
				this.Range = new ArrayList(copy.Range.Count);
				foreach (object item in copy.Range)
				{
					this.Range.Add(item);
				}
			}
		}
		#endregion

		#region IDisposable Members
		/// <summary>
		/// dispose managed and unmanaged objects
		/// </summary>
		~BoHistoROMStatistic()
		{
			// As with the icons, the finalizer passes false and nothing is released on that path.
			this.Dispose(false);
		}

		/// <summary>
		/// implement explicit dispose method
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// dispose managed and unmanaged objects
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.numberOfValues = null;
				this.loggingInterval = null;
				this.timeFirstValue = null;
				this.timeLastValue = null;
				// Clear runs before the field is dropped, so any other holder of the same
				// ArrayList, for instance one obtained earlier through the MeanValues getter, also
				// sees the list emptied.
				if (this.meanValues != null)
				{
					this.meanValues.Clear();
					this.meanValues = null;
				}
				if (this.standardDeviations != null)
				{
					this.standardDeviations.Clear();
					this.standardDeviations = null;
				}
				if (this.minimum != null)
				{
					this.minimum.Clear();
					this.minimum = null;
				}
				if (this.maximum != null)
				{
					this.maximum.Clear();
					this.maximum = null;
				}
				if (this.range != null)
				{
					this.range.Clear();
					this.range = null;
				}
			}
		}
		#endregion
		#endregion

		#region Auto-generated Methods
		#region Equals
		/// <summary>
		/// The same checks as the icon class apply. Since the base here is object, base.Equals is
		/// already reference equality, so the result is true only for the same instance.
		/// </summary>
		public override bool Equals( object obj )
		{
			if ( ( null == obj ) || !this.GetType().Equals(obj.GetType() ) )
				return false;
			else
			{
				if ( !base.Equals(obj) )
					return false;
			}
			return ( this == obj );
		}
		#endregion
		#region GetHashCode
		/// <summary>
		/// Returns the base hash code, which matches the identity equality used by Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		#endregion
	}
}

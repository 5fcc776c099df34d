/*
 * Holds HistoROM business-object data for persistence and transfer, adding to the base container
 * the original curve data, a default view, view-range state, four trend-unit channel lists, base
 * units, offsets and parameter-change lookup tables. The XmlIgnore marks on the fields only affect
 * XmlSerializer: what reaches XML is chosen by the public properties marked XmlElement, while the
 * trend-unit lists, base units, offsets and parameter tables are left out of XML. The copy
 * constructor, which Clone relies on, shares some references with the source and duplicates
 * others, so callers must know which parts of a clone are independent.
 */
namespace PelnoLor.HistoROM.BO.Base.Data.Types
{
	using System;
	using System.Collections;
	using PelnoLor.Base.Common.Data.Types.Implementation;
	using PelnoLor.Base.Common.Data.Types.Serialization;
	using PelnoLor.Base.Common.Helper;
	using PelnoLor.HistoROM.Common.Data.Types.Transport;
	using PelnoLor.Interface.Data.Types.Implementation;
	using PelnoLor.OCPBase;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using PelnoLor.DataTypes.Implementations;
	using PelnoLor.HistoROM.Common.Enumerations;

	/// <summary>
	/// <see cref="HistoROMBODataContainer"/> is a serializable container for transfering HistoROM business object data between components.
	/// </summary>
	/// <remarks>
	/// This container has to be serializable, because it is used for persisting and reading of business object data.
	/// </remarks>
	[Serializable]
	[System.Xml.Serialization.XmlRoot]
	public class HistoROMBODataContainer : BoHistoROMDataContainer
	{
		[System.Xml.Serialization.XmlIgnore]
		private CaHistoRomData originalCurveData = null;

		[System.Xml.Serialization.XmlIgnore]
		private BoHistoROMView defaultViewData = null;

		[System.Xml.Serialization.XmlIgnore]
		private bool updateViewRangeMaxX;

		[System.Xml.Serialization.XmlIgnore]
		private bool updateViewRangeMinX;

		[System.Xml.Serialization.XmlIgnore]
		private DateTime viewStartTime;

		[System.Xml.Serialization.XmlIgnore]
		private DateTime viewEndTime;

        [System.Xml.Serialization.XmlIgnore]
        private float viewRangeMinX;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList trendUnitInformationsChannelOne = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList trendUnitInformationsChannelTwo = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList trendUnitInformationsChannelThree = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList trendUnitInformationsChannelFour = null;

		/// <summary>
		/// Starts as four empty strings rather than null; the copy constructor shares this same
		/// array with the copy, and Dispose sets it to null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		private string[] baseUnits = { String.Empty, String.Empty, String.Empty, String.Empty };

		[System.Xml.Serialization.XmlIgnore]
		private HistoROMFilters histoROMFilterVisibleOld = HistoROMFilters.NoneVisible; 

		[System.Xml.Serialization.XmlIgnore]
		private float[] offsetsFactors = null;

		/// <summary>
		/// Defaults to -1 and is copied as-is, independent of whether offsetsFactors exists.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		private int offsetsFactorsIndex = -1;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList deviceEventFilter = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList parameterChangedUnitID = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList parameterChangedShortEventsID = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList parameterChangedAlternativeEventsID = null;

		[System.Xml.Serialization.XmlIgnore]
		private EnumItemsList parameterChangedId = null;

		[System.Xml.Serialization.XmlIgnore]
		private IDictionary parameterChangedAttributes = null;

		[System.Xml.Serialization.XmlIgnore]
		private IDictionary parameterEnumerationChangedAttributes = null;
		

		/// <summary>
		/// Initializes a new instance of the <see cref="HistoROMBODataContainer"/> class.
		/// </summary>
		public HistoROMBODataContainer()
            : base()
		{
		}

		///<summary>
		///Konstruktor, um eine identische Kopie zu erhalten.
		///</summary>
		///<param name="copy">
		///Kopie
		///</param>
		public HistoROMBODataContainer(HistoROMBODataContainer copy)
			: base(copy)
		{
			// base(copy) has already run, so base members are in place before these assignments.
			// The curve data, default view, base-units array and the four trend-unit lists are
			// assigned by reference, so the copy and the source share them: changing an element of
			// BaseUnits through one container is seen through the other.
			this.originalCurveData = copy.originalCurveData;
			this.defaultViewData = copy.defaultViewData;
			this.baseUnits = copy.baseUnits;
			this.histoROMFilterVisibleOld = copy.histoROMFilterVisibleOld;
			this.trendUnitInformationsChannelOne = copy.trendUnitInformationsChannelOne;
			this.trendUnitInformationsChannelTwo = copy.trendUnitInformationsChannelTwo;
			this.trendUnitInformationsChannelThree = copy.trendUnitInformationsChannelThree;
			this.trendUnitInformationsChannelFour = copy.trendUnitInformationsChannelFour;
			// IsEventsOnlyMode belongs to the base class but is assigned here from the source as
			// well.
			this.IsEventsOnlyMode = copy.IsEventsOnlyMode;
			this.updateViewRangeMaxX = copy.updateViewRangeMaxX;
			this.updateViewRangeMinX = copy.updateViewRangeMinX;
			this.viewStartTime = copy.viewStartTime;
			this.viewEndTime = copy.viewEndTime;
			this.viewRangeMinX = copy.viewRangeMinX;
			// The offsets are duplicated element by element, so the copy gets its own array. A
			// null or zero-length source array leaves this copy's field null, so an empty array
			// becomes null in the copy.
			if ( copy.offsetsFactors != null && copy.offsetsFactors.Length > 0)
			{
				int ll = copy.offsetsFactors.Length;
				this.offsetsFactors = new float[ll];
				this.offsetsFactors.Initialize();
				for (int i=0; i<ll; i++)
				{
					this.offsetsFactors[i] = copy.offsetsFactors[i];
				}
			}
			this.offsetsFactorsIndex = copy.offsetsFactorsIndex;

			// Unlike the trend-unit lists above, each of these lists is replaced by the result of
			// its own Clone() call when present; a null list stays null.
			if ( copy.deviceEventFilter != null )
			{
				this.deviceEventFilter = ( EnumItemsList )copy.deviceEventFilter.Clone();
			}
			if ( copy.parameterChangedUnitID != null )
			{
				this.parameterChangedUnitID = ( EnumItemsList )copy.parameterChangedUnitID.Clone();
			}
			if ( copy.parameterChangedId != null )
			{
				this.parameterChangedId = ( EnumItemsList )copy.parameterChangedId.Clone();
			}
			if ( copy.parameterChangedAttributes != null )
			{
				// Both attribute dictionaries go through Helper.CopyDictionary instead of being
				// assigned by reference.
				this.parameterChangedAttributes = PelnoLor.Base.Common.Helper.Helper.CopyDictionary( copy.parameterChangedAttributes );
			}
			if ( copy.parameterChangedShortEventsID != null )
			{
				this.parameterChangedShortEventsID = ( EnumItemsList )copy.parameterChangedShortEventsID.Clone();
			}
			if ( copy.parameterChangedAlternativeEventsID != null )
			{
				this.parameterChangedAlternativeEventsID = ( EnumItemsList )copy.parameterChangedAlternativeEventsID.Clone();
			}
			if ( copy.parameterEnumerationChangedAttributes != null )
			{
				this.parameterEnumerationChangedAttributes = PelnoLor.Base.Common.Helper.Helper.CopyDictionary( copy.parameterEnumerationChangedAttributes );
			}
		}

		/// <summary>
		/// BoIncidentList als XML-Element
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public BoIncidentList BoIncidentListItem
		{
			// The `as` cast returns null when Incidents holds some other type, not only when it is
			// unset. This property is excluded from XML, so incidents are not written through it.
			get { return this.Incidents as BoIncidentList; }
			set 
			{ 
				this.Incidents = value; 
			}
		}

		/// <summary>
		/// ToolTips als XML-ELement
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		public ToolTipsTable ToolTipsItem
		{
			get 
			{ 
				// A new ToolTipsTable is built from the base value on every read, so two reads
				// return different instances. When the base holds no tooltips the property is null
				// and XmlSerializer omits the element.
				if ( base.ToolTips != null )
				{
					return new ToolTipsTable( this.ToolTips );
				}
				else
					return null;
			}
			// The deserialized table is stored directly as the base ToolTips value, without the
			// wrapping done in the getter.
			set { this.ToolTips = value; }
		}

		/// <summary>
		/// ColorAreasList als XML-Element
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		public AreaContainerList AreaContainerListItem
		{
			// As with the incident list, this returns null whenever AreasList is not an
			// AreaContainerList.
			get { return this.AreasList as AreaContainerList; }
			set 
			{ 
				// Both branches store the incoming value, so assigning null clears AreasList.
				if ( value != null )
					this.AreasList = value; 
				else
					this.AreasList = null;
			}
		}

		/// <summary>
		/// LabelCaption als XML-Element
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		public LabelCaptionsTable LabelCaptionsItem
		{
			get 
			{
				// Follows the tooltips pattern: a fresh LabelCaptionsTable on each read, or null
				// when the base has no labels and captions.
				if ( base.LabelsAndCaptions != null )
				{
					return new LabelCaptionsTable( this.LabelsAndCaptions );
				}
				else
					return null; 
			}
			set { base.LabelsAndCaptions = value; }
		}

		///<summary>
		///PropertyOriginalCurveData
		///</summary>
		[System.Xml.Serialization.XmlElement]
		public CaHistoRomData OriginalCurveData
		{
			get { return this.originalCurveData; }
			set { this.originalCurveData = value; }
		}

		///<summary>
		///PropertyDefaultViewData
		///</summary>
		[System.Xml.Serialization.XmlElement]
		public BoHistoROMView DefaultViewData
		{
			get { return this.defaultViewData; }
			set { this.defaultViewData = value; }
		}

		///<summary>
		///PropertyUpdateViewRangeMaxX
		///</summary>
		[System.Xml.Serialization.XmlElement]
		public bool UpdateViewRangeMaxX
		{
			// This flag and the min-X flag, the two view times and ViewRangeMinX are plain stored
			// values that are written to XML. Nothing in this class reads or acts on them.
			get { return this.updateViewRangeMaxX; }
			set { this.updateViewRangeMaxX = value; }
		}

		///<summary>
		///PropertyUpdateViewRangeMinX
		///</summary>
		[System.Xml.Serialization.XmlElement]
		public bool UpdateViewRangeMinX
		{
			get { return this.updateViewRangeMinX; }
			set { this.updateViewRangeMinX = value; }
		}

		///<summary>
		///PropertyViewStartTime
		///</summary>
		[System.Xml.Serialization.XmlElement]
		public DateTime ViewStartTime
		{
			// An unset time stays at default(DateTime), which is also what XML deserialization
			// leaves when the element is missing.
			get { return this.viewStartTime; }
			set { this.viewStartTime = value; }
		}

		///<summary>
		///PropertyViewEndTime
		///</summary>
		[System.Xml.Serialization.XmlElement]
		public DateTime ViewEndTime
		{
			get { return this.viewEndTime; }
			set { this.viewEndTime = value; }
		}


        ///<summary>
        ///PropertyViewRange
        ///</summary>
        [System.Xml.Serialization.XmlElement]
        public float ViewRangeMinX
        {
            get { return this.viewRangeMinX; }
            set { this.viewRangeMinX = value; }
        }

		/// <summary>
		/// The four trend-unit channel properties are excluded from XML, and a clone shares these
		/// lists with its source.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList TrendUnitDataOne
		{
			get { return this.trendUnitInformationsChannelOne; }
			set { this.trendUnitInformationsChannelOne = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList TrendUnitDataTwo
		{
			get { return this.trendUnitInformationsChannelTwo; }
			set { this.trendUnitInformationsChannelTwo = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList TrendUnitDataThree
		{
			get { return this.trendUnitInformationsChannelThree; }
			set { this.trendUnitInformationsChannelThree = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList TrendUnitDataFour
		{
			get { return this.trendUnitInformationsChannelFour; }
			set { this.trendUnitInformationsChannelFour = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public string[] BaseUnits
		{
			get { return this.baseUnits; }
			set { this.baseUnits = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public HistoROMFilters HistoROMFilterVisibleOld
		{
			// The typed view of the filter value; XML goes through the integer twin below, and
			// both read and write the same field.
			get { return this.histoROMFilterVisibleOld; }
			set { this.histoROMFilterVisibleOld = value; }
		}

		[System.Xml.Serialization.XmlElement]
		public int HistoROMFilterVisibleOldXML
		{
			// Converts the enum to its underlying integer for XML. The setter casts any integer
			// back without a range check, so a value with no named member is stored unchanged.
			get { return (int)this.histoROMFilterVisibleOld; }
			set { this.histoROMFilterVisibleOld = (HistoROMFilters)value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public float[] OffsetsFactors
		{
			// Returns and accepts the array reference itself, so a caller that changes elements
			// changes this container's offsets.
			get { return this.offsetsFactors; }
			set { this.offsetsFactors = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public int OffsetsFactorsIndex
		{
			get { return this.offsetsFactorsIndex; }
			set { this.offsetsFactorsIndex = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList DeviceEventFilter
		{
			get { return this.deviceEventFilter; }
			set { this.deviceEventFilter = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList ParameterChangedUnitID
		{
			get { return this.parameterChangedUnitID; }
			set { this.parameterChangedUnitID = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList ParameterChangedShortEventsID
		{
			get { return this.parameterChangedShortEventsID; }
			set { this.parameterChangedShortEventsID = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList ParameterChangedAlternativeEventsID
		{
			get { return this.parameterChangedAlternativeEventsID; }
			set { this.parameterChangedAlternativeEventsID = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public EnumItemsList ParameterChangedId
		{
			get { return this.parameterChangedId; }
			set { this.parameterChangedId = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public IDictionary ParameterChangedAttributes
		{
			// Excluded from XML; a clone gets the result of Helper.CopyDictionary for this
			// dictionary rather than the same reference.
			get { return this.parameterChangedAttributes; }
			set { this.parameterChangedAttributes = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public IDictionary ParameterEnumerationChangedAttributes
		{
			get { return this.parameterEnumerationChangedAttributes; }
			set { this.parameterEnumerationChangedAttributes = value; }
		}

		public override object Clone()
		{
			// Delegates to the copy constructor, so a clone shares the curve data, default view,
			// base units and trend-unit lists with this instance but gets its own offsets array
			// and cloned event and parameter lists.
			return new HistoROMBODataContainer(this);
		}

		/**
	        *	Die Ressourcen des Objekts und deren bezogenen Ressourcen freigegeben.
        */

		protected override void Dispose( bool disposing )
		{
			// Nine reference fields are set to null here, among them offsetsFactors and
			// deviceEventFilter. The other parameter-change lists and both dictionaries keep their
			// values, and after disposal BaseUnits returns null instead of the four-entry array.
			if ( disposing )
			{
				this.originalCurveData = null;
				this.defaultViewData = null;
				this.trendUnitInformationsChannelOne = null;
				this.trendUnitInformationsChannelTwo = null;
				this.trendUnitInformationsChannelThree = null;
				this.trendUnitInformationsChannelFour = null;
				this.baseUnits = null;
				this.offsetsFactors = null;
				this.deviceEventFilter = null;
			}
			// The base container is disposed whether or not disposing is true, and only after this
			// class has cleared its own fields.
			base.Dispose ( disposing );
		}
	}
}

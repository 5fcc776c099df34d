/*
 * Keeps thirteen lookup tables, each an IDictionary, together with a dirty flag; the tables cover
 * calculation types, sensors, units, worksheets, error-plot data and others. The dictionaries
 * themselves are hidden from XmlSerializer. Each one is exposed a second time as a
 * SerializableHashtableBase Items property: its getter wraps the live dictionary for writing, and
 * its setter, when XML is read, stores a new Hashtable built from the read entries. Every
 * dictionary setter marks the object dirty when it is given a different reference, so loading any
 * table from XML leaves IsDirty true. Clone shares the dictionaries with the original instead of
 * duplicating them.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Types.Serialization;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	[Serializable]
	public class ConcentrationListData : IBaseContainerInterface
	{
		#region Prviate Members

		/// <summary>
		/// Not serialized; after loading, it reflects the setter calls made while reading, not the
		/// value that was saved.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private bool dirty = false;

		/// <summary>
		/// IDictionary of SensorCalcTypes by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	calcTypes	= null;

		/// <summary>
		/// IDictionary of Sensors by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	sensors		= null;

		/// <summary>
		/// IDictionary of PressureUnit by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	pressureUnits		= null;

		/// <summary>
		/// IDictionary of DensityCalibrations by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	densityCalibrations	= null;

		/// <summary>
		/// IDictionary of DensityUnits by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	densityUnits	= null;

		/// <summary>
		/// IDictionary of TempUnits by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	tempUnits	= null;

		/// <summary>
		/// IDictionary of Worksheet by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	worksheets	= null;

		/// <summary>
		/// IDictionary of concentraion unit by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	concUnits	= null;

		/// <summary>
		/// IDictionary of concentraion ethanol unit by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	ethanolConcUnits = null;


		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary inputFormat = null;

		/// <summary>
		/// IDictionary of error plot datas by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	errorPlotDatas = null;

		/// <summary>
		/// IDictionary of error plot datas by conc
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	errorPlotDatasNew = null;

		/// <summary>
		/// IDictionary of independent data by name
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private IDictionary	independentDatas = null;

		#endregion

		#region Public Properties

		/// <summary>
		/// Saves the DirtyState of the Object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDirty
		{
			get { return this.dirty; }
			set { this.dirty = value; }
		}


		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary CalcTypes
		{
			get
			{
				return this.calcTypes;
			}
			set
			{
				// The setters compare references, not contents. Assigning another dictionary with
				// equal entries still marks the object dirty, while adding or removing entries in
				// the dictionary returned by the getter never does.
				if (this.calcTypes != value)
				{
					calcTypes	= value;
					IsDirty		= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary Sensors
		{
			get
			{
				return this.sensors;
			}
			set
			{
				if (this.sensors != value)
				{
					this.sensors	= value;
					this.IsDirty	= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary PressureUnits
		{
			get
			{
				return this.pressureUnits;
			}
			set
			{
				if (this.pressureUnits != value)
				{
					this.pressureUnits	= value;
					this.IsDirty		= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary	DensityCalibrations
		{
			get
			{
				return this.densityCalibrations;
			}
			set
			{
				if (this.densityCalibrations != value)
				{
					this.densityCalibrations	= value;
					this.IsDirty				= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary DensityUnits
		{
			get
			{
				return this.densityUnits;
			}
			set
			{
				if (this.densityUnits != value)
				{
					this.densityUnits	= value;
					this.IsDirty		= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary TempUnits
		{
			get
			{
				return this.tempUnits;
			}
			set
			{
				if (this.tempUnits != value)
				{
					this.tempUnits	= value;
					this.IsDirty	= true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary Worksheets
		{
			get
			{
				return this.worksheets;
			}
			set
			{
				if (this.worksheets != value)
				{
					this.worksheets	= value;
					this.IsDirty	= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary ConcUnits
		{
			get
			{
				return this.concUnits;
			}
			set
			{
				if (this.concUnits != value)
				{
					this.concUnits = value;
					this.IsDirty = true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary EthanolConcUnits
		{
			get
			{
				return this.ethanolConcUnits;
			}
			set
			{
				if (this.ethanolConcUnits != value)
				{
					this.ethanolConcUnits	= value;
					this.IsDirty			= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary InputFormat
		{
			get
			{
				return this.inputFormat;
			}
			set
			{
				if (this.inputFormat != value)
				{
					this.inputFormat	= value;
					this.IsDirty		= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary ErrorPlotDatas
		{
			get
			{
				return this.errorPlotDatas;
			}
			set
			{
				if(this.errorPlotDatas != value)
				{
					this.errorPlotDatas	= value;
					this.IsDirty		= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary ErrorPlotDatasNew
		{
			get
			{
				return this.errorPlotDatasNew;
			}
			set
			{
				if(this.errorPlotDatasNew != value)
				{
					this.errorPlotDatasNew	= value;
					this.IsDirty			= true;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public IDictionary IndependentDatas
		{
			get
			{
				return this.independentDatas;
			}
			set
			{
				if(this.independentDatas != value)
				{
					this.independentDatas	= value;
					this.IsDirty			= true;
				}
			}
		}

		#endregion //Public Properties

		#region constructors

		public ConcentrationListData()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			// Each table starts as its own SerializableHashtableBase, so the getters return
			// non-null until a setter assigns null or Dispose clears the field. The fields are set
			// directly, so a new object is not dirty.
			this.calcTypes			= new SerializableHashtableBase();
			this.sensors			= new SerializableHashtableBase();
			this.densityCalibrations= new SerializableHashtableBase();
			this.densityUnits		= new SerializableHashtableBase();
			this.tempUnits			= new SerializableHashtableBase();
			this.independentDatas	= new SerializableHashtableBase();
			this.worksheets			= new SerializableHashtableBase();
			this.concUnits			= new SerializableHashtableBase();
			this.ethanolConcUnits	= new SerializableHashtableBase();
			this.inputFormat		= new SerializableHashtableBase();
			this.errorPlotDatas		= new SerializableHashtableBase();
			this.errorPlotDatasNew	= new SerializableHashtableBase();
			this.pressureUnits		= new SerializableHashtableBase();
		}

		/// <remarks>
		/// Copy-constructor (also for Clone)
		/// </remarks>
		public ConcentrationListData(ConcentrationListData copy)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			// Only references are copied, so the copy and the source share the same dictionary
			// objects. An entry added through one is visible through the other, whereas replacing
			// a whole dictionary through a setter affects just that object.
			calcTypes				= copy.CalcTypes;
			sensors					= copy.Sensors;
			densityUnits			= copy.DensityUnits;
			tempUnits				= copy.TempUnits;
			independentDatas		= copy.IndependentDatas;
			densityCalibrations		= copy.DensityCalibrations;
			worksheets				= copy.Worksheets;
			concUnits				= copy.ConcUnits;
			ethanolConcUnits		= copy.EthanolConcUnits;
			inputFormat				= copy.InputFormat;
			errorPlotDatas			= copy.ErrorPlotDatas;
			errorPlotDatasNew		= copy.ErrorPlotDatasNew;
			this.pressureUnits		= copy.pressureUnits;

			// The dirty state is taken from the source, since the direct field writes above never
			// change it.
			dirty					= copy.IsDirty;
		}


		#endregion //constructors

		#region IBaseContainerInterface Member

		public object Clone()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			// The result has its own dirty flag, which can diverge from the original's, while the
			// table contents stay shared.
			return new ConcentrationListData(this);
		}

		#endregion //IBaseContainerInterface Member

		#region IDisposable Member

		public void Dispose()
		{
			// SuppressFinalize keeps the finalizer from running, so Dispose(false) is not reached
			// after an explicit Dispose.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		#endregion //IDisposable Member

		#region protected

		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			// Only on explicit disposal are calcTypes, concUnits, densityCalibrations,
			// densityUnits, errorPlotDatas and ethanolConcUnits set to null; their getters and
			// matching Items getters then return null. A clone sharing these dictionaries keeps
			// its own references.
			if (disposing)
			{
				this.calcTypes			= null;
				this.concUnits			= null;
				this.densityCalibrations= null;
				this.densityUnits		= null;
				this.errorPlotDatas		= null;
				this.ethanolConcUnits	= null;
			}
		}
		#endregion //protected


		#region Destructor
		~ConcentrationListData()
		{
			// Reached only for objects that were never explicitly disposed; Dispose(false) leaves
			// every field as it is.
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			Dispose(false);
		}
		#endregion Destructor
		#region IDataItemsContainer Member
		/// <summary>
		/// XML form of CalcTypes; the getter yields null when CalcTypes is null, and the setter
		/// maps null back to null.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase CalcTypeItems
		{
			get
			{
				// A new wrapper is built from the live dictionary on every read of this property,
				// so each serialization pass gets its own SerializableHashtableBase.
				if (this.CalcTypes != null)
					return new SerializableHashtableBase(this.CalcTypes);
				return null;
			}
			set
			{
				// The read entries go into a new Hashtable, which is always a different reference
				// from the current table, so the CalcTypes setter marks the object dirty. The
				// stored table is then a plain Hashtable rather than the SerializableHashtableBase
				// the default constructor created.
				if (value != null)
					CalcTypes = new Hashtable(value);
				else
					CalcTypes = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase DensityUnitItems
		{
			get
			{
				if (this.DensityUnits != null)
					return new SerializableHashtableBase(this.DensityUnits);
				return null;
			}
			set
			{
				// Same pattern as CalcTypeItems: reading a DensityUnitItems element with three
				// entries replaces DensityUnits with a new three-entry Hashtable and sets IsDirty.
				if (value != null)
					DensityUnits = new Hashtable(value);
				else
					DensityUnits = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase SensorItems
		{
			get
			{
				if (this.Sensors != null)
					return new SerializableHashtableBase(this.Sensors);
				return null;
			}
			set
			{
				// Assigning null while a table is present also counts as a change, so it marks the
				// object dirty as well.
				if (value != null)
					Sensors = new Hashtable(value);
				else
					Sensors = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase TempUnitItems
		{
			get
			{
				if (this.TempUnits != null)
					return new SerializableHashtableBase(this.TempUnits);
				return null;
			}
			set
			{
				if (value != null)
					TempUnits = new Hashtable(value);
				else
					TempUnits = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase IndependentDataItems
		{
			get
			{
				if (this.IndependentDatas != null)
					return new SerializableHashtableBase(this.IndependentDatas);
				return null;
			}
			set
			{
				if (value != null)
					IndependentDatas = new Hashtable(value);
				else
					IndependentDatas = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase DensityCalibrationItems
		{
			get
			{
				if (this.DensityCalibrations != null)
					return new SerializableHashtableBase(this.DensityCalibrations);
				return null;
			}
			set
			{
				if (value != null)
					DensityCalibrations = new Hashtable(value);
				else
					DensityCalibrations = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase WorksheetItems
		{
			get
			{
				if (this.Worksheets != null)
					return new SerializableHashtableBase(this.Worksheets);
				return null;
			}
			set
			{
				if (value != null)
					Worksheets = new Hashtable(value);
				else
					Worksheets = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase ConcUnitItems
		{
			get
			{
				if (this.ConcUnits != null)
					return new SerializableHashtableBase(this.ConcUnits);
				return null;
			}
			set
			{
				if (value != null)
					ConcUnits = new Hashtable(value);
				else
					ConcUnits = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase EthanolConcUnitItems
		{
			get
			{
				if (this.EthanolConcUnits != null)
					return new SerializableHashtableBase(this.EthanolConcUnits);
				return null;
			}
			set
			{
				if (value != null)
					EthanolConcUnits = new Hashtable(value);
				else
					EthanolConcUnits = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase InputFormatItems
		{
			get
			{
				if (this.InputFormat != null)
					return new SerializableHashtableBase(this.InputFormat);
				return null;
			}
			set
			{
				if (value != null)
					InputFormat = new Hashtable(value);
				else
					InputFormat = null;
			}
		}
        
		/// <summary>
		/// ErrorPlotDatas and ErrorPlotDatasNew are written as separate elements, each mapped to
		/// its own dictionary, so loading one leaves the other unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase ErrorPlotDataItems
		{
			get
			{
				if (this.ErrorPlotDatas != null)
					return new SerializableHashtableBase(this.ErrorPlotDatas);
				return null;
			}
			set
			{
				if (value != null)
					ErrorPlotDatas = new Hashtable(value);
				else
					ErrorPlotDatas = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase ErrorPlotDataNewItems
		{
			get
			{
				if (this.ErrorPlotDatasNew != null)
					return new SerializableHashtableBase(this.ErrorPlotDatasNew);
				return null;
			}
			set
			{
				if (value != null)
					ErrorPlotDatasNew = new Hashtable(value);
				else
					ErrorPlotDatasNew = null;
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public SerializableHashtableBase PressureUnitItems
		{
			get
			{
				if (this.PressureUnits != null)
					return new SerializableHashtableBase(this.PressureUnits);
				return null;
			}
			// Each dictionary property is XmlIgnore, so a table is saved and loaded only through
			// its Items wrapper. A table added without a matching wrapper would never reach the
			// XML.
			set
			{
				if (value != null)
					PressureUnits = new Hashtable(value);
				else
					PressureUnits = null;
			}
		}
		#endregion //IDataItemsContainer Member

	}
}

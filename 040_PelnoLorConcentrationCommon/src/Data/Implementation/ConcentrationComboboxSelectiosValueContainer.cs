/*
 * Holds a set of integer selection indices (density, concentration, temperature and pressure
 * units, density calibration, sensor, calculation type, fluid, error-plot data) together with a
 * flag recording whether any of them has changed. Each public property setter compares the
 * incoming value with the stored one, and only on a real change sets IsDirty before storing it.
 * Nothing in the class clears the flag, so callers reset IsDirty themselves. The copy constructor,
 * used by Clone, reproduces every index and the dirty state, and the dispose pattern only logs.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	[Serializable]
	public class ConcentrationComboboxSelectiosValueContainer : IBaseContainerInterface
	{
		#region Prviate Members

		/// <summary>
		/// Excluded from XML, so the saved dirty state is not restored: a fresh object starts false
		/// and turns true as soon as deserialization assigns, say, DensityUnit 2 through its
		/// setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		private bool					dirty	= false;

		/// <summary>
		/// The backing fields are kept out of XML; their values travel through the public
		/// XmlElement properties, because XmlSerializer only reads and writes public members.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		protected int densityUnit;

		[System.Xml.Serialization.XmlIgnore()]
		protected int concUnit;

		[System.Xml.Serialization.XmlIgnore()]
		protected int densityCalibrationSelection = 0;

		[System.Xml.Serialization.XmlIgnore()]
		protected int tempUnit;

		[System.Xml.Serialization.XmlIgnore()]
		protected int sensorSelection;

		[System.Xml.Serialization.XmlIgnore()]
		protected int pressureUnitSelection = 0;

		/// <remarks>
		/// Index of Calculationtype
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore()]
		protected int calcType;

		/// <remarks>
		/// 	Index of Fluid
		/// </remarks>
		[System.Xml.Serialization.XmlElement()]
		protected int selectFluid;

		[System.Xml.Serialization.XmlIgnore()]
		protected int selectErrorPlotData;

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

		[System.Xml.Serialization.XmlElement()]
		public int DensityUnit
		{
			get
			{
				return densityUnit;
			}
			set
			{
				// Assigning the value already held is a no-op, so giving 0 to a fresh object
				// leaves IsDirty false.
				if (this.densityUnit != value)
				{
					IsDirty = true;
					this.densityUnit = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int ConcUnit
		{
			get { return concUnit; }
			set
			{
				if (this.concUnit != value)
				{
					IsDirty = true;
					this.concUnit = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int DensityCalibrationSelection
		{
			get { return densityCalibrationSelection; }
			set
			{
				if (this.densityCalibrationSelection != value)
				{
					IsDirty = true;
					this.densityCalibrationSelection = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int TempUnit
		{
			get
			{
				return tempUnit;
			}
			set
			{
				if (this.tempUnit != value)
				{
					IsDirty = true;
					this.tempUnit = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int SensorSelection
		{
			get { return sensorSelection; }
			set
			{
				if (this.sensorSelection != value)
				{
					IsDirty = true;
					this.sensorSelection = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int PressureUnitSelection
		{
			get
			{
				return pressureUnitSelection;
			}
			set
			{
				if (this.pressureUnitSelection != value)
				{
					IsDirty = true;

					this.pressureUnitSelection = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int SelectCalcType
		{
			get { return calcType; }
			set
			{
				if (this.calcType != value)
				{
					IsDirty = true;
					this.calcType = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int SelectFluid
		{
			get { return selectFluid; }
			set
			{
				if (this.selectFluid != value)
				{
					IsDirty = true;
					this.selectFluid = value;
				}
			}
		}

		[System.Xml.Serialization.XmlElement()]
		public int SelectErrorPlotData
		{
			get { return selectErrorPlotData; }
			set
			{
				if (this.selectErrorPlotData != value)
				{
					IsDirty = true;
					this.selectErrorPlotData = value;
				}
			}
		}

		#endregion //Public Properties

		#region constructors

		/// <summary>
		/// Every index starts at 0 and IsDirty at false.
		/// </summary>
		public ConcentrationComboboxSelectiosValueContainer()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		/// <remarks>
		/// Copy-constructor (also for Clone)
		/// </remarks>
		public ConcentrationComboboxSelectiosValueContainer(ConcentrationComboboxSelectiosValueContainer copy)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
			DbC.RequireMemberNotNull(this, copy);

			// The fields are written directly rather than through the setters, so copying never
			// marks the new object dirty by itself; its dirty state comes only from the source, on
			// the last line.
			this.calcType                        = copy.SelectCalcType;
			this.concUnit                        = copy.ConcUnit;
			this.densityCalibrationSelection     = copy.DensityCalibrationSelection;
			this.densityUnit                     = copy.DensityUnit;
			this.tempUnit                        = copy.TempUnit;
			this.sensorSelection                 = copy.SensorSelection;
			this.pressureUnitSelection           = copy.PressureUnitSelection;
			this.selectFluid                     = copy.SelectFluid;
			this.selectErrorPlotData             = copy.SelectErrorPlotData;
			this.IsDirty                         = copy.IsDirty;
		}



		#endregion //constructors

		#region IBaseContainerInterface Member

		/// <summary>
		/// All state is ints and a bool, so the clone is independent: later changes to either
		/// object do not affect the other.
		/// </summary>
		public object Clone()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			return new ConcentrationComboboxSelectiosValueContainer(this);
		}

		#endregion //IBaseContainerInterface Member

		#region IDisposable Member

		public void Dispose()
		{
			// SuppressFinalize keeps the finalizer from calling Dispose(false) again once this
			// object has been explicitly disposed.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		#endregion //IDisposable Member

		#region protected

		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// The fields are plain ints and a bool, so explicit disposal and finalization both
			// amount to this trace entry.
			LogTrace.Method.Disposing(this);
			if (disposing)
			{}
		}
		#endregion //protected


		#region Destructor
		~ConcentrationComboboxSelectiosValueContainer()
		{
			// Runs only when Dispose was never called, because Dispose suppresses finalization.
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

			Dispose(false);
		}
		#endregion Destructor
	}
}

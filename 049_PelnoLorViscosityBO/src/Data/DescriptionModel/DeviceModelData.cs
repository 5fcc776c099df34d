/*
 * Holds the unit and compensation choice lists for the device description, a label table, and the
 * selected temperature and dynamic-viscosity units. After construction only the label table
 * exists; the four EnumItemsList properties stay null until a caller assigns them, and both
 * selections start at −1. Dispose empties and drops the label table and nulls the lists. After
 * that, Labels returns null, while the two selections keep their values.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
	/// <summary>
	/// Summary description for DeviceModelData.
	/// </summary>
	public class DeviceModelData : IDisposable
	{
		#region fields
		private Hashtable			labels;
		private EnumItemsList		listTemperatureUnits;
		private EnumItemsList		listKinematicViscosityUnits;
		private EnumItemsList		listDynamicViscosityUnits;
        private EnumItemsList       listCalculationCompensation;
		private int					selectedTemperatureUnit;
		private int					selectedDynamicViscosityUnit;
        #endregion

		#region get and set methods
		public Hashtable Labels
		{
			get{ return this.labels;}
		}

		public EnumItemsList ListTemperatureUnits
		{
			get{return this.listTemperatureUnits;}
			set{this.listTemperatureUnits = value;}
		}
		
        public EnumItemsList ListKinematicViscosityUnits
		{
			get{return this.listKinematicViscosityUnits;}
			set{this.listKinematicViscosityUnits = value;}
		}
		
        public EnumItemsList ListDynamicViscosityUnits
		{
			get{return this.listDynamicViscosityUnits;}
			set{this.listDynamicViscosityUnits = value;}
		}
		
        public EnumItemsList ListCalculationCompensation
        {
            get { return this.listCalculationCompensation; }
            set { this.listCalculationCompensation = value; }
		}
		
        public int SelectedTemperatureUnit
		{
			get{ return this.selectedTemperatureUnit;}
			set{ this.selectedTemperatureUnit = value;}
		}
		
        public int SelectedDynamicViscosityUnit
		{
			get { return this.selectedDynamicViscosityUnit; }
			set { this.selectedDynamicViscosityUnit = value; }
		}
		#endregion

		#region constructor
		/// <summary>
		/// basic constructor
		/// </summary>
		public DeviceModelData()
		{
			Log.Notice(this, "MethodEnter: DeviceModelData");
			
			// Labels has only a getter, so callers fill this table rather than replace it.
			this.labels						= new Hashtable();
			this.listTemperatureUnits		= null;
			this.listKinematicViscosityUnits= null;
			this.listDynamicViscosityUnits	= null;
            this.listCalculationCompensation = null;
			// −1 marks that no unit is selected yet; it lies outside any zero-based index.
			this.selectedTemperatureUnit	= -1;			
		    this.selectedDynamicViscosityUnit = -1; 
		}

		/// <summary>
		/// destructor
		/// </summary>
		~DeviceModelData()
		{
			Log.Notice(this, "MethodEnter: ~DeviceModelData");
			
			// Passing false skips the disposing branch, so finalization only logs.
			this.Dispose(false);
		}
		#endregion
		#region deconstructur
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
			
			if(disposing)
			{
                // The null check lets Dispose run more than once, since a second call finds labels
                // already null.
                if (this.labels != null)
                {
                    this.labels.Clear();
                    this.labels = null;
                }
				
                this.listTemperatureUnits = null;
				this.listKinematicViscosityUnits = null;
				this.listDynamicViscosityUnits = null;
                this.listCalculationCompensation = null;
			}			
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;
using System.Collections;                       // ArrayList
using System.Drawing;                           // PointF, color

using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for TtTankTraceLayerViewModel.
	/// </summary>
	public class TtTankTraceLayerViewModel : BaseLayerViewModel
	{
        #region --- fields ---
        /// <summary>
        /// Holds the tank traces of the added records.
        /// </summary>
        protected ArrayList tankTraces;

		/// <summary>
		/// Default (monochrome) color of a tank trace.
		/// </summary>
		protected Color monochromeColor = Color.Black;
        #endregion

        #region --- construction/destruction ---
        /// <summary>
		/// Constructs an instance of TtTankTraceLayerViewModel.
		/// </summary>
		/// <param name="uniqueId">Unique id for the viewmodel.</param>
		/// <param name="parent">Parent content viewmodel.</param>
        public TtTankTraceLayerViewModel(string uniqueId, TtContentViewModel parent)
			: base(uniqueId, parent)
		{
            // Handle the record added and recordcleared events.
            Model.Content.RecordSet.RecordAdded +=
                new DataModel.Content.RecordSetModelRecordAddedHandler(
                    HandleRecordAdded);

            // The clone subscribes on its own and copies the traces of the source; records added
            // later are appended.
            Model.Content.RecordSet.RecordsCleared +=
                new DataModel.Content.RecordSetModelRecordsClearedHandler(
                    HandleRecordsCleared);

            // Create tank traces array list.
            tankTraces = new ArrayList();
		}
				
		/// <summary>
		/// Initializes a new instance of TtTankTraceLayerViewModel. 
		/// </summary>
		/// <param name="parent">Parent viewmodel.</param>
		/// <param name="source">Source instance.</param>
        public TtTankTraceLayerViewModel(TtContentViewModel parent, TtTankTraceLayerViewModel source)
			: base(parent, source)
		{
            // Handle the record added and recordcleared events.
            Model.Content.RecordSet.RecordAdded +=
                new DataModel.Content.RecordSetModelRecordAddedHandler(
                    HandleRecordAdded);

            Model.Content.RecordSet.RecordsCleared +=
                new DataModel.Content.RecordSetModelRecordsClearedHandler(
                    HandleRecordsCleared);
      
			// Initializes the members.
			monochromeColor = source.monochromeColor;

            // Create tank traces array list with the traces of the source.
            tankTraces = source.tankTraces != null ? new ArrayList(source.tankTraces) : new ArrayList();
		}
        
        /// <summary>
        /// Disposes an instance of TtTankTraceLayerViewModel.
        /// </summary>
        /// <param name="disposing">Is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Unsubscribing needs the model; when it is null the handlers stay attached.
                if (Model != null)
                {
                    Model.Content.RecordSet.RecordAdded -=
                        new DataModel.Content.RecordSetModelRecordAddedHandler(
                            HandleRecordAdded);

                    Model.Content.RecordSet.RecordsCleared -=
                        new DataModel.Content.RecordSetModelRecordsClearedHandler(
                            HandleRecordsCleared);
                }

                // Leaves tankTraces null; the getters that read it afterwards return null or fail.
                ClearTankTraces();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Clears array list with tank traces.
        /// </summary>
        private void ClearTankTraces()
        {
            if (tankTraces != null)
            {
                tankTraces.Clear();
                // Set to null on purpose; HandleRecordsCleared creates a new list right after
                // calling this.
                tankTraces = null;
            }
        }
        #endregion

        #region --- ViewModelBase overrides ---
        /// <summary>
        /// Clones this tank trace layer viewmodel.
        /// </summary>
        /// <param name="parent">Parent viewmodel.</param>
        /// <returns>Resulting tank trace layer viewmodel.</returns>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new TtTankTraceLayerViewModel((TtContentViewModel)parent, this);
        }
        #endregion

        #region --- access ---
        /// <summary>
        /// Gets the diagram model instance.
        /// </summary>
        public Model.ModelRoot Model
        {
            get
            {
                return (Model.ModelRoot)base.Model;
            }
        }

        /// <summary>
        /// Handle a new record.
        /// </summary>
        protected virtual void HandleRecordAdded(
            DataModel.Content.RecordSetModel sender,
            DataModel.Content.RecordModel record)
        {       
            if (record.TankTraces != null)
            {
                // Each record's traces are appended; the list grows until the records are cleared.
                tankTraces.AddRange(record.TankTraces);
            }
            
            // The event fires only when traces exist, so a record without traces added to an empty
            // list raises nothing.
            if (tankTraces != null && tankTraces.Count != 0)
            {
                // Viewmodel changed.
                OnTankTraceSetChanged();
            }
        }

        /// <summary>
        /// Handle cleared.
        /// </summary>
        protected virtual void HandleRecordsCleared(
            DataModel.Content.RecordSetModel sender,
            bool keptCurrent)
        {
            ClearTankTraces();

            // A new list replaces the cleared one, so adds after a clear keep working.
            tankTraces = new ArrayList();

            // Viewmodel changed.
            OnTankTraceSetChanged();
        }

        /// <summary>
        /// Gets the scale manager.
        /// </summary>
        public Scales.ScaleManager ScaleManager
        {
            get
            {
                return (Scales.ScaleManager)base.ScaleManager;
            }
        }

        /// <summary>
        /// Signalizes that the tank trace curve jobs have changed.
        /// </summary>
        public event TtTankTraceLayerViewModelTankTraceSetChanged TankTraceSetChanged;

        /// <summary>
        /// Gets the tank traces.
        /// </summary>
        public ArrayList TankTraces
        {
            get 
            { 
                return tankTraces;
            }
        }

        /// <summary>
        /// Gets the number of tank trace curve jobs.
        /// </summary>
        public int NumberTankTraceLineJobs
        {
            get
            {
                return (tankTraces.Count);
            }
        }

        /// <summary>
        /// Emits the TankTraceSetChanged event.
        /// </summary>
        protected virtual void OnTankTraceSetChanged()
        {
            TankTraceSetChanged?.Invoke(this);
        }
        
        /// <summary>
        /// Gets the color of the requested tank trace set.
        /// </summary>
        /// <param name="indexTankTrace">The index tank trace.</param>
        /// <returns>Resulting color.</returns>
        public Color GetColor(int indexTankTrace)
        {
            Color color = monochromeColor;

            // Negative indices pass this check and make the indexer throw; an index past the end
            // returns the monochrome colour.
            if (tankTraces != null && tankTraces.Count > indexTankTrace)
            {
                // Entries that are not tank trace models also fall back to black.
                if (tankTraces[indexTankTrace] is DataModel.Content.TankTraceModel tankTrace)
                {
                    color = tankTrace.Description.Color;
                }
            }

            return color;
        }
        #endregion
    }
}

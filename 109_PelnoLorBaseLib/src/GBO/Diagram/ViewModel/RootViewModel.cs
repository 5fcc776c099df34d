using System;

using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for RootViewModel.
	/// </summary>
	public class RootViewModel : BaseRootViewModel
	{
        #region --- construction/destruction ---

        /// <summary>
        /// Constructor: the default rootviewmodel contains two sections: EC and the 
        /// TT sections, where the TT section is hidden by default.
        /// </summary>
        public RootViewModel(BaseViewModelEnvironment env)
            : base(2, 1, env)
        {
            // Create the EC section viewmodel. 
            // This contains the spectrum (at time of thresholding), and
            // the result of the thresholding operations.
            EcSectionViewModel ecSection = new EcSectionViewModel(this);
            // The EC section spans both grid rows while the TT section stays hidden; the base
            // constructor is given 2 rows and 1 column.
            ecSection.IsVisible = true;
            ecSection.RowSpan = 2;
            AddSection(ecSection);

            // Create the TT section viewmodel.
            // This contains a normalised tank trace.
            TtSectionViewModel ttSection = new TtSectionViewModel(this);
            // Hidden by default; making it visible shares the two rows with the EC section.
            ttSection.IsVisible = false;
            AddSection(ttSection);                     

            // Echo range changes can move the marker in or out of the echo range, so the level
            // cursor is recomputed on each one.
            ScaleManager.EchoScale.RangeChanged +=
                new PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleRangeChangedHandler(
                    HandleEchoRangeChanged);

            // handle the current record changed event
            this.Model.Content.RecordSet.CurrentRecordChanged +=
                new DataModel.Content.RecordSetModelCurrentRecordChangedHandler(
                    HandleCurrentRecordChanged);

            // handle the marker set changed event
            this.Model.Content.MarkerSet.MarkersChanged +=
                new DataModel.Content.MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RootViewModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of RootViewModel.
        /// </summary>
        /// <param name="source">Source instance.</param>
        public RootViewModel(RootViewModel source)
            : base(source)
        {
            // Copied before subscribing and recomputing, so the clone's cursor state starts from
            // the source's visibility flag.
            _LevelCursorVisible = source._LevelCursorVisible;

            // The clone subscribes itself; handlers are not shared with the source, and Dispose
            // removes these same subscriptions.
            ScaleManager.EchoScale.RangeChanged +=
                new PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleRangeChangedHandler(
                    HandleEchoRangeChanged);

            this.Model.Content.RecordSet.CurrentRecordChanged +=
                new DataModel.Content.RecordSetModelCurrentRecordChangedHandler(
                    HandleCurrentRecordChanged);

            this.Model.Content.MarkerSet.MarkersChanged +=
                new DataModel.Content.MarkerSetModelMarkersChangedHandler(
                    HandleMarkersChanged);

            // The remaining cursor fields are not copied, so they are rebuilt here from the
            // current model state.
            UpdateLevelCursor();
        }
        
        /// <summary>
        /// Disposes an instance of RootViewModel.
        /// </summary>
        /// <param name="disposing">Is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Null checks let Dispose run even when the scale manager or model was never set,
                // as with the default constructor.
                if (ScaleManager?.EchoScale != null)
                {
                    ScaleManager.EchoScale.RangeChanged -=
                        new PelnoLor.BaseLib.GBO.DiagramBase.Scales.ScaleRangeChangedHandler(
                            HandleEchoRangeChanged);
                }

                if (this.Model?.Content?.RecordSet != null)
                {
                    this.Model.Content.RecordSet.CurrentRecordChanged -=
                        new DataModel.Content.RecordSetModelCurrentRecordChangedHandler(
                            HandleCurrentRecordChanged);
                }

                if (this.Model?.Content?.MarkerSet != null)
                {
                    this.Model.Content.MarkerSet.MarkersChanged -=
                        new DataModel.Content.MarkerSetModelMarkersChangedHandler(
                            HandleMarkersChanged);
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Clone this viewmodel.
        /// </summary>
        /// <param name="parent">For a rootviewmodel this must be null.</param>
        /// <returns>A clone of this instance.</returns>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            // A root view model has no parent, so any other value is rejected rather than ignored.
            if (parent != null)
            {
                throw new ApplicationException(
                    "Parent must be null for root view models."
                    );
            }

            RootViewModel clone = new RootViewModel(this);

            return clone;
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
        /// change level cursor on new record
        /// </summary>
        protected virtual void HandleCurrentRecordChanged(
            DataModel.Content.RecordSetModel sender)
        {
            // Errors while recomputing are swallowed so a failing lookup or conversion never stops
            // the record-change event from reaching other handlers; the cursor then keeps its
            // previous state.
            try
            {
                UpdateLevelCursor();
            }
            catch
            {
                // Ignore errors.
            }
        }

        /// <summary>
        /// change level cursor on new markers
        /// </summary>
        protected virtual void HandleMarkersChanged(
            DataModel.Content.MarkerSetModel sender)
        {
            try
            {
                UpdateLevelCursor();
            }
            catch
            {
                // Ignore errors.
            }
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
        /// Handle an echo range change.
        /// </summary>
        protected virtual void HandleEchoRangeChanged(
            PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale sender)
        {
            try
            {
                UpdateLevelCursor();
            }
            catch
            {
                // Ignore errors.
            }
        }

        /// <summary>
        /// Gets the EC section.
        /// </summary>
        public EcSectionViewModel EcSection
        {
            get 
            {
                // Looks up the section by the literal id "EC"; this must match the id the EC
                // section registers with.
                return (EcSectionViewModel)MySections["EC"];
            }
        }

        /// <summary>
        /// Gets the TT section.
        /// </summary>
        public TtSectionViewModel TtSection
        {
            get
            {
                return (TtSectionViewModel)MySections[TtSectionViewModel.SectionId];
            }
        }
        #endregion

        #region --- level cursor ---
        /// <summary>
        /// Signalizes that the state of the level cursor has changed.
        /// </summary>
        public event RootViewModelLevelCursorChangedHandler LevelCursorChanged;

        /// <summary>
        /// State of level cursor.
        /// </summary>
        protected bool _LevelCursorVisible = false;

        /// <summary>
        /// Determines whether the level cursor can be displayed in principle.
        /// </summary>
        public bool IsLevelCursorVisible
        {
            get { return _LevelCursorVisible; }
            set
            {
                // Setting the same value again does nothing and raises no event.
                if (value == _LevelCursorVisible)
                {
                    return;
                }

                _LevelCursorVisible = value;
                UpdateLevelCursor();
            }
        }

        /// <summary>
        /// Is level cursor is displayed?
        /// </summary>
        protected bool _LevelCursorDisplayed = false;
        
        /// <summary>
        /// Echo of level cursor.
        /// </summary>
        protected float _LevelCursorEchoDistance;
        
        /// <summary>
        /// End point of amplitude part of level cursor.
        /// </summary>
        protected LevelCursorEndPoint _LevelCursorAmplitudeEndPoint;

        /// <summary>
        /// Amplitude in V of level cursor.
        /// </summary>
        protected float _LevelCursorAmplitude;

        /// <summary>
        /// End point of level distance part of level cursor.
        /// </summary>
        protected LevelCursorEndPoint _LevelCursorLevelDistanceEndPoint;

        /// <summary>
        /// Level distance in % of level cursor.
        /// </summary>
        protected float _LevelCursorLevelDistance;

        /// <summary>
        /// Gets the state of the level cursor.
        /// </summary>
        /// <param name="echoDistance">Resulting echo in m.</param>
        /// <param name="amplitudeEndPoint">Resulting end point of amplitude part.</param>
        /// <param name="amplitude">Resulting amplitude in V.</param>
        /// <param name="levelDistanceEndPoint">Resulting end point of level distance part.</param>
        /// <param name="levelDistance">Resulting level distance in %.</param>
        /// <returns>true= level cursor is displayed, false= level cursor is not displayed.</returns>
        public bool GetLevelCursor(out float echoDistance,
            out LevelCursorEndPoint amplitudeEndPoint, out float amplitude,
            out LevelCursorEndPoint levelDistanceEndPoint, out float levelDistance)
        {
            echoDistance = _LevelCursorEchoDistance;
            amplitudeEndPoint = _LevelCursorAmplitudeEndPoint;
            amplitude = _LevelCursorAmplitude;
            levelDistanceEndPoint = _LevelCursorLevelDistanceEndPoint;
            levelDistance = _LevelCursorLevelDistance;

            return _LevelCursorDisplayed;
        }

        /// <summary>
        /// Recalculates level cursor and updates private members.
        /// </summary>
        protected virtual void UpdateLevelCursor()
        {
            bool isDisplayed;
            float echoDistance;
            LevelCursorEndPoint amplitudeEndPoint;
            float amplitude;
            LevelCursorEndPoint levelDistanceEndPoint;
            float levelDistance;
            isDisplayed = DetermineLevelCursor(out echoDistance,
                out amplitudeEndPoint, out amplitude,
                out levelDistanceEndPoint, out levelDistance);

            // Floats are compared exactly; any change at all, however small, raises
            // LevelCursorChanged, and an identical result raises nothing.
            if (isDisplayed == _LevelCursorDisplayed &&
                echoDistance == _LevelCursorEchoDistance &&
                amplitudeEndPoint == _LevelCursorAmplitudeEndPoint &&
                amplitude == _LevelCursorAmplitude &&
                levelDistanceEndPoint == _LevelCursorLevelDistanceEndPoint &&
                levelDistance == _LevelCursorLevelDistance)
            {
                return;
            }

            // All fields are written before the event, so handlers calling GetLevelCursor see a
            // consistent state.
            _LevelCursorDisplayed = isDisplayed;
            _LevelCursorEchoDistance = echoDistance;
            _LevelCursorAmplitudeEndPoint = amplitudeEndPoint;
            _LevelCursorAmplitude = amplitude;
            _LevelCursorLevelDistanceEndPoint = levelDistanceEndPoint;
            _LevelCursorLevelDistance = levelDistance;

            OnLevelCursorChanged();
        }

        /// <summary>
        /// Determines the level cursor.
        /// If there is something strange, it returns false.
        /// </summary>
        /// <param name="echoDistance">Resulting echo in m.</param>
        /// <param name="amplitudeEndPoint">Resulting end point of amplitude part.</param>
        /// <param name="amplitude">Resulting amplitude in V.</param>
        /// <param name="levelDistanceEndPoint">Resulting end point of level distance part.</param>
        /// <param name="levelDistance">Resulting level distance in %.</param>
        /// <returns>true= level cursor is displayed, false= level cursor is not displayed.</returns>
        protected virtual bool DetermineLevelCursor(out float echoDistance,
            out LevelCursorEndPoint amplitudeEndPoint, out float amplitude,
            out LevelCursorEndPoint levelDistanceEndPoint, out float levelDistance)
        {
            // Every out value gets a default first, so a false return always leaves zeros and None
            // end points.
            echoDistance = 0.0f;
            amplitudeEndPoint = LevelCursorEndPoint.None;
            amplitude = 0.0f;
            levelDistanceEndPoint = LevelCursorEndPoint.None;
            levelDistance = 0.0f;

            if (!_LevelCursorVisible)
            {
                return false;
            }

            // is there a level marker?
            DataModel.Content.MarkerModel marker = LookupLevelMarker();
            if (marker == null)
            {
                return false;
            }

            // marker must not be thresh
            if (marker.Description.Type == DiagramBase.MarkerType.Thresh)
            {
                return false;
            }

            // is there a tank trace level curve?
            DataModel.Content.TankTraceModel tankTrace = LookupLevelTankTrace();
            if (tankTrace == null)
            {
                return false;
            }

            // calculate echo distance of marker
            echoDistance = ScaleManager.EchoPosCurveToWorld(marker.Value.X);

            // marker must be within the echo range
            if (echoDistance < ScaleManager.EchoRange.Lower ||
                echoDistance > ScaleManager.EchoRange.Upper)
            {
                return false;                
            }

            // for an amplitude cursor: calculate amplitude
            if (marker.Description.Type == DiagramBase.MarkerType.Amplitude)
            {
                amplitude = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
                // Out-of-range amplitudes do not hide the cursor; the end point only records on
                // which side the value lies.
                if (amplitude < ScaleManager.AmplitudeRange.Lower)
                {
                    amplitudeEndPoint = LevelCursorEndPoint.BelowRange;
                }
                else if (amplitude > ScaleManager.AmplitudeRange.Upper)
                {
                    amplitudeEndPoint = LevelCursorEndPoint.AboveRange;
                }
                else
                {
                    amplitudeEndPoint = LevelCursorEndPoint.InRange;
                }
            }

            // calculate level distance
            levelDistance = ScaleManager.LevelPosCurveToWorld(
                tankTrace.CalculateYValue(marker.Value.X)
                );
            // As with amplitude, an out-of-range level still returns true with the side marked by
            // the end point.
            if (levelDistance < ScaleManager.LevelRange.Lower)
            {
                levelDistanceEndPoint = LevelCursorEndPoint.BelowRange;
            }
            else if (levelDistance > ScaleManager.LevelRange.Upper)
            {
                levelDistanceEndPoint = LevelCursorEndPoint.AboveRange;
            }
            else
            {
                levelDistanceEndPoint = LevelCursorEndPoint.InRange;
            }

            return true;
        }

        /// <summary>
        /// Looks up a level marker to be used for the level cursor.
        /// It returns null if no marker is available.
        /// </summary>
        /// <returns>Resulting marker or null.</returns>
        /// <remarks><para>If more than one level marker is available
        /// the one is used that has been added to the marker stack first.</para></remarks>
        protected virtual DataModel.Content.MarkerModel LookupLevelMarker()
        {
            DataModel.Content.MarkerSetModel markerSet = Model.Content.MarkerSet;
            // The first marker in set order whose target is a level target wins; later ones are
            // ignored.
            foreach (DataModel.Content.MarkerModel markerModel in markerSet.Markers)
            {
                // is there an associated target (with probably the same level)?
                string targetId = markerModel.Description.TargetId;
                // Markers with an empty target id are skipped; the id is assumed to be non-null
                // here.
                if (targetId.Length == 0)
                {
                    continue;
                }

                DataModel.Description.TargetDescriptionModel target =
                    Model.Description.LookupTargetDescription(targetId);

                // the target must be valid for the level
                if (target != null &&
                    target.Kind == Common.TargetKind.Level)
                {
                    return markerModel;
                }
            }

            return null;
        }

        /// <summary>
        /// Looks up the level tank trace.
        /// It returns null if no tank trace is available.
        /// </summary>
        /// <returns>Resulting tank trace or null.</returns>
        protected virtual DataModel.Content.TankTraceModel LookupLevelTankTrace()
        {
            // get current record
            DataModel.Content.RecordModel record =
                Model.Content.RecordSet.CurrentRecord;

            // No current record means no tank trace, which hides the cursor.
            if (record == null)
            {
                return null;
            }

            // look for the tank trace that is the level
            foreach (DataModel.Content.TankTraceModel tankTrace in record.TankTraces)
            {
                if (tankTrace.Description.Kind == Common.TargetKind.Level)
                {
                    return tankTrace;
                }
            }

            return null;
        }

        /// <summary>
        /// Emits the LevelCursorChanged event.
        /// </summary>
        protected virtual void OnLevelCursorChanged()
        {
            LevelCursorChanged?.Invoke(this);
        }
        #endregion
    
        /// <summary>
        /// A root of the given cell grid without the envelope curve sections, for a diagram that
        /// adds its own sections.
        /// </summary>
        protected RootViewModel(uint cellGridRowCount, uint cellGridColumnCount, BaseViewModelEnvironment env)
            : base(cellGridRowCount, cellGridColumnCount, env)
        {
        }
    }
}

namespace PelnoLor.BaseLib.GBO.Diagram {
    using PelnoLor.BaseLib.GBO.Diagram.Model;

    /// <summary>
    /// Represents the event data that is passed in the CurveMovingEnded event.
    /// </summary>
    public class CurveMovingEndedEventArgs {
        /// <summary>
        /// Initializes a new instance of the CurveMovingEndedEventArgs class.
        /// </summary>
        /// <param name="curveId">ID of the curve the editing of which has ended.</param>
        /// <param name="canceled">True if the moving was canceled; false if the curve is moved.</param>
        public CurveMovingEndedEventArgs(string curveId, bool canceled) {
            // The curve ID is stored as given, with no null or empty check.
            _CurveId = curveId;
            _Canceled = canceled;
        }

        /// <summary>
        /// Gets the ID of the curve the editing of which has ended.
        /// </summary>
        /// <value>The ID of the ended curve.</value>
        public string CurveId {
            get { return _CurveId; }
        }
        /// <summary>
        /// Gets whether the movement was aborted or completed.
        /// </summary>
        /// <value>
        /// True if the movement was aborted; False if the movement was completed.
        /// </value>
        public bool IsCanceled {
            // The property is named IsCanceled, while the value comes from the canceled argument
            // of the constructor.
            get { return _Canceled; }
        }

        protected string _CurveId;
        protected bool _Canceled;
    }
}

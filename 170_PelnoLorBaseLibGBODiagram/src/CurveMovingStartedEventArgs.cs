namespace PelnoLor.BaseLib.GBO.Diagram {
    using PelnoLor.BaseLib.GBO.Diagram.Model;

    /// <summary>
    /// Represents the event data that is passed when a curve beginning movement.
    /// </summary>
    public class CurveMovingStartedEventArgs {
        /// <summary>
        /// Initializes a new instance of the CurveMovingStartedEventArgs class.
        /// </summary>
        /// <param name="curveId">Curve to be moved.</param>
        public CurveMovingStartedEventArgs(string curveId) {
            // The ID is stored without any check, and the class does not derive from EventArgs.
            _CurveId = curveId;
        }

        /// <summary>
        /// Gets the ID of the curve to be moved.
        /// </summary>
        /// <value>
        /// ID of the curve to be moved.
        /// </value>
        public string CurveId {
            get { return _CurveId; }
        }

        protected string _CurveId;
    }
}

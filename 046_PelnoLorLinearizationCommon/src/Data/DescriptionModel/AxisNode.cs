using System;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// A class to manager a the files in the "ServiceMap/LinearizationSettings/LinearizationSettings.xml"
    /// </summary>
    [Serializable]
    public class AxisNode
    {
        #region constructor

        /// <summary>
        /// Initialize a new instance of the AxisNode class.
        /// </summary>
        public AxisNode()
        {
            // A new axis has range 0 to 0 and an empty unit until the description sets them. No
            // check keeps DefaultMin at or below DefaultMax.
            this.DefaultMin = 0.0F;
            this.DefaultMax = 0.0F;
            this.DefaultUnit = string.Empty;
            // Undefine is 0, the enum default, so an AxisDirection that was never set also reads
            // as Undefine.
            this.direction = AxisDirection.Undefine;
        }

        #endregion

        #region define AxisDirection enum

        /// <summary>
        /// Defines the possible values for AxisDirection.
        /// </summary>
        public enum AxisDirection : int
        {
            /// <summary>
            /// Undefine axis direction.
            /// </summary>
            Undefine = 0,

            /// <summary>
            /// X direction.
            /// </summary>
            XDirection = 1,

            /// <summary>
            /// Y direction.
            /// </summary>
            YDirection = 2
        }
        #endregion

        #region member variables

        /// <summary>
        /// Holds the axis direction.
        /// </summary>
        private AxisDirection direction;

        #endregion

        #region properties
        /// <summary>
        /// Gets or sets the default minimum.
        /// </summary>
        /// <value>
        /// The default minimum.
        /// </value>
        public float DefaultMin { get; set; }

        /// <summary>
        /// Gets or sets the default maximum.
        /// </summary>
        /// <value>
        /// The default maximum.
        /// </value>
        public float DefaultMax { get; set; }

        /// <summary>
        /// Gets or sets the default unit.
        /// </summary>
        /// <value>The default unit.</value>
        public string DefaultUnit { get; set; }

        /// <summary>
        /// Gets the type of the axis.
        /// </summary>
        /// <value>The type of the axis.</value>
        public AxisDirection Direction
        {
            get { return this.direction; }
            set { this.direction = value; }
        }

        #endregion
    }
}

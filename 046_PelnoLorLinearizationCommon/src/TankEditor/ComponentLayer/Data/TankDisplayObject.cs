using System.Drawing;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank;
 
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Serve inner view data for panels, dialog pages and stepper item pages plus
    /// special dialog switchers related to the calculation method in the tank.
    /// Could be any display object such as tables and plotting boxes.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 	<Importer>Details in package documentation.</Importer>
    /// </para>
    /// </remarks>
    public class TankDisplayObject
    {
        /// <summary>
        /// All subordinated names are related to the tank or its subordinated elements.
        /// </summary>
        protected string name;

        /// <summary>
        /// Enable state.
        /// </summary>
        protected bool enable;

        /// <summary>
        /// View model reference path.
        /// </summary>
        protected string viewModelRef;

        /// <summary>
        /// Minimum size of visualizers.
        /// </summary>
        protected Size minSize;

        /// <summary>
        /// Maximum size of visualizers.
        /// </summary>
        protected Size maxSize;

        /// <summary>
        /// Initializes a new instance of the <see cref="TankDisplayObject"/> class.
        /// </summary>
        /// <param name="name">Name of the tank.</param>
        /// <param name="isEnable">Enable state of the tank.</param>
        /// <param name="viewModelRef">View model reference path of the tank.</param>
        /// <param name="minSize">Minimal size of related visualizers.</param>
        /// <param name="maxSize">Maximum size of related visualizers.</param>
        public TankDisplayObject(string name, bool isEnable, string viewModelRef, Size minSize, Size maxSize)
        {
            // Name, reference path and sizes are set only here; only Enable can change later.
            this.viewModelRef = viewModelRef;
            enable = isEnable;
            this.minSize = minSize;
            this.maxSize = maxSize;
            this.name = name;
        }

        #region Properties

        /// <summary>
        /// Name of this tank.
        /// </summary>
        public string Name
        {
            // May be null if the constructor received null.
            get { return name; }
        }

        /// <summary>
        /// Enable state of this tank.
        /// </summary>
        public bool Enable
        {
            get { return enable; }
            set { enable = value; }
        }

        /// <summary>
        /// View model reference path of this tank.
        /// </summary>
        public string ViewModelRef
        {
            get { return viewModelRef; }
        }

        /// <summary>
        /// Minimum size of visualizers.
        /// </summary>
        public Size MinSize
        {
            // No check is made that the minimum size fits within the maximum size.
            get { return minSize; }
        }

        /// <summary>
        /// Maximum size of visualizers.
        /// </summary>
        public Size MaxSize
        {
            get { return maxSize; }
        }

        #endregion
    } // class
}

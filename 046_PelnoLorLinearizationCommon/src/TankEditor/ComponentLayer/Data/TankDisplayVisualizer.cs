using System.Drawing;
using TankVisu = PelnoLor.Linearization.Common.TankEditor.TankVisualization;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{

    /// <summary>
    /// A TankDisplayObject which are TankVisualizers.
    /// </summary>
    public class TankDisplayVisualizer : TankDisplayObject, TankVisu.Interface.ITankVisualizer
    {
        /// <summary>
        /// Creates a new instance of TankDisplayVisualizer.
        /// </summary>
        public TankDisplayVisualizer() : base(string.Empty, true, string.Empty, Size.Empty, Size.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of TankDisplayVisualizer.
        /// </summary>
        /// <param name="name">Name of the TankDisplayVisualizer.</param>
        /// <param name="viewModelRef">The View Model Reference of the TankDisplayVisualizer</param>
        /// <param name="minSize">Size which specifies the minimum size of the TankDisplayVisualizer.</param>
        /// <param name="maxSize">Size which specifies the maximum size of the TankDisplayVisualizer.</param>
        /// <param name="classPath">The current TankDisplayVisualizers class path.</param>
        public TankDisplayVisualizer(string name, string viewModelRef, Size minSize, Size maxSize, string classPath) : base(name, true, viewModelRef, minSize, maxSize)
        {
            // Only stored and exposed here. Rethink and Render do nothing in this type, so the
            // visualizer is a layout description only.
            ClassPath = classPath;
        }

        /// <summary>
        /// Gets the current TankDisplayVisualizer's class path.
        /// </summary>
        public string ClassPath { get; }

        /// <summary>
        /// <see cref="TankVisu.Interface.ITankVisualizer.Rethink"/>
        /// </summary>
        public void Rethink()
        {
        }

        /// <summary>
        /// <see cref="TankVisu.Interface.ITankVisualizer.Render"/>
        /// </summary>
        /// <param name="pad"></param>
        /// <param name="bounds"></param>
        public void Render(Graphics pad, Rectangle bounds)
        {
        }
    }
}

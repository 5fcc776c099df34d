/*
 * A visualizer entry is a display object that also implements ITankVisualizer, carrying a class
 * path alongside the base name, view-model reference and size bounds.
 */
using System.Drawing;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    public class TankDisplayVisualizer : TankDisplayObject
        , ITankVisualizer
    {
        /// <summary>
        /// Passes empty strings, empty sizes and the same true flag as the other constructor,
        /// leaving ClassPath null.
        /// </summary>
        public TankDisplayVisualizer()
            : base( string.Empty, true, string.Empty, Size.Empty, Size.Empty )
        { }

        /// <summary>
        /// The base receives the name, reference and size bounds with the flag fixed to true;
        /// classPath is kept only here.
        /// </summary>
        public TankDisplayVisualizer( string name, string viewModelRef, Size minSize, Size maxSize, string classPath )
            : base( name, true, viewModelRef, minSize, maxSize )
        {
            ClassPath = classPath;
        }

        public string ClassPath
        {
            get;
            private set;
        }

        public void Rethink()
        { }

        public void Render( Graphics pad, Rectangle bounds )
        { }
    }
}

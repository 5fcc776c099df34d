/*
 * Tank drawing contract: render into given bounds, plus Rethink.
 */
using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface
{
   public interface ITankVisualizer
   {
        void Render(Graphics pad, Rectangle bounds);

	    void Rethink();
   }
}

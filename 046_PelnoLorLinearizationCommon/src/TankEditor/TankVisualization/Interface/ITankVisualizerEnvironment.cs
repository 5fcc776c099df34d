/*
 * Lookup callbacks a tank visualizer uses to get parameter values, short labels, column short
 * labels and row counts by string identifier.
 */
namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface
{
   public interface ITankVisualizerEnvironment
    {
        object GetParameterValue(string designator);

       string GetParameterShortLabel(string designator);

       string GetParameterColloumShortLabel( string designator );

       int GetParameterRowCount(string paramId);
    }
}

/*
 * Holds the root TankDisplayObject for a tank form; RootObject is null when built with the
 * parameterless constructor.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    public class TankDisplayRoot
    {
        protected TankDisplayObject rootObject;

        public TankDisplayRoot()
        {
        }

        public TankDisplayRoot(TankDisplayObject rootObject)
        {
            this.rootObject = rootObject;
        }

        public TankDisplayObject RootObject => rootObject;
    }
}

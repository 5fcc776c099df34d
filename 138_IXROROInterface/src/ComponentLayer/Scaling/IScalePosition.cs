namespace IXRORO.Interface.ComponentLayer.Scaling
{
    /// <summary>
    /// One labelled mark of a scale. Both members are settable, so an implementation fills them in
    /// after it computes the mark's position.
    /// </summary>
    public interface IScalePosition
    {
        /// <summary>
        /// Supplies the Number for the scaling 
        /// eg. for a scaling from 0-100 this is a number between 0 and 100.
        /// </summary>
        string Number
        {
            get;
            set;
        }
        /// <summary>
        /// Supplies the Y position of the scaling
        /// eg. 65 for a 164 pixel high control means 65 differences from the top.
        /// </summary>
        int LocationY
        {
            // Measured in pixels downward from the top of the control.
            get;
            set;
        }
    }
}

namespace IXRORO.GenericUI.Plugin.Dashboard.Interface
{
	/// <summary>
	/// Summary description for IScale.
	/// </summary>
	public interface IScale
	{
        string DisplayFormat
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns -1 until the offset has been reduced to zero or below.
        /// </summary>
        int MinAvailableHeight
        {
            get;
        }
        
        ScaleMode Mode
        {
            get;
        }
        
        /// <summary>
        /// Calculates the scale
        /// </summary>
        IScalePosition[] CalcScaling(ref float maxNumber, ref float minNumber, int availableHeight, int fontHeight);
        
        /// <summary>
        /// Calculates the current positon in the scale
        /// </summary>
        int CalcCurrentPosition(ref float maxNumber, ref float minNumber, int availableHeight, int fontHeight, float currentValue);
    }
}

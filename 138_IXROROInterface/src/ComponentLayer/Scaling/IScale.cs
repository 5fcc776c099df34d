namespace IXRORO.Interface.ComponentLayer.Scaling
{
    /// <summary>
    /// Contract for laying out the labelled marks of a vertical scale. Implementations choose how
    /// many marks fit within the gap limit and spacing, and place each label's text and pixel
    /// position inside the available height.
    /// </summary>
    public interface IScale
    {
        /// <summary>
        /// Calculates the positions of the scale
        /// </summary>
        /// <param name="maxNumber">
        /// Scales maximum number.
        /// </param>
        /// <param name="minNumber">
        /// Scales minimum number.
        /// </param>
        /// <param name="availableHeight">
        /// Scales available height
        /// </param>
        /// <param name="maxNumberOfGaps">
        /// Maximum number of Gaps allowed on the scale
        /// </param>
        /// <param name="minGap">
        /// Minimum heigth of one Gap (two lables will not appear closer thatn this)
        /// </param>
        /// <param name="fontHeight">
        /// The Hight of the font that will be used to write the lables with.
        /// </param>
        /// <returns>
        /// Returns an array of type <see cref="IScalePosition"/>
        /// </returns>
        IScalePosition[] CalcScaling(float maxNumber, float minNumber, int availableHeight, int maxNumberOfGaps, int minGap, int fontHeight);
    }
}

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Defines a delay for operation of SubscribingDependencies.
    /// </summary>
    public class Delay
    {
        /// <summary>
        /// Duration of the delay in milliseconds
        /// </summary>
        public readonly int Milliseconds;

        /// <summary>
        /// Initialises a delay
        /// </summary>
        /// <param name="milliSeconds">Duration of the delay in milliseconds.</param>
        public Delay(int milliSeconds)
        {
            // Stored as given; zero or negative values are not rejected here.
            Milliseconds = milliSeconds;
        }
    }
}

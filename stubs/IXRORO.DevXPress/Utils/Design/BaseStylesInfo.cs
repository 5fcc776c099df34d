// Stand-in for BaseStylesInfo of the control suite, which no registry serves: the named view styles of a control (its
// old style API), each set by name.
namespace IXRORO.DevXPress.Utils.Design
{
    public abstract class BaseStylesInfo
    {
        public abstract ViewStyleHashtable Styles { get; }

        /// <summary>Makes the named element of the control draw with the style.</summary>
        public abstract void SetStyle(string name, ViewStyle style);
    }
}

/*
 * Holds one lock flag for each of five layout areas: help, header, navigation, working and command
 * line. The constructor sets all of them to the same value, and each can then be changed on its
 * own.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class LayoutLockedParameter
    {
        public LayoutLockedParameter(bool forAll)
        {
            this.HelpAreaLocked = forAll;
            this.HeaderAreaLocked = forAll;
            this.NavigationAreaLocked = forAll;
            this.WorkingAreaLocked = forAll;
            this.CommandLineAreaLocked = forAll;
        }
        public bool HelpAreaLocked { get; set; }

        public bool HeaderAreaLocked { get; set; }

        public bool NavigationAreaLocked { get; set; }

        public bool WorkingAreaLocked { get; set; }

        public bool CommandLineAreaLocked { get; set; }
    }
}

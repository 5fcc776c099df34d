/*
 * String constants that identify commands and UI elements by key. Most values match their constant
 * names exactly; TankDisplay is the exception, with the lowercase value "tankdisplay", so any
 * literal meant to match it must use that spelling. The tank command classes pass these IDs to
 * their base constructors as the command's unique ID, which makes each ID the link between a
 * command object and whatever looks it up.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    #region class CommandIds

    public class CommandIds
    {
        #region public constants
        public const string MenuBar = "MenuBar";
        public const string ToolBar = "ToolBar";
        public const string New = "New";
        public const string Open = "Open";
        public const string Save = "Save";
        public const string SaveAs = "SaveAs";
        public const string ImportTable = "ImportTable";
        public const string ExportTable = "ExportTable";
        public const string InsertRowAbove = "InsertRowAbove";
        public const string InsertRowBelow = "InsertRowBelow";
        public const string RemoveSelectedRows = "RemoveSelectedRows";
        public const string ClearSelectedRows = "ClearSelectedRows";
        public const string ClearTable = "ClearTable";
        public const string EditCurrentCell = "EditCurrentCell";
		public const string ChooseTable = "ChooseTable";
        public const string ReadTable = "ReadTable";
        public const string WriteTable = "WriteTable";
        public const string UndoZoom = "UndoZoom";

        // for tank editor
        public const string TankDisplay = "tankdisplay";

        public const string ResetZoom = "ResetZoom";
		public const string TankMessage = "TankMessage";
		public const string Message = "Message";

        /// <summary>
        /// ChangeCalculationSteps, ChooseTankForm, ChooseLevelMode and ChooseStartVolume are the
        /// unique IDs passed by the matching tank command classes.
        /// </summary>
        public const string Calculate = "Calculate";
		public const string ChangeCalculationSteps = "ChangeCalculationSteps";
		public const string ChooseTankForm = "ChooseTankForm";
		public const string ChooseLevelMode = "ChooseLevelMode";
        public const string ChooseStartVolume = "ChooseStartVolume";
        #endregion
    }
    #endregion

}

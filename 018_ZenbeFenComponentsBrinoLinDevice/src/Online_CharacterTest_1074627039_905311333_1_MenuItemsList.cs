/*
 * Lists the character-test menu: two parameters by name, then a link to the help-area menu whose
 * list class follows in this document, so the help sits after the two fields it explains.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_CharacterTest_1074627039_905311333_1.
    /// </summary>
    internal class Online_CharacterTest_1074627039_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        /// <summary>
        /// Holds no state, so every call gives an equal list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that edits the result leaves later
            // calls unchanged.
            return new MenuListItem[]
                {
new ParameterMenuListItem("SIL_CharacterTestString_1"),
new ParameterMenuListItem("SIL_ConfirmCharacterTest_1"),
new MenuMenuListItem("Online_CharacterTest_HelpArea_1074627039_905311333_1"),
    					};
        }
		
        #endregion
    }
}

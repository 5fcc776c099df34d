/*
 * Describes a bar view model. It is set up from a bar repository, and hashtables update its hints,
 * captions and repository items. Bool flags cover enabling and showing all items, and
 * DictionaryEntry properties target single items for enabling, showing, checking and selection.
 * Each bar command comes as a bool CanX check paired with an ExecuteX that takes an ICommand.
 */
using System.Collections;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface IBarViewModelBase : IViewModel
	{
		IBarRepository AccessInitBar
        {
			get; set;
		}

        Hashtable AccessUpdateBarHints
        {
            get; set;
        }

        Hashtable AccessUpdateBarCaptions
        {
            get; set;
        }

        Hashtable AccessUpdateBarRepositoryItems
        {
            get; set;
        }

        bool AccessEnableItems 
        {
            get; set;
        }

        bool AccessVisibleItems
        {
            get; set;
        }

        /// <summary>
        /// Unlike the bool flags above, each DictionaryEntry property carries a key and a value
        /// together in one assignment.
        /// </summary>
        DictionaryEntry AccessEnableItem
        {
            get; set;
        }

        DictionaryEntry AccessVisibleItem
        {
            get; set;
        }

        DictionaryEntry AccessCheckItem
        {
            get; set;
        }

        DictionaryEntry AccessSelectedIndex
        {
            get; set;
        }

        /// <summary>
        /// Unlike the command methods below, these two adapt methods take no ICommand and return
        /// nothing.
        /// </summary>
        void AdaptEnablerState();

        void AdaptVisiblerState();

		bool CanClick();
		void ExecuteClick(ICommand parameter);

		bool CanCheck();
		void ExecuteCheck(ICommand parameter);

		bool CanSelectedChanged();
		void ExecuteSelectedChanged(ICommand parameter);

		bool CanInitBar();
		void ExecuteInitBar(ICommand parameter);

		bool CanUpdateHints();
		void ExecuteUpdateHints(ICommand parameter);

		bool CanUpdateCaptions();
		void ExecuteUpdateCaptions(ICommand parameter);

		bool CanUpdateUpdateRepositoryItems();
		void ExecuteUpdateRepositoryItems(ICommand parameter);
	
        bool CanAdaptBarIcons();
		void ExecuteAdaptBarIcons(ICommand parameter);
	}
}

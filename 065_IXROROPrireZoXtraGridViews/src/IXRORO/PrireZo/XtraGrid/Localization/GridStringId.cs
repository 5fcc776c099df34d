/*
 * Identifiers for localizable grid strings, numbered implicitly from 0 in declaration order.
 * Because no member has an explicit value, inserting one in the middle shifts every later id up by
 * one, so any integer stored earlier would then name a different string. Adding new ids after the
 * last member keeps all existing values unchanged.
 */
using System.Windows.Forms;

namespace IXRORO.PrireZo.XtraGrid.Localization {
	public enum GridStringId {
		/// <summary>
		/// FileIsNotFoundError is 0, which is the default value of an unassigned GridStringId.
		/// </summary>
		FileIsNotFoundError,
		ColumnViewExceptionMessage,
		CustomizationCaption,
		CustomizationColumns,
		CustomizationBands,
		FilterPanelCustomizeButton,
		PopupFilterAll,
		PopupFilterCustom,
		PopupFilterBlanks,
		PopupFilterNonBlanks,
		//CustomFilterDialog
		CustomFilterDialogFormCaption,
		CustomFilterDialogCaption,
		CustomFilterDialogRadioAnd,
		CustomFilterDialogRadioOr,
		CustomFilterDialogOkButton,
		CustomFilterDialogClearFilter,
		CustomFilterDialog2FieldCheck,
		CustomFilterDialogCancelButton,
		/// <summary>
		/// These ten condition ids appear in the same order as the ten ExpressionOperators members,
		/// from Equals through NotLike.
		/// </summary>
		CustomFilterDialogConditionEQU,
		CustomFilterDialogConditionNEQ,
		CustomFilterDialogConditionGT,
		CustomFilterDialogConditionGTE,
		CustomFilterDialogConditionLT,
		CustomFilterDialogConditionLTE,
		CustomFilterDialogConditionBlanks,
		CustomFilterDialogConditionNonBlanks,
		CustomFilterDialogConditionLike,
		CustomFilterDialogConditionNotLike,
		WindowErrorCaption,
		// FooterMenu
		MenuFooterSum,
		MenuFooterMin,
		MenuFooterMax,
		MenuFooterCount,
		MenuFooterAverage,
		MenuFooterNone,
		// Format
		MenuFooterSumFormat,
		/// <summary>
		/// The format ids follow the same Sum, Min, Max, Count, Average order as the footer menu
		/// ids above.
		/// </summary>
		MenuFooterMinFormat,
		MenuFooterMaxFormat,
		MenuFooterCountFormat,
		MenuFooterAverageFormat,
		MenuColumnSortAscending,
		MenuColumnSortDescending,
		MenuColumnGroup,
		MenuColumnUnGroup,
		MenuColumnColumnCustomization,
		MenuColumnBestFit,
		MenuColumnFilter,
		MenuColumnClearFilter,
		MenuColumnBestFitAllColumns,
		MenuGroupPanelFullExpand,
		MenuGroupPanelFullCollapse,
		MenuGroupPanelClearGrouping,
		PrintDesignerGridView,
		PrintDesignerCardView,
		PrintDesignerBandedView,
		PrintDesignerBandHeader,
		MenuColumnGroupBox,
		//NewCardView
		CardViewNewCard,
		CardViewQuickCustomizationButton,
		CardViewQuickCustomizationButtonFilter,
		CardViewQuickCustomizationButtonSort,
		//NewGridView
		GridGroupPanelText,
		GridNewRowText,
		GridOutlookIntervals,
		//Others
		PrintDesignerDescription,
		MenuFooterCustomFormat,
		MenuFooterCountGroupFormat,
		MenuColumnClearSorting,
		MenuColumnFilterEditor,
		FilterBuilderOkButton,
		FilterBuilderCancelButton,
		FilterBuilderApplyButton,
		/// <summary>
		/// This is the last member, so any new ids appended after it leave all earlier values
		/// intact.
		/// </summary>
		FilterBuilderCaption
	}
}

/*
 * Declares read-only presentation settings for parameter editors: layout flags, width limits as
 * integers, combo box sizing, validation and hint options, and unit strings; implementers supply
 * the values and nothing here can change them.
 */
namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    public interface IParameterPresentationSettings
    {
        bool AlingNumericValues { get; }

        bool UseLabelOverEditorLayout { get; }
        bool DefaultStatusIconPosition { get; }

        int MinimumWidthOnMethodGUI { get; }

        int MinimumWidth { get; }

        int MaximumWidth { get; }

        bool BestFitComboBoxPopup { get; }

        bool BestFitComboBoxControl { get; }

        bool AllowAcceptOutOfRangeValues { get; }

        bool UseEditFormatValidation { get; }

        bool ShowStaticHintOnEdit { get; }

        bool ShowFDTErrorMessageOnWrite { get; }

        string UnitForDisplay_ft_in_16 { get; }

        string UnitForDisplay_ft_in_8 { get; }
    }
}

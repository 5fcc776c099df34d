using System.Globalization;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    /// <summary>
    /// The menus and modes a DTM user interface starts with.
    /// </summary>
    public interface IDtmSettings
    {
        string RootMenu { get; }

        /// <summary>The menu of the tool bar, as a path.</summary>
        string ToolbarMenu { get; }

        EddAccessType RootMenuAccess { get; }

        string DtmIdentificationAreaMenu { get; }

        DtmEditMode EditMode { get; }

        CultureInfo DefaultLanguageId { get; }
    }
}

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    /// <summary>
    /// The layout and look of the areas of a DTM user interface.
    /// </summary>
    public interface IPresentationSettings
    {
        /// <summary>The built-in layout's name or the layout file.</summary>
        string DtmUserInterfaceLayout { get; }

        bool ActionAreaVisible { get; }

        string ConnectionNotEstablishedFile { get; }

        bool DisplayAreaDrawImageBorder { get; }

        bool DisplayAreaUseTabsNavigator { get; }

        IEddMenuStyleOverrideMap EddMenuStyleOverrideMap { get; }

        bool NavigationAreaAlwaysShowTabs { get; }

        bool NavigationAreaVariablesStatusVisible { get; }

        bool NavigationAreaVariablesVisible { get; }

        bool NavigationTreeDisplayAreaSelectionSynchronization { get; }

        int StaticTextMinimumWidth { get; }

        bool StatusBarConnectionStateFixedSize { get; }
        bool DisplayAreaGroupBoxDrawBorder { get; }

        bool DisplayAreaGroupBoxDrawCaption { get; }

        bool LockIdentificationAreaOnDisconnect { get; }

        IdentificationAreaStyle IdentificationAreaStyle { get; }

        /// <summary>Whether the logos are shown only while they have an image.</summary>
        bool IdentificationAreaLogosDynamicVisible { get; }

        /// <summary>The link the right logo opens when clicked.</summary>
        string IdentificationAreaRightImageLink { get; }

        System.Drawing.Color IdentificationAreaBackColor { get; }

    }
}

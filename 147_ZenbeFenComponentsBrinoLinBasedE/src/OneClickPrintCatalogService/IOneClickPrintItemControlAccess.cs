/*
 * Contract for a control tied to one print item's configuration. It is initialized with a
 * configuration and item id, can be given updated configurations, and reports changes through
 * ConfigurationChanged.
 */
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    public delegate void ConfigurationChangedHandler (OneClickPrintConfiguration configuration, PrintItemIdentifier printItemId);

    public interface IOneClickPrintItemControlAccess
    {
        void Initialize (OneClickPrintConfiguration configuration, PrintItemIdentifier printItemId);

        void OnConfigurationChanged ();

        void UpdateConfiguration (OneClickPrintConfiguration configuration);

        void Shutdown ();

        event ConfigurationChangedHandler ConfigurationChanged;
    }
}

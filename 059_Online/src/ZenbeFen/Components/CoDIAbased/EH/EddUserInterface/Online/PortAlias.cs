/*
 * Alias names linking DtmUserInterfacePort's required-service attributes to its services mapping;
 * both places must use the same values.
 */
namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online
{
  internal struct PortAlias {
    public const string DataAccessPort = "OnlineDataPort";
    public const string MessagingPort = "MessagingPort";
    public const string FunctionExecutionPort = "FunctionExecutionPort";
  }
}

/*
 * Shared constant keys for a request ID and an instance ID.
 */
namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    public static class GlobalStrings
    {
        public const string RequestId = "RequestId";

        public const string InstanceId = "InstanceId";
    }
}

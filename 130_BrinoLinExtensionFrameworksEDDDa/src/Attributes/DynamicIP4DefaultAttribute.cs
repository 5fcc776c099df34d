/*
 * Field attribute that supplies an IPv4 address as the dynamic default. The address is built from
 * four bytes or from an IP4, and wrapped in an IP4Value for the base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicIP4DefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicIP4DefaultAttribute(byte ip1, byte ip2, byte ip3, byte ip4)
            : base(new IP4Value(new IP4(ip1, ip2, ip3, ip4)))
        {
        }

        public DynamicIP4DefaultAttribute(IP4 value)
            : base(new IP4Value(value))
        {
        }
    }
}

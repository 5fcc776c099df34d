/*
 * Field attribute that supplies an IPv4 address as the constant default. The address is built from
 * four bytes or taken from an existing IP4, then wrapped in an IP4Value for the base default
 * initializer.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantIP4DefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        public ConstantIP4DefaultAttribute(byte ip1,byte ip2,byte ip3,byte ip4)
            : base(new IP4Value(new IP4(ip1,ip2, ip3, ip4)))
        {
        }
        
        public ConstantIP4DefaultAttribute(IP4 value)
            : base(new IP4Value(value))
        {
        }
    }
}

/*
 * Command data object whose device-side value passes through a device filter. Reading applies the
 * reverse filter to the current variant value. Writing applies the forward filter, casts the
 * result to CommandValue and stores it with no flags set. While the command is starting or active,
 * an incoming value whose state is Active is dropped and nothing is stored. The constructors only
 * forward to the base class.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Application.DataAccess;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    [Obsolete("class DeviceCommandDataObject never used and will be deleted in next version")]
    public class DeviceCommandDataObject : CommandDataObject
    {
        public DeviceCommandDataObject() : base() { }
        public DeviceCommandDataObject(Command value) : base(value) { }
        public DeviceCommandDataObject(AttributesProvider myAttributes) : base(myAttributes) { }
        public DeviceCommandDataObject(AttributesProvider myAttributes, Command value) : base(myAttributes, value) { }

        override public BrinoLinValue DeviceValue
        {
            get
            {
                return DeviceFilter.Reverse(this.VariantValue);
            }
            set
            {
                CommandValue v = DeviceFilter.Forward(value) as CommandValue;

                // For example, if State is Active, an incoming Active value returns early, while
                // any other incoming state falls through and is stored.
                if (State == ECommandState.Start || State == ECommandState.Active)
                {
                    if (v.State == ECommandState.Active)
                    {
                        return;
                    }
                }
                this.SetVariantValue(v, EDataObjectFlags.None, EDataObjectFlags.None);
            }
        }
    }
}

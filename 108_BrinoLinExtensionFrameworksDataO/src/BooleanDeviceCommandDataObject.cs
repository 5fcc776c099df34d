/*
 * Exposes a command data object to a device as a plain boolean: reading maps the command state to
 * true or false, and writing maps a boolean back to a command. Values pass through DeviceFilter in
 * both directions, Reverse on the way out and Forward on the way in. Writes are stored through
 * SetVariantValue with the DeviceSynchronized flag, so the state-transition checks of
 * CommandDataObject still apply.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects {
    public class BooleanDeviceCommandDataObject : CommandDataObject {
        public BooleanDeviceCommandDataObject()
            : base() {
        }

        public BooleanDeviceCommandDataObject(Command value)
            : base(value) {
        }

        public BooleanDeviceCommandDataObject(AttributesProvider myAttributes)
            : base(myAttributes) {
        }

        public BooleanDeviceCommandDataObject(AttributesProvider myAttributes, Command value)
            : base(myAttributes, value) {
        }

        protected override System.Type DeviceValueType {
            get {
                return typeof(BooleanValue);
            }
        }

        /// <summary>
        /// Executing      --> true
        /// Ready/Finished --> false
        /// Writing true sets the command to Executing, writing false sets it to Finished.
        /// </summary>
        public override BrinoLinValue DeviceValue {
            get  {
                bool bvalue = false;
                if(State == ECommandState.Active) {
                    bvalue = true;
                } else if(State == ECommandState.Success || State == ECommandState.Inactive) {
                    bvalue = false;
                } else {
                    // Any other state, such as Error, is reported through DbC.Fail; if that call
                    // returns, the reported value stays false.
                    DbC.Fail(this, "Invalid BooleanCommandDataObject state: " + State.ToString());
                }
                return DeviceFilter.Reverse(new BooleanValue(bvalue));
            }
            set {
                CommandValue val;
                bool message = (DeviceFilter.Forward(value) as BooleanValue).Value;
                if(message) {
                    val = new CommandValue(new Command(ECommandState.Active));
                } else {
                    val = new CommandValue(new Command(ECommandState.Success));
                }

                // Device and DataObject: Consistency check
                if((State == ECommandState.Inactive || State == ECommandState.Success) && val.State == ECommandState.Success) {
                    return;
                }

                SetVariantValue(val, EDataObjectFlags.DeviceSynchronized, EDataObjectFlags.None);
            }
        }
    }
}

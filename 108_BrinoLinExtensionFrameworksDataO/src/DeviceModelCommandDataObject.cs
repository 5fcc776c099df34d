/*
 * Wraps a Command in a data object for the device model. Each constructor stores a CommandValue.
 * Reads cast the current VariantValue back to CommandValue and return its Command or one of its
 * fields. Writes, including StartCommand and the interface Value setter, assign a fresh
 * CommandValue to VariantValue. The class adds no attributes of its own and reuses the command
 * data object's template.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This class is used as the default command data object for the DeviceModel.
    /// </summary>
    public sealed class DeviceModelCommandDataObject : SimpleDataObjectBase, ICommandDataObject
    {
        #region Static Template related stuff
        /// <summary>
        /// Returns the shared command template, so instances of this class report the same template
        /// as CommandDataObject.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return CommandDataObject.GetStaticTemplate;
            }
        }
        #endregion

        #region Constructors
        public DeviceModelCommandDataObject()
        {
            _value = new CommandValue();
        }

        public DeviceModelCommandDataObject(Command value)
        {
            _value = new CommandValue(value);
        }

        public DeviceModelCommandDataObject(AttributesProvider myAttributes)
            :
            base(myAttributes)
        {
            _value = new CommandValue();
        }

        public DeviceModelCommandDataObject(AttributesProvider myAttributes, Command value)
            :
            base(myAttributes)
        {
            _value = new CommandValue(value);
        }
        #endregion

        #region Overridden Properties

        /// <summary>
        /// The base call runs first, so the two settings below are what holds when this returns:
        /// writes bypass session management, and the object is not frozen before writing.
        /// </summary>
        public override void PrototypeCreationFinished()
        {
            base.PrototypeCreationFinished();
            this.BypassSessionManagement = true;
            FreezeBeforeWrite = false;
        }


        /// <summary>
        /// Every value write through this override also clears WriteCommandActive, on top of
        /// whatever the caller asked to reset. For example, a caller passing no reset flags ends up
        /// resetting only WriteCommandActive.
        /// </summary>
        protected override void SetVariantValue(BrinoLin.BasicDataTypes.BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            flagsToReset |= EDataObjectFlags.WriteCommandActive;
            base.SetVariantValue(value, flagsToSet, flagsToReset);
        }

        #endregion

        #region Convenience Members
        /// <summary>
        /// Start a command that has no argument
        /// </summary>
        public void StartCommand()
        {
            // Builds a start command without an argument and replaces the whole stored value,
            // rather than editing the current Command.
            VariantValue = new CommandValue(
                new Command(ECommandState.Start));
        }

        /// <summary>
        /// Start a command with an argument
        /// </summary>
        /// <param name="argument">command argument</param>
        public void StartCommand(string argument)
        {
            VariantValue = new CommandValue(
                new Command(ECommandState.Start, argument));
        }
        #endregion

        #region IDataObject Members

        /// <summary>
        /// This is an explicit interface member, so Value can be reached only through an
        /// ICommandDataObject reference; the getter returns the Command held in the current
        /// CommandValue.
        /// </summary>
        Command ICommandDataObject.Value
        {
            get
            {
                CommandValue v = VariantValue as CommandValue;
                return v.Value;
            }
            set
            {
                VariantValue = new CommandValue(value);
            }
        }
        #endregion

        #region Presented Members
        /// <summary>
        /// State, Argument, ErrorMessage and IsReady each read one field of the Command in the
        /// current value; none of them write.
        /// </summary>
        public ECommandState State
        {
            get
            {
                CommandValue v = VariantValue as CommandValue;
                return v.Value.State;
            }
        }

        public string Argument
        {
            get
            {
                CommandValue v = VariantValue as CommandValue;
                return v.Value.Argument;
            }
        }

        public LocalizedStringValue ErrorMessage
        {
            get
            {
                CommandValue v = VariantValue as CommandValue;
                return v.Value.ErrorMessage;
            }
        }

        public bool IsReady
        {
            get
            {
                CommandValue v = VariantValue as CommandValue;
                return v.Value.IsReady;
            }
        }
        #endregion
    }
}

using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects {
    public class CommandDataObject : SimpleDataObjectBase, ICommandDataObject {

        public delegate void ExecuteCommandDelegate(CommandDataObject sender, string argument);
        public delegate void TransactionResponseDelegate(TransactionResponseInfo response);

        /// <summary>
        /// At most one handler is kept: subscribing replaces the previous one, including the
        /// default ExecuteMethod. Removing any handler clears the remembered one.
        /// </summary>
        public event ExecuteCommandDelegate ExecuteCommandEvent {
            add {
                if(_CurrentMethod != null) {
                    _ExecuteCommandEvent -= _CurrentMethod;
                }
                _CurrentMethod = value;
                _ExecuteCommandEvent += value;
            }
            remove {
                _ExecuteCommandEvent -= value;
                _CurrentMethod = null;
            }
        }
        private ExecuteCommandDelegate _CurrentMethod = null;
        private event ExecuteCommandDelegate _ExecuteCommandEvent = null;

        private bool _sessionObject = false;

        /// <summary>
        /// Does not start the command implicitly! Call start to start the command execution.
        /// </summary>
        public CommandDataObject()
            : base() {
            _value = new CommandValue();
            _size = new CommunicationSize(0);
            // The default handler finishes the command immediately, so a command with no custom
            // handler goes straight from Start to Finished.
            ExecuteCommandEvent += new ExecuteCommandDelegate(ExecuteMethod);
        }


        /// <summary>
        /// Initializes the dataobject with the passed command.
        /// </summary>
        /// <param name="value">Initial command</param>
        public CommandDataObject(Command value)
            : base() {
            _value = new CommandValue(value);
            _size = new CommunicationSize(0);
            ExecuteCommandEvent += new ExecuteCommandDelegate(ExecuteMethod);
        }



        /// <summary>
        /// Does not start the command implicitly! Call start to start the command execution.
        /// </summary>
        public CommandDataObject(AttributesProvider myAttributes)
            : base(myAttributes) {
            _value = new CommandValue();
            _size = new CommunicationSize(0);
            ExecuteCommandEvent += new ExecuteCommandDelegate(ExecuteMethod);
        }

        /// <summary>
        /// Initializes the dataobject with the passed command.
        /// </summary>
        /// <param name="value">Initial command</param>
        public CommandDataObject(AttributesProvider myAttributes, Command value)
            : base(myAttributes) {
            _value = new CommandValue(value);
            _size = new CommunicationSize(0);
            ExecuteCommandEvent += new ExecuteCommandDelegate(ExecuteMethod);
        }

        public override DataObjectTemplate StaticTemplate {
            get {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate {
            get {
                return CommandTemplate.Instance();
            }
        }

        public override void ConvertToSessionObject() {
            base.ConvertToSessionObject();

            // Session copies skip the transition check and never run the handler; they only mirror
            // values.
            if(!this.StorageTargetIsSession) {
                this.BypassSessionManagement = true;
                this._sessionObject = true;
            }
        }

        /// <summary>
        /// After having created a Command object you still want to write to it.
        /// </summary>
        public override void PrototypeCreationFinished() {
            base.PrototypeCreationFinished();
            this.FreezeBeforeWrite = false;
        }

        /// <summary>
        /// Default command value (state ready)
        /// </summary>
        public CommandValue Default {
            get {
                return (CommandValue)this["Default"];
            }
            set {
                GetAttributeDataObject("Default").VariantValue = value;
            }
        }

        /// <summary>
        /// Derived Device CommandDataObjects may overwrite this method to allow special behavior
        /// ( e.g sending Device Commands )
        /// </summary>
        protected override void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset) {
            CommandValue cmdValue = value as CommandValue;
            if(this._sessionObject) {
                // Publishing is always suppressed on session copies.
                base.SetVariantValue(value, flagsToSet, flagsToReset | EDataObjectFlags.None);
                // When a session copy is started, it takes the master object's current value
                // instead of keeping Start.
                if(cmdValue.State == ECommandState.Start) {
                    //Setting the local master object
                    base.SetVariantValue(MasterDataObject.VariantValue, EDataObjectFlags.None, EDataObjectFlags.None);
                }
            } else {
                ECommandState state = State;
                bool isValidTransition;
                // Allowed transitions: Ready, Finished or Error may go to Start or stay the same.
                // Executing may go to Error or Finished or stay. Any other state may only repeat
                // itself.
                switch(state) {
                    case ECommandState.Inactive:
                    case ECommandState.Success:
                    case ECommandState.Error:
                        isValidTransition = cmdValue.State == ECommandState.Start || state == cmdValue.State;
                        break;
                    default:
                        isValidTransition = (state == ECommandState.Active && (cmdValue.State == ECommandState.Error || cmdValue.State == ECommandState.Success)) || state == cmdValue.State;
                        break;
                }
                DbC.Require(this, isValidTransition, "Invalid command state transition: " + state.ToString() + " -> " + cmdValue.State.ToString());

                // Start is never stored. Executing is stored before the handler runs, so a handler
                // calling ExecutionFinishedWithSuccess or ExecutionFinishedWithError sees
                // Executing and is accepted.
                if(cmdValue.State == ECommandState.Start) {
                    // Checked before Executing is stored, so a failed check leaves the command
                    // in its last state and it can be started again.
                    DbC.Assert(this, _ExecuteCommandEvent != null, "Command fired but noone cared");
                    // Our commands are always fully automatic: write true => command is executed and result is available immediately.
                    base.SetVariantValue(new CommandValue(ECommandState.Active, cmdValue.Argument), flagsToSet, flagsToReset | EDataObjectFlags.None);
                    // The handler runs synchronously inside the write, so on return the command
                    // may already be Finished or Error.
                    ExecuteCommandDelegate handler = _ExecuteCommandEvent;
                    if(handler != null) {
                        handler(this, cmdValue.Argument);
                    } else {
                        ExecutionFinishedWithSuccess();
                    }
                } else {
                    // Publishing is suppressed for every stored value, not only for Executing.
                    base.SetVariantValue(value, flagsToSet, flagsToReset | EDataObjectFlags.None);
                }
            }
        }

        public void StartCommand() {
            VariantValue = new CommandValue(new Command(ECommandState.Start));
        }

        public void StartCommand(String argument) {
            VariantValue = new CommandValue(new Command(ECommandState.Start, argument));
        }

        /// <summary>
        /// If you call this method, the command dataobject is altered to CommandState == Finished and Result is Success
        /// </summary>
        virtual public void ExecutionFinishedWithSuccess() {
            // Correct state is Executing, Busy, Start... and what not.            
            ECommandState state = State;

            // Outside Executing the call does nothing, so a late or duplicate completion is
            // silently dropped.
            if(state == ECommandState.Active) {
                VariantValue = new CommandValue(new Command(ECommandState.Success));
            }
        }

        /// <summary>
        /// If you call this method, the command dataobject is altered to CommandState == Finished and Result is Error
        /// and the passed errormessage is passed to the dataobject as part of the command object.
        /// </summary>
        /// <param name="errorMessage"></param>
        virtual public void ExecutionFinishedWithError(LocalizedStringValue errorMessage) {
            // Correct state is Executing, Busy, Start... and what not.            
            ECommandState state = State;

            if(state == ECommandState.Active) {
                // The error command carries an empty argument and only the message.
                VariantValue = new CommandValue(new Command(ECommandState.Error, "", errorMessage));
            }
        }

        Command ICommandDataObject.Value {
            get {
                return (VariantValue as CommandValue).Value;
            }
            set {
                VariantValue = new CommandValue(value);
            }
        }

        public ECommandState State {
            get {
                // Throws if the stored value is not a CommandValue.
                return (VariantValue as CommandValue).Value.State;
            }
        }

        public String Argument {
            get {
                return (VariantValue as CommandValue).Value.Argument;
            }
        }

        public LocalizedStringValue ErrorMessage {
            get {
                return (VariantValue as CommandValue).Value.ErrorMessage;
            }
        }

        public Boolean IsReady {
            get {
                return (VariantValue as CommandValue).Value.IsReady;
            }
        }
        // Default member function to forward the command
        private void ExecuteMethod(CommandDataObject sender, String argument) {
            ExecutionFinishedWithSuccess();
        }

        /// <summary>
        /// Sends a command action to the source DataObjectTemplate/Service for the execution of actions.
        /// This method may be used to request a rule action, start a trigger or start subscribing tp dataobjects
        /// where the local subscription is based on a nested filter chain.
        /// 
        /// contract: You MUST handleTransactionRequest and memorize info::Id
        ///           Handle possible excpetions and then call SendTransactionResponse to set the result
        /// </summary>
        /// <param name="request"></param>
        public void SendTransactionRequest(TransactionRequestInfo request) {
            DbC.RequireParameterNotNull(this, request);
            // The request is delivered to subscribers as a CreateInformation notification. The
            // receiver must answer through SendTransactionResponse using the request's Id.
            FireSubscriber(PublishingReasons.CreateInformation, request);
        }

        /// <summary>
        /// Call this method to fire a TransactionResponseEvent from the service/datasource back to the requester object.
        /// </summary>
        /// <param name="response"></param>
        public void SendTransactionResponse(TransactionResponseInfo response) {
            // Without a subscriber the response is dropped.
            if(OnTransactionResponse != null) {
                OnTransactionResponse(response);
            }
        }

        public event TransactionResponseDelegate OnTransactionResponse;

        private class CommandTemplate : DataObjectTemplate {
            private static CommandTemplate _instance;

            public CommandTemplate()
                : base() {
                this.Parent = DataObjectBase.GetStaticTemplate;
                this.Name = "CommandDataObjectStaticTemplate";
                // New commands default to Ready, which is a valid source state for Start.
                this.AddAttribute("Default", new CommandDataObject(new Command(ECommandState.Inactive)));
            }

            public static DataObjectTemplate Instance() {
                if(_instance == null) {
                    _instance = new CommandTemplate();
                }
                return _instance;
            }
        }
    }
}

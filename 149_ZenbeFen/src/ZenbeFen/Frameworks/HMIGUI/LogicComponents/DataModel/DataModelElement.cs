namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel
{
    using BrinoLin.Infrastructure.DesignByContract;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;

    /// <summary>
    /// Holds one data object with the scenarios registered for each command type, plus its one-time
    /// device model subscription state; disposing it disposes both the scenarios and the value.
    /// </summary>
    public class DataModelElement : System.IDisposable
    {
        /// <summary>
        ///The key is the ActionReference and the value is the corresponding scenario
        /// </summary>
        private System.Collections.Generic.Dictionary<CommandTypeT, ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario> _Scenarios = new System.Collections.Generic.Dictionary<CommandTypeT, ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario>();

        //used as unique identifier
        private int _InnerSubscriptionIdentifiers = 0;

        public DataModelElement(ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.BaseDataObject value, string reference)
        {
            Value = value;
            Reference = reference;
            WasSubscribed = false;
            ValueRoot = false;
            _InnerSubscriptionIdentifiers = 0;
        }

        ~DataModelElement()
        {
            Dispose(false);
        }

        /// <summary>The value hold by this element </summary>
        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.BaseDataObject Value { get; set; }

        /// <summary>The reference to access this element from outside </summary>
        public string Reference { get; private set; }

        /// <summary>true if a device model subscription happended to this data element, false otherwise </summary>
        public bool WasSubscribed { get; private set; }

        /// <summary>The subscription Id, so the device model recognizes a rewrite to a element without the need of reading the configuration </summary>
        public int SubscriptionId { get; private set; }

        /// <summary>The subscription Destination, if this element was subscripted by the device model communicator </summary>
        public string SubscriptionDestination { get; private set; }

        public bool ValueRoot { get; set; }

        /// <summary>adds an action and the corresponding scenario to the data model element </summary>
        /// <param name="actionReference">The action (ENUM) that this scenario will implement </param>
        /// <param name="scenario">The scenario </param>
        public void AddScenario(CommandTypeT actionReference, ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario scenario)
        {
            // Dictionary.Add throws on a duplicate key, so each command type can carry only one
            // scenario per element.
            _Scenarios.Add(actionReference, scenario);
        }

        /// <summary>
        /// Returns a clone of the stored scenario bound to the given command, so the registered
        /// scenario stays a template; returns null when no scenario is registered for the command
        /// type.
        /// </summary>
        public ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario GetScenario(GenericCommandT genericCommand)
        {
            ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario resultScenario = null;

            // An unregistered command type is not an error here; callers must handle the null
            // result.
            if (_Scenarios.ContainsKey(genericCommand.Type))
            {
                resultScenario = _Scenarios[genericCommand.Type].Clone(genericCommand);
            }

            return resultScenario;
        }

        /// <summary>set the subscription id to this valid value at the device model </summary>
        public int SetDeviceModelSubscriptionId(int subscriptionId, string destination)
        {
            // Subscribing is only allowed while a value is set and only once per element; a second
            // call fails the contract instead of overwriting the id.
            DbC.RequireMemberNotNull(this, Value, "This data model element should have a value!");
            DbC.Require(this, !WasSubscribed, $"this element ({Reference}) was already subscriped at the device model!");

            SubscriptionId = subscriptionId;

            if (destination == null)
            {
                // A null destination falls back to the default communicator name so
                // SubscriptionDestination is never null after subscribing.
                destination = "DeviceModelCommunicator";
            }

            SubscriptionDestination = destination;

            WasSubscribed = true;

            // Post-increment returns the previous counter, so the first successful call returns 0;
            // since the contract allows only one call, the result is always 0.
            return _InnerSubscriptionIdentifiers++;
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes scenarios before the value and nulls both, so a second Dispose finds nothing
        /// left to release; the finalizer passes false and touches no managed objects.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_Scenarios != null)
                {
                    foreach (var keyValyePair in _Scenarios)
                    {
                        keyValyePair.Value.Dispose();
                    }

                    _Scenarios.Clear();
                    _Scenarios = null;
                }

                if (Value != null)
                {
                    Value.Dispose();
                    Value = null;
                }
            }
        }
    }
}

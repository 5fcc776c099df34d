/*
 * Turns a BaseSubscriptionStates enum value into a state object by passing a matching name to
 * SelectState, which it inherits from State. The constructor is the only member, so the choice is
 * made once at construction. The enum value itself is not kept; only the selected name reaches the
 * base class.
 */
namespace PelnoLor.Base.BO.ServiceObjects.States
{
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;

    public class BaseSubscriptionState : State
    {
        /// <summary>
        /// Each listed member maps to a string with the same spelling; for example,
        /// BaseSubscriptionStates.PublishNotify selects "PublishNotify".
        /// </summary>
        public BaseSubscriptionState(BaseSubscriptionStates states)
        {
            switch (states)
            {
                case BaseSubscriptionStates.Undefined:
                    this.SelectState("Undefined");
                    break;

                case BaseSubscriptionStates.PublishRequest:
                    this.SelectState("PublishRequest");
                    break;

                case BaseSubscriptionStates.SubscribeRequest:
                    this.SelectState("SubscribeRequest");
                    break;

                case BaseSubscriptionStates.UnSubscribeRequest:
                    this.SelectState("UnSubscribeRequest");
                    break;

                case BaseSubscriptionStates.PublishNotify:
                    this.SelectState("PublishNotify");
                    break;

                case BaseSubscriptionStates.PublishResponse:
                    this.SelectState("PublishResponse");
                    break;

                case BaseSubscriptionStates.SubscribeResponse:
                    this.SelectState("SubscribeResponse");
                    break;

                case BaseSubscriptionStates.UnSubscribeResponse:
                    this.SelectState("UnSubscribeResponse");
                    break;

                // A value outside the listed members, such as an integer cast to the enum, reaches
                // this branch. It is handed to DbC.Fail together with this instance, and no name
                // is selected.
                default:
                    DbC.Fail(this, "I do not know this Request! Deswegen kann kein Response gemacht werden!");
                    break;
            }
        }
    }
}

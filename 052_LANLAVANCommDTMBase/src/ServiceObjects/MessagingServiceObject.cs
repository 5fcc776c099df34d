/*
 * Carries messaging-service requests. These are localized message texts, optionally with dialog
 * icon and button settings, or a result alone. Validation requires only a non-null result, and
 * disposal adds nothing to the base.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace LANLAVAN.CommDTM.Base.ServiceObjects
{
    public class MessagingServiceObject : BrinoLinServiceObject
    {
        #region Constructor and Destructor

        /// <summary>
        /// locStrings must hold at least one element, since the first one is read for
        /// childSpecifics; the whole array becomes data.
        /// </summary>
        public MessagingServiceObject(Int32 RequestId,
                                      LocalizedStringValue[] locStrings,
                                      State State,
                                      String nameComponent,
                                      String sessionId)
            : base(RequestId, State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            data = locStrings;
            whatAmI = "MessagingServiceObject";
            this.childSpecifics = string.Format("Messag: {0}", locStrings[0].ToString());
        }

        /// <summary>
        /// No data is set here; only the result and the type name are kept.
        /// </summary>
        public MessagingServiceObject(Int32 RequestId,
                                      State State,
                                      String nameComponent,
                                      String sessionId,
                                      BrinoLinException result)
            : base(RequestId, State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            whatAmI = "MessagingServiceObject";
            this.result = result;
            this.childSpecifics = whatAmI;
        }

        /// <summary>
        /// Lays data out at fixed positions: the first text at 0, the second at 1, then icon,
        /// buttons and default button at 2, 3 and 4. With two texts the array has 2 + 3 = 5 slots,
        /// matching those positions. With fewer than two texts, reading locStrings[1] throws an
        /// index error.
        /// </summary>
        public MessagingServiceObject(Int32 RequestId,
                                      LocalizedStringValue[] locStrings,
                                      State State,
                                      String nameComponent,
                                      String sessionId,
                                      InputDialogIcon icon,
                                      InputDialogButtons buttons,
                                      InputDialogButton defaultButton)
            : base(RequestId, State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            this.data = new object[locStrings.Length + 3];
            this.data[0] = locStrings[0];
            this.data[1] = locStrings[1];
            this.data[2] = icon;
            this.data[3] = buttons;
            this.data[4] = defaultButton;
            whatAmI = "MessagingServiceObject";
            this.childSpecifics = string.Format("Messag: {0}", locStrings[0].ToString());
        }

        public MessagingServiceObject(MessagingServiceObject serviceObject, State newState) :
            base(serviceObject, newState)
        {
            // Data and state come from the base copy, and the message text in childSpecifics is
            // carried over.
            Log.Notice(this, "MethodEnter: ctor copy");
            whatAmI = "MessagingServiceObject";
            this.childSpecifics = serviceObject.childSpecifics;
        }
        #endregion

        protected override bool Valid(BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// The passed data is not checked; a non-null result suffices.
        /// </summary>
        protected override bool Valid(ServiceParameter[] SOData, BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On the finalizer path, Dispose(false) runs with nothing of this class to release.
        /// </summary>
        ~MessagingServiceObject()
        {
            Log.Notice(this, "MethodEnter: ~MessagingServiceObject");
            this.Dispose(false);
        }
    }
}

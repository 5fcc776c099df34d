/*
 * Common root of every queue request. A constructor open only to subclasses fixes the request type
 * tag and the request id. Both stay read-only afterwards, so a consumer can tell requests apart by
 * Type and RequestID.
 */
using System;

namespace BrinoLin.Components.CommunicationManager
{
    public abstract class CommunicationQueueRequestBase
    {
        private int _requestID;
        private enumQueueMemberRequestType _type;
        protected CommunicationQueueRequestBase(enumQueueMemberRequestType type, int requestID)
        {
            _requestID = requestID;
            _type = type;
        }
        public int RequestID
        {
            get
            { return _requestID; }
        }
        public enumQueueMemberRequestType Type
        {
            get
            { return _type; }
        }
    }
}

/*
 * Serializable reference value whose path is fixed to the single segment CancelEventlist, passed
 * to the base constructor.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.Services.Eventlist.DataReferences
{
    [Serializable]
    public class BoCancelEventListReferenceValue : DataObjectReferenceValue
    {
        protected const string PathSegment1 = "CancelEventlist";

        /// <summary>
        /// Each instance gets its own new one-element path array.
        /// </summary>
        public BoCancelEventListReferenceValue()
            : base(new[] { PathSegment1 })
        {
        }
    }
}

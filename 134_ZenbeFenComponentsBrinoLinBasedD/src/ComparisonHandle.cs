using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides a handle for a running comparison service.
    /// </summary>
    [Serializable]
    public sealed class ComparisonHandle : FunctionInstanceHandle
    {
        // data members
        private readonly int id;
        
        /// <summary>
        /// Initializes a new instance of the ComparisonHandle class.
        /// </summary>
        public ComparisonHandle() : base(false)
        {
            // Each handle takes the current counter value, so handles in one process get 0, 1, 2
            // and so on.
            this.id = nextHandleId;
            // Not atomic, so two handles created at the same time on different threads can get the
            // same id.
            nextHandleId++;
        }
        #region Private Static Members
        /// <summary>
        /// Static, so the count is per process and restarts at 0 when the process starts; a
        /// deserialized handle keeps the id it was serialized with.
        /// </summary>
        private static int nextHandleId = 0;
        #endregion

        #region FunctionInstanceHandle Overridables
        //******************************************************************************
        //   Function            :  OnGetHashData
        //   Description         :  Get hash data
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // add properties to the list that define the identity of the object
            customHashFields.Add(id);
            
            // now call base
            base.OnGetHashData(customHashFields);
        }
        #endregion
    }
}

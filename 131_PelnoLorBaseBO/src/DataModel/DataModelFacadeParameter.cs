using System;
using System.Collections.Generic;

using PelnoLor.Base.BO.DataModel.Callback;


namespace PelnoLor.Base.BO.DataModel
{
    /// <summary>
    /// This DTO class encapsulates all parameters needed for method calls on a data model facade. 
    /// 
    /// It supports updating things like readout & co. in a bulk.
    /// </summary>
    public class DataModelFacadeParameter : IDisposable
    {
        #region [Constructor]
        /// <summary>
        /// Defaults mean no element paths, offline, no callback, and this element only. UniqueId is
        /// the one value that cannot be set afterwards.
        /// </summary>
        public DataModelFacadeParameter()
        {
            ElementPaths = null;
            Online = false;
            Response = null;
            WithChildren = false;

            // A fresh Guid per instance, so two parameter objects with identical settings still
            // differ by UniqueId.
            UniqueId = System.Guid.NewGuid();
        }

        // Finalizer
        ~DataModelFacadeParameter()
        {
            Dispose(false);
        }
        #endregion

        #region [Properties]
        /// <summary>
        /// Used to validate if equal objects are created with the same parameter
        /// </summary>
        public Guid UniqueId { get; }

        /// <summary>
        /// List of element paths
        /// </summary>
        public string[] ElementPaths
        {
            get;
            set;
        }

        /// <summary>
        /// should the element be read form device or not
        /// </summary>
        public bool Online
        {
            get;
            set;
        }

        /// <summary>
        /// callback function
        /// </summary>
        public EHResponseCallback Response
        {
            get;
            set;
        }

        /// <summary>
        /// should the element be read with all its subelements 
        /// </summary>
        public bool WithChildren
        {
            get;
            set;
        }
        #endregion

        #region [IDisposable]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);                //Not to call finalizer!
        }

        /// <summary>
        /// Only drops the references. The callback and the path array are not disposed, and the
        /// object stays usable with null members.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Free managed ressources!
                ElementPaths = null;
                Response = null;
            }
            //Free unmanaged ressources!
        }
        #endregion
    }
}

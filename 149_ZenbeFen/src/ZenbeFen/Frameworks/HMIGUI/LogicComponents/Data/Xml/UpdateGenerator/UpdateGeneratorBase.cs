/*
 * Base for generators that turn one data item into HMI update messages. Subclasses produce a
 * string via Generate or XML elements via GenerateElements. Clone makes a generator for the same
 * item under another containing menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator
{
    public abstract class UpdateGeneratorBase : IDisposable
    {
        /// <summary>
        /// Shared by all subclasses. Dispose sets it to null, so Generate must not run after
        /// disposal.
        /// </summary>
        protected BaseDataItem _UseThis;

        protected string ParentMenu { get; set; }

        public abstract UpdateGeneratorBase Clone(string containingMenu);

        public abstract string Generate(bool header, string currentMenu);

        public abstract System.Collections.Generic.List<System.Xml.Linq.XElement> GenerateElements(bool header, string currentMenu);

        protected UpdateGeneratorBase(BaseDataItem origin)
        {
            _UseThis = origin;
        }

        /// <summary>
        /// Destructor responsible for finalizing instance.
        /// </summary>
        ~UpdateGeneratorBase()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // The finalizer only calls Dispose(false), which clears nothing, so suppressing it
            // after explicit disposal loses no cleanup.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _UseThis = null;
            }
        }
    }
}

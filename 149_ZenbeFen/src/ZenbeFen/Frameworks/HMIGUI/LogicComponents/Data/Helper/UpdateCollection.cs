/*
 * Maps each ParameterAttributes value to one UpdateGeneratorBase. Clone builds a fresh collection
 * with the same keys and a clone of each generator made for the given containing menu, and Dispose
 * disposes every generator it holds.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class UpdateCollection : IDisposable
    {
        public UpdateCollection()
        {
            UpdateGenerators = new Dictionary<ParameterAttributes, UpdateGeneratorBase>();
        }

        public Dictionary<ParameterAttributes, UpdateGeneratorBase> UpdateGenerators { get; private set; }

        public void Add(ParameterAttributes value, UpdateGeneratorBase valueUpdateGeneratorBase)
        {
            // A key that is already present throws ArgumentException from Dictionary.Add.
            UpdateGenerators.Add(value, valueUpdateGeneratorBase);
        }

        public UpdateCollection Clone(string containingMenu)
        {
            UpdateCollection result = new UpdateCollection();
            foreach (KeyValuePair<ParameterAttributes, UpdateGeneratorBase> kvp in UpdateGenerators)
            {
                // Keys are reused; each value comes from that generator's own Clone for
                // containingMenu.
                result.Add(kvp.Key, kvp.Value.Clone(containingMenu));
            }

            return result;
        }

        #region IDisposable overrides

        ~UpdateCollection()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Because the generators themselves are disposed here, a generator added to two
        /// collections is disposed by whichever is disposed first. UpdateGenerators is null
        /// afterwards.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && UpdateGenerators != null)
            {
                foreach (KeyValuePair<ParameterAttributes, UpdateGeneratorBase> kvp in UpdateGenerators)
                    kvp.Value.Dispose();

                UpdateGenerators.Clear();
                UpdateGenerators = null;

            }
        }

        #endregion IDisposable overrides
    }
}

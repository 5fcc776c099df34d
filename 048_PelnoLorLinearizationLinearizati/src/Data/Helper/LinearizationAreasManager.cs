using System;
using PelnoLor.Base.BO.Helper;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper
{
    /// <summary>
    ///     This class handles all AreaContainer informations which the LINEARIZATION Processor should hold
    /// </summary>
    public class LinearizationAreasManager : AreaManager
    {
        #region constructors
        public LinearizationAreasManager() : base() { }

        #endregion constructors


        /// <summary>
        ///     Set an Areaelement enable by the identified identifier
        /// </summary>
        /// <param name="key">identifier of the areaelement</param>
        /// <param name="enabled">the new enabled state</param>
        public override void SetAreaEnabledProperty(string key, bool enabled)
        {
            // Keys not in the container only produce a warning, and entries that are not
            // AreaContainer are ignored.
            if (base.AreaContainer.Areas.Contains(key))
            {
                object o = base.AreaContainer.Areas[key];
                if (o is AreaContainer)
                {
                    // The state is set both through the container and on the area object itself,
                    // so both views of the area agree.
                    base.AreaContainer.SetEnable(key, enabled);
                    AreaContainer area = o as AreaContainer;
                    area.IsEnable = enabled;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
        }

        /// <summary>
        ///     Set an Areaelement visible by the identified identifier
        /// </summary>
        /// <param name="key">identifier of the areaelement</param>
        /// <param name="visible">the new visibility</param>
        public override void SetAreaVisibilityProperty(string key, bool visible)
        {
            if (base.AreaContainer.Areas.Contains(key))
            {
                object o = base.AreaContainer.Areas[key];
                if (o is AreaContainer)
                {
                    base.AreaContainer.SetVisibility(key, visible);
                    AreaContainer area = o as AreaContainer;
                    area.IsVisible = visible;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
        }

        /// <summary>
        /// Determines whether or not the specified area is visible
        /// </summary>
        /// <param name="key">key of the area</param>
        /// <returns>boolean value
        /// <para>true if the area is visible</para>
        /// <para>false otherwise</para>
        /// </returns>
        public bool IsAreaVisible(string key)
        {
            // Fallback area with visibility false, so an unknown key or a non-area entry reports
            // the area as hidden.
            AreaContainer area = new AreaContainer("I do not know", false, false, AreaContainer);

            if (base.AreaContainer.Areas.Contains(key))
            {
                object o = base.AreaContainer.Areas[key];
                if (o is AreaContainer)
                {
                    area = o as AreaContainer;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
            return area.IsVisible;
        }

        /// <summary>
        /// The three area keys are fixed here; other keys passed to the setters are only logged as
        /// not found.
        /// </summary>
        protected override void CreateAreas()
        {
            AreaContainer.Areas.Add("Read", new AreaContainer("Read", true, false, AreaContainer));
            AreaContainer.Areas.Add("Write", new AreaContainer("Write", true, false, AreaContainer));
            // Read and Write start enabled but hidden, while TanksArea starts both enabled and
            // visible.
            AreaContainer.Areas.Add("TanksArea", new AreaContainer("TanksArea", true, true, AreaContainer));
        }

    }

}

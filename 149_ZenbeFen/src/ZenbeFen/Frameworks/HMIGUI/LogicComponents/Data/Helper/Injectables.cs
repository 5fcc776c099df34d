/*
 * Bundles the converter, header loader, subscription flag, culture, parametrization context and
 * root menu name given at construction so they travel together as one object. Every property has a
 * private setter, so the values change only here and in Dispose.
 */
using System;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using System.Globalization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    class Injectables : IDisposable
    {
        public Injectables(ISomething2Fdi convertToTelegram,
            IHeaderLoader headerLoader,
            bool loadSubscription,
            CultureInfo culture,
            ParametrizationContextEnum parametrizationContext,
            string rootMenuName)
        {
            // The convertToTelegram argument is exposed as Something2Fdi.
            Something2Fdi = convertToTelegram;
            HeaderLoader = headerLoader;
            LoadSubscription = loadSubscription;
            CurrentCulture = culture;
            ParametrizationContext = parametrizationContext;
            RootMenuName = rootMenuName;
        }

        public ISomething2Fdi Something2Fdi { get; private set; }

        public IHeaderLoader HeaderLoader { get; private set; }

        public bool LoadSubscription { get; private set; }

        public CultureInfo CurrentCulture { get; private set; }

        public ParametrizationContextEnum ParametrizationContext { get; private set; }

        public string RootMenuName { get; private set; }

        #region IDisposable overrides

        ~Injectables()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose nulls only the converter, loader and culture; the flag, context and root menu
        /// name keep their values, so callers reading the first three after Dispose get null. The
        /// finalizer path does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Something2Fdi = null;
                HeaderLoader = null;
                CurrentCulture = null;
            }
        }

        #endregion IDisposable overrides
    }
}

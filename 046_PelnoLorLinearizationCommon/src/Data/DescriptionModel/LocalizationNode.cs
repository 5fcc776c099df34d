using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// Holds a localizedString for an <see cref="IStringValue"/>. Culture information within the localized string.
    /// </summary>
    [Serializable()]
    public class LocalizationNode : IDisposable
    {
        /// <summary>
        /// Maps each identifier to its own Hashtable. That table holds either culture-to-text
        /// pairs, or, for connection-state texts, key 0 (online) and key 1 (offline), each mapping
        /// culture to text. Those keys are boxed ints, so lookups must use int 0 and 1.
        /// </summary>
        private Hashtable localizations;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public LocalizationNode()
        {
            localizations = new Hashtable();
            // Stays empty until set, so lookups fall through to "en" unless a text was stored
            // under an empty culture name.
            FrameCulture = string.Empty;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~LocalizationNode()
        {
            // Runs with false, so the finalizer leaves the managed table untouched.
            Dispose(false);
        }

        /// <summary>
        /// Gets or sets the FrameCulture property.
        /// </summary>
        public string FrameCulture { get; set; }

        /// <summary>
        /// Checks if a localization for the current identifier exists.
        /// </summary>
        /// <param name="identifier">The id of the localization to check for.</param>
        /// <returns>True if an entry with the identifier exists.</returns>
        public bool Contains(string identifier)
        {
            return localizations.Contains(identifier);
        }

        /// <summary>
        /// Adds a new localized string.
        /// </summary>
        /// <param name="identifier">The current identifier.</param>
        /// <param name="culture">The current culture.</param>
        /// <param name="text">The current text.</param>
        public void AddLocalizedString(string identifier, string culture, string text)
        {
            DbC.RequireParameterNotNull(this, identifier);
            DbC.RequireParameterNotNull(this, culture);
            DbC.RequireParameterNotNull(this, text);
            DbC.RequireMemberNotNull(this, localizations, "Hashtable localizations should already be initialized!");
            // Hashtable.Add throws ArgumentException when the same culture is added twice for one
            // identifier.
            if (localizations.Contains(identifier))
            {
                Hashtable currentLocale = localizations[identifier] as Hashtable;
                DbC.Require(this, currentLocale != null, "This must be a Hashtable!");
                currentLocale.Add(culture, text);
            }
            else
            {
                Hashtable locale = new Hashtable {{culture, text}
                };
                localizations.Add(identifier, locale);
            }
        }

        /// <summary>
        /// Adds a new connection-state sensitive localized string.
        /// </summary>
        /// <param name="identifier">The current identifier.</param>
        /// <param name="culture">The current culture.</param>
        /// <param name="text">The current text.</param>
        /// <param name="online">The corresponding connection state.</param>
        public void AddConectionStateDependentLocalizedString(string identifier, string culture, string text, bool online)
        {
            DbC.RequireParameterNotNull(this, identifier);
            DbC.RequireParameterNotNull(this, culture);
            DbC.RequireParameterNotNull(this, text);
            DbC.RequireMemberNotNull(this, localizations, "Hashtable localizations should already be initialized!");
            // An identifier first filled by AddLocalizedString gets keys 0 and 1 added beside its
            // culture keys in the same table.
            if (localizations.Contains(identifier))
            {
                Hashtable currentLocale = localizations[identifier] as Hashtable;
                DbC.Require(this, currentLocale != null, "This must be a Hashtable!");
                // Online texts go under key 0 and offline texts under key 1. Adding the same
                // culture twice for one state throws on Hashtable.Add.
                if (online)
                {
                    if (currentLocale.Contains(0))
                    {
                        Hashtable onlineInfo = currentLocale[0] as Hashtable;
                        DbC.Require(this, onlineInfo != null, "This must be a Hashtable!");
                        onlineInfo.Add(culture, text);
                    }
                    else
                    {
                        Hashtable locale = new Hashtable {{culture, text}
                        };
                        currentLocale.Add(0, locale);
                    }
                }
                else
                {
                    if (currentLocale != null && currentLocale.Contains(1))
                    {
                        Hashtable offlineInfo = currentLocale[1] as Hashtable;
                        DbC.Require(this, offlineInfo != null, "This must be a Hashtable!");
                        offlineInfo.Add(culture, text);
                    }
                    else
                    {
                        Hashtable locale = new Hashtable {{culture, text}
                        };
                        currentLocale.Add(1, locale);
                    }
                }
            }
            else
            {
                Hashtable currentLocale = new Hashtable();
                Hashtable locale = new Hashtable {{culture, text}
                };
                currentLocale.Add(online ? 0 : 1, locale);
                localizations.Add(identifier, currentLocale);
            }
        }

        /// <summary>
        /// Gets a localized string.
        /// </summary>
        /// <param name="identifier">The current identifier.</param>
        /// <param name="onlineParam">Online parameter (has to be of type bool)</param>
        /// <returns>The localized string.</returns>
        public string GetLocalizedString(string identifier, params object[] onlineParam)
        {
            DbC.RequireParameterNotNull(this, identifier);
            string retVal = string.Empty;
            // An unknown identifier returns the identifier itself. A known identifier with no
            // matching culture returns an empty string instead.
            if (localizations.Contains(identifier))
            {
                Hashtable currentLocale = localizations[identifier] as Hashtable;
                DbC.Require(this, currentLocale != null, "This must be a Hashtable!");
                // The state branch is taken whenever the table holds key 0 or key 1. Other tables
                // go to the plain culture lookup below.
                if (currentLocale.Contains(0) || currentLocale.Contains(1))
                {
                    // onlineParam must start with a bool here. An empty array throws
                    // IndexOutOfRangeException and a non-bool value throws InvalidCastException.
                    bool online = (bool) onlineParam[0];
                    if (currentLocale.Contains(0) || currentLocale.Contains(1))
                    {
                        if (online)
                        {
                            if (currentLocale.Contains(0))
                            {
                                retVal = GetLocalizedString(currentLocale[0] as Hashtable);
                            }
                            else if (currentLocale.Contains(1))
                            {
                                retVal = GetLocalizedString(currentLocale[1] as Hashtable);
                            }
                        }
                        else
                        {
                            if (currentLocale.Contains(1))
                            {
                                retVal = GetLocalizedString(currentLocale[1] as Hashtable);
                            }
                            else if (currentLocale.Contains(0))
                            {
                                retVal = GetLocalizedString(currentLocale[0] as Hashtable);
                            }
                        }
                    }
                }
                else
                {
                    retVal = GetLocalizedString(currentLocale);
                }
            }
            else
            {
                retVal = identifier;
            }
            return retVal;
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes the instance of this class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the instance of this class.
        /// </summary>
        /// <param name="disposing">If true, resources held by this instance will be disposed. If false
        /// the call comes from the destructor.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // After this the table is null. Contains and GetLocalizedString then read it
                // without a null check and throw NullReferenceException.
                if (localizations != null)
                {
                    localizations.Clear();
                    localizations = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets the current localized string.
        /// </summary>
        /// <param name="locale">The current locale.</param>
        /// <returns>The corresponding string.</returns>
        private string GetLocalizedString(Hashtable locale)
        {
            string retVal = string.Empty;
            // Lookup order is FrameCulture, then "en", otherwise an empty string. A stored value
            // that is not a string comes back as null through the as cast.
            if (locale.Contains(FrameCulture))
            {
                retVal = locale[FrameCulture] as string;
            }
            else if (locale.Contains("en"))
            {
                retVal = locale["en"] as string;
            }
            return retVal;
        }
    }

    [Serializable()]
    public class PersistenceNode
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PersistenceNode()
        {
            MainFolder = string.Empty;
            Module = string.Empty;
        }

        public string MainFolder { get; set; }
        public string Module { get; set; }
    }

    [Serializable()]
    public class SoftwareOptionNode
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SoftwareOptionNode()
        {
            ValueSwOptionLinearizationEnabled = 0;
            ParameterSwOptionEnabled = string.Empty;
            ParameterSwOptionEnabledList = string.Empty;
        }

        public uint ValueSwOptionLinearizationEnabled { get; set; }
        public string ParameterSwOptionEnabled { get; set; }
        public string ParameterSwOptionEnabledList { get; set; }
    }
}

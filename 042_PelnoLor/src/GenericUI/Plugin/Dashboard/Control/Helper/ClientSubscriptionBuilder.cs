/*
 * Builds subscription data references from a folder path and an attribute name, and resolves paths
 * that begin with an indexed "$(n)" placeholder against a dictionary of existing subscriptions.
 * Build either appends the attribute after a dot or puts it in place of a trailing "$(Attribute)"
 * placeholder. FindValueByDictionary swaps the leading placeholder for the DataReference of the
 * matching subscription. A leading '+' or '?' marks an attribute as optional, and the class holds
 * no state.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using BrinoLin.Extension.DataTypes;
using IXRORO.Common;

namespace PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper
{
    internal sealed class ClientSubscriptionBuilder
    {
        internal const int DefaultLcid = 1033;

        #region Keys for Content section parameter values

        internal const string Path = "Path";
        internal const string ClientRef = "ClientRef";
        internal const string ControlProperty = "ControlProperty";
        internal const string DeviceModelAttribute = "DeviceModelAttribute";
        internal const string ExtendedMode = "ExtendedMode";
        internal const string ScaleActivating = "ScaleActivating";
        internal const string Label = "Label";
        internal const string Lcid = "LCID";
        internal const string Content = "Content";
        internal const string HeaderPrefix = "HeaderPrefix";
        internal const string PageCaption = "PageCaption";
        internal const string Identifier = "Identifier";
        internal const string UnitType = "UnitType";
        internal const string ControlPropertyRelation = "ControlPropertyRelation";
        internal const string ControlPropertyActivateRelation = "ControlPropertyActivateRelation";

        #endregion

        #region Internal Methods

        /// <summary>
        /// Builds a ClientSubscription object based on the given attribute
        /// </summary>
        /// <param name="path">Central path of a folder node</param>
        /// <param name="attribute">Attribute name</param>
        /// <param name="clientReference">Client subscription reference</param>
        /// <returns>The client subscription object</returns>
        internal static ClientSubscription Build(
            string path,
            string attribute,
            int clientReference)
        {
            // Stays null when path is null or empty, and when the path ends in a placeholder other
            // than Attribute.
            ClientSubscription result = null;

            if (!DtmHelper.IsNullOrEmptyString(path))
            {
                if (!DtmHelper.IsNullOrEmptyString(attribute))
                {
                    // If attribute names a public field of AttributeNames, that field's value on a
                    // fresh instance replaces it; any other name is used as given.
                    AttributeNames attributeNames = new AttributeNames();

                    System.Reflection.FieldInfo field = 
                        typeof(AttributeNames).GetField(attribute);
                
                    if (null != field)
                    {
                        attribute = field.GetValue(attributeNames).ToString();
                    }

                    // LastIndexOf means only the final placeholder is considered.
                    int placeHolderPosition = path.LastIndexOf("$(");

                    // check wether placeholder occurs in case of a path
                    if (placeHolderPosition != -1)
                    {
                        // Drops the leading "$(" and one trailing character, e.g.
                        // "Dev.$(Attribute)" gives position 4 and Substring(6, 9), which is
                        // "Attribute".
                        string placeHolder =
                            path.Substring(
                                placeHolderPosition + 2,
                                path.Length - placeHolderPosition - 3);

                        // if the path was defined like 'path$(Attribute)'
                        if (placeHolder.ToLower().Equals("attribute"))
                        {
                            // cut off trailing placeholder from original path
                            placeHolder = path.Substring(0, placeHolderPosition);

                            // add attribute name to path
                            placeHolder += attribute;

                            result = new ClientSubscription(
                                    placeHolder, clientReference);
                        }
                    }
                    else // normal path:'path.attribute'
                    {
                        // For example, path "Dev" with attribute "Temp" gives "Dev.Temp".
                        string extractedPath = string.Format(
                            "{0}.{1}",
                            path,
                            attribute);

                        result = new ClientSubscription(
                            extractedPath,
                            clientReference);
                    }
                }
                else
                {
                    // With no attribute, the path itself is subscribed.
                    result = new ClientSubscription(
                        path,
                        clientReference);
                }
            }

            return result;
        }

        /// <summary>
        /// Each dictionary value must be a DictionaryEntry whose Key is a string, because both
        /// casts below throw otherwise.
        /// </summary>
        internal static string FindValueByDictionary(
            System.Collections.IDictionary subscriberDictionary,
            string path)
        {
            // The path comes back unchanged when the dictionary is empty or the path does not
            // start with "$(".
            string result = path;

            if (subscriberDictionary.Count > 0 && path.IndexOf("$(") == 0)
            {
                bool keyDictionary = false;

                int valueIndex = path.IndexOf(")");

                // Get Number from '$(number)' e.g. '$(1)'
                string subscriberIndex = path.Substring(2, valueIndex - 2);
                
                foreach (System.Collections.DictionaryEntry de in subscriberDictionary)
                {
                    System.Collections.DictionaryEntry entry =
                        (System.Collections.DictionaryEntry)de.Value;

                    if (((string) entry.Key).Equals(subscriberIndex))
                    {
                        if (entry.Value is ClientSubscription)
                        {
                            // The remainder after ")" is appended, so "$(1).Temp" becomes the
                            // subscription's DataReference followed by ".Temp".
                            result = (entry.Value as ClientSubscription).DataReference;
                            result += path.Substring(valueIndex + 1, path.Length - valueIndex - 1);
                        }

                        // A matching key whose value is not a ClientSubscription still ends the
                        // search, and the original path is returned.
                        keyDictionary = true;
                        break;
                    }
                }

                if (!keyDictionary)
                {
                    // An index with no matching key resolves to an empty string.
                    result = string.Empty;
                }
            }

            return result;
        }

        internal static bool IsAdditionalAttribute(string attribute)
        {
            // True only when '+' is the first character, not merely present somewhere in the name.
            return 0 == attribute.IndexOf('+');
        }

        internal static bool IsValidityAttribute(string attribute)
        {
            return 0 == attribute.IndexOf('?');
        }

        internal static bool IsOptionalAttribute(string attribute)
        {
            // An attribute counts as optional when it begins with either '+' or '?'.
            return IsAdditionalAttribute(attribute) || IsValidityAttribute(attribute);
        }

        #endregion
    }
}

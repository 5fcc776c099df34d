using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    /// <summary>
    /// Helper to filter content of user defined bus.
    /// </summary>
    public class UserDefinedBusHelper
    {
        #region Constructors and Destructors

        /// <summary>
        /// Prevents a default instance of the <see cref="UserDefinedBusHelper"/> class from being created.
        /// </summary>
        private UserDefinedBusHelper()
        {}
        #endregion Constructors and Destructors

        #region Other Services provided by class

        /// <summary>
        /// Filters out the content of the user defined bus tags.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <returns>The document with emptied user defined bus content.</returns>
        public static string FilterOutUserDefinedBusContent(string document)
        {
            // A null document is returned unchanged as null.
            if (document != null)
            {
                // find open bus tag
                int start = -1;
                // Finds the first opening tag outside an XML comment; the bare form is tried
                // before the form with attributes.
                do
                {
                    // Each pass resumes one character after the last hit, so a match inside a
                    // comment is skipped and the search moves forward.
                    int previousStart = start;
                    start = document.IndexOf("<UserDefinedBus>", previousStart + 1);
                    if (start < 0)
                    {
                        // The tag with attributes is only searched when no bare tag remains, so a
                        // bare tag later in the text wins over an earlier tag with attributes.
                        start = document.IndexOf("<UserDefinedBus ", previousStart + 1);
                    }
                    if (start < 0)
                    {
                        break;
                    }

                    // A match inside a comment must not count; continue goes back to the loop head
                    // and searches again.
                    if (IsInComment(document, start))
                    {
                        continue;
                    }

                    break;
                }
                while (true);

                // check if a tag has been found
                if (start >= 0)
                {
                    // search for end tag
                    int end = start;
                    // Keeps the last closing tag outside a comment, so everything up to the final
                    // closing tag is replaced, including any nested or repeated bus sections.
                    int lastClosingTag = -1;
                    do
                    {
                        // The search starts after the opening tag, so a closing tag before it is
                        // never used.
                        end = document.IndexOf("</UserDefinedBus>", end + 1);
                        if (end < 0)
                        {
                            break;
                        }
                        if (IsInComment(document, end))
                        {
                            continue;
                        }
                        lastClosingTag = end;
                    }
                    while (true);

                    // check if a valid tag has been found
                    if (lastClosingTag >= 0)
                    {
                        int replaceStart = start;
                        // For example, start 10 and last closing tag at 50 give 50 + 17 - 10 = 57
                        // characters, which reaches past the closing tag.
                        int replaceLength = lastClosingTag + "</UserDefinedBus>".Length - start;

                        document = document.Remove(replaceStart, replaceLength);
                        // The section is kept as an empty element with attributes removed, so the
                        // document keeps the tag.
                        document = document.Insert(replaceStart, "<UserDefinedBus> </UserDefinedBus>");
                    }
                }
            }
            return document;
        }

        /// <summary>
        /// Checks if the position is in a comment block of the specified document.
        /// </summary>
        /// <param name="document">Document</param>
        /// <param name="position">Position</param>
        /// <returns>True if the position is inside a comment, otherwise False.</returns>
        private static bool IsInComment(string document, int position)
        {
            // Walks through comment blocks in order, from left to right, up to the given position.
            bool inComment = false;
            int commentStart = 0;
            do
            {
                // find opening comment
                int start = document.IndexOf("<!--", commentStart);
                // Only comments that open before the position can contain it.
                if (start >= 0 && start < position)
                {
                    // find closing comment
                    int end = document.IndexOf("-->", start);
                    // An unclosed comment counts as not containing the position.
                    if (end >= 0)
                    {
                        // position inside of comment block?
                        if (end > position)
                        {
                            inComment = true;
                            break;
                        }
                        else
                        {
                            // Continues after this comment's end, so the next comment found opens
                            // later.
                            commentStart = end;
                            continue;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                else
                {
                    break;
                }
            } while (true);

            return inComment;
        }
        #endregion Other Services provided by class
    }
}

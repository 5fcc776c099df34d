/*
 * Defines two request parameter types that each fix their own request id in the RequestParameters
 * base and carry one read-only payload, clipboard content for the first and a help file name for
 * the second.
 */
using System;
using IXRORO.Interface.Data.Presentation;
using BrinoLin.BasicDataTypes;
using System.Collections;
using BrinoLin.Infrastructure.Logging.Serialization;

namespace PelnoLor.ComponentLayer.UserInteraction.Parameters
{
    [Serializable]
    public class ClipboardRequestParameters : RequestParameters
    {
        private readonly IClipboardContent clipboardData;

        /// <summary>
        /// The request id is always 22 here; the clipboard content is stored as passed, null
        /// included.
        /// </summary>
        public ClipboardRequestParameters(string instancename, IClipboardContent clipboardData) : base(instancename, 22)
        {
            this.clipboardData = clipboardData;
        }

        public IClipboardContent ClipboardContent { get { return clipboardData; } }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
        }
    }

    [Serializable]
    public class FileRequestParameters : RequestParameters
    {
        private readonly string helpFileName = null;

        /// <summary>
        /// The request id is always 28 here; the filename argument is kept and returned by
        /// HelpFileName.
        /// </summary>
        public FileRequestParameters(string instancename, string filename) : base(instancename, 28)
        {
            helpFileName = filename;
        }

        public string HelpFileName { get { return helpFileName; } }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    /// Holds one open or save dialog at a time and passes on its options and result.
    /// </summary>
    public class FileDialogHelper : IFileDialogHelper, IDisposable
    {
        private FileDialog _FileDialog;

        public FileDialogHelper()
        {
            _FileDialog = null;
        }

        ~FileDialogHelper()
        {
            Dispose(false);
        }

        /// <summary>
        /// get filename
        /// </summary>
        public string FileName
        {
            // Empty until a dialog has been created.
            get
            {
                string result = string.Empty;
                if (_FileDialog != null)
                {
                    result = _FileDialog.FileName;
                }

                return result;
            }
        }

        /// <summary>
        ///  Creates new save file dialog
        /// </summary>
        /// <param name="properties"> File dialog options collected in an enumerable of XElement </param>
        public void CreateSave(IEnumerable<XElement> properties)
        {
            // A second Create call replaces the earlier dialog without disposing it.
            _FileDialog = new SaveFileDialog();
            SetDialogOptions(properties);
        }

        /// <summary>
        /// creates new open file dialog
        /// </summary>
        /// <param name="properties"> File dialog options collected in an enumerable of XElement </param>
        public void CreateOpen(IEnumerable<XElement> properties)
        {
            _FileDialog = new OpenFileDialog();
            SetDialogOptions(properties);
        }   

        /// <summary>
        /// Save file/Open file Dialog of  Windows Operating system with extension given as input
        /// </summary>
        /// <param name="dataModelWin32Window"> IWin32Window with legacy to WindowsForm</param>
        public DialogResult ShowDialog(IWin32Window dataModelWin32Window)
        {
            DialogResult result = DialogResult.Cancel;
            // Without a created dialog this reports Cancel rather than throwing.
            if (_FileDialog != null)
            {
                result = _FileDialog.ShowDialog(dataModelWin32Window);
            }

            return result;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_FileDialog != null)
                {
                    _FileDialog.Dispose();
                    _FileDialog = null;
                }
            }
        }

        /// <summary>
        /// Only Filter, InitialDirectory and ProposedFileName are understood; any other element
        /// name fails the contract. A null list leaves the defaults.
        /// </summary>
        private void SetDialogOptions(IEnumerable<XElement> options)
        {
            if (options != null)
            {
                foreach (XElement option in options)
                {
                    switch (option.Name.LocalName)
                    {
                        case "Filter":
                            _FileDialog.Filter = option.Value;
                            break;
                        case "InitialDirectory":
                            _FileDialog.InitialDirectory = option.Value;
                            break;
                        case "ProposedFileName":
                            // The proposed name is stored as FileName, so it is also returned if
                            // the user accepts without changes.
                            _FileDialog.FileName = option.Value;
                            break;

                        default:

                            DbC.Fail(this, "Unknown properties in file dialog request!" + option.Name.LocalName);
                            break;
                    }
                }
            }
        }
    }
}

/*
 * Disposable file-dialog wrapper: CreateSave or CreateOpen configures it from XML property
 * elements, ShowDialog shows it over an owner window, and FileName reads the selected file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public interface IFileDialogHelper:IDisposable
    {

        void CreateSave(IEnumerable<XElement> properties);

        void CreateOpen(IEnumerable<XElement> properties);

        DialogResult ShowDialog(System.Windows.Forms.IWin32Window dataModelWin32Window);

        string FileName { get; }
    }
}

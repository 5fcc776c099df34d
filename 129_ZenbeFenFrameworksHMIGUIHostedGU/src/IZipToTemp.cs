/*
 * Extracts a named page archive into a temporary folder and returns its path.
 */
using System;

namespace ZenbeFen.Frameworks.HMIGUI.HostedGUI
{
    public interface IZipToTemp : IDisposable
    {
        String UnzipHmi20Folder(String viewVersion);
    }
}

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
  using System;
  

  using BrinoLin.Components.DeviceApplicationServer;
  using BrinoLin.Services;
  using BrinoLin.Services.AbstractService;

  using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
  using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;


  // Holds the communication translation client and server used between a parent DTM Host and its child DTM.
  sealed internal class FDTParentCommunicationPortServices : IDisposable
  {
    /// <summary>
    /// Both references are set from outside through the properties and cleared on Dispose; this
    /// class never creates them.
    /// </summary>
    private IFdtCommunicationTranslationServer _FdtCommunicationTranslationServer;
    private IFdtCommunicationTranslationClient _FdtCommunicationTranslationClient;

    public IFdtCommunicationTranslationClient FdtCommunicationTranslationClient
    {
      get { return _FdtCommunicationTranslationClient; }
      set { _FdtCommunicationTranslationClient = value; }
    }
    public IFdtCommunicationTranslationServer FdtCommunicationTranslationServer
    {
      get { return _FdtCommunicationTranslationServer; }
      set { _FdtCommunicationTranslationServer = value; }
    }

    #region IDisposable Members
    private bool _Disposed = false;


    /// <summary>
    /// Releases the held communication translation client and server references.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);

      // tell the garbage collector that cleaning is already done:
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only the references are dropped; the client and server objects themselves are not disposed
    /// here.
    /// </summary>
    private void Dispose(bool disposing)
    {
      // Locking makes concurrent Dispose calls clear the references only once.
      lock (this)
      {
        if (disposing && (!_Disposed))
        {
          _FdtCommunicationTranslationClient = null;
          _FdtCommunicationTranslationServer = null;
        }

        // Set even when disposing is false, so a later Dispose(true) leaves the references alone.
        _Disposed = true;
      }
    }
    #endregion
  }
}

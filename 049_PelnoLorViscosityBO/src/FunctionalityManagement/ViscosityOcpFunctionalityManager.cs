using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Converter.Server;
using PelnoLor.Base.BO.Converter.Server.Ocp;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.Ocp;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Services;
using PelnoLor.Viscosity.BO.Printing;
using PelnoLor.Viscosity.BO.Services;
using PelnoLor.Base.BO.Converter.Client.Ocp;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Interface.Server;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
   /// <summary>
   /// This class provides a single implementation of the OcpFunctionalityManagerBase class.
   /// The specific functionality managers for the OneClickPrint interface are created in this
   /// build class.
   /// </summary>
   public class ViscosityOcpFunctionalityManager : OcpFunctionalityManagerBase
   {
      /// <summary>
      /// Constructor of the class.
      /// </summary>
      /// <param name="sink">The sink which is the asynchronous link between the Virtual ServerObject
      /// and the UserInterface.</param>
      /// <param name="pelnoLorEnvironment">Environment helper to know e.g. whether running in DesignTime or RunTime</param>
      /// <param name="dataModelAccess">Access from viscosity FM to data model</param>
      /// <returns>None.</returns>
      public ViscosityOcpFunctionalityManager( IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment,
         IDataModelFacade dataModelAccess )
         : base( sink, pelnoLorEnvironment, dataModelAccess )
      {
         Log.Notice( this, "MethodEnter: ctor FunctionalityManagerBase" );

         // The server converter receives this handler as its owner.
         ocpCommunicatorConverter = new OneClickPrintCommunicatorVirtualServerConverter( this );

         // Each handler instance gets its own OneClickPrintLogic. Because the factory reuses one
         // handler, all print requests share this logic object.
         OneClickPrintLogic ocpLogicLogicalServerObject = new OneClickPrintLogic();
         ocpLogicalClientConverter = new OneClickPrintLogicVirtualClientConverter( ocpLogicLogicalServerObject );
      }


      /// <summary>
      /// Create the empty OcpManager (implementation is module specific)
      /// </summary>
      /// <returns>The print manager for module</returns>
      protected override IPrintManagerBase CreatePrintManager()
      {
         // This override supplies the module's print manager to the base class. The viscosity data
         // container is named by this literal string.
         return new PrintManager( PelnoLorEnvironment, DataModelFacade, "Parameters.PelnoLor.Viscosity.DataContainer" );
      }


      /// <summary>
      /// Destructor of the class.
      /// </summary>
      ~ViscosityOcpFunctionalityManager()
      {
      }


      #region Protected methods - dispose
      /// <summary>
      /// Releases unmanaged and - optionally - managed resources used by the instance.
      /// </summary>
      /// <param name="disposing"> If set to <c>true</c>, all managed resources used by the instance are disposed.
      /// If set to <c>false</c>, only unmanaged resources are disposed.</param>
      /// <remarks>
      /// <para>- Override this method to provide a specific instance release policy. 
      /// <note type="caution">You always must call the base method!</note></para>
      /// </remarks>
      protected override void Dispose( bool disposing )
      {
         Log.Notice( this, "MethodEnter: Dispose" );

         // This override only logs. All release work is done by the base class.
         base.Dispose( disposing );
      } // Dispose(disposing)
      #endregion // Protected methods - dispose
   }
}

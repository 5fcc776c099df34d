using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.BO.Helper;
using PelnoLor.OCPBase.Printing;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Concentration.BO.Printing
{
  /// <summary>
  /// Controls prints for concentration documents.
  /// </summary>
  /// <remarks>
  /// Subclass from base class to take care of job instantiation and management.
  /// </remarks>
  public class PrintManager : PrintManagerBase
  {
    #region Fields

    private readonly PelnoLorEnvironment environment;
    private readonly IDataModelController modelAccess;
    
    #endregion Fields

    #region Constructor

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="pelnoLorEnvironment">Application wide used environment.</param>
    /// <param name="dataModelAccess">Access to the data model.</param>
    public PrintManager( PelnoLorEnvironment pelnoLorEnvironment, IDataModelController dataModelAccess )
    {
      Log.Info( this, "MethodEnter: PrintManager" );

      environment = pelnoLorEnvironment;
      modelAccess = dataModelAccess;
    }

    #endregion Constructor

    #region PrintManagerBase overrides

    /// <summary>
    /// See base class.
    /// </summary>
    protected override PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintJobBase OnCreateJob( bool colored, bool landscape, params object[] parameter )
    {
      Log.Info( this, "MethodEnter: OnCreateJob" );
            
      DbC.RequireParameterNotNull( this, parameter );
      // The first parameter selects the kind of job and must be a LocalizedString.
      DbC.Require( this, parameter[0] is LocalizedString, "The first parameter element must be a string." );

      PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintJobBase result = null;

      // The job is created only for the root label; any other label returns null, which the base
      // must handle.
      if( Object.Equals( parameter[0], Resources.ConcentrationBOResources.Printing.General.RootLabel ) )
        result = new PrintJobRoot( environment, modelAccess, new PrintSettingsBase( colored, landscape ) );

      return result;
    }

    #endregion PrintManagerBase overrides
  }
}

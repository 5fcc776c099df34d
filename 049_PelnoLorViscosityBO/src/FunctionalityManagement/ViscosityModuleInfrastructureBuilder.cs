using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Services;
using PelnoLor.Viscosity.BO.DataModel;
using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using BrinoLin.BasicDataTypes;
using System.Security;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
   /// <summary>
   /// This class provides all components that can only be created in the Viscosoity BO layer.
   /// Everything has to be quite modular in order to have as much code in the BaseBO
   /// assembly as possible.
   /// </summary>
   public class ViscosityModuleInfrastructureBuilder : ModuleInfrastructureBuilderBase
   {
      /// <summary>
      /// Constructor of the viscosity module infrastructure builder.
      /// </summary>
      public ViscosityModuleInfrastructureBuilder()
      {
         Log.Notice( this, "MethodEnter: ViscosityModuleInfrastructureBuilder" );
      }


      /// <summary>
      /// Creates the infrastructure objects and adds the viscosity specific
      /// functionality manager factory and data model builder.
      /// </summary>
      public override void Create()
      {
         Log.Notice( this, "MethodEnter: Create" );
         // The base Create() must run first, so that AllInfrastructureObjects exists before the
         // viscosity entries are added.
         base.Create();
         DbC.RequireMemberNotNull( this, AllInfrastructureObjects );

         // These entries are registered under fixed string keys. Code that looks them up must use
         // the same strings.
         AllInfrastructureObjects.Add( "FunctionalityManagerFactory", new ViscosityFunctionalityManagerFactory() );
         AllInfrastructureObjects.Add( "DataModelBuilder", new ViscosityDataModelBuilder() );
      } // Create()


      /// <summary>
      /// Sets the DeviceModelServiceConsumer which should be used
      /// by the communication to the Device.
      /// </summary>
      /// <param name="subscriptionConsumer">The subscriptionConsumer which should
      /// be used by the communication to the Device.</param>
      /// <param name="onlineDataAccessConsumer">The onlineDataAccessConsumer which should
      /// be used by the communication to the Device.</param>
      /// <param name="offlineDataAccessConsumer">The offlineDataAccessConsumer which should
      /// be used by the communication to the Device.</param>
      /// <returns>None.</returns>		
      public void SetDeviceModelServiceConsumer( DeviceModelBaseSubscriptionConsumer subscriptionConsumer, 
         DeviceModelDataAccessConsumer onlineDataAccessConsumer, DeviceModelDataAccessConsumer offlineDataAccessConsumer )
      {
         Log.Notice( this, "MethodEnter: SetDeviceModelServiceConsumer" );
         // All three consumers are required. Online and offline data access are passed as separate
         // consumers.
         DbC.RequireParameterNotNull( this, subscriptionConsumer );
         DbC.RequireParameterNotNull( this, onlineDataAccessConsumer );
         DbC.RequireParameterNotNull( this, offlineDataAccessConsumer );
         DbC.Require( this, AllInfrastructureObjects != null, "List of all infrastructure objects is null!" );

         // update
         DataModelFacade dataModelFacadeInstance =
            GetInfrastructureElement( "controllerBase" ) as DataModelFacade;
         DbC.Require( this, dataModelFacadeInstance != null, "DataModelFacade should already be created!" );
         dataModelFacadeInstance.SetDeviceModelServiceConsumer(
            subscriptionConsumer, subscriptionConsumer, onlineDataAccessConsumer, offlineDataAccessConsumer );
      } // SetDeviceModelServiceConsumer()

   } //class
}

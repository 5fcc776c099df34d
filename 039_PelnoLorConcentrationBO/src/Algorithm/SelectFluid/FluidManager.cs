using   System;
using   System.Collections;
using   System.Collections.Generic;
using   System.Reflection;

using   BrinoLin.BasicDataTypes;

using   PelnoLor.Concentration.BO.Interfaces;

using   BrinoLin.Infrastructure.Logging;
using   BrinoLin.Infrastructure.Localization;

using   PelnoLor.Concentration.BO.Resources;


namespace   PelnoLor.Concentration.BO.Algorithm.SelectFluid
{
	/// <summary>
    /// Management of the fluids. Set of the translate data, the fluids and
    /// Calculations of the concentration.
    /// </summary>
    public class FluidManager : IFluidManager
	{

    #region members

    //Fluidtable
    private     System.Collections.IDictionary      datas;

    //Resourcemanager
    private     IResourceManager                    resourceManager;


    #endregion

    #region Properties

    /// <summary>
    /// Interface to the Fluidtable with the translations fluidname and fluidkey
    /// </summary>
    public System.Collections.IDictionary Datas
    {
        // The dictionary itself is returned, not a copy, so callers can change the fluid table.
        get { return datas; }
        set 
        { 
            // The reference is replaced without any check, so null is also accepted.
            if( datas != value ) 
                datas = value; 
        }
    }

    #endregion
    /// <summary>
    /// Constructor. Initialiation of the fluid structure an the translate data.
    /// </summary>
    /// <param name="resManager"></param>
    public FluidManager( IResourceManager resManager )
	{
        // Log.Notice runs before any field is assigned.
        Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

        //Initialisation of the Hashtable 
        this.datas = new Hashtable();
        this.resourceManager = resManager;

        SucroseDensity          sucrose     = new SucroseDensity();
        EthanolDensity          ethanol     = new EthanolDensity();
        GlucoseDensity          glucose     = new GlucoseDensity();
        FructoseDensity         fructose    = new FructoseDensity();
        InvertsugarDensity      invertsugar = new InvertsugarDensity();

        // The keys 0 to 4 are fixed integer indexes into this table. Hashtable.Add throws on a
        // duplicate key, so a new fluid needs a new index.
        this.datas.Add( 0, sucrose );
        this.datas.Add( 1, ethanol );
        this.datas.Add( 2, glucose );
        this.datas.Add( 3, fructose );
        this.datas.Add( 4, invertsugar );
	}

        #region methods

        /// <summary>
        /// Get all fluids translated in the current language in a 
        /// list structure
        /// </summary>
        /// <returns>datastructure with all translated fluids </returns>
        public System.Collections.IDictionary GetAllTranslateFluid()
        {
            // This list is built from the resource manager on each call. It is separate from
            // datas, and its keys are not checked against it.
            return ConcentrationBOResources.Presentation.Lists.GetFluids(this.resourceManager);
        }

        /// <summary>
        /// Enables the access to a IList liststructure with kay and object
        /// </summary>
        /// <returns>List with Key and Objekt BaseFluid</returns>
        public System.Collections.IDictionary GetAllFluidInstanz()
        {
            // This returns the same dictionary that Datas exposes.
            return this.datas;
        }

        #endregion
    }
}

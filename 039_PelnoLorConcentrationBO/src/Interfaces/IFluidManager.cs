/*
 * Declares access to all fluid instances as a dictionary and to translated fluids as a list.
 */
using System.Collections;

namespace PelnoLor.Concentration.BO.Interfaces
{
    public interface IFluidManager
    {
        IDictionary GetAllFluidInstanz();
        ArrayList GetAllTranslateFluid();
    }
}

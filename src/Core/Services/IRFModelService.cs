using VALNEVIK.Huxley.RF.API.Core.Models;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    /// <summary>
    /// Abstract the creation of Model objects 
    /// To create a company specific model you must use this service 
    /// since it knows the current company, whereas using a constructor does not 
    /// </summary>
    public interface IRFModelService
    {
        M GetEmptyModel<M>() where M : IRFModelBase;

        /// <summary>
        /// Collections come from this service too, so their models share the current company.
        /// </summary>
        MColl GetModelCollection<MColl>() where MColl : class, IRFModelCollectionBase;
    }
}

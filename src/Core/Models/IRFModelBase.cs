using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using System;

namespace VALNEVIK.Huxley.RF.API.Core.Models
{
    /// <summary>
    /// This non-generic base lets code hold any model without knowing its entity type arguments.
    /// </summary>
    public interface IRFModelBase
    {
        /// <summary>
        /// Context for accessing company database
        /// </summary>
        IRFCompanyDataContext CompanyDb { get; }

        /// <summary>
        /// Returns the corresponding Business object service type of the model entity
        /// </summary>
        Type BusinessObjectServiceType { get; }
    }

    /// <summary>
    /// UE wraps the aggregate E for the UI, and ESrv must be a business object service for that
    /// same E, so all three types stay aligned.
    /// </summary>
    public interface IRFModelBase<UE, E, ESrv> : IRFModelBase, System.ComponentModel.INotifyPropertyChanged
        where UE : class, IUIEntity<E>
        where E : class, IAggregateRoot
        where ESrv : class, IIntBusinessObjectService<E>
    {
        UE InternalEntity { get; }

        int Id { get; }
    }
}

/*
 * Company-bound context exposing company info, preferences, settings and product profile; it
 * creates IServiceBase services by type, can be cloned and disposed, and reports HasDisposed.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.RF.API.Core.Models
{
    public interface IRFServiceContext : System.ICloneable, System.IDisposable
    {
        ICompany CompanyInfo { get; }

        IIntCompanyPreferences CompanyPreferences { get; }

        IIntCompanySettings CompanySettings { get; }

        IProductProfile ProductProfile { get; }

        bool HasDisposed { get; }

        T CreateService<T>() where T : class, IServiceBase;
    }
}

// Stand-in for the host product's API assembly (VALNEVIK.Huxley.API): the types that the RF API names,
// empty, since the RF API calls none of their members. The host's real assembly takes its place.
namespace VALNEVIK.Huxley.API.Core
{
    public interface IAggregateRoot
    {
    }
}

namespace VALNEVIK.Huxley.API.Configuration
{
    public interface IProductProfile
    {
    }

    public enum ProductCode
    {
        Unknown = 0,
        BusinessConnect
    }
}

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ICompany
    {
    }

    public interface ICustomReport
    {
    }

    public interface IRptBatch
    {
    }

    public interface IBatchResult
    {
    }

    public enum CustomFieldType
    {
    }

    public enum CustomListType
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    /// <summary>
    /// A line of an import assist payment statement; the host's lines are [Serializable] classes.
    /// </summary>
    public interface IPaymentStatementLine
    {
    }
}

namespace VALNEVIK.Huxley.API.Enums
{
    public enum ReportTypes
    {
    }

    public enum ReportGroups
    {
    }

    public enum ReportBatchPeriod
    {
        N_A
    }
}

namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IServiceBase
    {
    }

    public interface IIntCompanyPreferences
    {
    }

    public interface IIntCompanySettings
    {
    }

    public interface IIntBusinessObjectService<E>
    {
    }
}

/*
 * Adds a UI context, a view presenter and a DecoratorFault event to the inherited service context
 * members.
 */
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.RF.API.Core.Models
{
    public interface IRFCompanyDataContext : IRFServiceContext
    {
        IUIContext Context { get; }

        IUIViewPresenter ViewPresenter { get; }

        event System.EventHandler<DecoratorFaultArgs> DecoratorFault;
    }
}

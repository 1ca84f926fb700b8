// Stand-in for the host product's UI API assembly (VALNEVIK.Huxley.UI.API): the types that the RF API names,
// empty, since the RF API calls none of their members. The host's real assembly takes its place.
using System;

namespace VALNEVIK.Huxley.UI.API.Base
{
    public interface IUIContext
    {
    }

    public interface IUIViewPresenter
    {
    }

    public interface IUIEntity<E>
    {
    }

    public class DecoratorFaultArgs : EventArgs
    {
    }
}

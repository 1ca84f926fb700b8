/*
 * Extends the form workspace contract with one call that applies a ChequeLayout.
 */
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.WorkspaceViewModel
{
    public interface IChequeWorkspaceViewModel : IFormWorkspaceViewModel
    {
        void SetChequeLayout(ChequeLayout layout);
    }
}

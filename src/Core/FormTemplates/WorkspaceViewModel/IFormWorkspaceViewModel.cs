/*
 * Declares the form workspace contract on top of IRFWorkspaceViewModel. It covers the view mode,
 * the template type, info and definition, and FixedDocument print views. It also covers saving as
 * a named custom form, with a CustomFormSaved event that implementers raise through
 * RaiseCustomFormSaved.
 */
using System.Windows.Documents;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.WorkspaceViewModel
{
    public interface IFormWorkspaceViewModel : IRFWorkspaceViewModel
    {
        VALNEVIK.Huxley.RF.API.Core.Views.ViewMode Mode { get; set; }
        FixedDocument GetPrintViewDocument();
        FixedDocument GetPrintViewDocument(int numOfCopies, Guid? companyFileId = null);
        FormTemplateType FormTemplate { get; }
        FormTemplateInfo GetTemplateInfo();
        FormTemplateDefinition TemplateDefinition { get; set; }
        bool SaveAsCustom(string customFormName, bool saveConfirmationRequired = true);
        event EventHandler CustomFormSaved;
        void RaiseCustomFormSaved(EventArgs e);
    }
}

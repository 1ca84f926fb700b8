using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VALNEVIK.Huxley.RF.API.Core.Models;
using System.Windows.Documents;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.FormTemplates.DataModels;
using VALNEVIK.Huxley.RF.API.FormTemplates.DataViewModels;
using VALNEVIK.Huxley.RF.API.FormTemplates.Documents;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices;
using VALNEVIK.Huxley.RF.API.FormTemplates.Views;
using VALNEVIK.Huxley.RF.API.FormTemplates.WorkspaceViewModel;
using VALNEVIK.Huxley.RF.Resources;


namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    /// <summary>
    /// This is a main entry point of the forms-related API. 
    /// For information on how to obtain an instance of this class (or its derivative), please refere to the ProductContext class of this API.
    /// For additional details on the Forms API, please refere to Forms_API_Documentation.docx document.
    /// </summary>
    public interface IFormsFactory : IDisposable
    {
        #region Context

        /// <summary>
        /// Gets an instance of the RF company context. This can be used to access the datasource, workspace, file system, etc.
        /// </summary>
        IRFCompanyDataContext CompanyDataContext { get; }

        #endregion

        #region Get Form Definitions

        /// <summary>
        /// Gets forms having a specified category.
        /// </summary>
        /// <param name="category">A form category value.</param>
        /// <returns>Returns a collection of form definitions that belong to the specified category.</returns>
        IEnumerable<FormTemplateDefinition> GetFormTemplateDefinitions(FormCategories category);

        /// <summary>
        /// Gets forms having a specified category and sub category.
        /// </summary>
        /// <param name="category">A form category value.</param>
        /// <param name="subCategory">A form sub category value.</param>
        /// <returns>Returns a forms that belong to the specified category and sub category.</returns>
        IEnumerable<FormTemplateDefinition> GetFormTemplateDefinitions(FormCategories category, FormSubCategories subCategory);

        /// <summary>
        /// Gets form definitions by their types.
        /// </summary>
        /// <param name="templates"></param>
        /// <returns>Returns a collection of form</returns>
        IEnumerable<FormTemplateDefinition> GetFormTemplateDefinitions(IEnumerable<FormTemplatePair> templates);

        #endregion

        #region Printing

        /// <summary>
        /// Raised when printing is complete.
        /// </summary>
        event EventHandler PrintingCompleted;

        /// <summary>
        /// Prints forms that share the same definition considering the specified dictionary of form data.
        /// </summary>
        /// <param name="formParamsBatch">A dictionary of form printing parameters groups indexed by the form definitions.</param>
        void PrintForms(IDictionary<FormTemplateDefinition, IEnumerable<FormPrintingParams>> formParamsBatch);

        /// <summary>
        /// Prints forms by the specified form definitions that share the same form categories.
        /// </summary>
        /// <param name="formDefinition">A form definition that two or more forms were created from.</param>
        /// <param name="formsParams">A group of parameters that can be used to fill a field or a table found on forms.</param>
        /// <param name="getOrderKey">A delegate method that will be called for each form object found within report. This method returns an order by key that will be used to rearrange all the printed forms to appear in a specific order, such as alphabetically.</param>
        void PrintForms(
            FormTemplateDefinition formDefinition,
            IEnumerable<FormPrintingParams> formsParams,
            Func<IFormWorkspaceViewModel, string> getOrderKey = null);
        
        /// <summary>
        /// Prints a specified form with a rectangle in cell (0, 0) of the form.
        /// </summary>
        /// <param name="formDefinition">A specified form.</param>
        /// <param name="printingParams">Specifies a print binding contains paper orientation when printing the alignment page and the paper fields if necessary.</param>
        /// <remarks>The printed alignment form cannot be kept. Only use this method to align it to the laser form stocks of the printer. If you need to print a laser form, use other printing form methods instead.</remarks>
        void PrintAlignmentForm(FormTemplateDefinition formDefinition, FormPrintingParams printingParams = null);


        /// <summary>
        /// Shows the user interface for choosing a printable forms within Optimum.
        /// </summary>
        void ShowFormsSelectionDialog();

        /// <summary>
        /// Shows the form selection user interface as a dialog or as a window.
        /// </summary>
        /// <param name="showDialog">True if the form selection user interface should be displayed as a dialog.</param>
        /// <param name="ownerHandle">The window handle of the parent window.</param>
        void ShowFormSelectionWindow(bool showDialog = false, int ownerHandle = 0);

        /// <summary>
        /// Loads the form selection user interface into the container control.
        /// </summary>
        /// <param name="container"></param>
        void PrepareFormSelectionUserControlForWinForms(IContainerControl container);

        /// <summary>
        /// Loads the form selection user interface into the container control.
        /// </summary>
        /// <param name="container"></param>
        /// <param name="selectedFormGroup">Form group user wants to see when the form selection UI is first displayed.</param>
        void PrepareFormSelectionUserControlForWinForms(IContainerControl container, FormCategories selectedFormGroup);

        /// <summary>
        /// Shows the user interface for editing the form.
        /// </summary>
        /// <param name="formDefinition">A form definition that the user interface for editing the form will be displayed.</param>
        /// <param name="showAsDialog">True to display the form editor as a dialog, otherwise false.</param>
        void CustomiseForm(FormTemplateDefinition formDefinition, bool showAsDialog = false);

        /// <summary>
        /// Raised when the form editor successfully saves all changes made to the form.
        /// </summary>
        event EventHandler CustomFormSaved;

        #endregion

        #region Print Preview
        /// <summary>
        /// Shows the print preview of the form by using the provided parameters of the form. 
        /// </summary>
        /// <param name="formDefinition">Form definition of the form.</param>
        /// <param name="param">Parameters of the form.</param>
        void ShowFormPreview(FormTemplateDefinition formDefinition, RFDataParameterCollection param, FixedDocument fixedDocument = null, Action onPrintCompleted = null);

        /// <summary>
        /// Generates a fixed document of the form.
        /// </summary>
        /// <param name="formDefinition">Form definition of the form.</param>
        /// <param name="param">Parameters of the form.</param>
        /// <returns>The fixed document generated.</returns>
        FixedDocument GetFixedDocument(FormTemplateDefinition formDefinition, RFDataParameterCollection param);

        /// <summary>
        /// Generates a fixed document of the form and send it to printers.
        /// </summary>
        /// <param name="formDefinition">Form definition of the form.</param>
        /// <param name="formsParams">The form printing parameters.</param>
        /// <param name="fixedDocument">The fixed document generated by GetFixedDocument method.</param>
        /// <remarks>This method is used together with GetFixedDocument method. Both methods get form printing parameters the same way, combine the parameters and pass it to GetFixedDocument.</remarks>
        void PrintForms(FormTemplateDefinition formDefinition, IEnumerable<FormPrintingParams> formsParams, FixedDocument fixedDocument);
        #endregion

        #region New Form Types Printing
        /// <summary>
        /// Prints invoice forms
        /// </summary>
        /// <param name="invoiceTemplate">The form definition of the invoice</param>
        /// <param name="invoiceParameters">Invoice form parameters</param>
        void PrintInvoices(FormTemplateDefinition invoiceTemplate, IEnumerable<FormInvoiceParams> invoiceParameters);

        /// <summary>
        /// Prints invoice packing slip forms
        /// </summary>
        /// <param name="invoicePackingSlipTemplate">The form definition of the packing slip</param>
        /// <param name="packingSlipParameters">Packing slip form parameters</param>
        void PrintInvoicePackingSlips(FormTemplateDefinition invoicePackingSlipTemplate, IEnumerable<FormPackingSlipParams> packingSlipParameters);
        /// <summary>
        /// Prints invoice label forms
        /// </summary>
        /// <param name="invoiceLabelTemplate">The form definition of the label</param>
        /// <param name="labelParameters">Packing slip form parameters</param>
        void PrintInvoiceLabels(FormTemplateDefinition invoiceLabelTemplate, IEnumerable<FormPackingSlipParams> labelParameters);
        #endregion

        #region Migration
        /// <summary>
        /// Shows the user interface for migrating custom form templates from previous Huxley versions.
        /// </summary>
        /// <param name="showAsDialog">whether it should show as a modal view or a free window</param>
        void ShowFormMigrationWindow(bool showAsDialog);
        #endregion

        #region ErrorHandling
        /// <summary>
        /// Read-only error text. The PrintForms overloads, ShowFormPreview, CustomiseForm and the
        /// dialog methods all return void, and StartGeneratePdfForm returns only a bool. This
        /// property is therefore the one member of the interface that gives a caller failure
        /// details, while PdfGenerated and PrintingCompleted report completion. It is a single
        /// string, so it can describe at most one failure. Read it right after the call whose
        /// outcome matters, before starting another operation through the same factory.
        /// </summary>
        string LastErrorMessage { get; }
        #endregion

        #region PdfGeneration
        /// <summary>
        /// Relised after PDF file is generated successfully
        /// </summary>
        event EventHandler<PdfGeneratedEventArgs> PdfGenerated;

        /// <summary>
        /// Generate a PDF file from form data parameter group
        /// </summary>
        /// <param name="formDefinition">The definition used to determine the database query</param>
        /// <param name="formsParams">List of form data parameter</param>
        /// <param name="pdfFileName">The full path of the PDF file</param>
        /// <returns></returns>
        bool StartGeneratePdfForm(FormTemplateDefinition formDefinition, IEnumerable<FormPrintingParams> formsParams,
            string pdfFileName);
        #endregion
    }
}

/*
 * Form field attribute for barcodes. It keeps every default and the Field type of
 * FormFieldAttribute, its constructors pass straight through, and it only adds
 * BarcodeDisplayTextProperty.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels
{
    public class FormBarcodeFieldAttribute : FormFieldAttribute
    {
        public FormBarcodeFieldAttribute(string displayName)
            : base(displayName)
        { }

        public FormBarcodeFieldAttribute(string displayName, string fieldGroupName)
            : base(displayName, fieldGroupName)
        { }

        public FormBarcodeFieldAttribute(FormTemplateType formType, string displayName, string fieldGroupName)
            : base(formType, displayName, fieldGroupName)
        { }

        public string BarcodeDisplayTextProperty { get; set; }
    }
}

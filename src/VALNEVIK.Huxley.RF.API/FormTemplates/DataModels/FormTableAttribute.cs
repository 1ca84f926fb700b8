/*
 * Attribute marking a table of items on a form, reported as FormFieldType.Collection; column
 * headers are shown by default, and Width and Height start at 0.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels
{
    public class FormTableAttribute : FormFieldBaseAttibute
    {
        /// <summary>
        /// Chains down to the three-argument constructor with FormTemplateType.None.
        /// </summary>
        public FormTableAttribute(string displayName)
            : this(displayName, null)
        { }

        public FormTableAttribute(string displayName, string groupName)
            : this(FormTemplateType.None, displayName, null)
        { }

        public FormTableAttribute(FormTemplateType formType, string displayName, string groupName)
            : base(formType, displayName)
        {
            ShowColumnHeaders = true;
        }

        public override FormFieldType FormFieldType
        {
            get { return FormFieldType.Collection; }
        }

        public string StyleKey { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        public bool ShowColumnHeaders { get; set; }
    }
}

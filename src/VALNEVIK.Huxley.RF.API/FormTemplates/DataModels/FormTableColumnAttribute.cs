/*
 * Attribute for one column of a form table, reported as FormFieldType.Column. A new column is
 * visible, word-wrapped, left-aligned and 50 wide. Height starts at 0, and the binding format and
 * converter type are unset.
 */
using System;
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels
{
    public class FormTableColumnAttribute : FormFieldBaseAttibute
    {
        public FormTableColumnAttribute(string displayName)
            : this(displayName, null)
        { }

        /// <summary>
        /// Both short constructors end at the three-argument one with FormTemplateType.None.
        /// </summary>
        public FormTableColumnAttribute(string displayName, string groupName)
            : this(FormTemplateType.None, displayName, null)
        { }

        public FormTableColumnAttribute(FormTemplateType formType, string displayName, string groupName)
            : base(formType, displayName)
        {
            IsVisible = true;
            TextWraping = TextWrapping.Wrap;            // default word wrap
            ContentAlignment = HorizontalAlignment.Left;    // default left align
            Width = 50;                                // default width
        }

        // to format the date time column
        public string BindingStringFormat { get; set; }

        public double Height { get; set; }

        public Type BindingValueConverterType { get; set; }     // to customise the value convertor

        public HorizontalAlignment ContentAlignment { get; set; }

        public bool IsVisible { get; set; }             // by default the column is visible

        public TextWrapping TextWraping { get; set; }

        public override FormFieldType FormFieldType
        {
            get { return FormFieldType.Column; }
        }

        public double Width { get; set; }
    }
}

using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels
{
    /// <summary>
    /// Use attribute to allow a form designer to view the foreign currency column.
    /// Note that a sale order would not have a foreign currency field because it can
    /// only be referenced by one currency.
    /// </summary>
    public class ForeignCurrencyOnlyColumnAttribute : Attribute
    {
    }

    /// <summary>
    /// Defines a base class for specifying if a field should be shown to users.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public abstract class FormFieldBaseAttibute : Attribute
    {
        /// <summary>
        /// Initialises an instance of the Form Field Base attribute with the type of form and a display name.
        /// </summary>
        /// <param name="displayName">The displayed form field name.</param>
        protected FormFieldBaseAttibute(string displayName) : this(FormTemplateType.None , displayName)
        {
            
        }

        /// <summary>
        /// Initialises an instance of the Form Field Base attribute with the type of form and a display name.
        /// </summary>
        /// <param name="formType">Type of the form.</param>
        /// <param name="displayName">The displayed form field name.</param>
        protected FormFieldBaseAttibute(FormTemplateType formType, string displayName)
        {
            // The one-argument constructor passes FormTemplateType.None here. FormType keeps a
            // public setter, so an attribute usage can still name a form type as a named argument.
            // AllowMultiple on this abstract base carries over to derived attributes that declare
            // no usage of their own, so one property may hold several of them.
            this.DisplayName = displayName;
            this.FormType = formType;
        }

        /// <summary>
        /// Gets the field type to be displayed in form designer.
        /// </summary>
        public abstract FormFieldType FormFieldType { get; }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        public string DisplayName { get; private set; }

        /// <summary>
        /// Gets the form type.
        /// </summary>
        public FormTemplateType FormType { get; set; }
    }
}

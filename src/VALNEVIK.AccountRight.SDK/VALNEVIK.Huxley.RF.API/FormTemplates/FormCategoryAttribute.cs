using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    /// <summary>
    /// A C# attribute to mark an enum member to indicate the directory name where the form
    /// belong to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class FormCategoryAttribute : Attribute
    {
        /// <summary>
        /// Initialises the Form Category Attribute for a directory where the form belongs to. 
        /// </summary>
        /// <param name="directoryName">The directory name that is used to search for the form and its support files.</param>
        public FormCategoryAttribute(string directoryName)
        {
            // Null, empty and whitespace-only names are rejected, and a valid name is stored
            // untrimmed. The constructor runs when the attribute is read through reflection, so
            // the exception surfaces there rather than at compile time.
            if (!string.IsNullOrEmpty(directoryName) && directoryName.Trim().Length > 0)
                DirectoryName = directoryName;
            else
                throw new Exception("Directory name is not correct!");
        }

        /// <summary>
        /// Gets the directory name where the form is stored.
        /// </summary>
        public string DirectoryName { get; private set; }
    }

    /// <summary>
    /// A C# attribute to mark an enum member to indicate the directory name where the form
    /// belong to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class FormSubCategoryAttribute : Attribute
    {
        /// <summary>
        /// Initialises the Form SubCategory Attribute 
        /// </summary>
        /// <param name="formCategory">The corresponding form category.</param>
        /// <param name="directoryName">The directory name that is used to search for the form and its support files.</param>
        public FormSubCategoryAttribute(FormCategories formCategory, string directoryName)
        {
            // The category is stored before the name check, but a rejected name throws, so no
            // instance with a bad name is ever produced.
            FormCategory = formCategory;
            // Same rule as FormCategoryAttribute: null, empty or whitespace-only names throw, and
            // valid names are kept untrimmed.
            if (!string.IsNullOrEmpty(directoryName) && directoryName.Trim().Length > 0)
                DirectoryName = directoryName;
            else
                throw new Exception("Directory name is not correct!");
        }

        /// <summary>
        /// Gets the QuikForm category that this sub category belongs to.
        /// </summary>
        public FormCategories FormCategory { get; private set; }

        /// <summary>
        /// Gets the directory name where the form is stored.
        /// </summary>
        public string DirectoryName { get; private set; }
    }

    /// <summary>
    /// A C# attribute to mark an enum member to indicate the corresponding standard template category 
    /// and the sub category.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class FormTypeAttribute : Attribute
    {
        /// <summary>
        ///  Initialises an instance of the Form Type Attribute
        /// </summary>
        /// <param name="formCategory">The form category.</param>
        /// <param name="formSubCategory">The form sub-category.</param>
        public FormTypeAttribute(FormCategories formCategory, FormSubCategories formSubCategory)
            : this(formCategory, formSubCategory, null)
        {
        }

        /// <summary>
        /// Initialises an instance of the Form Type Attribute.
        /// </summary>
        /// <param name="formCategory">The form category.</param>
        /// <param name="formSubCategory">The form sub-category.</param>
        /// <param name="displayName">Name of the displayed form.</param>
        public FormTypeAttribute(FormCategories formCategory, FormSubCategories formSubCategory, string displayName)
        {
            // The two-argument constructor reaches here with a null display name. This constructor
            // never sets FormDescription, so it stays null.
            FormSubCategory = formSubCategory;
            FormCategory = formCategory;
            FormDisplayName = displayName;
            // IsMPSForm is true only when the five-argument constructor passes true.
            IsMPSForm = false;
        }

        /// <summary>
        /// Initialises an instance of the Form Type Attribute.
        /// </summary>
        /// <param name="formCategory">The form category.</param>
        /// <param name="formSubCategory">The form sub-category.</param>
        /// <param name="displayName">Name of the displayed form.</param>
        /// <param name="description">The description.</param>
        public FormTypeAttribute(FormCategories formCategory, FormSubCategories formSubCategory, string displayName, string description)
        {
            // Only this constructor and the five-argument one set FormDescription.
            FormSubCategory = formSubCategory;
            FormCategory = formCategory;
            FormDisplayName = displayName;
            FormDescription = description;
            IsMPSForm = false;
        }

        /// <summary>
        /// Initialises an instance of the Form Type Attribute.
        /// </summary>
        /// <param name="formCategory">The form category.</param>
        /// <param name="formSubCategory">The form sub-category.</param>
        /// <param name="displayName">Name of the displayed form.</param>
        /// <param name="description">The description.</param>
        /// <param name="isMPowered">if set to <c>true</c>, this is an M-Powered (MPS) form.</param>
        public FormTypeAttribute(FormCategories formCategory, FormSubCategories formSubCategory, string displayName, string description, bool isMPowered) : this(formCategory, formSubCategory, displayName, description)
        {
            // Runs after the four-argument constructor has set IsMPSForm to false, so this
            // assignment overrides it.
            IsMPSForm = isMPowered;
        }

        /// <summary>
        /// Gets the Form sub-category.
        /// </summary>
        public FormSubCategories FormSubCategory { get; private set; }

        /// <summary>
        /// Gets the Form category.
        /// </summary>
        public FormCategories FormCategory { get; private set; }

        /// <summary>
        /// Gets the name of the displayed form.
        /// </summary>
        public string FormDisplayName { get; private set; }

        /// <summary>
        /// Gets the description about the form.
        /// </summary>
        public string FormDescription { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this is a MPS form.
        /// </summary>
        public bool IsMPSForm { get; private set; }
    }
}

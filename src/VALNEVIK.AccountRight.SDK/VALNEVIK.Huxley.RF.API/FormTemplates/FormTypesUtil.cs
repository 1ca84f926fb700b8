using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.RF.Resources.Utilities;

namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    /// <summary>
    /// List of all form template information.
    /// </summary>
    public class FormTypesUtil
    {
        private static readonly List<FormTemplateInfo> InternalAllFormTemplateInfos;

        static FormTypesUtil()
        {
            InternalAllFormTemplateInfos  = new List<FormTemplateInfo>();
            BuildAllFormTemplateInfos();
        }

        /// <summary>
        /// Analysis all enumerations to build all form template information
        /// </summary>
        private static void BuildAllFormTemplateInfos()
        {
            var allFormTypeNames = Enum.GetNames(typeof(FormTemplateType));
            foreach (var formName in allFormTypeNames)
            {
                var field = typeof(FormTemplateType).GetField(formName);
                if (field != null && field.GetCustomAttributes(typeof(FormTypeAttribute), false).Length <= 0)
                    continue;
                
                var formType = (FormTemplateType)Enum.Parse(typeof(FormTemplateType), formName);
                var templateInfo = new FormTemplateInfo(formType);
                InternalAllFormTemplateInfos.Add(templateInfo);
            }
        }

        /// <summary>
        /// Returns an enumeration of all <see cref="FormTemplateInfo"/> values.
        /// </summary>
        public static IEnumerable<FormTemplateInfo> GetAllFormTemplateInfo()
        {
            return InternalAllFormTemplateInfos;
        }

        /// <summary>
        /// Query the template information by <see cref="FormTemplateType"/>
        /// </summary>
        /// <param name="formTemplateType">Type of the form template.</param>
        /// <returns></returns>
        public static FormTemplateInfo GetFormTemplateInfo(FormTemplateType formTemplateType)
        {
            return InternalAllFormTemplateInfos.SingleOrDefault(f => f.FormType == formTemplateType);
        }

        /// <summary>
        /// Query the template information by a query.
        /// </summary>
        /// <param name="query">The query.</param>
        /// <returns></returns>
        public static IEnumerable<FormTemplateInfo> GetFormTemplateInfos(Func<FormTemplateInfo, bool> query)
        {
            return InternalAllFormTemplateInfos.Where(query);
        }

        /// <summary>
        /// Query the information about the specified form category
        /// </summary>
        /// <param name="category">The category.</param>
        /// <returns></returns>
        public static string GetCategoryName(FormCategories category)
        {
            MemberInfo[] memInfo = category.GetType().GetMember(Enum.GetName(typeof(FormCategories), category));
            if (memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(FormCategoryAttribute), true);
                if (attrs.Length > 0)
                {
                    var attribute = attrs[0] as FormCategoryAttribute;
                    if (attribute != null)
                    {
                        return attribute.DirectoryName;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Query the information about the specified form sub category
        /// </summary>
        /// <param name="subCategory">The form sub category.</param>
        /// <returns></returns>
        public static string GetSubCategoryName(FormSubCategories subCategory)
        {
            MemberInfo[] memInfo = subCategory.GetType().GetMember(Enum.GetName(typeof(FormSubCategories), subCategory));
            if (memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(FormSubCategoryAttribute), true);
                if (attrs.Length > 0)
                {
                    var attribute = attrs[0] as FormSubCategoryAttribute;
                    if (attribute != null)
                    {
                        return attribute.DirectoryName;
                    }
                }
            }
            return null;
        }

        ///<summary>
        /// Query the information about the parent form category of the given sub category
        ///</summary>
        ///<param name="subCategory"></param>
        /// <returns>null if the form category could not be found</returns>
        public static string GetCategoryNameBySubCategory(FormSubCategories subCategory)
        {
            MemberInfo[] memInfo = subCategory.GetType().GetMember(Enum.GetName(typeof(FormSubCategories), subCategory) ?? string.Empty);
            if (memInfo.Length <= 0)
                return null;

            object[] attrs = memInfo[0].GetCustomAttributes(typeof(FormSubCategoryAttribute), true);
            if (attrs.Length <= 0)
                return null;

            var attribute = attrs[0] as FormSubCategoryAttribute;
            if (attribute == null)
                return null;
            else
                return attribute.FormCategory.ToString();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.Resources.Utilities;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques
{
    /// <summary>
    /// Parameter object used for printing cheques.
    /// </summary>
    public class FormChequeParams : FormPrintingParams
    {
        /// <summary>
        /// Initialises an instance of the Form Cheque Parameter.
        /// </summary>
        public FormChequeParams()
        {
        }

        /// <summary>
        /// Initialises an instance of the Form Cheque Parameter with another instance.
        /// </summary>
        /// <param name="copySource">The copy source.</param>
        public FormChequeParams(FormChequeParams copySource)
            : base(copySource)
        {
            // Beyond what the base copies, only AccountId and Layout are copied. A property added
            // to this class must also be copied here, or Clone will drop it.
            AccountId = copySource.AccountId;
            Layout = copySource.Layout;
        }

        /// <summary>
        /// Gets/sets the account identifier.
        /// </summary>
        public int? AccountId { get; set; }

        /// <summary>
        /// Gets/sets the layout.
        /// </summary>
        public ChequeLayout Layout { get; set; }

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Clone goes through the copy constructor, so the copy holds exactly the state that
            // constructor copies.
            return new FormChequeParams(this);
        }
    }

    /// <summary>
    /// C# Attribute to indicate this value may be supported only for specified VALNEVIK AccountRight product. The 
    /// attribute value may be assigned multiple times.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class ChequeLayoutRestrictionsAttribute : Attribute
    {
        /// <summary>
        /// Initializes an instance of the Cheque Layout Restrictions Attribute with a specific product code
        /// </summary>
        /// <param name="productType">Product code of a product which may support this value.</param>
        public ChequeLayoutRestrictionsAttribute(VALNEVIK.Huxley.API.Configuration.ProductCode productType)
        {
            // Each attribute names one product. AllowMultiple lets a single layout list several
            // products.
            Product = productType;
        }

        /// <summary>
        /// Gets the product code of a product which may support this value.
        /// </summary>
        public VALNEVIK.Huxley.API.Configuration.ProductCode Product { get; private set; }
    }

    /// <summary>
    /// Utility class for dealing with cheque form parameter.
    /// </summary>
    public static class ChequeUtil
    {
        /// <summary>
        /// The primary method to be used for getting a list of valid cheque layout values for a product.
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<ChequeLayout> GetChequeLayouts()
        {
            // This is an iterator, so nothing runs until enumeration starts, including the product
            // code read. It runs again on each enumeration.
            var currentProductCode = RFResourcesProductInfo.Current.ProductCode;
            var typeCL = typeof(ChequeLayout);
            var chequeLayouts = Enum.GetNames(typeof(ChequeLayout));
            foreach (var fieldName in chequeLayouts)
            {
                var field = typeCL.GetField(fieldName);
                bool chequeLayoutMatch = false;
                var customAttrs = field.GetCustomAttributes(typeof(ChequeLayoutRestrictionsAttribute), false);
                if (customAttrs.Length > 0)
                {
                    chequeLayoutMatch =
                        customAttrs.Cast<ChequeLayoutRestrictionsAttribute>().
                        Any(a => a.Product == currentProductCode);
                }

                // A layout with no restriction attribute is offered to every product. A restricted
                // layout is offered only when one of its attributes names the current product
                // code. For example, a layout marked for two products is returned for either of
                // them and skipped for any third.
                if (chequeLayoutMatch || customAttrs.Length == 0)
                    yield return (ChequeLayout)Enum.Parse(typeof(ChequeLayout), fieldName);
            }
        }
    }
}

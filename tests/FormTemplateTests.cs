/*
 * Checks the form template catalogue, template definitions and cheque layouts against fixed
 * expectations, many of them resource texts. FormTypesUtil is queried for single templates,
 * filtered lists, names and folders; FormTemplateDefinition is built with and without a custom
 * name and description. ChequeUtil's layouts are read under two product codes set on the shared
 * RFResourcesProductInfo.Current, which the last test restores.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.RF.API.FormTemplates;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques;
using VALNEVIK.Huxley.RF.Resources.Utilities;
using Xunit;

namespace VALNEVIK.Huxley.RF.API.Tests
{
    public class FormTemplateCatalogueTests
    {
        [Fact]
        public void Catalogue_describes_a_template_and_its_folders()
        {
            var laser = FormTypesUtil.GetFormTemplateInfo(FormTemplateType.Cheque_LaserCheque);
            Assert.Equal("Laser Cheque", laser.FormTemplateDisplayName);
            Assert.Equal(FormCategories.Cheque, laser.Category);
            Assert.Equal("Cheques", laser.FormDirectoryPathToUse);
            Assert.Equal("Cheque for laser printers.", laser.FormDescription);
            Assert.False(laser.IsMPSForm);

            // The predicate runs over the whole catalogue, and First() takes the earliest match in
            // catalogue order, expected to be the MPowered invoice statement.
            var statement = FormTypesUtil.GetFormTemplateInfos(f => f.IsMPSForm && f.Category == FormCategories.Statement).First();
            Assert.Equal(FormTemplateType.Statements_MPoweredInvoice, statement.FormType);
            // Path.Combine supplies the platform's separator, so the nested folder matches on
            // Windows and Unix alike.
            Assert.Equal(Path.Combine("Statements", "Invoice"), statement.FormDirectoryPathToUse);

            Assert.Equal("Invoices", FormTypesUtil.GetCategoryName(FormCategories.Invoice));
            // The category name is the plural Invoices, but the category by subcategory is the
            // singular Invoice, so the two lookups are not interchangeable; the subcategory name
            // is the member name after its INV_ prefix.
            Assert.Equal("PackingSlip_Item", FormTypesUtil.GetSubCategoryName(FormSubCategories.INV_PackingSlip_Item));
            Assert.Equal("Invoice", FormTypesUtil.GetCategoryNameBySubCategory(FormSubCategories.INV_PackingSlip_Item));
        }

        [Fact]
        public void Catalogue_leaves_out_types_without_a_FormType_attribute()
        {
            // Enum members without a FormType attribute, such as None, are missing from the full
            // list, and GetFormTemplateInfo returns null for them.
            var all = FormTypesUtil.GetAllFormTemplateInfo().Select(f => f.FormType).ToList();
            Assert.DoesNotContain(FormTemplateType.None, all);
            Assert.DoesNotContain(FormTemplateType.Cheque_LaserChequePayable, all);
            Assert.Contains(FormTemplateType.Invoice_PaymentDetailsAppendix, all);
            Assert.Null(FormTypesUtil.GetFormTemplateInfo(FormTemplateType.Invoice_Item));
        }

        [Fact]
        public void Template_without_display_name_or_category_folder_falls_back()
        {
            var slip = FormTypesUtil.GetFormTemplateInfo(FormTemplateType.Payroll_PaySlipSummary);
            // With no display name given, the enum member's own name is used, and a missing
            // description stays null rather than empty.
            Assert.Equal("Payroll_PaySlipSummary", slip.FormTemplateDisplayName);
            Assert.Null(slip.FormDescription);
            Assert.Equal("PaySlips", slip.FormDirectoryPathToUse);

            // The None category has no name and ImportAssit_Payment has no folder, so callers of
            // these values must handle null.
            Assert.Null(FormTypesUtil.GetCategoryName(FormCategories.None));
            Assert.Null(FormTypesUtil.GetFormTemplateInfo(FormTemplateType.ImportAssit_Payment).FormDirectoryPathToUse);
        }

        [Fact]
        public void Every_description_key_has_a_text_in_the_resources()
        {
            foreach (var info in FormTypesUtil.GetAllFormTemplateInfo())
            {
                // The attribute carries the description key and the info its resolved text; the
                // key is the assertion message, so a failure names the key lacking a text.
                var attribute = typeof(FormTemplateType).GetField(info.FormType.ToString()).GetCustomAttribute<FormTypeAttribute>();
                if (attribute.FormDescription != null)
                    Assert.False(string.IsNullOrEmpty(info.FormDescription), attribute.FormDescription);
            }
        }
    }

    public class FormTemplateDefinitionTests
    {
        [Fact]
        public void Standard_and_custom_definitions()
        {
            // The one-argument constructor makes a base template whose name, description and
            // subcategory come from the type's catalogue entry.
            var standard = new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper);
            Assert.True(standard.IsBaseTemplate);
            Assert.True(standard.IsValid);
            Assert.Equal("Plain Paper Invoice", standard.FormTemplateName);
            Assert.Equal("Invoice printed on plain paper.", standard.Description);
            Assert.Equal(FormSubCategories.INV_Item, standard.TemplateInfo.SubCategory);

            // A name and description make a custom definition whose texts replace the catalogue's;
            // given only a name, the catalogue description is kept.
            var custom = new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper, "Our Invoice", "Ours");
            Assert.False(custom.IsBaseTemplate);
            Assert.Equal("Our Invoice", custom.FormTemplateName);
            Assert.Equal("Ours", custom.Description);

            // Two standard definitions of one type match; a custom definition does not match the
            // standard one it is built from, nor one of another type with the same name.
            Assert.True(standard.DefinitionEquals(new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper)));
            Assert.False(standard.DefinitionEquals(custom));
        }

        [Fact]
        public void Definition_rules()
        {
            Assert.False(new FormTemplateDefinition(FormTemplateType.None).IsValid);
            Assert.Equal("Invoice printed on plain paper.",
                new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper, "Our Invoice").Description);

            var custom = new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper, "Ours");
            Assert.False(custom.DefinitionEquals(null));
            Assert.False(custom.DefinitionEquals(new FormTemplateDefinition(FormTemplateType.Invoice_Service_PlainPaper, "Ours")));
        }
    }

    public class ChequeLayoutTests
    {
        [Fact]
        public void Product_offers_its_own_layouts_and_not_those_restricted_to_another()
        {
            // RFResourcesProductInfo.Current is one static instance seen by every test, so the
            // code is saved here and put back in finally.
            var previous = RFResourcesProductInfo.Current.ProductCode;
            try
            {
                RFResourcesProductInfo.Current.ProductCode = ProductCode.BusinessConnect;
                // BusinessConnect is offered all five layouts in this order.
                Assert.Equal(new[] { ChequeLayout.Cheque, ChequeLayout.Regular, ChequeLayout.Payable, ChequeLayout.Refund, ChequeLayout.Paycheque },
                    ChequeUtil.GetChequeLayouts().ToArray());

                // With Unknown, Payable and Paycheque are withheld, and the rest keep their
                // relative order.
                RFResourcesProductInfo.Current.ProductCode = ProductCode.Unknown;
                Assert.Equal(new[] { ChequeLayout.Cheque, ChequeLayout.Regular, ChequeLayout.Refund }, ChequeUtil.GetChequeLayouts().ToArray());
            }
            finally
            {
                RFResourcesProductInfo.Current.ProductCode = previous;
            }
        }
    }
}

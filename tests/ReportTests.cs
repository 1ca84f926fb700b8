/*
 * Checks CalculationUtility's percentage texts, the metadata report filter attributes expose,
 * ReportFilterInfo's XML form and the additional filter data bindings. Percentages are compared as
 * formatted strings, including parenthesised negatives and the resource text N/A for a zero
 * divisor; filter attributes are read by reflection from the private Filters class.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using VALNEVIK.Huxley.RF.API.Core.General;
using VALNEVIK.Huxley.RF.API.Reports.Models;
using VALNEVIK.Huxley.RF.API.Reports.ViewModels;
using VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters;
using Xunit;

namespace VALNEVIK.Huxley.RF.API.Tests
{
    public class PercentageTests
    {
        [Fact]
        public void Percentages_and_NA_for_a_zero_divisor()
        {
            // 25 over 200 is 12.5%, the difference (150 - 100) over 100 is 50.0%, and each
            // function gives N/A when its divisor is zero.
            Assert.Equal("12.5%", CalculationUtility.CalcNormalPercentage(25, 200));
            Assert.Equal("50.0%", CalculationUtility.CalcPercentageDifference(150, 100));
            Assert.Equal("N/A", CalculationUtility.CalcNormalPercentage(25, 0));
            Assert.Equal("N/A", CalculationUtility.CalcPercentageDifference(25, 0));
            Assert.Equal("N/A", CalculationUtility.CalcPercentage(25, 0));
            Assert.Equal("N/A", CalculationUtility.CalcNetPercentage(25, 0));
        }

        [Fact]
        public void Signs_rounding_and_negative_format()
        {
            // A negative divisor does not make these negative: (50 - (-100)) over 100 gives
            // 150.0%, 50 over 200 gives 25.0%, and CalcNetPercentage gives 25.0% for -50 over 200.
            Assert.Equal("150.0%", CalculationUtility.CalcPercentageDifference(50, -100));
            // The numeric form returns 0 for a zero divisor where the text forms return N/A.
            Assert.Equal(0m, CalculationUtility.CalcPercentageDifferenceValue(50, 0));
            Assert.Equal("25.0%", CalculationUtility.CalcPercentage(50, -200));
            Assert.Equal("25.0%", CalculationUtility.CalcNetPercentage(-50, 200));
            // CalcNormalPercentage keeps the sign and shows a negative in parentheses; results
            // round to one decimal, so 0.05% shows as 0.1%, and large values get a group
            // separator, as in 1,250.0% for 25 over 2.
            Assert.Equal("(12.5)%", CalculationUtility.CalcNormalPercentage(-25, 200));
            Assert.Equal("0.1%", CalculationUtility.CalcNormalPercentage(1, 2000));
            Assert.Equal("1,250.0%", CalculationUtility.CalcNormalPercentage(25, 2));
        }

        [Fact]
        public void Group_percentage_with_zero_divisors()
        {
            // The result is the first ratio minus the second, a zero divisor counting as a zero
            // ratio: 0 - 0 = 0.0%, 0 - 1/4 = (25.0)%, 1/2 - 0 = 50.0%, 1/2 - 1/4 = 25.0%.
            Assert.Equal("0.0%", CalculationUtility.CalcPercentageByGroup(1, 0, 1, 0));
            Assert.Equal("(25.0)%", CalculationUtility.CalcPercentageByGroup(1, 0, 1, 4));
            Assert.Equal("50.0%", CalculationUtility.CalcPercentageByGroup(1, 2, 1, 0));
            Assert.Equal("25.0%", CalculationUtility.CalcPercentageByGroup(1, 2, 1, 4));
        }
    }

    public class ReportFilterMetadataTests
    {
        private class Filters
        {
            /// <summary>
            /// The description argument is a resource key, resolved to Invoice.; the third argument
            /// is the default value.
            /// </summary>
            [ReportFilterProperty(ReportFilterType.Primary, "Form_Invoice_Desc", 5)]
            [SortableField("Amount due")]
            public int Amount { get; set; }

            [ReportFilterProperty(ReportFilterType.Secondary, "Customer name")]
            [SortableField]
            public string Name { get; set; }

            [ReportFilterProperty(ReportFilterType.None)]
            public string Plain { get; set; }
        }

        private static T Attribute<T>(string property) where T : Attribute
        {
            return typeof(Filters).GetProperty(property).GetCustomAttribute<T>();
        }

        [Fact]
        public void Filter_property_metadata_and_sortable_fields()
        {
            var amount = Attribute<ReportFilterPropertyAttribute>("Amount");
            Assert.Equal(ReportFilterType.Primary, amount.FilterType);
            Assert.Equal("Invoice.", amount.Description);
            Assert.Equal(5, amount.DefaultValue);
            Assert.Equal("Amount due", Attribute<SortableFieldAttribute>("Amount").Description);

            // Only properties carrying SortableFieldAttribute count; the expected order relies on
            // reflection returning them in declaration order.
            var sortable = typeof(Filters).GetProperties().Where(p => p.GetCustomAttribute<SortableFieldAttribute>() != null);
            Assert.Equal(new[] { "Amount", "Name" }, sortable.Select(p => p.Name));
        }

        [Fact]
        public void Key_without_resource_text_is_shown_as_written()
        {
            // A key with no resource text comes back as written; with no key the description is
            // empty rather than null, and the default value is null.
            Assert.Equal("Customer name", Attribute<ReportFilterPropertyAttribute>("Name").Description);
            Assert.Equal(string.Empty, Attribute<ReportFilterPropertyAttribute>("Plain").Description);
            Assert.Null(Attribute<ReportFilterPropertyAttribute>("Plain").DefaultValue);
        }

        [Fact]
        public void Filter_info_array_values_serialise_as_FilterValues()
        {
            var info = new ReportFilterInfo { Name = "Accounts", HasArrayValues = true, ArrayValue = new FilterValueArray(new[] { 1, 2 }) };
            var serializer = new XmlSerializer(typeof(ReportFilterInfo));
            var writer = new StringWriter();
            serializer.Serialize(writer, info);
            // Array values are written under a FilterValues element, and reading the XML back
            // gives the values 1 and 2 again.
            Assert.Contains("<FilterValues>", writer.ToString());

            var read = (ReportFilterInfo)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(new object[] { 1, 2 }, read.ArrayValue);
        }
    }

    public class AdditionalFilterBindingTests
    {
        private enum FilterKey { Customer }

        private class Source
        {
            public string Customer { get; set; }
        }

        [Fact]
        public void Binding_reads_and_writes_the_source_property()
        {
            var source = new Source { Customer = "Acme" };
            // The binding reads and writes the given property of the source object, keyed by
            // FilterKey.Customer.
            var binding = new DataBindingSetting(source, typeof(Source).GetProperty("Customer"), FilterKey.Customer);
            Assert.Equal("Acme", binding.Value);
            binding.Value = "Zenith";
            // Setting Value writes straight through to the source object.
            Assert.Equal("Zenith", source.Customer);

            // The list takes bindings through the collection initializer and can be searched by
            // MappingKey.
            var list = new DataBindingSettingList<DataBindingSetting> { binding };
            Assert.Same(binding, list.Single(b => Equals(b.MappingKey, FilterKey.Customer)));
            list.Clear();
            Assert.Empty(list);
        }

        [Fact]
        public void Mapping_key_must_be_an_enum_value()
        {
            Assert.Equal(FilterKey.Customer, new FieldMapperAttribute(FilterKey.Customer).MappingKey);
            // The mapping key must be an enum value; a string with the same name is rejected with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => new FieldMapperAttribute("Customer"));
        }
    }
}

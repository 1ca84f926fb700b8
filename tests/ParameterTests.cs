/*
 * Checks the report data parameter collection and the form parameter classes: merging entries, the
 * report batch flag, Clone and binary serialization. Each test builds a parameter object with an
 * initializer, copies it with Clone or with RoundTrip, which writes and reads it through
 * BinaryFormatter, and compares the copy's properties with the values set.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using VALNEVIK.Huxley.API.Entities.MPS.ImportAssist;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Statements;
using Xunit;

namespace VALNEVIK.Huxley.RF.API.Tests
{
    public class ParameterCollectionTests
    {
        [Fact]
        public void Fill_merge_batch_and_clone()
        {
            // The initializer adds entries keyed by the collection's parameter name constants.
            var parameters = new RFDataParameterCollection { { RFDataParameterCollection.FROM_DATE_PARAMETER, 1 } };
            parameters.Merge(new RFDataParameterCollection
            {
                { RFDataParameterCollection.FROM_DATE_PARAMETER, 2 },
                { RFDataParameterCollection.TO_DATE_PARAMETER, 3 }
            });
            // Merge overwrites an existing key with the incoming value, so FROM_DATE 1 becomes 2,
            // and adds missing keys such as TO_DATE 3.
            Assert.Equal(2, parameters[RFDataParameterCollection.FROM_DATE_PARAMETER]);
            Assert.Equal(3, parameters[RFDataParameterCollection.TO_DATE_PARAMETER]);

            // Any batch period other than N_A, here the value 1, turns the batch flag on;
            // RunWithNoData is set so the clone can be checked for it.
            parameters.ReportBatchParameterPeriod = (ReportBatchPeriod)1;
            parameters.RunWithNoData = true;
            Assert.True(parameters.IsReportBatchFlagOn);

            // The clone is taken before the flag is switched off, so the asserts below show the
            // original's change does not reach the clone.
            var clone = (RFDataParameterCollection)parameters.Clone();
            parameters.SetReportBatchFlagOff();
            Assert.False(parameters.IsReportBatchFlagOn);
            // Switching an active flag off clears the period to null.
            Assert.Null(parameters.ReportBatchParameterPeriod);

            Assert.True(clone.IsReportBatchFlagOn);
            Assert.True(clone.RunWithNoData);
            Assert.Equal(3, clone[RFDataParameterCollection.TO_DATE_PARAMETER]);
        }

        [Fact]
        public void Batch_period_N_A_is_off_and_stays()
        {
            // N_A counts as off, and SetReportBatchFlagOff leaves N_A in place rather than nulling
            // it.
            var parameters = new RFDataParameterCollection { ReportBatchParameterPeriod = ReportBatchPeriod.N_A };
            Assert.False(parameters.IsReportBatchFlagOn);
            parameters.SetReportBatchFlagOff();
            Assert.Equal(ReportBatchPeriod.N_A, parameters.ReportBatchParameterPeriod);
        }

        [Fact]
        public void Each_parameter_class_clones_to_its_own_type_and_values()
        {
            var uid = Guid.NewGuid();
            // Clone returns the same concrete type, so the cast succeeds, and each property set
            // here is copied.
            var cheque = (FormChequeParams)new FormChequeParams { RecordId = 7, NoOfCopies = 2, Uid = uid, AccountId = 5, Layout = ChequeLayout.Refund, CurrencyCode = "AUD" }.Clone();
            Assert.Equal(new object[] { 7, 2, uid, 5, ChequeLayout.Refund, "AUD" },
                new object[] { cheque.RecordId, cheque.NoOfCopies, cheque.Uid, cheque.AccountId, cheque.Layout, cheque.CurrencyCode });

            var from = new DateTime(2026, 1, 1);
            // The constructor argument becomes RecordId, here 8.
            var statement = (FormStatementParams)new FormStatementParams(8) { FromDate = from, UseDefaultAgeingPeriods = true }.Clone();
            Assert.Equal(8, statement.RecordId);
            Assert.Equal(from, statement.FromDate);
            Assert.True(statement.UseDefaultAgeingPeriods);

            var purchase = (FormPurchaseParams)new FormPurchaseParams(9) { PurchaseStatus = FormPurchaseStatus.Quote, PurchaseType = FormPurchaseType.Service }.Clone();
            Assert.Equal(FormPurchaseStatus.Quote, purchase.PurchaseStatus);
            Assert.Equal(FormPurchaseType.Service, purchase.PurchaseType);

            // The three constructor arguments become RecordId, TemplateName and InvoiceUid, in
            // that order.
            var appendix = (FormPaymentDetailsAppendixParams)new FormPaymentDetailsAppendixParams(10, "Appendix", uid).Clone();
            Assert.Equal(new object[] { 10, "Appendix", uid }, new object[] { appendix.RecordId, appendix.TemplateName, appendix.InvoiceUid });
        }

        /// <summary>
        /// Marked [Serializable] because BinaryFormatter in RoundTrip refuses types without it.
        /// </summary>
        [Serializable]
        private class StatementLine : IPaymentStatementLine
        {
            public string Reference { get; set; }
        }

        [Fact]
        public void Import_assist_clone_deep_copies_its_statement_lines()
        {
            var line = new StatementLine { Reference = "INV-1" };
            var source = new ImportAssistPaymentParams(11) { Lines = new[] { line }, Total = 12.5m };

            var clone = (ImportAssistPaymentParams)source.Clone();

            var copied = (StatementLine)clone.Lines.Single();
            // The clone holds a new line object with the same Reference rather than the source's
            // instance, and NotProcessedLines stays null when never set.
            Assert.NotSame(line, copied);
            Assert.Equal("INV-1", copied.Reference);
            Assert.Equal(12.5m, clone.Total);
            Assert.Null(clone.NotProcessedLines);
        }

        private static T RoundTrip<T>(T source)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                // The stream is rewound after writing; Deserialize would otherwise start reading
                // at its end.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void Serialization_keeps_the_entries_and_every_class_s_properties()
        {
            var data = RoundTrip(new FormDataParams(3, 4) { CurrencyCode = "NZD", RunWithNoData = true, ReportBatchParameterPeriod = (ReportBatchPeriod)1 });
            // FormDataParams(3, 4) gives RecordId 3 and InvoiceType 4; currency, RunWithNoData and
            // the batch flag all survive the round trip.
            Assert.Equal(new object[] { 3, 4, "NZD", true, true }, new object[] { data.RecordId, data.InvoiceType, data.CurrencyCode, data.RunWithNoData, data.IsReportBatchFlagOn });

            var uid = Guid.NewGuid();
            var payment = RoundTrip(new ImportAssistPaymentParams(11) { NoOfCopies = 2, Uid = uid, Total = 12.5m, Lines = new[] { new StatementLine { Reference = "INV-1" } } });
            // The statement line comes back with its Reference, so lines are serialised along with
            // the parameters.
            Assert.Equal(new object[] { 11, 2, uid, 12.5m, "INV-1" },
                new object[] { payment.RecordId, payment.NoOfCopies, payment.Uid, payment.Total, ((StatementLine)payment.Lines.Single()).Reference });
        }
    }
}

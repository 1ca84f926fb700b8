/*
 * Printing parameters that carry the data of an imported payment statement: header text, one
 * transaction's details, totals, counts and amounts for each processing outcome, and three
 * collections of statement lines. Clone builds a copy through the copy constructor chain. Each
 * base level copies its own values, then this level copies every scalar and deep-copies each line
 * with a binary serialization round trip, so the clone and the source share no line objects. All
 * properties are auto-properties, so the base collection's field-based serialization writes them
 * too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using VALNEVIK.Huxley.API.Entities.MPS.ImportAssist;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    [Serializable]
    public class ImportAssistPaymentParams : FormPrintingParams
    {
        #region Constructors

        /// <summary>
        /// Goes through the record-id constructor, so the default instance has RecordId 0 and
        /// NoOfCopies 1.
        /// </summary>
        public ImportAssistPaymentParams()
            :this(0)
        {
        }

        public ImportAssistPaymentParams(int recordId)
            : base(recordId)
        {
        }

        // added for custom serialize
        public ImportAssistPaymentParams(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Strings and value types are assigned directly; only the three line collections get
        /// element-by-element copies.
        /// </summary>
        public ImportAssistPaymentParams(ImportAssistPaymentParams copySource)
            : base(copySource)
        {
            PaymentProcessedDate = copySource.PaymentProcessedDate;
            PaymentProcessedTime = copySource.PaymentProcessedTime;
            AdviceDate = copySource.AdviceDate;
            PayeeNumber = copySource.PayeeNumber;
            PaymentCompanyName = copySource.PaymentCompanyName;
            CompanyAddress = copySource.CompanyAddress;
            FileName = copySource.FileName;
            EmailAddress = copySource.EmailAddress;
            SerialNumber = copySource.SerialNumber;
            TransactionDate = copySource.TransactionDate;
            BSB = copySource.BSB;
            AccountName = copySource.AccountName;
            AccountNumber = copySource.AccountNumber;
            TransactionAmount = copySource.TransactionAmount;
            DebitCreditIndicator = copySource.DebitCreditIndicator;
            LodgementReference = copySource.LodgementReference;
            Total = copySource.Total;
            ItemCount = copySource.ItemCount;
            BankAccount = copySource.BankAccount;
            DepositDate = copySource.DepositDate;
            StatementReference = copySource.StatementReference;
            DepositAmount = copySource.DepositAmount;
            PaymentProcessedCount = copySource.PaymentProcessedCount;
            PaymentProcessedWaringsCount = copySource.PaymentProcessedWaringsCount;
            PaymentNotProcessedCount = copySource.PaymentNotProcessedCount;
            PaymentProcessedTotalAmount = copySource.PaymentProcessedTotalAmount;
            PaymentProcessedWaringsTotalAmount = copySource.PaymentProcessedWaringsTotalAmount;
            PaymentNotProcessedTotalAmount = copySource.PaymentNotProcessedTotalAmount;

            // A null collection on the source is skipped, which leaves the copy's property null
            // too; an empty one becomes an empty list.
            if (copySource.Lines != null)
            {
                // Count() only sizes the list; the source is enumerated once for it and again by
                // Select, so a lazily built sequence runs twice.
                var tempLines = new List<IPaymentStatementLine>(copySource.Lines.Count());
                // Each line passes through CloneElement, so every line object must be serializable
                // or BinaryFormatter throws and the copy fails.
                tempLines.AddRange(copySource.Lines.Select(CloneElement));
                Lines = tempLines;
            }

            // Same null check and deep copy as for Lines, applied to the lines processed with
            // warnings.
            if (copySource.ProcessedWarningLines != null)
            {
                var tempLines = new List<IPaymentStatementLine>(copySource.ProcessedWarningLines.Count());
                tempLines.AddRange(copySource.ProcessedWarningLines.Select(CloneElement));
                ProcessedWarningLines = tempLines;
            }

            // Same again for the lines that were not processed.
            if (copySource.NotProcessedLines != null)
            {
                var tempLines = new List<IPaymentStatementLine>(copySource.NotProcessedLines.Count());
                tempLines.AddRange(copySource.NotProcessedLines.Select(CloneElement));
                NotProcessedLines = tempLines;
            }
        }
        #endregion

        #region Properties
        public string PaymentProcessedDate { get; set; }
        public string PaymentProcessedTime { get; set; }
        public string AdviceDate { get; set; }
        public string PayeeNumber { get; set; }
        public string PaymentCompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string FileName { get; set; }
        public string EmailAddress { get; set; }
        public string SerialNumber { get; set; }

        public DateTime TransactionDate { get; set; }
        public string BSB { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public int TransactionAmount { get; set; }
        public string DebitCreditIndicator { get; set; }
        public string LodgementReference { get; set; }

        public decimal Total { get; set; }

        public int ItemCount { get; set; }

        /// <summary>
        /// Holds whatever IEnumerable the caller assigns; after cloning, the copy holds List
        /// instances.
        /// </summary>
        public IEnumerable<IPaymentStatementLine> Lines { get; set; }
        public IEnumerable<IPaymentStatementLine> ProcessedWarningLines { get; set; }
        public IEnumerable<IPaymentStatementLine> NotProcessedLines { get; set; }

        public string BankAccount { get; set; }
        public DateTime DepositDate { get; set; }
        public string StatementReference { get; set; }
        public double DepositAmount { get; set; }
        public int PaymentProcessedCount { get; set; }
        public int PaymentProcessedWaringsCount { get; set; }
        public int PaymentNotProcessedCount { get; set; }
        public decimal PaymentProcessedTotalAmount { get; set; }
        public decimal PaymentProcessedWaringsTotalAmount { get; set; }
        public decimal PaymentNotProcessedTotalAmount { get; set; }
        #endregion

        #region ICloneable Members

        public override object Clone()
        {
            return new ImportAssistPaymentParams(this);
        }

        #endregion

        #region Helper

        /// <summary>
        /// Deep-copies a value by writing it with BinaryFormatter into a memory stream and reading
        /// it back, which gives a new object graph with the same content as the source.
        /// </summary>
        static TPType CloneElement<TPType>(TPType source)
        {
            var binaryFormatter = new BinaryFormatter();
            using (var memoryStream = new MemoryStream())
            {
                binaryFormatter.Serialize(memoryStream, source);
                // Rewinds the stream after writing; without this, Deserialize would start at the
                // end and find no data.
                memoryStream.Position = 0;

                return (TPType) binaryFormatter.Deserialize(memoryStream);
            }
        }
        #endregion
    }
}

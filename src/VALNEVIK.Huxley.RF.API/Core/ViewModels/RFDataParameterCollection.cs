/*
 * String-keyed dictionary of report and form parameters, with the key names as public constants.
 * It can be merged, cloned and serialized together with the fields of its subclasses.
 * Serialization first writes the dictionary entries through the base class. It then writes every
 * instance field not marked NonSerialized that is declared on each class from the runtime type up
 * to this one. The serialization constructor reads the same fields back, so a subclass only needs
 * a constructor that chains to it. The report batch period is kept as an ordinary entry under a
 * private key, so it travels with Merge, cloning and serialization like any other parameter.
 */
using VALNEVIK.Huxley.API.Enums;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    [Serializable]
    public class RFDataParameterCollection : Dictionary<string, object>, ICloneable
    {
        #region Consts
        /// <summary>
        /// Key strings that callers use to store and read entries; the dictionary uses the default
        /// string comparer, so lookups are case-sensitive.
        /// </summary>
        public const string SELECTED_ALL_JOBS = "SELECTEDALLJOBS";
        public const string SHOW_INACTIVE_JOBS_PARAMETER = "SHOWINACTIVEJOBS";
        public const string SELECTED_JOBS_PARAMETER = "SELECTEDJOBS";
        public const string AS_OF_DATE_PARAMETER = "ASOFDATE";
        public const string AS_OF_MONTH_PARAMETER = "ASOFMONTH";
        public const string PERIOD_PARAMETER = "PERIOD";
        public const string SUPER_PAY_TYPE = "SUPRTPAYMENTTYPE";
        public const string FROM_DATE_PARAMETER = "FROMDATE";
        public const string TO_DATE_PARAMETER = "TODATE";
        public const string SOURCE_JOURNAL_PARAMETER = "SOURCEJOURNAL";
        public const string STATUS_PARAMETER = "STATUS";
        public const string REPORT_TYPE_PARAMETER = "REPORTTYPE";
        public const string ACTIVITY_TYPE_PARAMETER = "ACTIVITYTYPE";
        public const string ACTIVITY_STATUS_PARAMETER = "ACTIVITYSTATUS";
        public const string SUBTOTALBY_PARAMETER = "SUBTOTALBY";
        public const string SUBTOTALBYGROUP_PARAMETER = "SUBTOTALBYGROUP";
        public const string SLIP_STATUS_PARAMETER = "SLIPSTATUS";
        public const string PAYFREQUENCY_PARAMETER = "PAYFREQUENCY";
        public const string PROCESSED_STATUS_PARAMETER = "PROCESSEDSTATUS";
        public const string P13OPTION_PARAMETER = "13OPTION";
        public const string PAYROLLYEAR_PARAMETER = "PAYROLLYEAR";
        public const string PAYMENTSUMMARYSESSIONID_PARAMETER = "PAYMENTSUMMARYSESSIONID";
        public const string RENCOL_SELECTION_PARAMETER = "RECONLSELECTION";
        public const string ACCOUNTS_PARAMETER = "ACCOUNTSSELECTION";
        public const string TAX_VARIANCE_TYPE_PARAMETER = "VIEWTYPE";
        public const string REPORT_LEVEL = "LEVEL";
        public const string INCLUDE_ACCOUNT_NUMBER = "INCLUDEACCOUNTNUMBER";
        public const string SESSION_FROM_DATE_PARAMETER = "SESSIONFROMDATE";
        public const string SESSION_TO_DATE_PARAMETER = "SESSIONTODATE";
        public const string TRANSACTIONJOURNAL_CHANGETYPE = "RANSACTIONJOURNACHANGETYPE";
        public const string CONSOLIDATED = "CONSOLIDATED";
        public const string JOD_IDS = "JOD_IDS";
        public const string CATEGORY_IDS = "CATEGORY_IDS";
        public const string REIMBURSE_STATUS = "REIMBURSE_STATUS";
        public const string DISBURSEMENT_OR_PAYROLL_STATUS = "DISBURSEMENT_OR_PAYROLL_STATUS";
        public const string SELECTED_CARDS_PARAMETER = "SELECTEDCARDS";
        public const string SELECTED_CURRENCIES_PARAMETER = "SELECTEDCURRENCIES";
        public const string SHOW_INACTIVE_CARDS_PARAMETER = "SHOWINACTIVECARDS";
        public const string SELECTED_ITEMS_PARAMETER = "SELECTEDITEMS";
        public const string SHOW_INACTIVE_ITEMS_PARAMETER = "SHOWINACTIVEITEMS";
        public const string RECORDID_PARAMETER = "RECORDID";
        public const string DEFAULT_TAX_CODE_TYPE_PARAMETER = "DEFAULTTAXCODETYPE";

        public const string JOBS = "JOBS";
        public const string CUSTOMERS = "CUSTOMERS";
        public const string EMPLOYEES = "EMPLOYEES";
        public const string ACTIVITIES = "ACTIVITIES";
        public const string ACTIVITY_LOGS = "ACTIVITYLOGS";

        public const string INCLUDE_BS_ACCTS = "INCLUDEBSACCTS";
        public const string FREQUENCY = "FREQUENCY";
        /// <summary>
        /// Private key under which ReportBatchParameterPeriod keeps its value inside the dictionary
        /// itself.
        /// </summary>
        private const string Key_ReportBatch = "ReportBatchParam";

        #region Account Consts

        public const string SELECTED_ACCOUNTS_PARAMETER = "SELECTEDACCOUNTS";
        public const string SHOW_INACTIVE_ACCOUNTS_PARAMETER = "SHOWINACTIVEACCOUNTS";
        public const string INCLUDE_ZERO_BALANCE = "INCLUDEZEROBALANCE";

        #endregion
        #endregion

        #region Constructors

        public RFDataParameterCollection()
        {
        }

        // added for custom serialize
        public RFDataParameterCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // the base class restores the entries only; the fields of this and derived classes are restored here
            foreach (var field in SerializedFields())
            {
                // Each field is read back under the same type-qualified key that GetObjectData
                // wrote and is assigned to this instance; a key missing from the stream makes
                // GetValue throw.
                field.SetValue(this, info.GetValue(field.DeclaringType.Name + "." + field.Name, field.FieldType));
            }
        }

        // addded for cloning
        public RFDataParameterCollection(RFDataParameterCollection copySource) :
            base(copySource)
        {
            // The Dictionary copy constructor copies the entries, with the value objects shared
            // rather than cloned; only this class's property needs copying here.
            this.RunWithNoData = copySource.RunWithNoData;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Entries from dataParams win over existing ones with the same key, and keys found only
        /// here are kept. Properties such as RunWithNoData are not merged. A null argument throws
        /// when its Keys are read.
        /// </summary>
        public void Merge(RFDataParameterCollection dataParams)
        {
            foreach (string key in dataParams.Keys)
            {
                if (this.ContainsKey(key))
                {
                    this[key] = dataParams[key];
                }
                else
                {
                    this.Add(key, dataParams[key]);
                }
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The entries are written first through the base class, then the fields.
            base.GetObjectData(info, context);
            foreach (var field in SerializedFields())
            {
                // Keys are qualified with the declaring type's name, so same-named fields on
                // different classes in the chain don't collide; for example, a field x declared on
                // FormDataParams is written as "FormDataParams.x".
                info.AddValue(field.DeclaringType.Name + "." + field.Name, field.GetValue(this), field.FieldType);
            }
        }

        private IEnumerable<FieldInfo> SerializedFields()
        {
            // Walks from the runtime type up through the base types and stops before
            // Dictionary<string, object>, which leaves the dictionary's own internals to the base
            // serialization. DeclaredOnly makes each level report only its own fields, so no field
            // is yielded twice.
            for (var type = GetType(); type != typeof(Dictionary<string, object>); type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Fields marked NonSerialized are skipped both when writing and when reading,
                    // because both paths use this list.
                    if (!field.IsNotSerialized)
                        yield return field;
                }
            }
        }

        #endregion

        #region Report Batching

        public bool IsReportBatchFlagOn
        {
            get
            {
                // On only when a period is stored and it is not N_A; a missing key, a null entry
                // or N_A all count as off.
                return ReportBatchParameterPeriod.HasValue && ReportBatchParameterPeriod.Value != ReportBatchPeriod.N_A;
            }
        }

        public ReportBatchPeriod? ReportBatchParameterPeriod
        {
            get
            {
                // An entry of another type, or a null entry, is treated as absent rather than
                // cast.
                if (ContainsKey(Key_ReportBatch) && (base[Key_ReportBatch] is ReportBatchPeriod))
                {
                    return (ReportBatchPeriod)base[Key_ReportBatch];
                }
                return null;
            }
            set
            {
                // Setting null stores a null entry instead of removing the key, and the getter
                // then returns null.
                base[Key_ReportBatch] = value;
            }
        }
        public void SetReportBatchFlagOff()
        {
            // Removes the key only when the flag is on, so a stored N_A or null entry stays in the
            // dictionary.
            if (IsReportBatchFlagOn == false)
            {
                return;
            }

            Remove(Key_ReportBatch);
        }
        #endregion

        #region ICloneable

        /// <summary>
        /// Subclasses override this to call their own copy constructors, so a clone keeps the
        /// runtime type.
        /// </summary>
        public virtual object Clone()
        {
            return new RFDataParameterCollection(this);
        }
        #endregion

        #region Public Properties
        // Lets form templates ignore the data source return and print the form anyway.
        public bool RunWithNoData { get; set; }
        #endregion
    }
}

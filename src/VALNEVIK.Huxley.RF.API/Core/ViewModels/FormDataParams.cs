/*
 * Parameter dictionary for a single form that adds a record id, an invoice type and a currency
 * code. Clone goes through the copy constructor, which chains to the base copy, so the dictionary
 * entries and RunWithNoData come along. Because these are auto-properties, the base class's
 * field-based serialization writes and restores them, so the serialization constructor only chains
 * to it.
 */
using System;
using System.Runtime.Serialization;


namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    [Serializable]
    public class FormDataParams : RFDataParameterCollection 
    {
        #region Constructor

        public FormDataParams()
        {
        }

        public FormDataParams(int recordId)
        {
            RecordId = recordId;
        }

        public FormDataParams(int recordId, int type)
        {
            RecordId = recordId;
            InvoiceType = type;
        }

        // added for custom serialize
        public FormDataParams(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // added for cloning
        public FormDataParams(FormDataParams copySource) :
            base(copySource)
        {
            // Only this class's three properties are copied here; the base copy constructor has
            // already copied the entries and base properties.
            this.RecordId = copySource.RecordId;
            this.InvoiceType = copySource.InvoiceType;
            this.CurrencyCode = copySource.CurrencyCode;
        }
        #endregion

        #region ICloneable
        public override object Clone()
        {
            return new FormDataParams(this);
        }
        #endregion

        #region Properties
        public int InvoiceType { get; set; }
        public int RecordId { get; set; }
        public string CurrencyCode { get; set; }
        #endregion
    }
}

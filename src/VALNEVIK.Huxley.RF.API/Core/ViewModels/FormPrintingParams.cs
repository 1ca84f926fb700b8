/*
 * Form parameters for printing that add a copy count and a Uid. The parameterless and record-id
 * constructors both start NoOfCopies at 1, while the copy constructor takes it from the source.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    [Serializable]
    public class FormPrintingParams : FormDataParams
    {
        #region Constructor
        /// <summary>
        /// Chains to the record-id constructor, so a new instance has RecordId 0 and one copy
        /// rather than zero.
        /// </summary>
        public FormPrintingParams() : this(0)
        {

        }

        // added for custom serialize
        public FormPrintingParams(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public FormPrintingParams(FormPrintingParams copySource) :
            base(copySource)
        {
            this.NoOfCopies = copySource.NoOfCopies;
            this.Uid = copySource.Uid;
        }

        public FormPrintingParams(int recordId) :
            base (recordId)
        {
            NoOfCopies = 1;
        }
        #endregion

        #region Properties
        public int NoOfCopies { get; set; }

        public Guid Uid { get; set; }
        #endregion

        #region ICloneable Members

        public override object Clone()
        {
            return new FormPrintingParams(this);
        }

        #endregion
    }
}

/*
 * Exception type for this API, built with or without a message; its ToString override returns the
 * base text unchanged.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.Core.Exceptions
{
    public class RFException : Exception
    {
        public RFException()
            : base()
        {
        }

        public RFException(string message)
            : base(message)
        {
        }

        public override string ToString()
        {
            return base.ToString();
        }
    }
}

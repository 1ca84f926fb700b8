/*
 * Exception carrying a message and, optionally, the exception that caused it, which stays
 * reachable through InnerException.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.Data
{
    public class InvalidContextException : Exception
    {
        #region Constructors

        public InvalidContextException(string message)
            : base(message)
        {
        }

        public InvalidContextException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        #endregion
    }
}

// Stand-in for the CoDIA framework's exception type, which also carries response codes.
using System;

namespace CoDIA.Infrastructure.Exceptions
{
    public enum ExceptionClassification
    {
        Success,
        NormalOperation,
        Error
    }

    public class CoDIAException : System.Exception
    {
        /// <summary>The response code of a request that succeeded.</summary>
        public static readonly CoDIAException Success = new CoDIAException(ExceptionClassification.Success, "Success");

        public CoDIAException(string message) : this(ExceptionClassification.Error, message) { }

        public CoDIAException(ExceptionClassification classification, string message) : base(message)
        {
            Classification = classification;
        }

        public ExceptionClassification Classification { get; }
    }
}

/*
 * Declares an internal sealed exception whose only constructor passes its message to Exception.
 */
using System;
using System.Diagnostics.Contracts;

namespace System.Diagnostics.Contracts
{
    sealed class ContractException : Exception
    {
        public ContractException(string message) : base(message) { }
    }
}

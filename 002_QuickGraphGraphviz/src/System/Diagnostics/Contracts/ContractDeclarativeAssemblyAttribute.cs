/*
 * Declares an internal, sealed marker attribute with no data, for use on assemblies only.
 */
using System;
using System.Diagnostics.Contracts;

namespace System.Diagnostics.Contracts
{
    [AttributeUsage(AttributeTargets.Assembly)] // Can only attribute to assemblies
    internal sealed class ContractDeclarativeAssemblyAttribute : System.Attribute
    {
      public ContractDeclarativeAssemblyAttribute()
        : base()
      {
      }
    }
}

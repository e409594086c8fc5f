/*
 * Lists the precision model names exchanged in serialized payloads, each EnumMember value matching
 * its member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Pelravel.Services.FenviTro.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum PrecisionModels
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Floating comes first and is therefore 0, the value a PrecisionModels field holds when it
        /// is never assigned.
        /// </summary>
        [EnumMember(Value = "Floating")]
        #pragma warning disable CS1591
        Floating,
        #pragma warning restore CS1591
        [EnumMember(Value = "FloatingSingle")]
        #pragma warning disable CS1591
        FloatingSingle,
        #pragma warning restore CS1591
        [EnumMember(Value = "Fixed")]
        #pragma warning disable CS1591
        Fixed,
        #pragma warning restore CS1591
    }
}

/*
 * Defines the strings this client reads and writes for a Dimension field. Each member is tied by
 * its EnumMember attribute to the exact text used in serialized payloads.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Pelravel.Services.FenviTro.Client.Models {
    // Member order sets the underlying integers, from Point as 0 to False as 6, so reordering
    // changes numeric casts but not the serialized text.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Dimension
    #pragma warning restore CS1591
    {
        [EnumMember(Value = "Point")]
        #pragma warning disable CS1591
        Point,
        #pragma warning restore CS1591
        [EnumMember(Value = "Curve")]
        #pragma warning disable CS1591
        Curve,
        #pragma warning restore CS1591
        [EnumMember(Value = "Surface")]
        #pragma warning disable CS1591
        Surface,
        #pragma warning restore CS1591
        [EnumMember(Value = "Collapse")]
        #pragma warning disable CS1591
        Collapse,
        #pragma warning restore CS1591
        [EnumMember(Value = "Dontcare")]
        #pragma warning disable CS1591
        Dontcare,
        #pragma warning restore CS1591
        /// <summary>
        /// True and False are ordinary enum members carrying the strings "True" and "False", not
        /// booleans.
        /// </summary>
        [EnumMember(Value = "True")]
        #pragma warning disable CS1591
        True,
        #pragma warning restore CS1591
        [EnumMember(Value = "False")]
        #pragma warning disable CS1591
        False,
        #pragma warning restore CS1591
    }
}

/*
 * Maps the strings "Private" and "Commercial" to enum members, with Private as 0 and Commercial as
 * 1.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;

namespace Pelravel.Services.FenviTro.Client.Models;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum TripType {
    [EnumMember(Value = "Private")] Private,
    [EnumMember(Value = "Commercial")] Commercial,
}

/*
 * Has the same members and strings as TripType but is a separate type. An explicit cast between
 * them pairs members only while both keep the same order.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;

namespace Pelravel.Services.FenviTro.Client.Models;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum TripTypeUpdateRequest {
    [EnumMember(Value = "Private")] Private,
    [EnumMember(Value = "Commercial")] Commercial,
}

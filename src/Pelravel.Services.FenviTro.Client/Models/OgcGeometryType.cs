/*
 * Lists the geometry type names exchanged in serialized payloads. Each member's EnumMember value
 * repeats its name, so the text written and read matches the member spelling exactly.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Pelravel.Services.FenviTro.Client.Models {
    // Underlying values follow declaration order, from Point as 0 to TIN as 15, so inserting a
    // member shifts every later integer while leaving the serialized text unchanged.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum OgcGeometryType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Point here is a different member from Dimension.Point, even though both serialize as
        /// "Point". A cast between the two enums goes by integer, and both happen to be 0.
        /// </summary>
        [EnumMember(Value = "Point")]
        #pragma warning disable CS1591
        Point,
        #pragma warning restore CS1591
        [EnumMember(Value = "LineString")]
        #pragma warning disable CS1591
        LineString,
        #pragma warning restore CS1591
        [EnumMember(Value = "Polygon")]
        #pragma warning disable CS1591
        Polygon,
        #pragma warning restore CS1591
        [EnumMember(Value = "MultiPoint")]
        #pragma warning disable CS1591
        MultiPoint,
        #pragma warning restore CS1591
        [EnumMember(Value = "MultiLineString")]
        #pragma warning disable CS1591
        MultiLineString,
        #pragma warning restore CS1591
        [EnumMember(Value = "MultiPolygon")]
        #pragma warning disable CS1591
        MultiPolygon,
        #pragma warning restore CS1591
        [EnumMember(Value = "GeometryCollection")]
        #pragma warning disable CS1591
        GeometryCollection,
        #pragma warning restore CS1591
        [EnumMember(Value = "CircularString")]
        #pragma warning disable CS1591
        CircularString,
        #pragma warning restore CS1591
        [EnumMember(Value = "CompoundCurve")]
        #pragma warning disable CS1591
        CompoundCurve,
        #pragma warning restore CS1591
        [EnumMember(Value = "CurvePolygon")]
        #pragma warning disable CS1591
        CurvePolygon,
        #pragma warning restore CS1591
        [EnumMember(Value = "MultiCurve")]
        #pragma warning disable CS1591
        MultiCurve,
        #pragma warning restore CS1591
        [EnumMember(Value = "MultiSurface")]
        #pragma warning disable CS1591
        MultiSurface,
        #pragma warning restore CS1591
        /// <summary>
        /// Curve and Surface share their strings with members of Dimension, but the two enums are
        /// distinct types. Which member the text "Curve" becomes depends on the type of the
        /// property being read, and the integers differ: 12 here and 1 in Dimension.
        /// </summary>
        [EnumMember(Value = "Curve")]
        #pragma warning disable CS1591
        Curve,
        #pragma warning restore CS1591
        [EnumMember(Value = "Surface")]
        #pragma warning disable CS1591
        Surface,
        #pragma warning restore CS1591
        [EnumMember(Value = "PolyhedralSurface")]
        #pragma warning disable CS1591
        PolyhedralSurface,
        #pragma warning restore CS1591
        [EnumMember(Value = "TIN")]
        #pragma warning disable CS1591
        TIN,
        #pragma warning restore CS1591
    }
}

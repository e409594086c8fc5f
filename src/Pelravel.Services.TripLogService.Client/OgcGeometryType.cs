namespace Pelravel.Services.TripLogService.Client
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
public enum OgcGeometryType
{
 /// <summary>
 /// POINT
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("POINT")]
    Point,

 /// <summary>
 /// LINE_STRING
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("LINE_STRING")]
    LineString,

 /// <summary>
 /// POLYGON
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("POLYGON")]
    Polygon,

 /// <summary>
 /// MULTI_POINT
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MULTI_POINT")]
    MultiPoint,

 /// <summary>
 /// MULTI_LINE_STRING
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MULTI_LINE_STRING")]
    MultiLineString,

 /// <summary>
 /// MULTI_POLYGON
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MULTI_POLYGON")]
    MultiPolygon,

 /// <summary>
 /// GEOMETRY_COLLECTION
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("GEOMETRY_COLLECTION")]
    GeometryCollection,

 /// <summary>
 /// CIRCULAR_STRING
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("CIRCULAR_STRING")]
    CircularString,

 /// <summary>
 /// COMPOUND_CURVE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("COMPOUND_CURVE")]
    CompoundCurve,

 /// <summary>
 /// CURVE_POLYGON
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("CURVE_POLYGON")]
    CurvePolygon,

 /// <summary>
 /// MULTI_CURVE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MULTI_CURVE")]
    MultiCurve,

 /// <summary>
 /// MULTI_SURFACE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MULTI_SURFACE")]
    MultiSurface,

 /// <summary>
 /// CURVE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("CURVE")]
    Curve,

 /// <summary>
 /// SURFACE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("SURFACE")]
    Surface,

 /// <summary>
 /// POLYHEDRAL_SURFACE
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("POLYHEDRAL_SURFACE")]
    PolyhedralSurface,

 /// <summary>
 /// TIN
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("TIN")]
    Tin
}
}

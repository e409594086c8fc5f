namespace Pelravel.Services.TripLogService.Client
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
public enum GeoJSONGeometryType
{
 /// <summary>
 /// Point
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("Point")]
    Point,

 /// <summary>
 /// MultiPoint
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MultiPoint")]
    MultiPoint,

 /// <summary>
 /// LineString
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("LineString")]
    LineString,

 /// <summary>
 /// MultiLineString
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MultiLineString")]
    MultiLineString,

 /// <summary>
 /// Polygon
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("Polygon")]
    Polygon,

 /// <summary>
 /// MultiPolygon
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("MultiPolygon")]
    MultiPolygon,

 /// <summary>
 /// GeometryCollection
 /// </summary>
 [ZeroQL.GraphQLNameAttribute("GeometryCollection")]
    GeometryCollection
}
}

namespace Pelravel.Services.TripLogService.Client
{
/// <summary>
/// The base of all the GeoJSON objects.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
public interface GeoJSONInterface : ZeroQL.IUnionType
{
 /// <summary>
 /// The type of the GeoJSON object (e.g. Point, LineString etc.).
 /// </summary>
    [ZeroQL.GraphQLNameAttribute("type")]
    [System.Text.Json.Serialization.JsonPropertyName("type")]
    Pelravel.Services.TripLogService.Client.GeoJSONGeometryType Type { get; set; }

 /// <summary>
 /// Double array that defines the extent of the feature `[x min, y min, x max, y max]`.
 /// </summary>
    [ZeroQL.GraphQLNameAttribute("bbox")]
    [System.Text.Json.Serialization.JsonPropertyName("bbox")]
    double?[] Bbox { get; set; }

 /// <summary>
 /// Coordinate reference system as EPSG.
 /// </summary>
    [ZeroQL.GraphQLNameAttribute("crs")]
    [System.Text.Json.Serialization.JsonPropertyName("crs")]
    int? Crs { get; set; }
}
}

/*
 * Geometry is a serializable model of a geometry exchanged with the service. GetFieldDeserializers
 * maps each JSON property name to an action that fills the matching property, and Serialize writes
 * a subset of them back out. Nested boundary and envelope values recurse into Geometry itself.
 * Points, coordinates, envelopes, factories and precision models are built through their own
 * types' CreateFromDiscriminatorValue. Properties with private setters (area, length, the
 * is-flags, the counts, geometryType and coordinates) can only be filled by deserialization and
 * are never written by Serialize, so a read-then-write round trip drops them. The client's
 * constructor registers JSON, text and form parse node factories as defaults, which lets these
 * deserializers be driven from a response body.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    #pragma warning disable CS1591
    /// <summary>
    /// Every property is nullable, so a field missing from the payload stays null rather than
    /// taking a default such as 0, false or an empty list; callers must check for null before using
    /// any value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Geometry : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The area property
        /// </summary>
#nullable enable
        public double? Area { get; private set; }
#nullable restore
        /// <summary>
        /// The boundary property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Geometry? Boundary { get; set; }
#nullable restore
        /// <summary>
        /// The boundaryDimension property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Dimension? BoundaryDimension { get; set; }
#nullable restore
        /// <summary>
        /// The centroid property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Point? Centroid { get; set; }
#nullable restore
        /// <summary>
        /// The coordinate property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Coordinate? Coordinate { get; set; }
#nullable restore
        /// <summary>
        /// The coordinates property
        /// </summary>
#nullable enable
        public List<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>? Coordinates { get; private set; }
#nullable restore
        /// <summary>
        /// The dimension property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Dimension? Dimension { get; set; }
#nullable restore
        /// <summary>
        /// The envelope property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Geometry? Envelope { get; set; }
#nullable restore
        /// <summary>
        /// The envelopeInternal property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Envelope? EnvelopeInternal { get; set; }
#nullable restore
        /// <summary>
        /// The factory property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.GeometryFactory? Factory { get; set; }
#nullable restore
        /// <summary>
        /// The geometryType property
        /// </summary>
#nullable enable
        public string? GeometryType { get; private set; }
#nullable restore
        /// <summary>
        /// The interiorPoint property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Point? InteriorPoint { get; set; }
#nullable restore
        /// <summary>
        /// The isEmpty property
        /// </summary>
#nullable enable
        public bool? IsEmpty { get; private set; }
#nullable restore
        /// <summary>
        /// The isRectangle property
        /// </summary>
#nullable enable
        public bool? IsRectangle { get; private set; }
#nullable restore
        /// <summary>
        /// The isSimple property
        /// </summary>
#nullable enable
        public bool? IsSimple { get; private set; }
#nullable restore
        /// <summary>
        /// The isValid property
        /// </summary>
#nullable enable
        public bool? IsValid { get; private set; }
#nullable restore
        /// <summary>
        /// The length property
        /// </summary>
#nullable enable
        public double? Length { get; private set; }
#nullable restore
        /// <summary>
        /// The numGeometries property
        /// </summary>
#nullable enable
        public int? NumGeometries { get; private set; }
#nullable restore
        /// <summary>
        /// The numPoints property
        /// </summary>
#nullable enable
        public int? NumPoints { get; private set; }
#nullable restore
        /// <summary>
        /// The ogcGeometryType property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.OgcGeometryType? OgcGeometryType { get; set; }
#nullable restore
        /// <summary>
        /// The pointOnSurface property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Point? PointOnSurface { get; set; }
#nullable restore
        /// <summary>
        /// The precisionModel property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.PrecisionModel? PrecisionModel { get; set; }
#nullable restore
        /// <summary>
        /// The srid property
        /// </summary>
#nullable enable
        public int? Srid { get; set; }
#nullable restore
        /// <summary>
        /// The userData property
        /// </summary>
#nullable enable
        public Microsoft.Kiota.Abstractions.Serialization.UntypedNode? UserData { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.Geometry"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Models.Geometry CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is checked for null but is not read any further, so no discriminator
            // value is inspected here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Each payload therefore yields a plain Geometry, never a subtype, whatever shape the
            // JSON has; the field values are filled in afterwards through GetFieldDeserializers.
            return new global::Pelravel.Services.FenviTro.Client.Models.Geometry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and its lambdas close over this instance, so
            // they fill the object the method was called on. The parser looks up each incoming
            // property name and runs the matching action; names not listed here have no entry. For
            // example, {"srid":4326,"isEmpty":false} sets Srid to 4326 and IsEmpty to false and
            // leaves all other properties null. For coordinates, the ?.AsList() keeps Coordinates
            // null when the collection comes back null, instead of producing an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"area", n => { Area = n.GetDoubleValue(); } },
                {"boundary", n => { Boundary = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Geometry>(global::Pelravel.Services.FenviTro.Client.Models.Geometry.CreateFromDiscriminatorValue); } },
                {"boundaryDimension", n => { BoundaryDimension = n.GetEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Dimension>(); } },
                {"centroid", n => { Centroid = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Point>(global::Pelravel.Services.FenviTro.Client.Models.Point.CreateFromDiscriminatorValue); } },
                {"coordinate", n => { Coordinate = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>(global::Pelravel.Services.FenviTro.Client.Models.Coordinate.CreateFromDiscriminatorValue); } },
                {"coordinates", n => { Coordinates = n.GetCollectionOfObjectValues<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>(global::Pelravel.Services.FenviTro.Client.Models.Coordinate.CreateFromDiscriminatorValue)?.AsList(); } },
                {"dimension", n => { Dimension = n.GetEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Dimension>(); } },
                {"envelope", n => { Envelope = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Geometry>(global::Pelravel.Services.FenviTro.Client.Models.Geometry.CreateFromDiscriminatorValue); } },
                {"envelopeInternal", n => { EnvelopeInternal = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Envelope>(global::Pelravel.Services.FenviTro.Client.Models.Envelope.CreateFromDiscriminatorValue); } },
                {"factory", n => { Factory = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.GeometryFactory>(global::Pelravel.Services.FenviTro.Client.Models.GeometryFactory.CreateFromDiscriminatorValue); } },
                {"geometryType", n => { GeometryType = n.GetStringValue(); } },
                {"interiorPoint", n => { InteriorPoint = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Point>(global::Pelravel.Services.FenviTro.Client.Models.Point.CreateFromDiscriminatorValue); } },
                {"isEmpty", n => { IsEmpty = n.GetBoolValue(); } },
                {"isRectangle", n => { IsRectangle = n.GetBoolValue(); } },
                {"isSimple", n => { IsSimple = n.GetBoolValue(); } },
                {"isValid", n => { IsValid = n.GetBoolValue(); } },
                {"length", n => { Length = n.GetDoubleValue(); } },
                {"numGeometries", n => { NumGeometries = n.GetIntValue(); } },
                {"numPoints", n => { NumPoints = n.GetIntValue(); } },
                {"ogcGeometryType", n => { OgcGeometryType = n.GetEnumValue<global::Pelravel.Services.FenviTro.Client.Models.OgcGeometryType>(); } },
                {"pointOnSurface", n => { PointOnSurface = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Point>(global::Pelravel.Services.FenviTro.Client.Models.Point.CreateFromDiscriminatorValue); } },
                {"precisionModel", n => { PrecisionModel = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.PrecisionModel>(global::Pelravel.Services.FenviTro.Client.Models.PrecisionModel.CreateFromDiscriminatorValue); } },
                {"srid", n => { Srid = n.GetIntValue(); } },
                {"userData", n => { UserData = n.GetObjectValue<Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before anything is written, so a failed call emits no partial
            // output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Boundary is itself a Geometry, so writing it runs this same Serialize on the nested
            // object, and the output nests as deep as the boundary chain does.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Geometry>("boundary", Boundary);
            // Enums go through WriteEnumValue, which writes the enum's serialized form rather than
            // its number; the same applies to dimension and ogcGeometryType below.
            writer.WriteEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Dimension>("boundaryDimension", BoundaryDimension);
            // Centroid, interiorPoint and pointOnSurface are all written as Point objects, using
            // whatever Serialize the Point type defines.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Point>("centroid", Centroid);
            // The single coordinate is written as a nested Coordinate object, separate from the
            // coordinates list, which is not written at all.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>("coordinate", Coordinate);
            // Dimension and boundaryDimension share the Dimension enum type, but each is written
            // under its own key.
            writer.WriteEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Dimension>("dimension", Dimension);
            // This envelope value is typed as a Geometry and recurses into this Serialize; the
            // Envelope model is used only for envelopeInternal on the next line.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Geometry>("envelope", Envelope);
            // EnvelopeInternal is written through the Envelope model's Serialize, which writes
            // only its centre, so its extents and sizes are not sent.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Envelope>("envelopeInternal", EnvelopeInternal);
            // Factory is written as a nested GeometryFactory object through that type's own
            // Serialize.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.GeometryFactory>("factory", Factory);
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Point>("interiorPoint", InteriorPoint);
            // OgcGeometryType is written here, while the geometryType string is read-only and not
            // written.
            writer.WriteEnumValue<global::Pelravel.Services.FenviTro.Client.Models.OgcGeometryType>("ogcGeometryType", OgcGeometryType);
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Point>("pointOnSurface", PointOnSurface);
            // PrecisionModel is written as a nested object through its own type's Serialize.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.PrecisionModel>("precisionModel", PrecisionModel);
            // Srid is the only scalar number that Serialize writes; area, length, numGeometries
            // and numPoints are read-only and are skipped. For example, a Srid of 4326 is written
            // as "srid": 4326.
            writer.WriteIntValue("srid", Srid);
            // UserData holds whatever structure was read into an UntypedNode and is written back
            // in that same untyped form, without any typed model.
            writer.WriteObjectValue<Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("userData", UserData);
        }
    }
}

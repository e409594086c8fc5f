#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    /// <summary>
    /// Request for updating a trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TripUpdateRequest : IParsable 
    {
        /// <summary>
        /// Gets or sets Comment property
        /// </summary>
        public string? Comment { get; set; }
        /// <summary>
        /// Gets or sets Destination property
        /// </summary>
        public Point? Destination { get; set; }
        /// <summary>
        /// Gets or sets DestinationAddress property
        /// </summary>
        public string? DestinationAddress { get; set; }
        /// <summary>
        /// Gets or sets EmissionsCo2 property
        /// </summary>
        public double? EmissionsCo2 { get; set; }
        /// <summary>
        /// Gets or sets EndedAt property
        /// </summary>
        public DateTimeOffset? EndedAt { get; set; }
        /// <summary>
        /// Gets or sets Length property
        /// </summary>
        public double? Length { get; set; }
        /// <summary>
        /// Gets or sets Origin property
        /// </summary>
        public Point? Origin { get; set; }
        /// <summary>
        /// Gets or sets OriginAddress property
        /// </summary>
        public string? OriginAddress { get; set; }
        /// <summary>
        /// Gets or sets StartedAt property
        /// </summary>
        public DateTimeOffset? StartedAt { get; set; }
        /// <summary>
        /// Gets or sets TripType property
        /// </summary>
        public TripTypeUpdateRequest? TripType { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="TripUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static TripUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked. No discriminator is read, so a plain
            // TripUpdateRequest is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new TripUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The JSON keys use camelCase and must agree with the names written in Serialize.
            // Origin and Destination go through the Point model, while tripType is read as a
            // TripTypeUpdateRequest enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"comment", n => { Comment = n.GetStringValue(); } },
                {"destination", n => { Destination = n.GetObjectValue<Point>(Point.CreateFromDiscriminatorValue); } },
                {"destinationAddress", n => { DestinationAddress = n.GetStringValue(); } },
                {"emissionsCo2", n => { EmissionsCo2 = n.GetDoubleValue(); } },
                {"endedAt", n => { EndedAt = n.GetDateTimeOffsetValue(); } },
                {"length", n => { Length = n.GetDoubleValue(); } },
                {"origin", n => { Origin = n.GetObjectValue<Point>(Point.CreateFromDiscriminatorValue); } },
                {"originAddress", n => { OriginAddress = n.GetStringValue(); } },
                {"startedAt", n => { StartedAt = n.GetDateTimeOffsetValue(); } },
                {"tripType", n => { TripType = n.GetEnumValue<TripTypeUpdateRequest>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any field is written, so a null writer fails with
            // nothing emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every property is handed to the writer, even when it is null. Whether a null value
            // appears in the PATCH body is left to the writer, and the server sees only what the
            // writer emits.
            writer.WriteStringValue("comment", Comment);
            writer.WriteObjectValue<Point>("destination", Destination);
            writer.WriteStringValue("destinationAddress", DestinationAddress);
            writer.WriteDoubleValue("emissionsCo2", EmissionsCo2);
            // The end and start times are DateTimeOffset values, so the offset travels with each
            // one. Times in different zones compare correctly on the server.
            writer.WriteDateTimeOffsetValue("endedAt", EndedAt);
            writer.WriteDoubleValue("length", Length);
            writer.WriteObjectValue<Point>("origin", Origin);
            writer.WriteStringValue("originAddress", OriginAddress);
            writer.WriteDateTimeOffsetValue("startedAt", StartedAt);
            // The enum is written with TripTypeUpdateRequest. This type differs from the one used
            // on responses, so the accepted values may differ too.
            writer.WriteEnumValue<TripTypeUpdateRequest>("tripType", TripType);
        }
    }
}
#pragma warning restore CS0618

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    /// <summary>
    /// A tracked trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TripResponse : IParsable 
    {
        /// <summary>
        /// Gets or sets Comment property
        /// </summary>
        public string? Comment { get; set; }
        /// <summary>
        /// Gets or sets Id property
        /// </summary>
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or sets ResourceId property
        /// </summary>
        public Guid? ResourceId { get; set; }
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
        public TripType? TripType { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="TripResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static TripResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new TripResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"comment", n => { Comment = n.GetStringValue(); } },
                {"destination", n => { Destination = n.GetObjectValue<Point>(Point.CreateFromDiscriminatorValue); } },
                {"destinationAddress", n => { DestinationAddress = n.GetStringValue(); } },
                {"emissionsCo2", n => { EmissionsCo2 = n.GetDoubleValue(); } },
                {"endedAt", n => { EndedAt = n.GetDateTimeOffsetValue(); } },
                {"id", n => { Id = n.GetGuidValue(); } },
                {"length", n => { Length = n.GetDoubleValue(); } },
                {"origin", n => { Origin = n.GetObjectValue<Point>(Point.CreateFromDiscriminatorValue); } },
                {"originAddress", n => { OriginAddress = n.GetStringValue(); } },
                {"resourceId", n => { ResourceId = n.GetGuidValue(); } },
                {"startedAt", n => { StartedAt = n.GetDateTimeOffsetValue(); } },
                {"tripType", n => { TripType = n.GetEnumValue<TripType>(); } },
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
            writer.WriteStringValue("comment", Comment);
            writer.WriteObjectValue<Point>("destination", Destination);
            writer.WriteStringValue("destinationAddress", DestinationAddress);
            writer.WriteDoubleValue("emissionsCo2", EmissionsCo2);
            writer.WriteDateTimeOffsetValue("endedAt", EndedAt);
            writer.WriteGuidValue("id", Id);
            writer.WriteDoubleValue("length", Length);
            writer.WriteObjectValue<Point>("origin", Origin);
            writer.WriteStringValue("originAddress", OriginAddress);
            writer.WriteGuidValue("resourceId", ResourceId);
            writer.WriteDateTimeOffsetValue("startedAt", StartedAt);
            writer.WriteEnumValue<TripType>("tripType", TripType);
        }
    }
}
#pragma warning restore CS0618

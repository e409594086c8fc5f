using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    #pragma warning disable CS1591
    /// <summary>
    /// Envelope is nearly all read-only. The extents, sizes, Area and IsNull come from the service,
    /// and Centre is the only member a client can set and send back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Envelope : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The area property
        /// </summary>
#nullable enable
        public double? Area { get; private set; }
#nullable restore
        /// <summary>
        /// The centre property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Coordinate? Centre { get; set; }
#nullable restore
        /// <summary>
        /// The diameter property
        /// </summary>
#nullable enable
        public double? Diameter { get; private set; }
#nullable restore
        /// <summary>
        /// The height property
        /// </summary>
#nullable enable
        public double? Height { get; private set; }
#nullable restore
        /// <summary>
        /// The isNull property
        /// </summary>
#nullable enable
        public bool? IsNull { get; private set; }
#nullable restore
        /// <summary>
        /// The maxExtent property
        /// </summary>
#nullable enable
        public double? MaxExtent { get; private set; }
#nullable restore
        /// <summary>
        /// The maxX property
        /// </summary>
#nullable enable
        public double? MaxX { get; private set; }
#nullable restore
        /// <summary>
        /// The maxY property
        /// </summary>
#nullable enable
        public double? MaxY { get; private set; }
#nullable restore
        /// <summary>
        /// The minExtent property
        /// </summary>
#nullable enable
        public double? MinExtent { get; private set; }
#nullable restore
        /// <summary>
        /// The minX property
        /// </summary>
#nullable enable
        public double? MinX { get; private set; }
#nullable restore
        /// <summary>
        /// The minY property
        /// </summary>
#nullable enable
        public double? MinY { get; private set; }
#nullable restore
        /// <summary>
        /// The width property
        /// </summary>
#nullable enable
        public double? Width { get; private set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.Envelope"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Models.Envelope CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so every envelope payload is built as this one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Models.Envelope();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Derived values such as Area, Width and Height are taken as sent and never checked
            // against MinX, MaxX, MinY or MaxY, so the client does not enforce any consistency
            // between them.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"area", n => { Area = n.GetDoubleValue(); } },
                {"centre", n => { Centre = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>(global::Pelravel.Services.FenviTro.Client.Models.Coordinate.CreateFromDiscriminatorValue); } },
                {"diameter", n => { Diameter = n.GetDoubleValue(); } },
                {"height", n => { Height = n.GetDoubleValue(); } },
                {"isNull", n => { IsNull = n.GetBoolValue(); } },
                {"maxExtent", n => { MaxExtent = n.GetDoubleValue(); } },
                {"maxX", n => { MaxX = n.GetDoubleValue(); } },
                {"maxY", n => { MaxY = n.GetDoubleValue(); } },
                {"minExtent", n => { MinExtent = n.GetDoubleValue(); } },
                {"minX", n => { MinX = n.GetDoubleValue(); } },
                {"minY", n => { MinY = n.GetDoubleValue(); } },
                {"width", n => { Width = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Only Centre is written. Sending an envelope therefore drops its bounds entirely, and
            // the receiver sees nothing of the extents the client read.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>("centre", Centre);
        }
    }
}

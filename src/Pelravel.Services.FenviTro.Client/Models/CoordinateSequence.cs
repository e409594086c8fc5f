using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    #pragma warning disable CS1591
    /// <summary>
    /// Most of the properties have private setters and are filled only by deserialization, so a
    /// sequence built on the client carries just First, Last and Ordinates.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CoordinateSequence : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The count property
        /// </summary>
#nullable enable
        public int? Count { get; private set; }
#nullable restore
        /// <summary>
        /// The dimension property
        /// </summary>
#nullable enable
        public int? Dimension { get; private set; }
#nullable restore
        /// <summary>
        /// The first property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Coordinate? First { get; set; }
#nullable restore
        /// <summary>
        /// The hasM property
        /// </summary>
#nullable enable
        public bool? HasM { get; private set; }
#nullable restore
        /// <summary>
        /// The hasZ property
        /// </summary>
#nullable enable
        public bool? HasZ { get; private set; }
#nullable restore
        /// <summary>
        /// The last property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Coordinate? Last { get; set; }
#nullable restore
        /// <summary>
        /// The measures property
        /// </summary>
#nullable enable
        public int? Measures { get; private set; }
#nullable restore
        /// <summary>
        /// The mOrdinateIndex property
        /// </summary>
#nullable enable
        public int? MOrdinateIndex { get; private set; }
#nullable restore
        /// <summary>
        /// The ordinates property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Ordinates? Ordinates { get; set; }
#nullable restore
        /// <summary>
        /// The spatial property
        /// </summary>
#nullable enable
        public int? Spatial { get; private set; }
#nullable restore
        /// <summary>
        /// The zOrdinateIndex property
        /// </summary>
#nullable enable
        public int? ZOrdinateIndex { get; private set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.CoordinateSequence"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Models.CoordinateSequence CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so a response always gives the base CoordinateSequence
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Models.CoordinateSequence();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Count, Dimension, HasM, HasZ, Measures, Spatial and the ordinate indexes are read
            // from the service as given. They are not recomputed from First, Last or Ordinates, so
            // they can disagree with any values the client changes.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"count", n => { Count = n.GetIntValue(); } },
                {"dimension", n => { Dimension = n.GetIntValue(); } },
                {"first", n => { First = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>(global::Pelravel.Services.FenviTro.Client.Models.Coordinate.CreateFromDiscriminatorValue); } },
                {"hasM", n => { HasM = n.GetBoolValue(); } },
                {"hasZ", n => { HasZ = n.GetBoolValue(); } },
                {"last", n => { Last = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>(global::Pelravel.Services.FenviTro.Client.Models.Coordinate.CreateFromDiscriminatorValue); } },
                {"mOrdinateIndex", n => { MOrdinateIndex = n.GetIntValue(); } },
                {"measures", n => { Measures = n.GetIntValue(); } },
                {"ordinates", n => { Ordinates = n.GetEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Ordinates>(); } },
                {"spatial", n => { Spatial = n.GetIntValue(); } },
                {"zOrdinateIndex", n => { ZOrdinateIndex = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Only settable members are written. Count, Dimension and the other read-only values
            // are left out, so a round trip sends back fewer fields than it received.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>("first", First);
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>("last", Last);
            writer.WriteEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Ordinates>("ordinates", Ordinates);
        }
    }
}

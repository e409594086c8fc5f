using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    #pragma warning disable CS1591
    /// <summary>
    /// Coordinate has no discriminator, and a nested CoordinateValue of the same type makes the
    /// shape recursive, so deserialization follows that nesting as deep as the payload goes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Coordinate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The coordinateValue property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Coordinate? CoordinateValue { get; set; }
#nullable restore
        /// <summary>
        /// The isValid property
        /// </summary>
#nullable enable
        public bool? IsValid { get; private set; }
#nullable restore
        /// <summary>
        /// The m property
        /// </summary>
#nullable enable
        public double? M { get; set; }
#nullable restore
        /// <summary>
        /// The x property
        /// </summary>
#nullable enable
        public double? X { get; set; }
#nullable restore
        /// <summary>
        /// The y property
        /// </summary>
#nullable enable
        public double? Y { get; set; }
#nullable restore
        /// <summary>
        /// The z property
        /// </summary>
#nullable enable
        public double? Z { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.Coordinate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Models.Coordinate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is checked only for null and no discriminator is read from it, so
            // every payload becomes a plain Coordinate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Models.Coordinate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON field names exactly. A field with no entry here is not
            // assigned to any property, and a field that is absent leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"coordinateValue", n => { CoordinateValue = n.GetObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>(global::Pelravel.Services.FenviTro.Client.Models.Coordinate.CreateFromDiscriminatorValue); } },
                {"isValid", n => { IsValid = n.GetBoolValue(); } },
                {"m", n => { M = n.GetDoubleValue(); } },
                {"x", n => { X = n.GetDoubleValue(); } },
                {"y", n => { Y = n.GetDoubleValue(); } },
                {"z", n => { Z = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // IsValid has a private setter and is never written, so it travels one way only, from
            // the service to the client. Writing it back would send a value the client cannot set.
            writer.WriteObjectValue<global::Pelravel.Services.FenviTro.Client.Models.Coordinate>("coordinateValue", CoordinateValue);
            writer.WriteDoubleValue("m", M);
            writer.WriteDoubleValue("x", X);
            writer.WriteDoubleValue("y", Y);
            writer.WriteDoubleValue("z", Z);
        }
    }
}

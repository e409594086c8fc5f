using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    #pragma warning disable CS1591
    /// <summary>
    /// This model carries only an Ordinates value, read and written symmetrically, so it
    /// round-trips with no loss.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CoordinateSequenceFactory : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The ordinates property
        /// </summary>
#nullable enable
        public global::Pelravel.Services.FenviTro.Client.Models.Ordinates? Ordinates { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.CoordinateSequenceFactory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Models.CoordinateSequenceFactory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Like the other models, it does not look at a discriminator and always creates this
            // exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Models.CoordinateSequenceFactory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"ordinates", n => { Ordinates = n.GetEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Ordinates>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When Ordinates is null, the writer is given a null enum value for "ordinates".
            writer.WriteEnumValue<global::Pelravel.Services.FenviTro.Client.Models.Ordinates>("ordinates", Ordinates);
        }
    }
}

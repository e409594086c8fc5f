using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Pelravel.Services.FenviTro.Client.Models {
    /// <summary>
    /// This model holds the marker fields or marker flags of resources, with everything kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ResourceMarkerResponse: IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse"/> and sets the default values.</summary>
        public ResourceMarkerResponse() {
            // AdditionalData starts empty and non-null, so parsing can add to it directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // With no field deserializers, every key in the response goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Serialization emits only AdditionalData, mirroring what parsing collected.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

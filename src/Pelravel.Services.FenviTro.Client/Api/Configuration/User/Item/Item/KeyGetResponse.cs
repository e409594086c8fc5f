using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item {
    /// <summary>
    /// This model has no typed members; the parsed item lives entirely in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class KeyGetResponse: IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse"/> and sets the default values.</summary>
        public KeyGetResponse() {
            // An empty dictionary from the start lets parsing add entries without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is inspected; a null node throws and any other node yields a new
            // KeyGetResponse.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // No field is mapped, so the parser routes every property to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Serializing writes back just the collected extra fields, in the writer's own format.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item {
    /// <summary>
    /// This model declares no typed fields, so every property of the parsed body lands in
    /// AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithStartKeyGetResponse: IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse"/> and sets the default values.</summary>
        public WithStartKeyGetResponse() {
            // Starting with an empty dictionary means AdditionalData is never null after
            // construction, unless a caller assigns null through the setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no discriminator to read here; the node is only checked for null, and the
            // same concrete type is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The empty map means no key is bound to a typed property. The parser therefore keeps
            // every key as additional data.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Only AdditionalData is written, so a round trip reproduces exactly the keys that
            // were parsed or added.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

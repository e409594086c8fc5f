using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization {
    /// <summary>
    /// With no declared properties, the localization value arrives only through AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetlocalizationGetResponse: IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse"/> and sets the default values.</summary>
        public GetlocalizationGetResponse() {
            // The dictionary is created here so the parser and Serialize never meet a null map by
            // default.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is required but not read; the same type is returned every time.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An empty map sends every parsed key into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Only AdditionalData is written, so an empty dictionary produces an empty object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

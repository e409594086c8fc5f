using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item {
    /// <summary>
    /// This model has no declared properties, so the whole response body is held in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCategoryGetResponse: IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse"/> and sets the default values.</summary>
        public WithCategoryGetResponse() {
            // This keeps AdditionalData non-null for the parser and for Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The same type is returned whatever the node contains; the only rule is that the node
            // is not null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // With no typed fields, every incoming key falls through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Output consists only of the additional data, so nothing is written that is not in
            // that dictionary.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory {
    /// <summary>
    /// The category value, if any, is parsed only into AdditionalData, since no typed fields exist.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetcategoryGetResponse: IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse"/> and sets the default values.</summary>
        public GetcategoryGetResponse() {
            // Creating the map up front means AdditionalData is non-null until someone assigns
            // null to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The check guards against a null node only; nothing in the node changes the type
            // returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Because no keys are mapped, all response fields are kept as additional data.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes exactly the keys held in AdditionalData and nothing else.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}

#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Models
{
    /// <summary>
    /// A page of trip response models.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TripResponsePage : IParsable 
    {
        /// <summary>
        /// Gets or sets CurrentPage property
        /// </summary>
        public int? CurrentPage { get; set; }
        /// <summary>
        /// Gets or sets Items property
        /// </summary>
        public List<global::Pelravel.Services.FenviTro.Client.Models.TripResponse>? Items { get; set; }
        /// <summary>
        /// Gets or sets PageSize property
        /// </summary>
        public int? PageSize { get; set; }
        /// <summary>
        /// Gets or sets TotalItems property
        /// </summary>
        public int? TotalItems { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="TripResponsePage"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static TripResponsePage CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked. The page type has no subtypes, so a plain
            // instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new TripResponsePage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON property names exactly. A key that does not match is
            // not mapped here, and the property stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"currentPage", n => { CurrentPage = n.GetIntValue(); } },
                {"items", n => { Items = n.GetCollectionOfObjectValues<TripResponse>(TripResponse.CreateFromDiscriminatorValue)?.AsList(); } },
                {"pageSize", n => { PageSize = n.GetIntValue(); } },
                {"totalItems", n => { TotalItems = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The field names written here must stay identical to the deserializer keys, so that a
            // page serialized by this class reads back into the same values.
            writer.WriteIntValue("currentPage", CurrentPage);
            // Each item is written through its own TripResponse serializer. An empty list and a
            // null list are passed to the writer as they are.
            writer.WriteCollectionOfObjectValues<TripResponse>("items", Items);
            writer.WriteIntValue("pageSize", PageSize);
            writer.WriteIntValue("totalItems", TotalItems);
        }
    }
}
#pragma warning restore CS0618

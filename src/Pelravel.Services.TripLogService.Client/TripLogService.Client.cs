using System;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using ZeroQL;
using ZeroQL.Internal;
using ZeroQL.Json;

#pragma warning disable 1591, 8073, 3016, 8603

namespace Pelravel.Services.TripLogService.Client
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("PointFilterInput")]
    public partial class PointFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput[] Or { get; set; }
        [JsonPropertyName(@"coordinateSequence")]
        [ZeroQL.GraphQLName("coordinateSequence")]
        public global::Pelravel.Services.TripLogService.Client.CoordinateSequenceFilterInput CoordinateSequence { get; set; }
        [JsonPropertyName(@"coordinates")]
        [ZeroQL.GraphQLName("coordinates")]
        public global::Pelravel.Services.TripLogService.Client.ListFilterInputTypeOfCoordinateFilterInput Coordinates { get; set; }
        [JsonPropertyName(@"numPoints")]
        [ZeroQL.GraphQLName("numPoints")]
        public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput NumPoints { get; set; }
        [JsonPropertyName(@"isEmpty")]
        [ZeroQL.GraphQLName("isEmpty")]
        public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput IsEmpty { get; set; }
        [JsonPropertyName(@"dimension")]
        [ZeroQL.GraphQLName("dimension")]
        public global::Pelravel.Services.TripLogService.Client.DimensionOperationFilterInput Dimension { get; set; }
        [JsonPropertyName(@"boundaryDimension")]
        [ZeroQL.GraphQLName("boundaryDimension")]
        public global::Pelravel.Services.TripLogService.Client.DimensionOperationFilterInput BoundaryDimension { get; set; }
        [JsonPropertyName(@"x")]
        [ZeroQL.GraphQLName("x")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput X { get; set; }
        [JsonPropertyName(@"y")]
        [ZeroQL.GraphQLName("y")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Y { get; set; }
        [JsonPropertyName(@"coordinate")]
        [ZeroQL.GraphQLName("coordinate")]
        public global::Pelravel.Services.TripLogService.Client.CoordinateFilterInput Coordinate { get; set; }
        [JsonPropertyName(@"geometryType")]
        [ZeroQL.GraphQLName("geometryType")]
        public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput GeometryType { get; set; }
        [JsonPropertyName(@"ogcGeometryType")]
        [ZeroQL.GraphQLName("ogcGeometryType")]
        public global::Pelravel.Services.TripLogService.Client.OgcGeometryTypeOperationFilterInput OgcGeometryType { get; set; }
        [JsonPropertyName(@"boundary")]
        [ZeroQL.GraphQLName("boundary")]
        public global::Pelravel.Services.TripLogService.Client.GeometryFilterInput Boundary { get; set; }
        [JsonPropertyName(@"z")]
        [ZeroQL.GraphQLName("z")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Z { get; set; }
        [JsonPropertyName(@"m")]
        [ZeroQL.GraphQLName("m")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput M { get; set; }
        [JsonPropertyName(@"factory")]
        [ZeroQL.GraphQLName("factory")]
        public global::Pelravel.Services.TripLogService.Client.GeometryFactoryFilterInput Factory { get; set; }
        [JsonPropertyName(@"srid")]
        [ZeroQL.GraphQLName("srid")]
        public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput Srid { get; set; }
        [JsonPropertyName(@"precisionModel")]
        [ZeroQL.GraphQLName("precisionModel")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModelFilterInput PrecisionModel { get; set; }
        [JsonPropertyName(@"numGeometries")]
        [ZeroQL.GraphQLName("numGeometries")]
        public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput NumGeometries { get; set; }
        [JsonPropertyName(@"isSimple")]
        [ZeroQL.GraphQLName("isSimple")]
        public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput IsSimple { get; set; }
        [JsonPropertyName(@"isValid")]
        [ZeroQL.GraphQLName("isValid")]
        public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput IsValid { get; set; }
        [JsonPropertyName(@"area")]
        [ZeroQL.GraphQLName("area")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Area { get; set; }
        [JsonPropertyName(@"length")]
        [ZeroQL.GraphQLName("length")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Length { get; set; }
        [JsonPropertyName(@"centroid")]
        [ZeroQL.GraphQLName("centroid")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput Centroid { get; set; }
        [JsonPropertyName(@"interiorPoint")]
        [ZeroQL.GraphQLName("interiorPoint")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput InteriorPoint { get; set; }
        [JsonPropertyName(@"pointOnSurface")]
        [ZeroQL.GraphQLName("pointOnSurface")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput PointOnSurface { get; set; }
        [JsonPropertyName(@"envelope")]
        [ZeroQL.GraphQLName("envelope")]
        public global::Pelravel.Services.TripLogService.Client.GeometryFilterInput Envelope { get; set; }
        [JsonPropertyName(@"envelopeInternal")]
        [ZeroQL.GraphQLName("envelopeInternal")]
        public global::Pelravel.Services.TripLogService.Client.EnvelopeFilterInput EnvelopeInternal { get; set; }
        [JsonPropertyName(@"isRectangle")]
        [ZeroQL.GraphQLName("isRectangle")]
        public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput IsRectangle { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("PrecisionModelFilterInput")]
    public partial class PrecisionModelFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModelFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModelFilterInput[] Or { get; set; }
        [JsonPropertyName(@"isFloating")]
        [ZeroQL.GraphQLName("isFloating")]
        public global::Pelravel.Services.TripLogService.Client.BooleanOperationFilterInput IsFloating { get; set; }
        [JsonPropertyName(@"maximumSignificantDigits")]
        [ZeroQL.GraphQLName("maximumSignificantDigits")]
        public global::Pelravel.Services.TripLogService.Client.IntOperationFilterInput MaximumSignificantDigits { get; set; }
        [JsonPropertyName(@"scale")]
        [ZeroQL.GraphQLName("scale")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Scale { get; set; }
        [JsonPropertyName(@"gridSize")]
        [ZeroQL.GraphQLName("gridSize")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput GridSize { get; set; }
        [JsonPropertyName(@"precisionModelType")]
        [ZeroQL.GraphQLName("precisionModelType")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModelsOperationFilterInput PrecisionModelType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("PrecisionModelsOperationFilterInput")]
    public partial class PrecisionModelsOperationFilterInput
    {
        [JsonPropertyName(@"eq")]
        [ZeroQL.GraphQLName("eq")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModels? Eq { get; set; }
        [JsonPropertyName(@"neq")]
        [ZeroQL.GraphQLName("neq")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModels? Neq { get; set; }
        [JsonPropertyName(@"in")]
        [ZeroQL.GraphQLName("in")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModels[] In { get; set; }
        [JsonPropertyName(@"nin")]
        [ZeroQL.GraphQLName("nin")]
        public global::Pelravel.Services.TripLogService.Client.PrecisionModels[] Nin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("RemoveAttachmentInput")]
    public partial class RemoveAttachmentInput
    {
        [JsonPropertyName(@"tripId")]
        [ZeroQL.GraphQLName("tripId")]
        public global::System.Guid TripId { get; set; }
        [JsonPropertyName(@"attachmentId")]
        [ZeroQL.GraphQLName("attachmentId")]
        public global::System.Guid AttachmentId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("RemoveExpenseInput")]
    public partial class RemoveExpenseInput
    {
        [JsonPropertyName(@"tripId")]
        [ZeroQL.GraphQLName("tripId")]
        public global::System.Guid TripId { get; set; }
        [JsonPropertyName(@"expenseId")]
        [ZeroQL.GraphQLName("expenseId")]
        public global::System.Guid ExpenseId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("StringOperationFilterInput")]
    public partial class StringOperationFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput[] Or { get; set; }
        [JsonPropertyName(@"eq")]
        [ZeroQL.GraphQLName("eq")]
        public global::System.String Eq { get; set; }
        [JsonPropertyName(@"neq")]
        [ZeroQL.GraphQLName("neq")]
        public global::System.String Neq { get; set; }
        [JsonPropertyName(@"contains")]
        [ZeroQL.GraphQLName("contains")]
        public global::System.String Contains { get; set; }
        [JsonPropertyName(@"ncontains")]
        [ZeroQL.GraphQLName("ncontains")]
        public global::System.String Ncontains { get; set; }
        [JsonPropertyName(@"in")]
        [ZeroQL.GraphQLName("in")]
        public global::System.String[] In { get; set; }
        [JsonPropertyName(@"nin")]
        [ZeroQL.GraphQLName("nin")]
        public global::System.String[] Nin { get; set; }
        [JsonPropertyName(@"startsWith")]
        [ZeroQL.GraphQLName("startsWith")]
        public global::System.String StartsWith { get; set; }
        [JsonPropertyName(@"nstartsWith")]
        [ZeroQL.GraphQLName("nstartsWith")]
        public global::System.String NstartsWith { get; set; }
        [JsonPropertyName(@"endsWith")]
        [ZeroQL.GraphQLName("endsWith")]
        public global::System.String EndsWith { get; set; }
        [JsonPropertyName(@"nendsWith")]
        [ZeroQL.GraphQLName("nendsWith")]
        public global::System.String NendsWith { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripAttachmentFilterInput")]
    public partial class TripAttachmentFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.TripAttachmentFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.TripAttachmentFilterInput[] Or { get; set; }
        [JsonPropertyName(@"attachmentId")]
        [ZeroQL.GraphQLName("attachmentId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput AttachmentId { get; set; }
        [JsonPropertyName(@"blobId")]
        [ZeroQL.GraphQLName("blobId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput BlobId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripAttachmentInput")]
    public partial class TripAttachmentInput
    {
        [JsonPropertyName(@"attachmentId")]
        [ZeroQL.GraphQLName("attachmentId")]
        public global::System.Guid AttachmentId { get; set; }
        [JsonPropertyName(@"blobId")]
        [ZeroQL.GraphQLName("blobId")]
        public global::System.Guid BlobId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripAttachmentRequestInput")]
    public partial class TripAttachmentRequestInput
    {
        [JsonPropertyName(@"blobId")]
        [ZeroQL.GraphQLName("blobId")]
        public global::System.Guid BlobId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripEventFilterInput")]
    public partial class TripEventFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.TripEventFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.TripEventFilterInput[] Or { get; set; }
        [JsonPropertyName(@"userId")]
        [ZeroQL.GraphQLName("userId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput UserId { get; set; }
        [JsonPropertyName(@"timestamp")]
        [ZeroQL.GraphQLName("timestamp")]
        public global::Pelravel.Services.TripLogService.Client.DateTimeOperationFilterInput Timestamp { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripExpenseFilterInput")]
    public partial class TripExpenseFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.TripExpenseFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.TripExpenseFilterInput[] Or { get; set; }
        [JsonPropertyName(@"expenseId")]
        [ZeroQL.GraphQLName("expenseId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput ExpenseId { get; set; }
        [JsonPropertyName(@"name")]
        [ZeroQL.GraphQLName("name")]
        public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput Name { get; set; }
        [JsonPropertyName(@"blobIds")]
        [ZeroQL.GraphQLName("blobIds")]
        public global::Pelravel.Services.TripLogService.Client.ListUuidOperationFilterInput BlobIds { get; set; }
        [JsonPropertyName(@"amount")]
        [ZeroQL.GraphQLName("amount")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripExpenseInput")]
    public partial class TripExpenseInput
    {
        [JsonPropertyName(@"expenseId")]
        [ZeroQL.GraphQLName("expenseId")]
        public global::System.Guid ExpenseId { get; set; }
        [JsonPropertyName(@"name")]
        [ZeroQL.GraphQLName("name")]
        public global::System.String Name { get; set; }
        [JsonPropertyName(@"blobIds")]
        [ZeroQL.GraphQLName("blobIds")]
        public global::System.Guid[] BlobIds { get; set; }
        [JsonPropertyName(@"amount")]
        [ZeroQL.GraphQLName("amount")]
        public global::System.Double Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripExpenseRequestInput")]
    public partial class TripExpenseRequestInput
    {
        [JsonPropertyName(@"name")]
        [ZeroQL.GraphQLName("name")]
        public global::System.String Name { get; set; }
        [JsonPropertyName(@"blobIds")]
        [ZeroQL.GraphQLName("blobIds")]
        public global::System.Guid[] BlobIds { get; set; }
        [JsonPropertyName(@"amount")]
        [ZeroQL.GraphQLName("amount")]
        public global::System.Double Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripFilterInput")]
    public partial class TripFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.TripFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.TripFilterInput[] Or { get; set; }
        [JsonPropertyName(@"id")]
        [ZeroQL.GraphQLName("id")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput Id { get; set; }
        [JsonPropertyName(@"resourceId")]
        [ZeroQL.GraphQLName("resourceId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput ResourceId { get; set; }
        [JsonPropertyName(@"tripId")]
        [ZeroQL.GraphQLName("tripId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput TripId { get; set; }
        [JsonPropertyName(@"startedAt")]
        [ZeroQL.GraphQLName("startedAt")]
        public global::Pelravel.Services.TripLogService.Client.DateTimeOperationFilterInput StartedAt { get; set; }
        [JsonPropertyName(@"endedAt")]
        [ZeroQL.GraphQLName("endedAt")]
        public global::Pelravel.Services.TripLogService.Client.DateTimeOperationFilterInput EndedAt { get; set; }
        [JsonPropertyName(@"origin")]
        [ZeroQL.GraphQLName("origin")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput Origin { get; set; }
        [JsonPropertyName(@"originAddress")]
        [ZeroQL.GraphQLName("originAddress")]
        public global::Pelravel.Services.TripLogService.Client.AddressFilterInput OriginAddress { get; set; }
        [JsonPropertyName(@"destination")]
        [ZeroQL.GraphQLName("destination")]
        public global::Pelravel.Services.TripLogService.Client.PointFilterInput Destination { get; set; }
        [JsonPropertyName(@"destinationAddress")]
        [ZeroQL.GraphQLName("destinationAddress")]
        public global::Pelravel.Services.TripLogService.Client.AddressFilterInput DestinationAddress { get; set; }
        [JsonPropertyName(@"length")]
        [ZeroQL.GraphQLName("length")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput Length { get; set; }
        [JsonPropertyName(@"emissionsCo2")]
        [ZeroQL.GraphQLName("emissionsCo2")]
        public global::Pelravel.Services.TripLogService.Client.FloatOperationFilterInput EmissionsCo2 { get; set; }
        [JsonPropertyName(@"comment")]
        [ZeroQL.GraphQLName("comment")]
        public global::Pelravel.Services.TripLogService.Client.StringOperationFilterInput Comment { get; set; }
        [JsonPropertyName(@"tripType")]
        [ZeroQL.GraphQLName("tripType")]
        public global::Pelravel.Services.TripLogService.Client.TripTypeOperationFilterInput TripType { get; set; }
        [JsonPropertyName(@"expenses")]
        [ZeroQL.GraphQLName("expenses")]
        public global::Pelravel.Services.TripLogService.Client.ListFilterInputTypeOfTripExpenseFilterInput Expenses { get; set; }
        [JsonPropertyName(@"attachments")]
        [ZeroQL.GraphQLName("attachments")]
        public global::Pelravel.Services.TripLogService.Client.ListFilterInputTypeOfTripAttachmentFilterInput Attachments { get; set; }
        [JsonPropertyName(@"events")]
        [ZeroQL.GraphQLName("events")]
        public global::Pelravel.Services.TripLogService.Client.ListFilterInputTypeOfTripEventFilterInput Events { get; set; }
        [JsonPropertyName(@"relations")]
        [ZeroQL.GraphQLName("relations")]
        public global::Pelravel.Services.TripLogService.Client.ListFilterInputTypeOfTripRelationFilterInput Relations { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripLogFilterInput")]
    public partial class TripLogFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.TripLogFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.TripLogFilterInput[] Or { get; set; }
        [JsonPropertyName(@"id")]
        [ZeroQL.GraphQLName("id")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput Id { get; set; }
        [JsonPropertyName(@"resourceId")]
        [ZeroQL.GraphQLName("resourceId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput ResourceId { get; set; }
        [JsonPropertyName(@"startedAt")]
        [ZeroQL.GraphQLName("startedAt")]
        public global::Pelravel.Services.TripLogService.Client.DateTimeOperationFilterInput StartedAt { get; set; }
        [JsonPropertyName(@"endedAt")]
        [ZeroQL.GraphQLName("endedAt")]
        public global::Pelravel.Services.TripLogService.Client.DateTimeOperationFilterInput EndedAt { get; set; }
        [JsonPropertyName(@"trips")]
        [ZeroQL.GraphQLName("trips")]
        public global::Pelravel.Services.TripLogService.Client.ListFilterInputTypeOfTripFilterInput Trips { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripRelationFilterInput")]
    public partial class TripRelationFilterInput
    {
        [JsonPropertyName(@"and")]
        [ZeroQL.GraphQLName("and")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationFilterInput[] And { get; set; }
        [JsonPropertyName(@"or")]
        [ZeroQL.GraphQLName("or")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationFilterInput[] Or { get; set; }
        [JsonPropertyName(@"relationId")]
        [ZeroQL.GraphQLName("relationId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput RelationId { get; set; }
        [JsonPropertyName(@"type")]
        [ZeroQL.GraphQLName("type")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationTypeOperationFilterInput Type { get; set; }
        [JsonPropertyName(@"resourceId")]
        [ZeroQL.GraphQLName("resourceId")]
        public global::Pelravel.Services.TripLogService.Client.UuidOperationFilterInput ResourceId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripRelationInput")]
    public partial class TripRelationInput
    {
        [JsonPropertyName(@"relationId")]
        [ZeroQL.GraphQLName("relationId")]
        public global::System.Guid RelationId { get; set; }
        [JsonPropertyName(@"type")]
        [ZeroQL.GraphQLName("type")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationType Type { get; set; }
        [JsonPropertyName(@"resourceId")]
        [ZeroQL.GraphQLName("resourceId")]
        public global::System.Guid ResourceId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripRelationRequestInput")]
    public partial class TripRelationRequestInput
    {
        [JsonPropertyName(@"type")]
        [ZeroQL.GraphQLName("type")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationType Type { get; set; }
        [JsonPropertyName(@"resourceId")]
        [ZeroQL.GraphQLName("resourceId")]
        public global::System.Guid ResourceId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripRelationTypeOperationFilterInput")]
    public partial class TripRelationTypeOperationFilterInput
    {
        [JsonPropertyName(@"eq")]
        [ZeroQL.GraphQLName("eq")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationType? Eq { get; set; }
        [JsonPropertyName(@"neq")]
        [ZeroQL.GraphQLName("neq")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationType? Neq { get; set; }
        [JsonPropertyName(@"in")]
        [ZeroQL.GraphQLName("in")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationType[] In { get; set; }
        [JsonPropertyName(@"nin")]
        [ZeroQL.GraphQLName("nin")]
        public global::Pelravel.Services.TripLogService.Client.TripRelationType[] Nin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "6.2.1.0")]
    [ZeroQL.GraphQLType("TripTypeOperationFilterInput")]
    public partial class TripTypeOperationFilterInput
    {
        [JsonPropertyName(@"eq")]
        [ZeroQL.GraphQLName("eq")]
        public global::Pelravel.Services.TripLogService.Client.TripType? Eq { get; set; }
        [JsonPropertyName(@"neq")]
        [ZeroQL.GraphQLName("neq")]
        public global::Pelravel.Services.TripLogService.Client.TripType? Neq { get; set; }
        [JsonPropertyName(@"in")]
        [ZeroQL.GraphQLName("in")]
        public global::Pelravel.Services.TripLogService.Client.TripType[] In { get; set; }
        [JsonPropertyName(@"nin")]
        [ZeroQL.GraphQLName("nin")]
        public global::Pelravel.Services.TripLogService.Client.TripType[] Nin { get; set; }
    }
}

using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Pelravel.Services.TripLogService.Client
{
    /// <summary>A payload of the 'removeAttachment' mutation.</summary>
    [GraphQLType("RemoveAttachmentPayload")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class RemoveAttachmentPayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip? __Trip { get; set; }

        /// <summary>The updated trip</summary>
        [GraphQLName("trip")]
        public T? Trip<T>(Func<Trip, T>? selector = null)
        {
            if (__Trip is not null)
                return selector(__Trip);
            return default;
        }

        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RemoveAttachmentError[]? __Errors { get; set; }

        [GraphQLName("errors")]
        public T[]? Errors<T>(Func<RemoveAttachmentError, T>? selector = null)
        {
            return __Errors?.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Errors is null but it should not be null. Schema can be outdated.")).ToArray();
        }
    }

    /// <summary>A payload of the 'removeExpense' mutation.</summary>
    [GraphQLType("RemoveExpensePayload")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class RemoveExpensePayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip? __Trip { get; set; }

        /// <summary>The updated trip</summary>
        [GraphQLName("trip")]
        public T? Trip<T>(Func<Trip, T>? selector = null)
        {
            if (__Trip is not null)
                return selector(__Trip);
            return default;
        }

        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RemoveExpenseError[]? __Errors { get; set; }

        [GraphQLName("errors")]
        public T[]? Errors<T>(Func<RemoveExpenseError, T>? selector = null)
        {
            return __Errors?.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Errors is null but it should not be null. Schema can be outdated.")).ToArray();
        }
    }

    /// <summary>A trip of a pilot in an aircraft.</summary>
    [GraphQLType("Trip")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class Trip
    {
        /// <summary>The ID of the trip</summary>
        [GraphQLName("id")]
        [JsonPropertyName("id")]
        public Guid Id { get; set; }
        /// <summary>The ID of the resource of this trip</summary>
        [GraphQLName("resourceId")]
        [JsonPropertyName("resourceId")]
        public Guid ResourceId { get; set; }
        /// <summary>The ID of the trip of this resource</summary>
        [GraphQLName("tripId")]
        [JsonPropertyName("tripId")]
        public Guid? TripId { get; set; }
        /// <summary>The date and time of the start of the trip</summary>
        [GraphQLName("startedAt")]
        [JsonPropertyName("startedAt")]
        public DateTimeOffset StartedAt { get; set; }
        /// <summary>The date and time of the end of the trip</summary>
        [GraphQLName("endedAt")]
        [JsonPropertyName("endedAt")]
        public DateTimeOffset? EndedAt { get; set; }

        [JsonPropertyName("origin")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GeoJSONPointType? __Origin { get; set; }

        /// <summary>The origin of the trip in geojson representation.</summary>
        [GraphQLName("origin")]
        public T Origin<T>(Func<GeoJSONPointType, T>? selector = null)
        {
            if (__Origin is not null)
                return selector(__Origin);
            throw new NullReferenceException($"Origin is null but it should not be null. Schema can be outdated.");
        }

        [JsonPropertyName("originAddress")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Address? __OriginAddress { get; set; }

        /// <summary>The origin of the trip in address representation.</summary>
        [GraphQLName("originAddress")]
        public T? OriginAddress<T>(Func<Address, T>? selector = null)
        {
            if (__OriginAddress is not null)
                return selector(__OriginAddress);
            return default;
        }

        [JsonPropertyName("destination")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GeoJSONPointType? __Destination { get; set; }

        /// <summary>The destination of the trip in geojson representation.</summary>
        [GraphQLName("destination")]
        public T? Destination<T>(Func<GeoJSONPointType, T>? selector = null)
        {
            if (__Destination is not null)
                return selector(__Destination);
            return default;
        }

        [JsonPropertyName("destinationAddress")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Address? __DestinationAddress { get; set; }

        /// <summary>The destination of the trip in address representation.</summary>
        [GraphQLName("destinationAddress")]
        public T? DestinationAddress<T>(Func<Address, T>? selector = null)
        {
            if (__DestinationAddress is not null)
                return selector(__DestinationAddress);
            return default;
        }
        /// <summary>The length of the trip</summary>
        [GraphQLName("length")]
        [JsonPropertyName("length")]
        public double? Length { get; set; }
        /// <summary>The emissions of CO2 during the trip</summary>
        [GraphQLName("emissionsCo2")]
        [JsonPropertyName("emissionsCo2")]
        public double? EmissionsCo2 { get; set; }
        /// <summary>A comment describing the trip</summary>
        [GraphQLName("comment")]
        [JsonPropertyName("comment")]
        public string? Comment { get; set; }
        /// <summary>The type of the trip</summary>
        [GraphQLName("tripType")]
        [JsonPropertyName("tripType")]
        public TripType TripType { get; set; }

        [JsonPropertyName("expenses")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripExpense[]? __Expenses { get; set; }

        /// <summary>All expenses of this trip</summary>
        [GraphQLName("expenses")]
        public T[] Expenses<T>(Func<TripExpense, T>? selector = null)
        {
            if (__Expenses is not null)
                return __Expenses.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Expenses is null but it should not be null. Schema can be outdated.")).ToArray();
            throw new NullReferenceException($"Expenses is null but it should not be null. Schema can be outdated.");
        }

        [JsonPropertyName("attachments")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripAttachment[]? __Attachments { get; set; }

        /// <summary>All attachments of this trip</summary>
        [GraphQLName("attachments")]
        public T[] Attachments<T>(Func<TripAttachment, T>? selector = null)
        {
            if (__Attachments is not null)
                return __Attachments.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Attachments is null but it should not be null. Schema can be outdated.")).ToArray();
            throw new NullReferenceException($"Attachments is null but it should not be null. Schema can be outdated.");
        }

        [JsonPropertyName("events")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripEvent[]? __Events { get; set; }

        /// <summary>Events of this trip</summary>
        [GraphQLName("events")]
        public T[] Events<T>(Func<TripEvent, T>? selector = null)
        {
            if (__Events is not null)
                return __Events.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Events is null but it should not be null. Schema can be outdated.")).ToArray();
            throw new NullReferenceException($"Events is null but it should not be null. Schema can be outdated.");
        }

        [JsonPropertyName("relations")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripRelation[]? __Relations { get; set; }

        /// <summary>Relations to other trips of this trip</summary>
        [GraphQLName("relations")]
        public T[] Relations<T>(Func<TripRelation, T>? selector = null)
        {
            if (__Relations is not null)
                return __Relations.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Relations is null but it should not be null. Schema can be outdated.")).ToArray();
            throw new NullReferenceException($"Relations is null but it should not be null. Schema can be outdated.");
        }
    }

    /// <summary>An attachment belonging to a trip.</summary>
    [GraphQLType("TripAttachment")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripAttachment
    {
        /// <summary>The id of the attachment.</summary>
        [GraphQLName("attachmentId")]
        [JsonPropertyName("attachmentId")]
        public Guid AttachmentId { get; set; }
        /// <summary>The id of the blob.</summary>
        [GraphQLName("blobId")]
        [JsonPropertyName("blobId")]
        public Guid BlobId { get; set; }
    }

    /// <summary>An event that happened to a trip.</summary>
    [GraphQLType("TripEvent")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripEvent
    {
        /// <summary>Id of involved user.</summary>
        [GraphQLName("userId")]
        [JsonPropertyName("userId")]
        public Guid? UserId { get; set; }
        /// <summary>Timestamp of the event.</summary>
        [GraphQLName("timestamp")]
        [JsonPropertyName("timestamp")]
        public DateTimeOffset Timestamp { get; set; }
    }

    /// <summary>An expense of a trip</summary>
    [GraphQLType("TripExpense")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripExpense
    {
        /// <summary>The id of the expense.</summary>
        [GraphQLName("expenseId")]
        [JsonPropertyName("expenseId")]
        public Guid ExpenseId { get; set; }
        /// <summary>The name (or description) of the expense.</summary>
        [GraphQLName("name")]
        [JsonPropertyName("name")]
        public string Name { get; set; }
        /// <summary>Blobs for this expense.</summary>
        [GraphQLName("blobIds")]
        [JsonPropertyName("blobIds")]
        public Guid[]? BlobIds { get; set; }
        [GraphQLName("amount")]
        [JsonPropertyName("amount")]
        public double Amount { get; set; }
    }

    /// <summary>A log of a set of trips.</summary>
    [GraphQLType("TripLog")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripLog
    {
        /// <summary>The ID of the log</summary>
        [GraphQLName("id")]
        [JsonPropertyName("id")]
        public Guid Id { get; set; }
        /// <summary>The ID of the resource/device that tracked this log</summary>
        [GraphQLName("resourceId")]
        [JsonPropertyName("resourceId")]
        public Guid ResourceId { get; set; }
        /// <summary>The date and time of the start of this log</summary>
        [GraphQLName("startedAt")]
        [JsonPropertyName("startedAt")]
        public DateTimeOffset StartedAt { get; set; }
        /// <summary>The date and time of the end of this log</summary>
        [GraphQLName("endedAt")]
        [JsonPropertyName("endedAt")]
        public DateTimeOffset EndedAt { get; set; }

        [JsonPropertyName("trips")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip[]? __Trips { get; set; }

        /// <summary>Trips tracked in this log</summary>
        [GraphQLName("trips")]
        public T[] Trips<T>(Func<Trip, T>? selector = null)
        {
            if (__Trips is not null)
                return __Trips.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Trips is null but it should not be null. Schema can be outdated.")).ToArray();
            throw new NullReferenceException($"Trips is null but it should not be null. Schema can be outdated.");
        }
    }

    [GraphQLType("TripLogsCollectionSegment")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripLogsCollectionSegment
    {
        [JsonPropertyName("pageInfo")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CollectionSegmentInfo? __PageInfo { get; set; }

        [GraphQLName("pageInfo")]
        public T PageInfo<T>(Func<CollectionSegmentInfo, T>? selector = null)
        {
            if (__PageInfo is not null)
                return selector(__PageInfo);
            throw new NullReferenceException($"PageInfo is null but it should not be null. Schema can be outdated.");
        }

        [JsonPropertyName("items")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripLog[]? __Items { get; set; }

        [GraphQLName("items")]
        public T[]? Items<T>(Func<TripLog, T>? selector = null)
        {
            return __Items?.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Items is null but it should not be null. Schema can be outdated.")).ToArray();
        }

        [GraphQLName("totalCount")]
        [JsonPropertyName("totalCount")]
        public int TotalCount { get; set; }
    }

    /// <summary>A relation of a trip to another trip.</summary>
    [GraphQLType("TripRelation")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripRelation
    {
        /// <summary>The id of the relation.</summary>
        [GraphQLName("relationId")]
        [JsonPropertyName("relationId")]
        public Guid RelationId { get; set; }
        /// <summary>The type of the relation.</summary>
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public TripRelationType Type { get; set; }
        /// <summary>The id of the related trip.</summary>
        [GraphQLName("resourceId")]
        [JsonPropertyName("resourceId")]
        public Guid ResourceId { get; set; }
    }

    [GraphQLType("TripsCollectionSegment")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class TripsCollectionSegment
    {
        [JsonPropertyName("pageInfo")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CollectionSegmentInfo? __PageInfo { get; set; }

        [GraphQLName("pageInfo")]
        public T PageInfo<T>(Func<CollectionSegmentInfo, T>? selector = null)
        {
            if (__PageInfo is not null)
                return selector(__PageInfo);
            throw new NullReferenceException($"PageInfo is null but it should not be null. Schema can be outdated.");
        }

        [JsonPropertyName("items")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip[]? __Items { get; set; }

        [GraphQLName("items")]
        public T[]? Items<T>(Func<Trip, T>? selector = null)
        {
            return __Items?.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Items is null but it should not be null. Schema can be outdated.")).ToArray();
        }

        [GraphQLName("totalCount")]
        [JsonPropertyName("totalCount")]
        public int TotalCount { get; set; }
    }

    /// <summary>A payload of the 'updateExpense' mutation.</summary>
    [GraphQLType("UpdateExpensePayload")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class UpdateExpensePayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip? __Trip { get; set; }

        /// <summary>The updated trip</summary>
        [GraphQLName("trip")]
        public T? Trip<T>(Func<Trip, T>? selector = null)
        {
            if (__Trip is not null)
                return selector(__Trip);
            return default;
        }

        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public UpdateExpenseError[]? __Errors { get; set; }

        [GraphQLName("errors")]
        public T[]? Errors<T>(Func<UpdateExpenseError, T>? selector = null)
        {
            return __Errors?.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Errors is null but it should not be null. Schema can be outdated.")).ToArray();
        }
    }

    /// <summary>A payload of the 'updateTrip' mutation.</summary>
    [GraphQLType("UpdateTripPayload")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class UpdateTripPayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip? __Trip { get; set; }

        /// <summary>The updated trip</summary>
        [GraphQLName("trip")]
        public T? Trip<T>(Func<Trip, T>? selector = null)
        {
            if (__Trip is not null)
                return selector(__Trip);
            return default;
        }

        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public UpdateTripError[]? __Errors { get; set; }

        [GraphQLName("errors")]
        public T[]? Errors<T>(Func<UpdateTripError, T>? selector = null)
        {
            return __Errors?.Select(o => o is not null ? selector!(o) : throw new NullReferenceException($"Errors is null but it should not be null. Schema can be outdated.")).ToArray();
        }
    }
    /// <summary>An error that can occur loading resources or mutations.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class ErrorStub : Error, IUnionType
    {
        [GraphQLName("message")]
        [JsonPropertyName("message")]
        public string Message { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class GeoJSONInterfaceStub : GeoJSONInterface, IUnionType
    {
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }

        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public double?[] Bbox { get; set; }

        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public int? Crs { get; set; }
    }

    /// <summary>An error that can occur adding attachments.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class AddAttachmentErrorStub : AddAttachmentError, IUnionType
    {
    }

    /// <summary>An error that can occur adding expenses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class AddExpenseErrorStub : AddExpenseError, IUnionType
    {
    }

    /// <summary>An error that can occur adding relations.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class AddRelationErrorStub : AddRelationError, IUnionType
    {
    }

    /// <summary>An error that can occur removing attachments.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class RemoveAttachmentErrorStub : RemoveAttachmentError, IUnionType
    {
    }

    /// <summary>An error that can occur removing expenses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class RemoveExpenseErrorStub : RemoveExpenseError, IUnionType
    {
    }

    /// <summary>An error that can occur updating expenses.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class UpdateExpenseErrorStub : UpdateExpenseError, IUnionType
    {
    }

    /// <summary>An error that can occur updating trips.</summary>
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    public class UpdateTripErrorStub : UpdateTripError, IUnionType
    {
    }
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType("AddAttachmentInput")]
    public class AddAttachmentInput
    {
        [JsonPropertyName("tripId")]
        [GraphQLName("tripId")]
        public Guid TripId { get; set; }

        [JsonPropertyName("attachment")]
        [GraphQLName("attachment")]
        public TripAttachmentRequestInput Attachment { get; set; }
    }


    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType("AddExpenseInput")]
    public class AddExpenseInput
    {
        [JsonPropertyName("tripId")]
        [GraphQLName("tripId")]
        public Guid TripId { get; set; }

        [JsonPropertyName("expense")]
        [GraphQLName("expense")]
        public TripExpenseRequestInput Expense { get; set; }
    }


    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType("AddRelationInput")]
    public class AddRelationInput
    {
        [JsonPropertyName("tripId")]
        [GraphQLName("tripId")]
        public Guid TripId { get; set; }

        [JsonPropertyName("relation")]
        [GraphQLName("relation")]
        public TripRelationRequestInput Relation { get; set; }
    }
}

#nullable disable

namespace Pelravel.Services.TripLogService.Client
{
    using System;
    using System.Net.Http;
    using ZeroQL;
    using System.Text.Json.Serialization;
    using ZeroQL.Internal;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Text.Json;

    public class TripLogClient: GraphQLClient<Queries,Mutations>
    {
        public TripLogClient(HttpClient client, ZeroQL.Pipelines.IGraphQLQueryPipeline queryPipeline = null) : base(client, queryPipeline)
        {
        }

        public TripLogClient(IHttpHandler client, ZeroQL.Pipelines.IGraphQLQueryPipeline queryPipeline = null) : base(client, queryPipeline)
        {
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"AddAttachmentPayload")]
    public class AddAttachmentPayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip __Trip { get; set; }

        [GraphQLName("trip")]
        public T Trip<T>(Func<Trip, T> selector = null)
        {
            if (__Trip != null)
            {
                return selector(__Trip);
            }

            return default;
        }
        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddAttachmentError[] __Errors { get; set; }

        [GraphQLName("errors")]
        public T[] Errors<T>(Func<AddAttachmentError, T> selector = null)
        {
            if (__Errors == null)
            {
                return null;
            }

            return __Errors
                .Select(o => o == null
                    ? throw new NullReferenceException(@"Errors is null but it should not be null. Schema can be outdated.")
                    : selector(o))
                .ToArray();
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"AddExpensePayload")]
    public class AddExpensePayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip __Trip { get; set; }

        [GraphQLName("trip")]
        public T Trip<T>(Func<Trip, T> selector = null)
        {
            if (__Trip != null)
            {
                return selector(__Trip);
            }

            return default;
        }
        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddExpenseError[] __Errors { get; set; }

        [GraphQLName("errors")]
        public T[] Errors<T>(Func<AddExpenseError, T> selector = null)
        {
            if (__Errors == null)
            {
                return null;
            }

            return __Errors
                .Select(o => o == null
                    ? throw new NullReferenceException(@"Errors is null but it should not be null. Schema can be outdated.")
                    : selector(o))
                .ToArray();
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"AddRelationPayload")]
    public class AddRelationPayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip __Trip { get; set; }

        [GraphQLName("trip")]
        public T Trip<T>(Func<Trip, T> selector = null)
        {
            if (__Trip != null)
            {
                return selector(__Trip);
            }

            return default;
        }
        [JsonPropertyName("errors")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddRelationError[] __Errors { get; set; }

        [GraphQLName("errors")]
        public T[] Errors<T>(Func<AddRelationError, T> selector = null)
        {
            if (__Errors == null)
            {
                return null;
            }

            return __Errors
                .Select(o => o == null
                    ? throw new NullReferenceException(@"Errors is null but it should not be null. Schema can be outdated.")
                    : selector(o))
                .ToArray();
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"Address")]
    public class Address
    {
        [GraphQLName("houseNumber")]
        [JsonPropertyName("houseNumber")]
        public string HouseNumber { get; set; }
        [GraphQLName("road")]
        [JsonPropertyName("road")]
        public string Road { get; set; }
        [GraphQLName("neighbourhood")]
        [JsonPropertyName("neighbourhood")]
        public string Neighbourhood { get; set; }
        [GraphQLName("village")]
        [JsonPropertyName("village")]
        public string Village { get; set; }
        [GraphQLName("municipality")]
        [JsonPropertyName("municipality")]
        public string Municipality { get; set; }
        [GraphQLName("state")]
        [JsonPropertyName("state")]
        public string State { get; set; }
        [GraphQLName("postcode")]
        [JsonPropertyName("postcode")]
        public string Postcode { get; set; }
        [GraphQLName("country")]
        [JsonPropertyName("country")]
        public string Country { get; set; }
        [GraphQLName("city")]
        [JsonPropertyName("city")]
        public string City { get; set; }
        [GraphQLName("suburb")]
        [JsonPropertyName("suburb")]
        public string Suburb { get; set; }
        [GraphQLName("continent")]
        [JsonPropertyName("continent")]
        public string Continent { get; set; }
        [GraphQLName("countryCode")]
        [JsonPropertyName("countryCode")]
        public string CountryCode { get; set; }
        [GraphQLName("region")]
        [JsonPropertyName("region")]
        public string Region { get; set; }
        [GraphQLName("stateDistrict")]
        [JsonPropertyName("stateDistrict")]
        public string StateDistrict { get; set; }
        [GraphQLName("county")]
        [JsonPropertyName("county")]
        public string County { get; set; }
        [GraphQLName("town")]
        [JsonPropertyName("town")]
        public string Town { get; set; }
        [GraphQLName("cityDistrict")]
        [JsonPropertyName("cityDistrict")]
        public string CityDistrict { get; set; }
        [GraphQLName("district")]
        [JsonPropertyName("district")]
        public string District { get; set; }
        [GraphQLName("borough")]
        [JsonPropertyName("borough")]
        public string Borough { get; set; }
        [GraphQLName("subdivision")]
        [JsonPropertyName("subdivision")]
        public string Subdivision { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"AddTripLogPayload")]
    public class AddTripLogPayload
    {
        [JsonPropertyName("tripLog")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripLog __TripLog { get; set; }

        [GraphQLName("tripLog")]
        public T TripLog<T>(Func<TripLog, T> selector = null)
        {
            if (__TripLog != null)
            {
                return selector(__TripLog);
            }

            return default;
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"AddTripPayload")]
    public class AddTripPayload
    {
        [JsonPropertyName("trip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Trip __Trip { get; set; }

        [GraphQLName("trip")]
        public T Trip<T>(Func<Trip, T> selector = null)
        {
            if (__Trip != null)
            {
                return selector(__Trip);
            }

            return default;
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"CollectionSegmentInfo")]
    public class CollectionSegmentInfo
    {
        [GraphQLName("hasNextPage")]
        [JsonPropertyName("hasNextPage")]
        public bool HasNextPage { get; set; }
        [GraphQLName("hasPreviousPage")]
        [JsonPropertyName("hasPreviousPage")]
        public bool HasPreviousPage { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"GeoJSONLineStringType")]
    public class GeoJSONLineStringType: GeoJSONInterface, IUnionType
    {
        [GraphQLName("coordinates")]
        [JsonPropertyName("coordinates")]
        public Pelravel.Common.GraphQL.Scalars.Position[] Coordinates { get; set; }
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }
        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public System.Double[] Bbox { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Double?[] GeoJSONInterface.Bbox { get; set; }
        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public System.Int32 Crs { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Int32? GeoJSONInterface.Crs { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"GeoJSONMultiLineStringType")]
    public class GeoJSONMultiLineStringType: GeoJSONInterface, IUnionType
    {
        [GraphQLName("coordinates")]
        [JsonPropertyName("coordinates")]
        public Pelravel.Common.GraphQL.Scalars.Position[] Coordinates { get; set; }
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }
        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public System.Double[] Bbox { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Double?[] GeoJSONInterface.Bbox { get; set; }
        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public System.Int32 Crs { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Int32? GeoJSONInterface.Crs { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"GeoJSONMultiPointType")]
    public class GeoJSONMultiPointType: GeoJSONInterface, IUnionType
    {
        [GraphQLName("coordinates")]
        [JsonPropertyName("coordinates")]
        public Pelravel.Common.GraphQL.Scalars.Position[] Coordinates { get; set; }
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }
        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public System.Double[] Bbox { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Double?[] GeoJSONInterface.Bbox { get; set; }
        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public System.Int32 Crs { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Int32? GeoJSONInterface.Crs { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"GeoJSONMultiPolygonType")]
    public class GeoJSONMultiPolygonType: GeoJSONInterface, IUnionType
    {
        [GraphQLName("coordinates")]
        [JsonPropertyName("coordinates")]
        public Pelravel.Common.GraphQL.Scalars.Coordinates Coordinates { get; set; }
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }
        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public System.Double[] Bbox { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Double?[] GeoJSONInterface.Bbox { get; set; }
        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public System.Int32 Crs { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Int32? GeoJSONInterface.Crs { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"GeoJSONPointType")]
    public class GeoJSONPointType: GeoJSONInterface, IUnionType
    {
        [GraphQLName("coordinates")]
        [JsonPropertyName("coordinates")]
        public Pelravel.Common.GraphQL.Scalars.Position Coordinates { get; set; }
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }
        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public System.Double[] Bbox { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Double?[] GeoJSONInterface.Bbox { get; set; }
        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public System.Int32 Crs { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Int32? GeoJSONInterface.Crs { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"GeoJSONPolygonType")]
    public class GeoJSONPolygonType: GeoJSONInterface, IUnionType
    {
        [GraphQLName("coordinates")]
        [JsonPropertyName("coordinates")]
        public Pelravel.Common.GraphQL.Scalars.Position[][] Coordinates { get; set; }
        [GraphQLName("type")]
        [JsonPropertyName("type")]
        public GeoJSONGeometryType Type { get; set; }
        [GraphQLName("bbox")]
        [JsonPropertyName("bbox")]
        public System.Double[] Bbox { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Double?[] GeoJSONInterface.Bbox { get; set; }
        [GraphQLName("crs")]
        [JsonPropertyName("crs")]
        public System.Int32 Crs { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonIgnore]
        // https://github.com/byme8/zeroql/issues/58
        [Obsolete("This member is not indented to be used. https://github.com/byme8/ZeroQL/issues/58")]
        System.Int32? GeoJSONInterface.Crs { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"Mutations")]
    public class Mutations: IMutation
    {
        [JsonPropertyName("addTrip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddTripPayload __AddTrip { get; set; }

        [GraphQLName("addTrip")]
        public T AddTrip<T>([GraphQLType("AddTripInput!")] AddTripInput input = default, Func<AddTripPayload, T> selector = null)
        {
            if (__AddTrip != null)
            {
                return selector(__AddTrip);
            }

            throw new NullReferenceException(@"AddTrip is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("updateTrip")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public UpdateTripPayload __UpdateTrip { get; set; }

        [GraphQLName("updateTrip")]
        public T UpdateTrip<T>([GraphQLType("UpdateTripInput!")] UpdateTripInput input = default, Func<UpdateTripPayload, T> selector = null)
        {
            if (__UpdateTrip != null)
            {
                return selector(__UpdateTrip);
            }

            throw new NullReferenceException(@"UpdateTrip is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("addAttachment")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddAttachmentPayload __AddAttachment { get; set; }

        [GraphQLName("addAttachment")]
        public T AddAttachment<T>([GraphQLType("AddAttachmentInput!")] AddAttachmentInput input = default, Func<AddAttachmentPayload, T> selector = null)
        {
            if (__AddAttachment != null)
            {
                return selector(__AddAttachment);
            }

            throw new NullReferenceException(@"AddAttachment is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("removeAttachment")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RemoveAttachmentPayload __RemoveAttachment { get; set; }

        [GraphQLName("removeAttachment")]
        public T RemoveAttachment<T>([GraphQLType("RemoveAttachmentInput!")] RemoveAttachmentInput input = default, Func<RemoveAttachmentPayload, T> selector = null)
        {
            if (__RemoveAttachment != null)
            {
                return selector(__RemoveAttachment);
            }

            throw new NullReferenceException(@"RemoveAttachment is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("addExpense")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddExpensePayload __AddExpense { get; set; }

        [GraphQLName("addExpense")]
        public T AddExpense<T>([GraphQLType("AddExpenseInput!")] AddExpenseInput input = default, Func<AddExpensePayload, T> selector = null)
        {
            if (__AddExpense != null)
            {
                return selector(__AddExpense);
            }

            throw new NullReferenceException(@"AddExpense is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("removeExpense")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RemoveExpensePayload __RemoveExpense { get; set; }

        [GraphQLName("removeExpense")]
        public T RemoveExpense<T>([GraphQLType("RemoveExpenseInput!")] RemoveExpenseInput input = default, Func<RemoveExpensePayload, T> selector = null)
        {
            if (__RemoveExpense != null)
            {
                return selector(__RemoveExpense);
            }

            throw new NullReferenceException(@"RemoveExpense is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("updateExpense")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public UpdateExpensePayload __UpdateExpense { get; set; }

        [GraphQLName("updateExpense")]
        public T UpdateExpense<T>([GraphQLType("UpdateExpenseInput!")] UpdateExpenseInput input = default, Func<UpdateExpensePayload, T> selector = null)
        {
            if (__UpdateExpense != null)
            {
                return selector(__UpdateExpense);
            }

            throw new NullReferenceException(@"UpdateExpense is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("addRelation")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddRelationPayload __AddRelation { get; set; }

        [GraphQLName("addRelation")]
        public T AddRelation<T>([GraphQLType("AddRelationInput!")] AddRelationInput input = default, Func<AddRelationPayload, T> selector = null)
        {
            if (__AddRelation != null)
            {
                return selector(__AddRelation);
            }

            throw new NullReferenceException(@"AddRelation is null but it should not be null. Schema can be outdated.");
        }
        [JsonPropertyName("addTripLog")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AddTripLogPayload __AddTripLog { get; set; }

        [GraphQLName("addTripLog")]
        public T AddTripLog<T>([GraphQLType("AddTripLogInput!")] AddTripLogInput input = default, Func<AddTripLogPayload, T> selector = null)
        {
            if (__AddTripLog != null)
            {
                return selector(__AddTripLog);
            }

            throw new NullReferenceException(@"AddTripLog is null but it should not be null. Schema can be outdated.");
        }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"NotFoundError")]
    public class NotFoundError: Error, IUnionType, AddAttachmentError, AddExpenseError, AddRelationError, RemoveAttachmentError, RemoveExpenseError, UpdateExpenseError, UpdateTripError
    {
        [GraphQLName("message")]
        [JsonPropertyName("message")]
        public string Message { get; set; }
        [GraphQLName("code")]
        [JsonPropertyName("code")]
        public string Code { get; set; }
    }

    [GeneratedCode("ZeroQL", "6.2.1.0")]
    [GraphQLType(@"Queries")]
    public class Queries: IQuery
    {
        [JsonPropertyName("trips")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripsCollectionSegment __Trips { get; set; }

        [GraphQLName("trips")]
        public T Trips<T>([GraphQLType("Int")] System.Int32? skip = default, [GraphQLType("Int")] System.Int32? take = default, [GraphQLType("TripFilterInput")] TripFilterInput where = null, Func<TripsCollectionSegment, T> selector = null)
        {
            if (__Trips != null)
            {
                return selector(__Trips);
            }

            return default;
        }
        [JsonPropertyName("tripLogs")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TripLogsCollectionSegment __TripLogs { get; set; }

        [GraphQLName("tripLogs")]
        public T TripLogs<T>([GraphQLType("Int")] System.Int32? skip = default, [GraphQLType("Int")] System.Int32? take = default, [GraphQLType("TripLogFilterInput")] TripLogFilterInput where = null, Func<TripLogsCollectionSegment, T> selector = null)
        {
            if (__TripLogs != null)
            {
                return selector(__TripLogs);
            }

            return default;
        }
    }
}

/*
 * Holds the client model for a GraphQL API and the JSON wiring that reads server responses back
 * into it. Callers fill in the input classes: trip and expense updates and a UUID filter. Enums
 * and empty marker interfaces describe result values. Two module initializers run before code in
 * this assembly is first used. One registers a name-to-member converter for each enum and a
 * type-name dispatch converter for each union or interface. The other adds NetTopologySuite's
 * GeoJSON converter factory to the shared ZeroQL JSON options, which the dispatch converters also
 * deserialize with. CS0618 is silenced and nullable annotations are on only in the input-class
 * blocks.
 */
#pragma warning disable CS0618
#nullable enable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Maps to the GraphQL input type named in the attribute. It pairs a trip id and an expense id
	/// with an UpdateTripExpenseRequestInput that holds the new values.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0"), global::ZeroQL.GraphQLType("UpdateExpenseInput")]
	public class UpdateExpenseInput
	{
		/// <summary>
		/// Each property carries two names: JsonPropertyName for System.Text.Json and GraphQLName
		/// for ZeroQL. They are separate attributes, so a renamed schema field needs both edited,
		/// or the JSON side and the GraphQL side will disagree.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("tripId"), global::ZeroQL.GraphQLName("tripId")]
		public global::System.Guid TripId { get; set; }
		
		/// <summary>
		/// Both ids are Guid value types and can never be null. Update is a reference that has no
		/// initializer, so it stays null until a caller assigns it, even though the nullable
		/// context marks it non-null.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("expenseId"), global::ZeroQL.GraphQLName("expenseId")]
		public global::System.Guid ExpenseId { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("update"), global::ZeroQL.GraphQLName("update")]
		public global::Pelravel.Services.TripLogService.Client.UpdateTripExpenseRequestInput Update { get; set; }
	}
}

#pragma warning restore CS0618
#nullable disable
#pragma warning disable CS0618
#nullable enable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Carries the new values for a single expense. Name and BlobIds are nullable, while Amount is
	/// not.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0"), global::ZeroQL.GraphQLType("UpdateTripExpenseRequestInput")]
	public class UpdateTripExpenseRequestInput
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("name"), global::ZeroQL.GraphQLName("name")]
		public string? Name { get; set; }
		
		/// <summary>
		/// On the client, a null array and an empty array are different values: null carries no
		/// list at all, while an empty array carries a list of zero ids.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("blobIds"), global::ZeroQL.GraphQLName("blobIds")]
		public global::System.Guid[]? BlobIds { get; set; }
		
		/// <summary>
		/// Amount is a plain double, so an instance built without setting it holds 0 rather than
		/// null. Unlike Name and BlobIds, it has no unset state.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("amount"), global::ZeroQL.GraphQLName("amount")]
		public double Amount { get; set; }
	}
}

#pragma warning restore CS0618
#nullable disable
#pragma warning disable CS0618
#nullable enable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Pairs a non-nullable Guid trip id with an UpdateTripRequestInput. Request has no initializer
	/// and stays null until assigned.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0"), global::ZeroQL.GraphQLType("UpdateTripInput")]
	public class UpdateTripInput
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("tripId"), global::ZeroQL.GraphQLName("tripId")]
		public global::System.Guid TripId { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("request"), global::ZeroQL.GraphQLName("request")]
		public global::Pelravel.Services.TripLogService.Client.UpdateTripRequestInput Request { get; set; }
	}
}

#pragma warning restore CS0618
#nullable disable
#pragma warning disable CS0618
#nullable enable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Carries the trip fields for an update. Every member is nullable, so an instance needs only
	/// the values the caller has, and the rest stay null.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0"), global::ZeroQL.GraphQLType("UpdateTripRequestInput")]
	public class UpdateTripRequestInput
	{
		/// <summary>
		/// StartedAt and EndedAt are DateTimeOffset values, so each keeps its own UTC offset.
		/// Nothing in this class checks that EndedAt comes after StartedAt.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("startedAt"), global::ZeroQL.GraphQLName("startedAt")]
		public global::System.DateTimeOffset? StartedAt { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("endedAt"), global::ZeroQL.GraphQLName("endedAt")]
		public global::System.DateTimeOffset? EndedAt { get; set; }
		
		/// <summary>
		/// Origin and Destination are each paired with an address property, and each half is set on
		/// its own. No code here keeps a point and its address consistent.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("origin"), global::ZeroQL.GraphQLName("origin")]
		public global::Pelravel.Services.TripLogService.Client.GeoJSONPointInput? Origin { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("originAddress"), global::ZeroQL.GraphQLName("originAddress")]
		public global::Pelravel.Services.TripLogService.Client.AddressInput? OriginAddress { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("destination"), global::ZeroQL.GraphQLName("destination")]
		public global::Pelravel.Services.TripLogService.Client.GeoJSONPointInput? Destination { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("destinationAddress"), global::ZeroQL.GraphQLName("destinationAddress")]
		public global::Pelravel.Services.TripLogService.Client.AddressInput? DestinationAddress { get; set; }
		
		/// <summary>
		/// Length and EmissionsCo2 are bare doubles with no unit attached. Nothing in this class
		/// rejects negative, infinite or NaN values.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("length"), global::ZeroQL.GraphQLName("length")]
		public double? Length { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("emissionsCo2"), global::ZeroQL.GraphQLName("emissionsCo2")]
		public double? EmissionsCo2 { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("comment"), global::ZeroQL.GraphQLName("comment")]
		public string? Comment { get; set; }
		
		/// <summary>
		/// JsonConvertersInitializers.Init registers a converter for the TripType enum that maps
		/// Commercial to "COMMERCIAL" and back, and does the same for Private.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("tripType"), global::ZeroQL.GraphQLName("tripType")]
		public global::Pelravel.Services.TripLogService.Client.TripType? TripType { get; set; }
	}
}

#pragma warning restore CS0618
#nullable disable
#pragma warning disable CS0618
#nullable enable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Lists the comparison operators a UUID filter can carry, each one nullable, so a filter sets
	/// only the operators it uses. Eq and Neq take a single id, In and Nin take arrays, and the
	/// remaining eight pair each ordering test with its negation. The class only holds values and
	/// compares nothing itself.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0"), global::ZeroQL.GraphQLType("UuidOperationFilterInput")]
	public class UuidOperationFilterInput
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("eq"), global::ZeroQL.GraphQLName("eq")]
		public global::System.Guid? Eq { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("neq"), global::ZeroQL.GraphQLName("neq")]
		public global::System.Guid? Neq { get; set; }
		
		/// <summary>
		/// In and Nin are Guid?[] rather than Guid[], so a single entry inside the list can be
		/// null, as well as the whole list.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("in"), global::ZeroQL.GraphQLName("in")]
		public global::System.Guid?[]? In { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("nin"), global::ZeroQL.GraphQLName("nin")]
		public global::System.Guid?[]? Nin { get; set; }
		
		/// <summary>
		/// Gt and Ngt begin four such pairs (Gt/Ngt, Gte/Ngte, Lt/Nlt, Lte/Nlte). Setting both
		/// members of a pair is not prevented here.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("gt"), global::ZeroQL.GraphQLName("gt")]
		public global::System.Guid? Gt { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("ngt"), global::ZeroQL.GraphQLName("ngt")]
		public global::System.Guid? Ngt { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("gte"), global::ZeroQL.GraphQLName("gte")]
		public global::System.Guid? Gte { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("ngte"), global::ZeroQL.GraphQLName("ngte")]
		public global::System.Guid? Ngte { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("lt"), global::ZeroQL.GraphQLName("lt")]
		public global::System.Guid? Lt { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("nlt"), global::ZeroQL.GraphQLName("nlt")]
		public global::System.Guid? Nlt { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("lte"), global::ZeroQL.GraphQLName("lte")]
		public global::System.Guid? Lte { get; set; }
		
		[global::System.Text.Json.Serialization.JsonPropertyName("nlte"), global::ZeroQL.GraphQLName("nlte")]
		public global::System.Guid? Nlte { get; set; }
	}
}

#pragma warning restore CS0618
#nullable disable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Reads a GeoJSONInterface value by picking a concrete class from the type name the ZeroQL
	/// base converter hands in. Six names map to their matching classes. Any other name is still
	/// deserialized, as GeoJSONInterfaceStub, instead of leaving the switch unmatched.
	/// </summary>
	internal class ZeroQLGeoJSONInterfaceConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.GeoJSONInterface>
	{
		/// <summary>
		/// Receives a JsonObject the base converter has already parsed. It deserializes that object
		/// with ZeroQLJsonOptions.Options, the same options Module.Initialize configures, so
		/// converters added there also apply to the chosen class.
		/// </summary>
		public override global::Pelravel.Services.TripLogService.Client.GeoJSONInterface Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			// String constant patterns use ordinal, case-sensitive equality, and nullable
			// annotations are off in this region. So "GeoJSONPointType" yields a GeoJSONPointType,
			// while "geojsonpointtype" or a null name falls through to the stub arm.
			return typeName switch
			{
				"GeoJSONLineStringType" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONLineStringType>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				"GeoJSONMultiLineStringType" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONMultiLineStringType>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				"GeoJSONMultiPointType" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONMultiPointType>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				"GeoJSONMultiPolygonType" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONMultiPolygonType>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				"GeoJSONPointType" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONPointType>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				"GeoJSONPolygonType" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONPolygonType>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.GeoJSONInterfaceStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Resolves the Error interface. The type name "NotFoundError" gives a NotFoundError, and any
	/// other name, null included, gives an ErrorStub.
	/// </summary>
	internal class ZeroQLErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.Error>
	{
		public override global::Pelravel.Services.TripLogService.Client.Error Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			// Every arm must convert to the method's return type, so NotFoundError has to
			// implement Error. The same holds for each union converter below, so NotFoundError
			// implements all eight interfaces it is returned for. Dropping one of those interfaces
			// breaks compilation here.
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.ErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Works like ZeroQLErrorConverter but for AddAttachmentError. Its fallback is
	/// AddAttachmentErrorStub, so an unnamed type stays inside this union rather than becoming the
	/// general ErrorStub.
	/// </summary>
	internal class ZeroQLAddAttachmentErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.AddAttachmentError>
	{
		public override global::Pelravel.Services.TripLogService.Client.AddAttachmentError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			// Adding a new member type to this union means adding an arm here. Without that arm,
			// the new type name deserializes as AddAttachmentErrorStub.
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.AddAttachmentErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Dispatch for AddExpenseError. NotFoundError is the only named case, and AddExpenseErrorStub
	/// catches every other name.
	/// </summary>
	internal class ZeroQLAddExpenseErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.AddExpenseError>
	{
		public override global::Pelravel.Services.TripLogService.Client.AddExpenseError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			// A type name that differs from "NotFoundError" only in letter case does not match and
			// lands on the stub.
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.AddExpenseErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Dispatch for AddRelationError. It has the same single named case, with AddRelationErrorStub
	/// as the fallback.
	/// </summary>
	internal class ZeroQLAddRelationErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.AddRelationError>
	{
		public override global::Pelravel.Services.TripLogService.Client.AddRelationError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.AddRelationErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Dispatch for RemoveAttachmentError. A "NotFoundError" payload becomes NotFoundError, and
	/// anything else becomes RemoveAttachmentErrorStub.
	/// </summary>
	internal class ZeroQLRemoveAttachmentErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.RemoveAttachmentError>
	{
		public override global::Pelravel.Services.TripLogService.Client.RemoveAttachmentError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.RemoveAttachmentErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Dispatch for RemoveExpenseError, with RemoveExpenseErrorStub as its own fallback type.
	/// </summary>
	internal class ZeroQLRemoveExpenseErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.RemoveExpenseError>
	{
		public override global::Pelravel.Services.TripLogService.Client.RemoveExpenseError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.RemoveExpenseErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Dispatch for UpdateExpenseError. Its fallback, UpdateExpenseErrorStub, has to implement
	/// UpdateExpenseError for this switch to compile.
	/// </summary>
	internal class ZeroQLUpdateExpenseErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.UpdateExpenseError>
	{
		public override global::Pelravel.Services.TripLogService.Client.UpdateExpenseError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.UpdateExpenseErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Dispatch for UpdateTripError. This is the last of the seven converters that share
	/// NotFoundError as their only named case.
	/// </summary>
	internal class ZeroQLUpdateTripErrorConverter : global::ZeroQL.Json.InterfaceJsonConverter<global::Pelravel.Services.TripLogService.Client.UpdateTripError>
	{
		public override global::Pelravel.Services.TripLogService.Client.UpdateTripError Deserialize(string typeName, global::System.Text.Json.Nodes.JsonObject json)
		{
			return typeName switch
			{
				"NotFoundError" => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.NotFoundError>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
				_ => global::System.Text.Json.JsonSerializer.Deserialize<global::Pelravel.Services.TripLogService.Client.UpdateTripErrorStub>(json, global::ZeroQL.Json.ZeroQLJsonOptions.Options),
			};
		}
	}
}

#pragma warning restore CS0618
#nullable disable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Fills ZeroQL's shared converter store, keyed by CLR type. Each enum gets a name-mapping
	/// converter, and each union or interface gets its dispatch converter.
	/// </summary>
	internal static class JsonConvertersInitializers
	{
		/// <summary>
		/// The runtime calls a ModuleInitializer method once, before code in this assembly is first
		/// used. The method must stay static, parameterless, void and accessible within the module,
		/// or the attribute is rejected at compile time.
		/// </summary>
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		public static void Init()
		{
			// Each enum converter is built from two dictionaries. The first maps wire name to
			// member for reading, and the second maps member back to name for writing. For
			// example, "TRUE" reads as Dimension.True, and Dimension.True is written as the string
			// "TRUE", not a JSON boolean. A new enum member needs entries in both dictionaries, or
			// it has no mapping in the missing direction.
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.Dimension)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.Dimension>(new global::System.Collections.Generic.Dictionary<string, Dimension>
			{
				{ "POINT", global::Pelravel.Services.TripLogService.Client.Dimension.Point },
				{ "CURVE", global::Pelravel.Services.TripLogService.Client.Dimension.Curve },
				{ "SURFACE", global::Pelravel.Services.TripLogService.Client.Dimension.Surface },
				{ "COLLAPSE", global::Pelravel.Services.TripLogService.Client.Dimension.Collapse },
				{ "DONTCARE", global::Pelravel.Services.TripLogService.Client.Dimension.Dontcare },
				{ "TRUE", global::Pelravel.Services.TripLogService.Client.Dimension.True },
				{ "FALSE", global::Pelravel.Services.TripLogService.Client.Dimension.False },
			}
			, new global::System.Collections.Generic.Dictionary<Dimension, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.Dimension.Point, "POINT" },
				{ global::Pelravel.Services.TripLogService.Client.Dimension.Curve, "CURVE" },
				{ global::Pelravel.Services.TripLogService.Client.Dimension.Surface, "SURFACE" },
				{ global::Pelravel.Services.TripLogService.Client.Dimension.Collapse, "COLLAPSE" },
				{ global::Pelravel.Services.TripLogService.Client.Dimension.Dontcare, "DONTCARE" },
				{ global::Pelravel.Services.TripLogService.Client.Dimension.True, "TRUE" },
				{ global::Pelravel.Services.TripLogService.Client.Dimension.False, "FALSE" },
			});
			// GeoJSONGeometryType uses mixed-case names such as "Point" and "MultiPoint", unlike
			// the upper-case names of the other enums. These dictionaries use the default
			// case-sensitive comparer, so "POINT" has no entry here.
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType>(new global::System.Collections.Generic.Dictionary<string, GeoJSONGeometryType>
			{
				{ "Point", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.Point },
				{ "MultiPoint", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.MultiPoint },
				{ "LineString", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.LineString },
				{ "MultiLineString", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.MultiLineString },
				{ "Polygon", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.Polygon },
				{ "MultiPolygon", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.MultiPolygon },
				{ "GeometryCollection", global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.GeometryCollection },
			}
			, new global::System.Collections.Generic.Dictionary<GeoJSONGeometryType, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.Point, "Point" },
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.MultiPoint, "MultiPoint" },
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.LineString, "LineString" },
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.MultiLineString, "MultiLineString" },
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.Polygon, "Polygon" },
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.MultiPolygon, "MultiPolygon" },
				{ global::Pelravel.Services.TripLogService.Client.GeoJSONGeometryType.GeometryCollection, "GeometryCollection" },
			});
			// Maps snake-case names to Pascal-case members, for example "LINE_STRING" to
			// LineString and back. OgcGeometryType.Point is written as "POINT", while
			// GeoJSONGeometryType.Point is written as "Point".
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.OgcGeometryType)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.OgcGeometryType>(new global::System.Collections.Generic.Dictionary<string, OgcGeometryType>
			{
				{ "POINT", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Point },
				{ "LINE_STRING", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.LineString },
				{ "POLYGON", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Polygon },
				{ "MULTI_POINT", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiPoint },
				{ "MULTI_LINE_STRING", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiLineString },
				{ "MULTI_POLYGON", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiPolygon },
				{ "GEOMETRY_COLLECTION", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.GeometryCollection },
				{ "CIRCULAR_STRING", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.CircularString },
				{ "COMPOUND_CURVE", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.CompoundCurve },
				{ "CURVE_POLYGON", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.CurvePolygon },
				{ "MULTI_CURVE", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiCurve },
				{ "MULTI_SURFACE", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiSurface },
				{ "CURVE", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Curve },
				{ "SURFACE", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Surface },
				{ "POLYHEDRAL_SURFACE", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.PolyhedralSurface },
				{ "TIN", global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Tin },
			}
			, new global::System.Collections.Generic.Dictionary<OgcGeometryType, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Point, "POINT" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.LineString, "LINE_STRING" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Polygon, "POLYGON" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiPoint, "MULTI_POINT" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiLineString, "MULTI_LINE_STRING" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiPolygon, "MULTI_POLYGON" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.GeometryCollection, "GEOMETRY_COLLECTION" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.CircularString, "CIRCULAR_STRING" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.CompoundCurve, "COMPOUND_CURVE" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.CurvePolygon, "CURVE_POLYGON" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiCurve, "MULTI_CURVE" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.MultiSurface, "MULTI_SURFACE" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Curve, "CURVE" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Surface, "SURFACE" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.PolyhedralSurface, "POLYHEDRAL_SURFACE" },
				{ global::Pelravel.Services.TripLogService.Client.OgcGeometryType.Tin, "TIN" },
			});
			// Ordinates has 40 members and 40 entries in each dictionary. Lookups go by key, so
			// entry order has no effect. A duplicate key in any of these collection initializers
			// would make Add throw an ArgumentException inside Init.
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.Ordinates)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.Ordinates>(new global::System.Collections.Generic.Dictionary<string, Ordinates>
			{
				{ "NONE", global::Pelravel.Services.TripLogService.Client.Ordinates.None },
				{ "SPATIAL1", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial1 },
				{ "SPATIAL2", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial2 },
				{ "XY", global::Pelravel.Services.TripLogService.Client.Ordinates.Xy },
				{ "SPATIAL3", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial3 },
				{ "XYZ", global::Pelravel.Services.TripLogService.Client.Ordinates.Xyz },
				{ "SPATIAL4", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial4 },
				{ "SPATIAL5", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial5 },
				{ "SPATIAL6", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial6 },
				{ "SPATIAL7", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial7 },
				{ "SPATIAL8", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial8 },
				{ "SPATIAL9", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial9 },
				{ "SPATIAL10", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial10 },
				{ "SPATIAL11", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial11 },
				{ "SPATIAL12", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial12 },
				{ "SPATIAL13", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial13 },
				{ "SPATIAL14", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial14 },
				{ "SPATIAL15", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial15 },
				{ "SPATIAL16", global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial16 },
				{ "ALL_SPATIAL_ORDINATES", global::Pelravel.Services.TripLogService.Client.Ordinates.AllSpatialOrdinates },
				{ "MEASURE1", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure1 },
				{ "XYM", global::Pelravel.Services.TripLogService.Client.Ordinates.Xym },
				{ "XYZM", global::Pelravel.Services.TripLogService.Client.Ordinates.Xyzm },
				{ "MEASURE2", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure2 },
				{ "MEASURE3", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure3 },
				{ "MEASURE4", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure4 },
				{ "MEASURE5", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure5 },
				{ "MEASURE6", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure6 },
				{ "MEASURE7", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure7 },
				{ "MEASURE8", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure8 },
				{ "MEASURE9", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure9 },
				{ "MEASURE10", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure10 },
				{ "MEASURE11", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure11 },
				{ "MEASURE12", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure12 },
				{ "MEASURE13", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure13 },
				{ "MEASURE14", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure14 },
				{ "MEASURE15", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure15 },
				{ "MEASURE16", global::Pelravel.Services.TripLogService.Client.Ordinates.Measure16 },
				{ "ALL_MEASURE_ORDINATES", global::Pelravel.Services.TripLogService.Client.Ordinates.AllMeasureOrdinates },
				{ "ALL_ORDINATES", global::Pelravel.Services.TripLogService.Client.Ordinates.AllOrdinates },
			}
			, new global::System.Collections.Generic.Dictionary<Ordinates, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.None, "NONE" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial1, "SPATIAL1" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial2, "SPATIAL2" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Xy, "XY" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial3, "SPATIAL3" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Xyz, "XYZ" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial4, "SPATIAL4" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial5, "SPATIAL5" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial6, "SPATIAL6" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial7, "SPATIAL7" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial8, "SPATIAL8" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial9, "SPATIAL9" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial10, "SPATIAL10" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial11, "SPATIAL11" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial12, "SPATIAL12" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial13, "SPATIAL13" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial14, "SPATIAL14" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial15, "SPATIAL15" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Spatial16, "SPATIAL16" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.AllSpatialOrdinates, "ALL_SPATIAL_ORDINATES" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure1, "MEASURE1" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Xym, "XYM" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Xyzm, "XYZM" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure2, "MEASURE2" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure3, "MEASURE3" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure4, "MEASURE4" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure5, "MEASURE5" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure6, "MEASURE6" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure7, "MEASURE7" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure8, "MEASURE8" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure9, "MEASURE9" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure10, "MEASURE10" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure11, "MEASURE11" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure12, "MEASURE12" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure13, "MEASURE13" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure14, "MEASURE14" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure15, "MEASURE15" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.Measure16, "MEASURE16" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.AllMeasureOrdinates, "ALL_MEASURE_ORDINATES" },
				{ global::Pelravel.Services.TripLogService.Client.Ordinates.AllOrdinates, "ALL_ORDINATES" },
			});
			// PrecisionModels has three names. For example, "FLOATING_SINGLE" reads as
			// FloatingSingle, which writes back as "FLOATING_SINGLE".
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.PrecisionModels)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.PrecisionModels>(new global::System.Collections.Generic.Dictionary<string, PrecisionModels>
			{
				{ "FLOATING", global::Pelravel.Services.TripLogService.Client.PrecisionModels.Floating },
				{ "FLOATING_SINGLE", global::Pelravel.Services.TripLogService.Client.PrecisionModels.FloatingSingle },
				{ "FIXED", global::Pelravel.Services.TripLogService.Client.PrecisionModels.Fixed },
			}
			, new global::System.Collections.Generic.Dictionary<PrecisionModels, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.PrecisionModels.Floating, "FLOATING" },
				{ global::Pelravel.Services.TripLogService.Client.PrecisionModels.FloatingSingle, "FLOATING_SINGLE" },
				{ global::Pelravel.Services.TripLogService.Client.PrecisionModels.Fixed, "FIXED" },
			});
			// TripRelationType maps only "DRIVER" and "PASSENGER". Any other name has no entry in
			// the read dictionary.
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.TripRelationType)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.TripRelationType>(new global::System.Collections.Generic.Dictionary<string, TripRelationType>
			{
				{ "DRIVER", global::Pelravel.Services.TripLogService.Client.TripRelationType.Driver },
				{ "PASSENGER", global::Pelravel.Services.TripLogService.Client.TripRelationType.Passenger },
			}
			, new global::System.Collections.Generic.Dictionary<TripRelationType, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.TripRelationType.Driver, "DRIVER" },
				{ global::Pelravel.Services.TripLogService.Client.TripRelationType.Passenger, "PASSENGER" },
			});
			// Gives TripType, used by UpdateTripRequestInput.TripType, its two names, "PRIVATE"
			// and "COMMERCIAL".
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.TripType)] = new global::ZeroQL.Json.ZeroQLEnumConverter<global::Pelravel.Services.TripLogService.Client.TripType>(new global::System.Collections.Generic.Dictionary<string, TripType>
			{
				{ "PRIVATE", global::Pelravel.Services.TripLogService.Client.TripType.Private },
				{ "COMMERCIAL", global::Pelravel.Services.TripLogService.Client.TripType.Commercial },
			}
			, new global::System.Collections.Generic.Dictionary<TripType, string>
			{
				{ global::Pelravel.Services.TripLogService.Client.TripType.Private, "PRIVATE" },
				{ global::Pelravel.Services.TripLogService.Client.TripType.Commercial, "COMMERCIAL" },
			});
			// Unions and interfaces get the dispatch converters defined above. The store is keyed
			// by the exact interface type, so each union needs its own line here, and a union left
			// out gets no converter from this method.
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.Error)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLErrorConverter();
			// One converter is registered in the store under GeoJSONInterface, while
			// Module.Initialize separately adds a factory to ZeroQLJsonOptions. The two
			// registrations are made in different places.
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.GeoJSONInterface)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLGeoJSONInterfaceConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.AddAttachmentError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLAddAttachmentErrorConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.AddExpenseError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLAddExpenseErrorConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.AddRelationError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLAddRelationErrorConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.RemoveAttachmentError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLRemoveAttachmentErrorConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.RemoveExpenseError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLRemoveExpenseErrorConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.UpdateExpenseError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLUpdateExpenseErrorConverter();
			global::ZeroQL.Json.ZeroQLJsonSerializersStore.Converters[typeof(global::Pelravel.Services.TripLogService.Client.UpdateTripError)] = new global::Pelravel.Services.TripLogService.Client.ZeroQLUpdateTripErrorConverter();
		}
	}
}

#pragma warning restore CS0618
#nullable disable
namespace Pelravel.Common.GraphQL.Client
{
	/// <summary>
	/// Holds a second module initializer, in a namespace of its own, that extends ZeroQL's JSON
	/// options with NetTopologySuite GeoJSON support.
	/// </summary>
	public static class Module
	{
		/// <summary>
		/// C# runs each module initializer in the assembly once, and nothing here sets an order
		/// between this method and JsonConvertersInitializers.Init. Neither method should rely on
		/// the other having run first.
		/// </summary>
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		public static void Initialize()
		{
			// The lambda appends GeoJsonConverterFactory to the Converters list of the options
			// passed in. Doing this at module load puts the factory in place before this assembly
			// serializes anything; System.Text.Json rejects changes to an options instance once it
			// has been used.
			global::ZeroQL.Json.ZeroQLJsonOptions.Configure(o => o.Converters.Add(new global::NetTopologySuite.IO.Converters.GeoJsonConverterFactory()));
		}
	}
}

#pragma warning restore CS0618
#nullable disable
namespace Pelravel.Services.TripLogService.Client
{
	/// <summary>
	/// Members take consecutive values from 0 in declaration order, so Collapse is 3 and False is
	/// 6. JSON goes through the name dictionaries in Init, so reordering members changes these
	/// numbers but not the wire names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public enum Dimension
	{
		
		/// <summary>
		/// GraphQLName repeats a wire name that is also written into the Dimension dictionaries in
		/// Init. The attribute and the dictionaries are separate, so a renamed value needs both
		/// edited.
		/// </summary>
		[global::ZeroQL.GraphQLName("POINT")]
		Point = 0,
		
		[global::ZeroQL.GraphQLName("CURVE")]
		Curve,
		
		[global::ZeroQL.GraphQLName("SURFACE")]
		Surface,
		
		[global::ZeroQL.GraphQLName("COLLAPSE")]
		Collapse,
		
		[global::ZeroQL.GraphQLName("DONTCARE")]
		Dontcare,
		
		/// <summary>
		/// True and False are ordinary enum members named "TRUE" and "FALSE", not bool values.
		/// </summary>
		[global::ZeroQL.GraphQLName("TRUE")]
		True,
		
		[global::ZeroQL.GraphQLName("FALSE")]
		False,
	}
	
	/// <summary>
	/// Ordinates has no Flags attribute, and its values run from 0 to 39 in declaration order. Xy
	/// is 3 and Spatial3 is 4, so Xy | Spatial3 gives 7, which is Spatial5, not Xyz (which is 5).
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public enum Ordinates
	{
		
		[global::ZeroQL.GraphQLName("NONE")]
		None = 0,
		
		[global::ZeroQL.GraphQLName("SPATIAL1")]
		Spatial1,
		
		[global::ZeroQL.GraphQLName("SPATIAL2")]
		Spatial2,
		
		[global::ZeroQL.GraphQLName("XY")]
		Xy,
		
		[global::ZeroQL.GraphQLName("SPATIAL3")]
		Spatial3,
		
		[global::ZeroQL.GraphQLName("XYZ")]
		Xyz,
		
		[global::ZeroQL.GraphQLName("SPATIAL4")]
		Spatial4,
		
		[global::ZeroQL.GraphQLName("SPATIAL5")]
		Spatial5,
		
		[global::ZeroQL.GraphQLName("SPATIAL6")]
		Spatial6,
		
		[global::ZeroQL.GraphQLName("SPATIAL7")]
		Spatial7,
		
		[global::ZeroQL.GraphQLName("SPATIAL8")]
		Spatial8,
		
		[global::ZeroQL.GraphQLName("SPATIAL9")]
		Spatial9,
		
		[global::ZeroQL.GraphQLName("SPATIAL10")]
		Spatial10,
		
		[global::ZeroQL.GraphQLName("SPATIAL11")]
		Spatial11,
		
		[global::ZeroQL.GraphQLName("SPATIAL12")]
		Spatial12,
		
		[global::ZeroQL.GraphQLName("SPATIAL13")]
		Spatial13,
		
		[global::ZeroQL.GraphQLName("SPATIAL14")]
		Spatial14,
		
		[global::ZeroQL.GraphQLName("SPATIAL15")]
		Spatial15,
		
		[global::ZeroQL.GraphQLName("SPATIAL16")]
		Spatial16,
		
		/// <summary>
		/// AllSpatialOrdinates comes after Spatial16 (18), so its value is 19, and Measure1 follows
		/// at 20.
		/// </summary>
		[global::ZeroQL.GraphQLName("ALL_SPATIAL_ORDINATES")]
		AllSpatialOrdinates,
		
		[global::ZeroQL.GraphQLName("MEASURE1")]
		Measure1,
		
		/// <summary>
		/// Xym and Xyzm sit between Measure1 and Measure2, so they take 21 and 22, and Measure2
		/// starts at 23.
		/// </summary>
		[global::ZeroQL.GraphQLName("XYM")]
		Xym,
		
		[global::ZeroQL.GraphQLName("XYZM")]
		Xyzm,
		
		[global::ZeroQL.GraphQLName("MEASURE2")]
		Measure2,
		
		[global::ZeroQL.GraphQLName("MEASURE3")]
		Measure3,
		
		[global::ZeroQL.GraphQLName("MEASURE4")]
		Measure4,
		
		[global::ZeroQL.GraphQLName("MEASURE5")]
		Measure5,
		
		[global::ZeroQL.GraphQLName("MEASURE6")]
		Measure6,
		
		[global::ZeroQL.GraphQLName("MEASURE7")]
		Measure7,
		
		[global::ZeroQL.GraphQLName("MEASURE8")]
		Measure8,
		
		[global::ZeroQL.GraphQLName("MEASURE9")]
		Measure9,
		
		[global::ZeroQL.GraphQLName("MEASURE10")]
		Measure10,
		
		[global::ZeroQL.GraphQLName("MEASURE11")]
		Measure11,
		
		[global::ZeroQL.GraphQLName("MEASURE12")]
		Measure12,
		
		[global::ZeroQL.GraphQLName("MEASURE13")]
		Measure13,
		
		[global::ZeroQL.GraphQLName("MEASURE14")]
		Measure14,
		
		[global::ZeroQL.GraphQLName("MEASURE15")]
		Measure15,
		
		[global::ZeroQL.GraphQLName("MEASURE16")]
		Measure16,
		
		[global::ZeroQL.GraphQLName("ALL_MEASURE_ORDINATES")]
		AllMeasureOrdinates,
		
		/// <summary>
		/// AllOrdinates comes last, at value 39, and maps to "ALL_ORDINATES" in both dictionaries.
		/// </summary>
		[global::ZeroQL.GraphQLName("ALL_ORDINATES")]
		AllOrdinates,
	}
	
	/// <summary>
	/// An empty interface extending IUnionType stands for one union of result types. Its meaning is
	/// the set of classes that implement it, and ZeroQLAddAttachmentErrorConverter decides which of
	/// them a response becomes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface AddAttachmentError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Marker for the AddExpenseError union, read through ZeroQLAddExpenseErrorConverter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface AddExpenseError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Marker for the AddRelationError union. NotFoundError and AddRelationErrorStub both implement
	/// it, since its converter returns either one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface AddRelationError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Marker for the RemoveAttachmentError union, read through
	/// ZeroQLRemoveAttachmentErrorConverter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface RemoveAttachmentError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Marker for the RemoveExpenseError union, with RemoveExpenseErrorStub as the fallback class
	/// its converter returns.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface RemoveExpenseError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Marker for the UpdateExpenseError union. Its converter is registered in Init under this
	/// exact interface type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface UpdateExpenseError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Marker for the UpdateTripError union, the last of the seven unions whose converters share
	/// NotFoundError.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface UpdateTripError : global::ZeroQL.IUnionType
	{
	}
	
	/// <summary>
	/// Unlike the union markers above, Error declares a member. So every implementer, NotFoundError
	/// and ErrorStub included, must expose a settable Message property.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "6.2.1.0")]
	public interface Error : global::ZeroQL.IUnionType
	{
		/// <summary>
		/// Message maps to the JSON and GraphQL field "message". Nullable annotations are off in
		/// this region, so the string carries no nullability marking.
		/// </summary>
		[global::ZeroQL.GraphQLName("message"), global::System.Text.Json.Serialization.JsonPropertyName("message")]
		public string Message { get; set; }
	}
}

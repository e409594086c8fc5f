// Stand-in for the ZeroQL client library, which no registry here serves; written from what the
// generated TripLog client calls. The attributes and marker types of the generated code.
using System;

namespace ZeroQL;

/// <summary>The GraphQL name of a field, argument or enum value.</summary>
[AttributeUsage(AttributeTargets.All)]
public sealed class GraphQLNameAttribute : Attribute
{
    public GraphQLNameAttribute(string name) => Name = name;

    public string Name { get; }
}

/// <summary>The GraphQL type of a class or of an argument, as it is declared in a query.</summary>
[AttributeUsage(AttributeTargets.All)]
public sealed class GraphQLTypeAttribute : Attribute
{
    public GraphQLTypeAttribute(string name) => Name = name;

    public string Name { get; }
}

/// <summary>An interface or union: its objects are told apart by their <c>__typename</c>.</summary>
public interface IUnionType
{
}

/// <summary>The root query type.</summary>
public interface IQuery
{
}

/// <summary>The root mutation type.</summary>
public interface IMutation
{
}

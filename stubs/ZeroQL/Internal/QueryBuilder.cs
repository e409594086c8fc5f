// Stand-in for the ZeroQL client library, which no registry here serves; written from what the
// generated TripLog client calls. The query builder: turns the lambda given to Query or
// Mutation into GraphQL text and its variables.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Text.Json.Serialization;

namespace ZeroQL.Internal;

/// <summary>The body of a GraphQL request.</summary>
public sealed class GraphQLRequest
{
    [JsonPropertyName("query")]
    public string Query { get; init; } = "";

    [JsonPropertyName("variables")]
    public Dictionary<string, object?> Variables { get; init; } = new();
}

public static class QueryBuilder
{
    /// <summary>
    /// A call of a <c>[GraphQLName]</c> method is a field: its <c>[GraphQLType]</c> arguments that
    /// are not null become variables and its selector's body gives the sub-selection. A
    /// <c>[GraphQLName]</c> property is a field; an object used whole selects its properties; an
    /// interface-typed object gets <c>__typename</c>, and a cast of it to a class becomes
    /// <c>... on ThatClass</c>.
    /// </summary>
    public static GraphQLRequest Build(LambdaExpression operation, string kind)
    {
        // This stub builds the query text at run time by walking the lambda's expression tree,
        // whereas ZeroQL's source generator writes the query text at compile time.
        var root = new Selection(operation.Parameters[0].Type);
        var visitor = new SelectionVisitor();
        visitor.Scopes[operation.Parameters[0]] = root;
        visitor.Visit(operation.Body);

        var text = new StringBuilder(kind);
        if (visitor.Declarations.Count > 0)
            text.Append(" (").Append(string.Join(", ", visitor.Declarations)).Append(')');
        root.Render(text.Append(' '));
        return new GraphQLRequest { Query = text.ToString(), Variables = visitor.Variables };
    }

    private sealed class Selection
    {
        private readonly Dictionary<string, Selection> fields = new();
        private readonly Dictionary<string, Selection> fragments = new();

        public Selection(Type type)
        {
            Type = type;
            if (type.IsInterface)
                Field("__typename", typeof(string));
        }

        public Type Type { get; }

        private bool IsObject => Type.IsInterface || Type.GetCustomAttribute<GraphQLTypeAttribute>() is not null;

        public Selection Field(string field, Type type)
        {
            if (!fields.TryGetValue(field, out var selection))
                fields[field] = selection = new Selection(type);
            return selection;
        }

        public Selection Fragment(string typeName, Type type)
        {
            if (!fragments.TryGetValue(typeName, out var selection))
                fragments[typeName] = selection = new Selection(type);
            return selection;
        }

        /// <summary>An object used whole: every <c>[GraphQLName]</c> property of it.</summary>
        public void SelectAll()
        {
            if (!IsObject)
                return;
            foreach (var property in Type.GetProperties())
                if (property.GetCustomAttribute<GraphQLNameAttribute>() is { } name)
                    Field(name.Name, property.PropertyType);
        }

        public void Render(StringBuilder text)
        {
            text.Append("{ ");
            foreach (var (field, selection) in fields)
            {
                text.Append(field).Append(' ');
                if (selection.fields.Count + selection.fragments.Count > 0)
                    selection.Render(text);
            }
            foreach (var (typeName, selection) in fragments)
                selection.Render(text.Append("... on ").Append(typeName).Append(' '));
            text.Append("} ");
        }
    }

    private sealed class SelectionVisitor : ExpressionVisitor
    {
        public Dictionary<ParameterExpression, Selection> Scopes { get; } = new();
        public List<string> Declarations { get; } = new();
        public Dictionary<string, object?> Variables { get; } = new();

        protected override Expression VisitParameter(ParameterExpression node)
        {
            if (Scopes.TryGetValue(node, out var selection))
                selection.SelectAll();
            return node;
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            if (Resolve(node) is not { } selection)
                return base.VisitMember(node);
            selection.SelectAll();
            return node;
        }

        protected override Expression VisitUnary(UnaryExpression node)
        {
            if (Resolve(node) is not { } selection)
                return base.VisitUnary(node);
            selection.SelectAll();
            return node;
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            if (node.Method.GetCustomAttribute<GraphQLNameAttribute>() is not { } name || Resolve(node.Object) is not { } parent)
                return base.VisitMethodCall(node);

            var arguments = new List<string>();
            LambdaExpression? selector = null;
            var parameters = node.Method.GetParameters();
            for (var i = 0; i < parameters.Length; i++)
            {
                if (node.Arguments[i] is LambdaExpression lambda)
                    selector = lambda;
                else if (parameters[i].GetCustomAttribute<GraphQLTypeAttribute>() is { } type && Evaluate(node.Arguments[i]) is { } value)
                    arguments.Add($"{parameters[i].Name}: ${Declare(parameters[i].Name!, type.Name, value)}");
            }

            var field = arguments.Count > 0 ? $"{name.Name}({string.Join(", ", arguments)})" : name.Name;
            var selection = parent.Field(field, selector?.Parameters[0].Type ?? node.Type);
            if (selector is not null)
            {
                Scopes[selector.Parameters[0]] = selection;
                Visit(selector.Body);
            }
            return node;
        }

        /// <summary>The selection that an expression rooted at a selector's parameter stands for, else null.</summary>
        private Selection? Resolve(Expression? expression) => expression switch
        {
            ParameterExpression parameter => Scopes.GetValueOrDefault(parameter),
            MemberExpression member when member.Member.GetCustomAttribute<GraphQLNameAttribute>() is { } name
                => Resolve(member.Expression)?.Field(name.Name, member.Type),
            UnaryExpression { NodeType: ExpressionType.Convert or ExpressionType.TypeAs } cast when Resolve(cast.Operand) is { } inner
                => cast.Type.IsClass && cast.Type != cast.Operand.Type && cast.Type.GetCustomAttribute<GraphQLTypeAttribute>() is { } type
                    ? inner.Fragment(type.Name, cast.Type)
                    : inner,
            _ => null,
        };

        private string Declare(string name, string type, object value)
        {
            var variable = name;
            for (var i = 1; Variables.ContainsKey(variable); i++)
                variable = name + i;
            Variables[variable] = value;
            Declarations.Add($"${variable}: {type}");
            return variable;
        }

        private static object? Evaluate(Expression expression) => expression is ConstantExpression constant
            ? constant.Value
            : Expression.Lambda<Func<object?>>(Expression.Convert(expression, typeof(object))).Compile().Invoke();
    }
}

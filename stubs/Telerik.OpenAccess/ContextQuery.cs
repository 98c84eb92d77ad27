// Stand-in for Telerik OpenAccess ORM: LINQ over a context's tables, run as LINQ to objects on the rows read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    internal interface ITableSource
    {
        Type ElementType { get; }
    }

    internal class ContextQuery<T> : IOrderedQueryable<T>, ITableSource
    {
        private readonly ContextQueryProvider provider;

        public ContextQuery(ContextQueryProvider provider)
        {
            this.provider = provider;
            Expression = Expression.Constant(this, typeof(IQueryable<T>));
        }

        public ContextQuery(ContextQueryProvider provider, Expression expression)
        {
            this.provider = provider;
            Expression = expression;
        }

        public Type ElementType => typeof(T);
        public Expression Expression { get; }
        public IQueryProvider Provider => provider;

        public IEnumerator<T> GetEnumerator() => provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal class ContextQueryProvider : IQueryProvider
    {
        private readonly OpenAccessContext context;

        public ContextQueryProvider(OpenAccessContext context)
        {
            this.context = context;
        }

        public IQueryable CreateQuery(Expression expression)
        {
            var element = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(ContextQuery<>).MakeGenericType(element), this, expression);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new ContextQuery<TElement>(this, expression);

        public object Execute(Expression expression) => Execute<object>(expression);

        // Sequences are materialised here, so queries nested in projections run while this one is still open.
        public TResult Execute<TResult>(Expression expression)
        {
            context.BeginQuery();
            try
            {
                var rewritten = new QueryRewriter(context).Visit(expression);
                if (typeof(IQueryable).IsAssignableFrom(rewritten.Type))
                {
                    var query = ((IQueryable)Expression.Lambda(rewritten).Compile().DynamicInvoke());
                    var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(query.ElementType));
                    foreach (var item in query)
                        list.Add(item);
                    return (TResult)list;
                }
                var result = Expression.Lambda(rewritten).Compile().DynamicInvoke();
                return (TResult)result;
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            finally
            {
                context.EndQuery();
            }
        }
    }

    // Turns a query on the context into one on the rows read from the database: table roots become the rows,
    // [MappedFunction] calls go to the database, and strings compare as the database does
    // (case-insensitive, a NULL never throws).
    internal class QueryRewriter : ExpressionVisitor
    {
        private readonly OpenAccessContext context;

        public QueryRewriter(OpenAccessContext context)
        {
            this.context = context;
        }

        protected override Expression VisitConstant(ConstantExpression node)
        {
            if (node.Value is ITableSource source)
            {
                var rows = context.Rows(source.ElementType);
                return Expression.Constant(Queryable.AsQueryable(rows), typeof(IQueryable<>).MakeGenericType(source.ElementType));
            }
            return node;
        }

        protected override Expression VisitBinary(BinaryExpression node)
        {
            if (node.Left.Type == typeof(string) && node.Right.Type == typeof(string)
                && (node.NodeType == ExpressionType.Equal || node.NodeType == ExpressionType.NotEqual)
                && !IsNull(node.Left) && !IsNull(node.Right))
            {
                Expression equal = Expression.Call(StringSemantics.Method(nameof(StringSemantics.Equal)), Visit(node.Left), Visit(node.Right));
                return node.NodeType == ExpressionType.Equal ? equal : Expression.Not(equal);
            }
            return base.VisitBinary(node);
        }

        // (T?)(T)x of a nullable x is the lifted cast, so a NULL stays NULL as in SQL.
        protected override Expression VisitUnary(UnaryExpression node)
        {
            if (node.NodeType == ExpressionType.Convert && node.Operand is UnaryExpression inner && inner.NodeType == ExpressionType.Convert
                && Nullable.GetUnderlyingType(node.Type) == inner.Type && Nullable.GetUnderlyingType(inner.Operand.Type) != null)
                return Expression.Convert(Visit(inner.Operand), node.Type);
            return base.VisitUnary(node);
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            var method = node.Method;
            var mapped = method.GetCustomAttribute<MappedFunctionAttribute>();
            if (mapped != null)
            {
                var arguments = node.Arguments.Select(a => (Expression)Expression.Convert(Visit(a), typeof(object)));
                var call = Expression.Call(Expression.Constant(context), typeof(OpenAccessContext).GetMethod(nameof(OpenAccessContext.CallFunction), BindingFlags.NonPublic | BindingFlags.Instance),
                    Expression.Constant(mapped.Name), Expression.Constant(method.GetParameters().Select(p => p.ParameterType).ToArray()),
                    Expression.NewArrayInit(typeof(object), arguments), Expression.Constant(method.ReturnType));
                return Expression.Convert(call, method.ReturnType);
            }

            if (method.DeclaringType == typeof(string))
            {
                if (method.Name == nameof(string.Equals) && node.Arguments.Count == (method.IsStatic ? 2 : 1))
                {
                    var left = method.IsStatic ? node.Arguments[0] : node.Object;
                    var right = method.IsStatic ? node.Arguments[1] : node.Arguments[0];
                    if (right.Type == typeof(string))
                        return Expression.Call(StringSemantics.Method(nameof(StringSemantics.Equal)), Visit(left), Visit(right));
                }
                if (!method.IsStatic && node.Arguments.Count == 1 && node.Arguments[0].Type == typeof(string)
                    && (method.Name == nameof(string.Contains) || method.Name == nameof(string.StartsWith) || method.Name == nameof(string.EndsWith)))
                    return Expression.Call(StringSemantics.Method(method.Name), Visit(node.Object), Visit(node.Arguments[0]));
                if (!method.IsStatic)
                {
                    // Any other string method on NULL gives NULL (or the type's default), as SQL does.
                    var target = Expression.Variable(typeof(string));
                    var call = node.Update(target, node.Arguments.Select(Visit));
                    return Expression.Block(method.ReturnType, new[] { target },
                        Expression.Assign(target, Visit(node.Object)),
                        Expression.Condition(Expression.Equal(target, Expression.Constant(null, typeof(string))), Expression.Default(method.ReturnType), call));
                }
            }

            if (method.DeclaringType == typeof(Enumerable) && method.Name == nameof(Enumerable.Contains) && node.Arguments.Count == 2
                && node.Arguments[1].Type == typeof(string) && !typeof(IQueryable).IsAssignableFrom(node.Arguments[0].Type))
                return Expression.Call(StringSemantics.Method(nameof(StringSemantics.In)), Visit(node.Arguments[0]), Visit(node.Arguments[1]));

            return base.VisitMethodCall(node);
        }

        private static bool IsNull(Expression e) => e is ConstantExpression c && c.Value == null;
    }

    internal static class StringSemantics
    {
        public static MethodInfo Method(string name) => typeof(StringSemantics).GetMethod(name);

        private static string Trimmed(string s) => s?.TrimEnd(' ');

        public static bool Equal(string a, string b) => string.Equals(Trimmed(a), Trimmed(b), StringComparison.OrdinalIgnoreCase);

        public static bool Contains(string a, string b) => a != null && b != null && a.IndexOf(b, StringComparison.OrdinalIgnoreCase) >= 0;

        public static bool StartsWith(string a, string b) => a != null && b != null && a.StartsWith(b, StringComparison.OrdinalIgnoreCase);

        public static bool EndsWith(string a, string b) => a != null && b != null && a.EndsWith(b, StringComparison.OrdinalIgnoreCase);

        public static bool In(IEnumerable<string> values, string value) => value != null && values != null && values.Any(v => Equal(v, value));
    }
}

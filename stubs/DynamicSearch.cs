// Stand-in for the framework's dynamic search: a QueryModel and the IQueryable Where that applies it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public enum QueryMethod
    {
        Equal,
        Contains,
        GreaterThanOrEqual,
        LessThanOrEqual
    }

    /// <summary>One condition: the property named by Field compared by Method with Value.</summary>
    public class ConditionItem
    {
        public string Field { get; set; }
        public QueryMethod Method { get; set; }
        public object Value { get; set; }
    }

    /// <summary>Conditions that must all hold.</summary>
    public class QueryModel
    {
        public List<ConditionItem> Items { get; set; } = new List<ConditionItem>();
    }
}

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public static class QueryableExtensions
    {
        public static IQueryable<T> Where<T>(this IQueryable<T> source, QueryModel query)
        {
            return source.Where(query, string.Empty);
        }

        /// <summary>
        /// Keeps the items that meet every condition of the query. A prefix names the member path
        /// on T whose properties the conditions name; an empty one means T's own properties.
        /// </summary>
        public static IQueryable<T> Where<T>(this IQueryable<T> source, QueryModel query, string prefix)
        {
            foreach (var item in query.Items)
            {
                var parameter = Expression.Parameter(typeof(T), "t");
                var path = string.IsNullOrEmpty(prefix) ? item.Field : prefix + "." + item.Field;
                var member = path.Split('.').Aggregate((Expression)parameter, Expression.PropertyOrField);
                source = source.Where(Expression.Lambda<Func<T, bool>>(Condition(member, item), parameter));
            }
            return source;
        }

        private static Expression Condition(Expression member, ConditionItem item)
        {
            var type = Nullable.GetUnderlyingType(member.Type) ?? member.Type;
            // The value is read from a captured variable, so that EF Core sends it as a parameter.
            var converted = Convert.ChangeType(item.Value, type);
            Expression<Func<object>> captured = () => converted;
            var value = Expression.Convert(captured.Body, member.Type);
            switch (item.Method)
            {
                case QueryMethod.Contains:
                    // A null text contains nothing, as in SQL, instead of throwing in memory.
                    return Expression.AndAlso(
                        Expression.NotEqual(member, Expression.Constant(null, member.Type)),
                        Expression.Call(member, typeof(string).GetMethod("Contains", new[] { typeof(string) }), value));
                case QueryMethod.GreaterThanOrEqual:
                    return Expression.GreaterThanOrEqual(member, value);
                case QueryMethod.LessThanOrEqual:
                    return Expression.LessThanOrEqual(member, value);
                default:
                    return Expression.Equal(member, value);
            }
        }
    }
}

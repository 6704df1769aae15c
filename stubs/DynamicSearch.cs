// Stand-in for the framework's dynamic search: a QueryModel and the IQueryable Where that applies it.
using System.Linq;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch.Model
{
    public class QueryModel
    {
    }
}

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public static class QueryableExtensions
    {
        public static IQueryable<T> Where<T>(this IQueryable<T> source, QueryModel query)
        {
            return source;
        }

        public static IQueryable<T> Where<T>(this IQueryable<T> source, QueryModel query, string prefix)
        {
            return source;
        }
    }
}

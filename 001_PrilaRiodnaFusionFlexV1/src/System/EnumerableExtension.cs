using System.Collections.Generic;
using System.Linq;

namespace System
{
  public static class EnumerableExtension
  {
    /// <summary>Runs the action for each element (of a query: of its result).</summary>
    public static void ForEach<T>(this IEnumerable<T> self, Action<T> action)
    {
      foreach (var item in self.ToList())
        action(item);
    }
  }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PrilaRio.dnaFusion.Flex.Common
{
  public static class CollectionExtension
  {
    /// <summary>Runs the action for each element of the query's result.</summary>
    public static void ForEach<T>(this IQueryable<T> self, Action<T> action)
    {
      foreach (var item in self.ToList())
        action(item);
    }

    /// <summary>Adds the tasks while holding the list's lock, so several threads may add at once.</summary>
    public static void SafeAddRange(this List<Task> self, IEnumerable<Task> tasks)
    {
      var items = tasks.ToList();
      lock (self)
        self.AddRange(items);
    }
  }
}

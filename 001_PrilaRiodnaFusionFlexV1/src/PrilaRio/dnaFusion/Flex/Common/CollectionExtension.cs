using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PrilaRio.dnaFusion.Flex.Common
{
  public static class CollectionExtension
  {
    /// <summary>The first element of each key, in order.</summary>
    public static IEnumerable<T> DistinctBy<T, TKey>(this IEnumerable<T> self, Func<T, TKey> key)
    {
      var seen = new HashSet<TKey>();
      foreach (var item in self)
        if (seen.Add(key(item)))
          yield return item;
    }

    /// <summary>The value of the key, or the given default when the dictionary lacks the key.</summary>
    public static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> self, TKey key, TValue defaultValue = default(TValue))
    {
      TValue value;
      return self.TryGetValue(key, out value) ? value : defaultValue;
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

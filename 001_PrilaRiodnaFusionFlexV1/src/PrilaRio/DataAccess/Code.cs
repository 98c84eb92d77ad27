using System;
using System.Threading;

namespace PrilaRio.DataAccess
{
  /// <summary>
  /// Guards a block of code that works on an object: while the returned handle is held, no other
  /// thread enters a block guarded by the same object. Blocks nest on one thread.
  /// </summary>
  public static class Code
  {
    public static IDisposable Access(object target)
    {
      return new Guard(target);
    }

    private sealed class Guard : IDisposable
    {
      private object _target;

      public Guard(object target)
      {
        Monitor.Enter(target);
        _target = target;
      }

      public void Dispose()
      {
        var target = Interlocked.Exchange(ref _target, null);
        if (target != null) Monitor.Exit(target);
      }
    }
  }
}

namespace PrilaRio.DataAccess.EntityModelContainers { }

namespace PrilaRio.dnaFusion.Flex.V1.Compare { }

/*
 * Declares the exception types the Flex service can report, each marked Remotable. FlexException
 * here derives from the SDK's ServerException. The permission, out-of-range, invalid-argument and
 * null-argument exceptions derive instead from the FlexException in the Common namespace, not the
 * one declared here. Each constructor passes Message, and optionally a FromServer flag, straight
 * to its base class. The two argument exceptions also carry a paramName and a separate message
 * string.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace PrilaRio.dnaFusion.Flex.V1
{
  [Remotable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class FlexException : RemObjects.SDK.Types.ServerException 
  {
    public FlexException(string Message) : base(Message) {}
    /// <summary>
    /// FromServer is forwarded unchanged to ServerException; the one-argument constructor leaves
    /// that setting to the base class.
    /// </summary>
    public FlexException(string Message, bool FromServer) : base(Message, FromServer) {}
  }

  [Remotable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class FlexPermissionException : PrilaRio.dnaFusion.Flex.Common.FlexException
  {
    public FlexPermissionException(string Message) : base(Message) {}
    public FlexPermissionException(string Message, bool FromServer) : base(Message, FromServer) {}
  }

  [Remotable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class FlexOutOfRangeException : PrilaRio.dnaFusion.Flex.Common.FlexException
  {
    public FlexOutOfRangeException(string Message) : base(Message) {}
    public FlexOutOfRangeException(string Message, bool FromServer) : base(Message, FromServer) {}
  }

  [Remotable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class FlexInvalidArgumentException : PrilaRio.dnaFusion.Flex.Common.FlexException
  {
    public FlexInvalidArgumentException(string Message) : base(Message) {}
    public FlexInvalidArgumentException(string Message, bool FromServer) : base(Message, FromServer) {}
    /// <summary>
    /// Message goes to the base exception while the lowercase message is kept in its own property,
    /// so the two strings can differ. With the other two constructors, paramName and message stay
    /// null.
    /// </summary>
    public FlexInvalidArgumentException(string Message, string paramName, string message) : base(Message) {this.paramName = paramName; this.message = message;}

    /// <summary>
    /// Unlike the record types' setters, these setters raise no property-changed notification.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String paramName {
      get { return __paramName; }
      set { __paramName = value; }
    }

    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String message {
      get { return __message; }
      set { __message = value; }
    }

    private System.String __paramName;
    private System.String __message;
  }

  [Remotable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class FlexArgumentNullException : PrilaRio.dnaFusion.Flex.Common.FlexException
  {
    public FlexArgumentNullException(string Message) : base(Message) {}
    public FlexArgumentNullException(string Message, bool FromServer) : base(Message, FromServer) {}
    /// <summary>
    /// Same layout as FlexInvalidArgumentException: Message goes to the base class, and paramName
    /// and message are stored on this object.
    /// </summary>
    public FlexArgumentNullException(string Message, string paramName, string message) : base(Message) { this.paramName = paramName; this.message = message; }

    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String paramName {
      get { return __paramName; }
      set { __paramName = value; }
    }

    [StreamAs(StreamingFormat.AnsiString)]
    public virtual String message {
			get { return __message; }
			set { __message = value; }
    }

    private System.String __paramName;
    private System.String __message;
  }

}

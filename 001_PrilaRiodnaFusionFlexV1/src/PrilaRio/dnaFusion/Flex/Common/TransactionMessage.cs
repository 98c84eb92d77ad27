using TinyMessenger;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// A DNA Fusion transaction (its XML) published on the messenger hub for the event subscribers.
  /// </summary>
  public class TransactionMessage : ITinyMessage
  {
    public TransactionMessage(string content)
    {
      Content = content;
    }

    public string Content { get; private set; }
  }
}

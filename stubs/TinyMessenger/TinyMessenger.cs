// Stand-in for TinyMessenger: an in-process publish/subscribe hub for typed messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TinyMessenger
{
    public interface ITinyMessage
    {
    }

    public sealed class TinyMessageSubscriptionToken
    {
        internal TinyMessageSubscriptionToken(Type messageType)
        {
            MessageType = messageType;
        }

        internal Type MessageType { get; private set; }
    }

    public class TinyMessengerHub
    {
        private readonly object _lock = new object();
        private readonly List<KeyValuePair<TinyMessageSubscriptionToken, Action<ITinyMessage>>> _subscriptions =
            new List<KeyValuePair<TinyMessageSubscriptionToken, Action<ITinyMessage>>>();

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage
        {
            if (deliveryAction == null)
                throw new ArgumentNullException("deliveryAction");
            var token = new TinyMessageSubscriptionToken(typeof(TMessage));
            lock (_lock)
                _subscriptions.Add(new KeyValuePair<TinyMessageSubscriptionToken, Action<ITinyMessage>>(token, m => deliveryAction((TMessage)m)));
            return token;
        }

        public void Unsubscribe<TMessage>(TinyMessageSubscriptionToken subscriptionToken) where TMessage : class, ITinyMessage
        {
            lock (_lock)
                _subscriptions.RemoveAll(s => s.Key == subscriptionToken);
        }

        /// <summary>
        /// Delivers the message, on the caller's thread, to every subscriber of its type.
        /// </summary>
        public void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage
        {
            if (message == null)
                throw new ArgumentNullException("message");
            List<Action<ITinyMessage>> actions;
            lock (_lock)
                actions = _subscriptions.Where(s => s.Key.MessageType.IsAssignableFrom(message.GetType())).Select(s => s.Value).ToList();
            // Each action runs with no try/catch, so a throwing subscriber stops delivery to the
            // rest and the exception reaches the publisher; TinyMessenger itself catches and
            // ignores subscriber exceptions.
            foreach (var action in actions)
                action(message);
        }
    }
}

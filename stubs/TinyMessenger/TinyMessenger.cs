// Stand-in for TinyMessenger: an in-process publish/subscribe hub for typed messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TinyMessenger
{
    public interface ITinyMessage
    {
        object Sender { get; }
    }

    public abstract class TinyMessageBase : ITinyMessage
    {
        private readonly WeakReference _sender;

        protected TinyMessageBase(object sender)
        {
            _sender = new WeakReference(sender);
        }

        public object Sender
        {
            get { return _sender.Target; }
        }
    }

    public sealed class TinyMessageSubscriptionToken : IDisposable
    {
        private readonly WeakReference _hub;

        internal TinyMessageSubscriptionToken(TinyMessengerHub hub, Type messageType)
        {
            _hub = new WeakReference(hub);
            MessageType = messageType;
        }

        internal Type MessageType { get; private set; }

        public void Dispose()
        {
            var hub = _hub.Target as TinyMessengerHub;
            if (hub != null)
                hub.Unsubscribe(this);
        }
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
            var token = new TinyMessageSubscriptionToken(this, typeof(TMessage));
            lock (_lock)
                _subscriptions.Add(new KeyValuePair<TinyMessageSubscriptionToken, Action<ITinyMessage>>(token, m => deliveryAction((TMessage)m)));
            return token;
        }

        public void Unsubscribe<TMessage>(TinyMessageSubscriptionToken subscriptionToken) where TMessage : class, ITinyMessage
        {
            Unsubscribe(subscriptionToken);
        }

        internal void Unsubscribe(TinyMessageSubscriptionToken subscriptionToken)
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
            foreach (var action in actions)
                action(message);
        }
    }
}

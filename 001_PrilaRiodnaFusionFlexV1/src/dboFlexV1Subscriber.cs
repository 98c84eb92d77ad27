/*
 * Holds one subscriber's key, URL and subscription target, and tracks a failure hold on it. Failed
 * stamps only the first failure time, IsInHoldingPattern reports whether a stamp exists,
 * HasTimedOut checks whether five minutes have passed since it, and ResetTimeOut clears it so a
 * later Failed starts a fresh window.
 */
using System;
using PrilaRio.Messaging;
using PrilaRio.Messaging.Messages;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class dboFlexV1Subscriber
    {
        private Guid _uniqueKey;
        private string _apiKey;
        private string _url;
        /// <summary>
        /// Null means no failure is recorded; otherwise it is the local time of the first failure
        /// since the last reset.
        /// </summary>
        private DateTime? _firstError;
        private SubscribeTo _subscribedTo;

        public bool IsInHoldingPattern()
        {
            return FirstError != null;
        }

        public bool HasTimedOut()
        {
            // A first error at 10:00 gives true only after the local clock passes 10:05, since the
            // comparison is strict.
            if (FirstError != null)
                return FirstError.Value.AddMinutes(5) < DateTime.Now;
            return false;
        }

        public void ResetTimeOut()
        {
            if (FirstError != null)
            {
                FirstError = null;
                SiAuto.Main.LogMessage(@"Reset time out for API key: {0}", ApiKey);
            }
        }

        public void Failed()
        {
            // Repeated failures keep the original stamp, so the window runs from the first
            // failure, not the latest.
            if (FirstError == null)
            {
                FirstError = DateTime.Now;
                SiAuto.Main.LogMessage(@"Starting five minute timeout for API key: {0}", ApiKey);
            }
        }

        public virtual Guid UniqueKey
        {
            get { return _uniqueKey; }
            set { _uniqueKey = value; }
        }

        public virtual string ApiKey
        {
            get { return _apiKey; }
            set { _apiKey = value; }
        }

        public virtual string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        public virtual DateTime? FirstError
        {
            get { return _firstError; }
            set { _firstError = value; }
        }

        public virtual SubscribeTo SubscribedTo
        {
            get { return _subscribedTo; }
            set { _subscribedTo = value; }
        }
    }
}

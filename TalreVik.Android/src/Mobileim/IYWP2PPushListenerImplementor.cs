/*
 * Adapts a managed event handler to the Java push-listener interface. A Java peer is created under
 * the mono registration name, and each OnPushMessage call raises Handler with the stored sender
 * and a YWP2PPushEventArgs holding the contact and message.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Contact;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim
{
    /// <summary>
    /// IYWP2PPushListenerImplementor
    /// </summary>
    [Register("mono/com/ixvonex/mobileim/IYWP2PPushListenerImplementor")]
    internal sealed class IYWP2PPushListenerImplementor : Java.Lang.Object, IYWP2PPushListener
    {
        // permanent fields:
        object sender;
        // user fields:
        public EventHandler<YWP2PPushEventArgs> Handler;

        /// <summary>
        /// StartCreateInstance yields the handle that base takes over; FinishCreateInstance then
        /// runs the no-argument Java constructor on it.
        /// </summary>
        public IYWP2PPushListenerImplementor(object sender)
            : base(JNIEnv.StartCreateInstance("mono/com/ixvonex/mobileim/IYWP2PPushListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void OnPushMessage(IYWContact p0, YWMessage p1)
        {
            // The local copy keeps a concurrent unsubscribe from nulling Handler between the check
            // and the call; with no handler, the message is dropped.
            var handler = Handler;
            if (handler != null)
                handler(sender, new YWP2PPushEventArgs(p0, p1));
        }

        /// <summary>
        /// True when no handler is attached; a null value throws.
        /// </summary>
        internal static bool __IsEmpty(IYWP2PPushListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

    public class YWP2PPushEventArgs : EventArgs
    {
        IYWContact p0;
        YWMessage p1;

        public YWP2PPushEventArgs(IYWContact p0, YWMessage p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public IYWContact P0 { get { return this.p0; } }
        public YWMessage P1 { get { return this.p1; } }
    }
}

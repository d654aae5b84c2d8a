/*
 * Wraps an existing Java object as a concrete managed instance of the MessageLoader type, so
 * Java-created instances can be used from C#.
 */
using System;
using Android.Database;
using Android.Net;
using Android.Runtime;
using Android.Views;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message
{
    [global::Android.Runtime.Register("com/ixvonex/mobileim/lib/presenter/message/MessageLoader", DoNotGenerateAcw = true)]
    internal class MessageLoaderInvoker : MessageLoader
    {
        /// <summary>
        /// Hands the JNI handle and its ownership rule to the base class, which keeps or releases
        /// the reference accordingly.
        /// </summary>
        public MessageLoaderInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Reports this wrapper as the binding's threshold type.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(MessageLoaderInvoker); }
        }
    }
}

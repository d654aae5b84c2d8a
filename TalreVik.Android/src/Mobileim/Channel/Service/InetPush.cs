/*
 * Binds a Java class through a static Instance accessor. Each read calls Java's static getInstance
 * through a method ID cached in id_getInstance and wraps the returned object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetPush']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/InetPush", DoNotGenerateAcw=true)]
	public class InetPush : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.service']/class[@name='InetPush']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Service.InetPush Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/service/InetPush;", "GetGetInstanceHandler")]
			get {
				// Static method ID, looked up once against class_ref and reused by later reads of
				// Instance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/service/InetPush;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Service.InetPush> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/InetPush", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InetPush); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected InetPush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
	}
}

/*
 * Wraps the Java class SendMessageToWX and its nested Resp, which derives from BaseResp.
 * SendMessageToWX has only an internal handle constructor and Resp only a protected one. Both
 * therefore wrap objects that already exist on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelmsg {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/modelmsg/SendMessageToWX", DoNotGenerateAcw=true)]
	public sealed class SendMessageToWX : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/modelmsg/SendMessageToWX", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendMessageToWX); }
		}

		internal SendMessageToWX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the JNI name marks Resp as a nested class of SendMessageToWX on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/modelmsg/SendMessageToWX$Resp", DoNotGenerateAcw=true)]
		public class Resp : global::Com.Tencent.MM.Sdk.Modelbase.BaseResp {

			/// <summary>
			/// The new modifier hides BaseResp's fields, so this type keeps its own cached lookup
			/// of SendMessageToWX$Resp.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/modelmsg/SendMessageToWX$Resp", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Resp); }
			}

			protected Resp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

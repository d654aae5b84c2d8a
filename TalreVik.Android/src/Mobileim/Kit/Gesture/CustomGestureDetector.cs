/*
 * Wraps a Java GestureDetector subclass so managed code can build one from a context and a
 * listener and pass it wherever an Android GestureDetector is accepted. The Java class reference
 * is looked up once and cached, ThresholdClass and ThresholdType name the Java class and managed
 * type this wrapper stands for, and the public constructor creates the Java object unless a peer
 * is already attached.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using Java.Lang;
using Android.Content;
using Java.IO;
using Java.Util;
namespace Com.Ixvonex.Mobileim.Kit.Gesture
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.gesture']/class[@name='CustomGestureDetector']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/gesture/CustomGestureDetector", DoNotGenerateAcw=true)]
	public class CustomGestureDetector : global::Android.Views.GestureDetector
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/gesture/CustomGestureDetector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomGestureDetector); }
		}

		/// <summary>
		/// Wraps an existing Java instance without running a Java constructor; transfer decides
		/// whether the wrapper takes over javaReference.
		/// </summary>
		protected CustomGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_gesture_CustomOnGestureListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.gesture']/class[@name='CustomGestureDetector']/constructor[@name='CustomGestureDetector' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='CustomOnGestureListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/gesture/CustomOnGestureListener;)V", "")]
		public unsafe CustomGestureDetector (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Kit.Gesture.CustomOnGestureListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are packed into a stack array that lives only for this call, which is
			// why the constructor is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass gets a Java object of its own registered type, built with the
			// same two-argument signature, instead of one of this base class.
			if (GetType () != typeof (CustomGestureDetector)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/gesture/CustomOnGestureListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/gesture/CustomOnGestureListener;)V", __args);
				return;
			}

			// The constructor method ID is resolved once and kept for later instances.
			if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_gesture_CustomOnGestureListener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_gesture_CustomOnGestureListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/kit/gesture/CustomOnGestureListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_gesture_CustomOnGestureListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_kit_gesture_CustomOnGestureListener_, __args);
		}

	}
}

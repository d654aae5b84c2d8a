/*
 * Exposes static Java methods of io/card/payment/ui/ActivityHelper to C# through JNI, with no
 * instance state involved. Each wrapper takes the same path: it gets the Java class through
 * class_ref, looks up its method id on first use and keeps it in a static field, packs the
 * arguments into a stack-allocated JValue array, and invokes the static method. The class handle
 * and the method ids are the only shared state, and no call has to come before another.
 */
using System;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Content;
using Android.App;

using Java.Net;
using Java.Security;
using Java.IO;
using Java.Lang;

namespace IO.Card.Payment.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.card.payment.ui']/class[@name='ActivityHelper']"
	[global::Android.Runtime.Register ("io/card/payment/ui/ActivityHelper", DoNotGenerateAcw=true)]
	public class ActivityHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class handle; it starts at zero and is filled through the ref
		/// argument that class_ref passes to FindClass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-id lookup and every call in this class goes through this property, so the
		/// class lookup result is stored in java_class_handle and reused by later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/ui/ActivityHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type this wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class how to take
		/// ownership of the incoming reference.
		/// </summary>
		protected ActivityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method id for addActionBarIfSupported; zero means it has not been looked up yet. Every
		/// other wrapper in this class keeps its own id in the same way.
		/// </summary>
		static IntPtr id_addActionBarIfSupported_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='ActivityHelper']/method[@name='addActionBarIfSupported' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("addActionBarIfSupported", "(Landroid/app/Activity;)V", "")]
		public static unsafe void AddActionBarIfSupported (global::Android.App.Activity p0)
		{
			// Lookup happens on the first call only. The signature string (one Activity argument,
			// void return) must match the Java declaration exactly, or the lookup fails.
			if (id_addActionBarIfSupported_Landroid_app_Activity_ == IntPtr.Zero)
				id_addActionBarIfSupported_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "addActionBarIfSupported", "(Landroid/app/Activity;)V");
			// One slot per Java parameter. Using stackalloc keeps the array on the stack for just
			// this call, which is why the method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null activity is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallStaticVoidMethod (class_ref, id_addActionBarIfSupported_Landroid_app_Activity_, __args);
		}

		static IntPtr id_holoSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='ActivityHelper']/method[@name='holoSupported' and count(parameter)=0]"
		[Register ("holoSupported", "()Z", "")]
		public static bool HoloSupported ()
		{
			if (id_holoSupported == IntPtr.Zero)
				id_holoSupported = JNIEnv.GetStaticMethodID (class_ref, "holoSupported", "()Z");
			// There are no arguments, so the call is made without an argument array, and the Java
			// boolean comes back as a C# bool.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_holoSupported);
		}

		static IntPtr id_setActivityTheme_Landroid_app_Activity_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='ActivityHelper']/method[@name='setActivityTheme' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("setActivityTheme", "(Landroid/app/Activity;Z)V", "")]
		public static unsafe void SetActivityTheme (global::Android.App.Activity p0, bool p1)
		{
			if (id_setActivityTheme_Landroid_app_Activity_Z == IntPtr.Zero)
				id_setActivityTheme_Landroid_app_Activity_Z = JNIEnv.GetStaticMethodID (class_ref, "setActivityTheme", "(Landroid/app/Activity;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The C# bool is packed as a Java boolean, matching the Z in the signature.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setActivityTheme_Landroid_app_Activity_Z, __args);
		}

		static IntPtr id_setFlagSecure_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='ActivityHelper']/method[@name='setFlagSecure' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setFlagSecure", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetFlagSecure (global::Android.App.Activity p0)
		{
			if (id_setFlagSecure_Landroid_app_Activity_ == IntPtr.Zero)
				id_setFlagSecure_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "setFlagSecure", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setFlagSecure_Landroid_app_Activity_, __args);
		}

		static IntPtr id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='ActivityHelper']/method[@name='setupActionBarIfSupported' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.graphics.drawable.Drawable']]"
		[Register ("setupActionBarIfSupported", "(Landroid/app/Activity;Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public static unsafe void SetupActionBarIfSupported (global::Android.App.Activity p0, global::Android.Widget.TextView p1, string p2, string p3, global::Android.Graphics.Drawables.Drawable p4)
		{
			if (id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "setupActionBarIfSupported", "(Landroid/app/Activity;Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V");
			// Java needs its own string objects, so each C# string becomes a local JNI reference
			// before the call; the Activity, TextView and Drawable use their existing handles
			// instead.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_, __args);
			} finally {
				// The finally block releases both local string references even when the Java call
				// throws, so repeated calls do not leave local references piling up in the current
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}

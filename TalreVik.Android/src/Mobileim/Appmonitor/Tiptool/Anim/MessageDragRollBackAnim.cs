/*
 * Exposes a Java animation object to C# through JNI: each property reads or writes one field of
 * the Java instance, and each method forwards to the Java method of the same name. Field IDs,
 * method IDs and the class reference are looked up on first use and cached in static fields, so
 * later calls skip the lookup. The constructor creates the Java peer and binds it to this wrapper.
 * For a managed subclass, Java calls back into the static n_ methods, which find the wrapper for
 * the Java instance and dispatch to its virtual OnAnim methods.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/appmonitor/tiptool/anim/MessageDragRollBackAnim", DoNotGenerateAcw=true)]
	public class MessageDragRollBackAnim : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimation {

		/// <summary>
		/// Cached JNI field ID for the Java "context" field; it stays zero until the first get or
		/// set of Context resolves it.
		/// </summary>
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/field[@name='context']"
		[Register ("context")]
		public global::Android.Content.Context Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// The Java object reference returned by the field read is handed to GetObject with
				// TransferLocalRef, so the wrapper takes over that reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, context_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// The value is turned into a temporary JNI reference only for the SetField call;
				// the finally block deletes it, so repeated sets do not pile up local references.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "desLoc"; the signature "[I" marks a Java int array, so the property
		/// works with whole arrays rather than single ints.
		/// </summary>
		static IntPtr desLoc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/field[@name='desLoc']"
		[Register ("desLoc")]
		public global::System.Collections.Generic.IList<int> DesLoc {
			get {
				if (desLoc_jfieldId == IntPtr.Zero)
					desLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "desLoc", "[I");
				// Every read fetches the field again and wraps the returned array reference;
				// nothing is cached on the managed side.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, desLoc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (desLoc_jfieldId == IntPtr.Zero)
					desLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "desLoc", "[I");
				// The managed list is converted to a Java int array under a local reference; the
				// field keeps the new array and the local reference is deleted afterward.
				IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, desLoc_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field "duration", which is read and written as a primitive,
		/// so no references need to be freed.
		/// </summary>
		static IntPtr duration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/field[@name='duration']"
		[Register ("duration")]
		public int Duration {
			get {
				if (duration_jfieldId == IntPtr.Zero)
					duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
				return JNIEnv.GetIntField (Handle, duration_jfieldId);
			}
			set {
				if (duration_jfieldId == IntPtr.Zero)
					duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
				JNIEnv.SetField (Handle, duration_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for "srcLoc"; it follows the same lookup, wrapping and cleanup steps as
		/// DesLoc, under its own field name.
		/// </summary>
		static IntPtr srcLoc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/field[@name='srcLoc']"
		[Register ("srcLoc")]
		public global::System.Collections.Generic.IList<int> SrcLoc {
			get {
				if (srcLoc_jfieldId == IntPtr.Zero)
					srcLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "srcLoc", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, srcLoc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (srcLoc_jfieldId == IntPtr.Zero)
					srcLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "srcLoc", "[I");
				IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, srcLoc_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field "status", handled as a primitive in the same way as
		/// Duration.
		/// </summary>
		static IntPtr status_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				if (status_jfieldId == IntPtr.Zero)
					status_jfieldId = JNIEnv.GetFieldID (class_ref, "status", "I");
				return JNIEnv.GetIntField (Handle, status_jfieldId);
			}
			set {
				if (status_jfieldId == IntPtr.Zero)
					status_jfieldId = JNIEnv.GetFieldID (class_ref, "status", "I");
				JNIEnv.SetField (Handle, status_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference filled in by FindClass on its first call; class_ref passes it
		/// by ref, so later calls reuse it instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/appmonitor/tiptool/anim/MessageDragRollBackAnim", ref java_class_handle);
			}
		}

		/// <summary>
		/// Along with ThresholdType, this lets each method tell an instance of this exact class
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageDragRollBackAnim); }
		}

		/// <summary>
		/// Used when an existing Java instance needs a managed wrapper; transfer decides whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected MessageDragRollBackAnim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID for the six-argument Java constructor; it is resolved only on the path for
		/// instances whose type is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_graphics_Bitmap_arrayIarrayIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/constructor[@name='MessageDragRollBackAnim' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='[I'] and parameter[4][@type='[I'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/graphics/Bitmap;[I[III)V", "")]
		public unsafe MessageDragRollBackAnim (global::Android.Content.Context p0, global::Android.Graphics.Bitmap p1, int[] p2, int[] p3, int p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so returning here keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed int arrays are copied into new Java arrays, because the Java constructor
			// accepts only JNI array references.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// The six slots follow the order of the constructor signature: context, bitmap,
				// two int arrays, then two ints.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// For a subclass, the instance is created from the managed type's own Java class,
				// so the Java object matches that subclass.
				if (GetType () != typeof (MessageDragRollBackAnim)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/graphics/Bitmap;[I[III)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before the Java constructor runs in FinishCreateInstance,
					// so calls from that constructor into overridden methods can reach this
					// object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/graphics/Bitmap;[I[III)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_graphics_Bitmap_arrayIarrayIII == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_graphics_Bitmap_arrayIarrayIII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/graphics/Bitmap;[I[III)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_graphics_Bitmap_arrayIarrayIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_graphics_Bitmap_arrayIarrayIII, __args);
			} finally {
				// After construction, any changes the Java side made to the temporary arrays are
				// copied back into p2 and p3, and then the local references are released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static Delegate cb_onAnimDraw_Landroid_view_SurfaceHolder_;
		static IntPtr id_onAnimDraw_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and stores it, so the same delegate is
		/// returned every time Java asks for this method's handler.
		/// </summary>
		static Delegate GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_onAnimDraw_Landroid_view_SurfaceHolder_ == null)
				cb_onAnimDraw_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimDraw_Landroid_view_SurfaceHolder_);
			return cb_onAnimDraw_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// The entry point Java uses to call onAnimDraw; it looks up the managed wrapper and the
		/// surface holder with DoNotTransfer, because both references belong to the calling JNI
		/// frame.
		/// </summary>
		static void n_OnAnimDraw_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragRollBackAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragRollBackAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimDraw (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/method[@name='onAnimDraw' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("onAnimDraw", "(Landroid/view/SurfaceHolder;)V", "GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void OnAnimDraw (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_onAnimDraw_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_onAnimDraw_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An instance of exactly this class gets a normal virtual call. A subclass gets a
			// non-virtual call pinned to this Java class, so a base call from an override runs the
			// Java body and does not loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAnimDraw_Landroid_view_SurfaceHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for onAnimEnd, each filled in on its first use.
		/// </summary>
		static Delegate cb_onAnimEnd;
		static IntPtr id_onAnimEnd;
#pragma warning disable 0169
		static Delegate GetOnAnimEndHandler ()
		{
			if (cb_onAnimEnd == null)
				cb_onAnimEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimEnd);
			return cb_onAnimEnd;
		}

		static void n_OnAnimEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragRollBackAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragRollBackAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/method[@name='onAnimEnd' and count(parameter)=0]"
		[Register ("onAnimEnd", "()V", "GetOnAnimEndHandler")]
		public virtual void OnAnimEnd ()
		{
			// The method ID is cached for the virtual-call path only; the subclass path looks up
			// the ID again through ThresholdClass on every call.
			if (id_onAnimEnd == IntPtr.Zero)
				id_onAnimEnd = JNIEnv.GetMethodID (class_ref, "onAnimEnd", "()V");
			// Dispatch is decided the same way as in OnAnimDraw, with no arguments passed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimEnd", "()V"));
		}

		/// <summary>
		/// Cached delegate and method ID for onAnimStart, each filled in on its first use.
		/// </summary>
		static Delegate cb_onAnimStart;
		static IntPtr id_onAnimStart;
#pragma warning disable 0169
		static Delegate GetOnAnimStartHandler ()
		{
			if (cb_onAnimStart == null)
				cb_onAnimStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimStart);
			return cb_onAnimStart;
		}

		static void n_OnAnimStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragRollBackAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.MessageDragRollBackAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='MessageDragRollBackAnim']/method[@name='onAnimStart' and count(parameter)=0]"
		[Register ("onAnimStart", "()V", "GetOnAnimStartHandler")]
		public virtual void OnAnimStart ()
		{
			if (id_onAnimStart == IntPtr.Zero)
				id_onAnimStart = JNIEnv.GetMethodID (class_ref, "onAnimStart", "()V");
			// An instance of exactly this class is called virtually; a subclass is called
			// non-virtually, so a base call runs the Java body instead of the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimStart", "()V"));
		}

	}
}

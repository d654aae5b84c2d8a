/*
 * Binds a Java animation class to C#, so managed code can read and write the Java object's fields
 * and call its lifecycle methods. Each property looks up a JNI field ID on first use, caches it in
 * a static slot, and then gets or sets the field on the Java instance behind `Handle`. The
 * constructor copies the managed arrays into Java arrays and creates the Java instance.
 * `OnAnimStart`, `OnAnimDraw` and `OnAnimEnd` call into Java, and the static `n_` callbacks route
 * calls from Java back to the C# virtual methods so overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim{
	/// <java-name>
	/// com/ixvonex/mobileim/appmonitor/tiptool/anim/TransAnim
	/// </java-name>
	[Register ("com/ixvonex/mobileim/appmonitor/tiptool/anim/TransAnim", DoNotGenerateAcw=true)]
	public class TransAnim : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimation {
		/// <summary>
		/// Cached JNI field ID shared by all instances; `IntPtr.Zero` means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr ballIcon_jfieldId;

		[Register ("ballIcon")]
		protected global::Android.Graphics.Drawables.Drawable BallIcon {
			get {
				// Resolved lazily against `class_ref`; the type signature must match the Java
				// field's declared type or the lookup fails.
				if (ballIcon_jfieldId == IntPtr.Zero)
					ballIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "ballIcon", "Landroid/graphics/drawable/Drawable;");
				// `GetObjectField` returns a local reference, and `TransferLocalRef` hands it to
				// the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetObjectField (Handle, ballIcon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ballIcon_jfieldId == IntPtr.Zero)
					ballIcon_jfieldId = JNIEnv.GetFieldID (class_ref, "ballIcon", "Landroid/graphics/drawable/Drawable;");
				// The value is turned into a temporary local reference just for the `SetField`
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ballIcon_jfieldId, native_value);
				} finally {
					// Runs even when `SetField` throws, so temporary local references never build
					// up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ballIconRect_jfieldId;

		/// <summary>
		/// Same lazy-ID get/set pattern as `BallIcon`, here for an `android.graphics.Rect` field.
		/// </summary>
		[Register ("ballIconRect")]
		protected global::Android.Graphics.Rect BallIconRect {
			get {
				if (ballIconRect_jfieldId == IntPtr.Zero)
					ballIconRect_jfieldId = JNIEnv.GetFieldID (class_ref, "ballIconRect", "Landroid/graphics/Rect;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.GetObjectField (Handle, ballIconRect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ballIconRect_jfieldId == IntPtr.Zero)
					ballIconRect_jfieldId = JNIEnv.GetFieldID (class_ref, "ballIconRect", "Landroid/graphics/Rect;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ballIconRect_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr context_jfieldId;

		/// <summary>
		/// Public wrapper over the Java `context` field, using the same get/set pattern as the
		/// other reference fields.
		/// </summary>
		[Register ("context")]
		public global::Android.Content.Context Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, context_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr desLoc_jfieldId;

		[Register ("desLoc")]
		public global::System.Collections.Generic.IList<int> DesLoc {
			get {
				if (desLoc_jfieldId == IntPtr.Zero)
					desLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "desLoc", "[I");
				// Wraps the Java `int[]` held by the field as an `IList<int>`.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, desLoc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (desLoc_jfieldId == IntPtr.Zero)
					desLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "desLoc", "[I");
				// Builds a new local Java `int[]` from the list; the finally block below deletes
				// that local reference once the field points at the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, desLoc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr duration_jfieldId;

		[Register ("duration")]
		public int Duration {
			get {
				if (duration_jfieldId == IntPtr.Zero)
					duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
				// Primitive `int` field, so there is no JNI reference to create or delete.
				return JNIEnv.GetIntField (Handle, duration_jfieldId);
			}
			set {
				if (duration_jfieldId == IntPtr.Zero)
					duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
				JNIEnv.SetField (Handle, duration_jfieldId, value);
			}
		}

		static IntPtr pdf_jfieldId;

		/// <summary>
		/// Reference field of type `PaintFlagsDrawFilter`, handled with the same pattern as
		/// `BallIcon`.
		/// </summary>
		[Register ("pdf")]
		protected global::Android.Graphics.PaintFlagsDrawFilter Pdf {
			get {
				if (pdf_jfieldId == IntPtr.Zero)
					pdf_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf", "Landroid/graphics/PaintFlagsDrawFilter;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PaintFlagsDrawFilter> (JNIEnv.GetObjectField (Handle, pdf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pdf_jfieldId == IntPtr.Zero)
					pdf_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf", "Landroid/graphics/PaintFlagsDrawFilter;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pdf_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr srcLoc_jfieldId;

		/// <summary>
		/// Same array handling as `DesLoc`, for the `srcLoc` field.
		/// </summary>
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
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, srcLoc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr status_jfieldId;

		/// <summary>
		/// Plain `int` field read and written directly, like `Duration`.
		/// </summary>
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

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is resolved against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// `FindClass` with `ref java_class_handle` caches the class handle, so the class
				// is looked up only once.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/appmonitor/tiptool/anim/TransAnim", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with `ThresholdType` by the methods below to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransAnim); }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime needs a C# peer for it; `transfer` says
		/// who releases `javaReference`.
		/// </summary>
		protected TransAnim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_arrayIarrayIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='TransAnim']/constructor[@name='TransAnim' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;[I[III)V", "")]
		public unsafe TransAnim (global::Android.Content.Context p0, int[] p1, int[] p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java peer is already attached, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Java cannot use managed arrays directly, so both `int[]` arguments are copied into
			// new Java arrays first.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The five slots follow the constructor signature: context, two int arrays, two
				// ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A C# subclass of `TransAnim` takes this path, so the Java instance is created
				// for that subclass's type rather than the exact `TransAnim` class.
				if (GetType () != typeof (TransAnim)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;[I[III)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;[I[III)V", __args);
					return;
				}

				// Only an exact `TransAnim` reaches here; the `<init>` method ID is cached after
				// its first lookup.
				if (id_ctor_Landroid_content_Context_arrayIarrayIII == IntPtr.Zero)
					id_ctor_Landroid_content_Context_arrayIarrayIII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;[I[III)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_arrayIarrayIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_arrayIarrayIII, __args);
			} finally {
				// Copies the Java array contents back into `p1`, so any change the Java
				// constructor made is visible to the caller; null arrays are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# `onAnimDraw` callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onAnimDraw_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `OnAnimDraw`; the runtime calls it to get the
		/// delegate it binds to the Java method.
		/// </summary>
		static Delegate GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_onAnimDraw_Landroid_view_SurfaceHolder_ == null)
				cb_onAnimDraw_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimDraw_Landroid_view_SurfaceHolder_);
			return cb_onAnimDraw_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Entry point when Java invokes `onAnimDraw`.
		/// </summary>
		static void n_OnAnimDraw_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the C# wrapper for the Java receiver. `DoNotTransfer` is used because the Java
			// caller still owns these references.
			global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.TransAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.TransAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override of `OnAnimDraw` runs.
			__this.OnAnimDraw (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAnimDraw_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='TransAnim']/method[@name='onAnimDraw' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("onAnimDraw", "(Landroid/view/SurfaceHolder;)V", "GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void OnAnimDraw (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_onAnimDraw_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_onAnimDraw_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// If the runtime type is exactly `TransAnim`, a normal virtual Java call is made. A
			// subclass calling the base method instead needs the non-virtual call to
			// `ThresholdClass`; otherwise Java would dispatch back to the override through
			// `n_OnAnimDraw` and loop. The method ID for that branch is looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAnimDraw_Landroid_view_SurfaceHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimDraw", "(Landroid/view/SurfaceHolder;)V"), __args);
		}

		static Delegate cb_onAnimEnd;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for `onAnimEnd`, in the same way as
		/// `GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler`.
		/// </summary>
		static Delegate GetOnAnimEndHandler ()
		{
			if (cb_onAnimEnd == null)
				cb_onAnimEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimEnd);
			return cb_onAnimEnd;
		}

		/// <summary>
		/// Called from Java; resolves the receiver's wrapper and forwards the call to the virtual
		/// `OnAnimEnd`.
		/// </summary>
		static void n_OnAnimEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.TransAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.TransAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_onAnimEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='TransAnim']/method[@name='onAnimEnd' and count(parameter)=0]"
		[Register ("onAnimEnd", "()V", "GetOnAnimEndHandler")]
		public virtual void OnAnimEnd ()
		{
			if (id_onAnimEnd == IntPtr.Zero)
				id_onAnimEnd = JNIEnv.GetMethodID (class_ref, "onAnimEnd", "()V");
			// Same virtual versus non-virtual choice as in `OnAnimDraw`, which prevents a
			// subclass's base call from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimEnd", "()V"));
		}

		static Delegate cb_onAnimStart;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for `onAnimStart`.
		/// </summary>
		static Delegate GetOnAnimStartHandler ()
		{
			if (cb_onAnimStart == null)
				cb_onAnimStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimStart);
			return cb_onAnimStart;
		}

		/// <summary>
		/// Called from Java; forwards to the virtual `OnAnimStart` so C# overrides take effect.
		/// </summary>
		static void n_OnAnimStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.TransAnim __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.TransAnim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onAnimStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor.tiptool.anim']/class[@name='TransAnim']/method[@name='onAnimStart' and count(parameter)=0]"
		[Register ("onAnimStart", "()V", "GetOnAnimStartHandler")]
		public virtual void OnAnimStart ()
		{
			if (id_onAnimStart == IntPtr.Zero)
				id_onAnimStart = JNIEnv.GetMethodID (class_ref, "onAnimStart", "()V");
			// Uses the same dispatch rule as `OnAnimEnd`: a direct virtual call for exact
			// `TransAnim`, and a non-virtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimStart", "()V"));
		}

	}
}

/*
 * Exposes a Java surface-link object to managed code and lets managed subclasses override its
 * methods. Each Java method has its own set of members. One is a cached JNI method ID. Another is
 * a cached delegate, returned by a handler that the Register attribute names. There is also an n_
 * static entry point that Java calls, and a public virtual method that calls into Java. Managed
 * calls go from the public method to Java through JNI. When a managed subclass overrides a method,
 * Java calls back through the n_ entry point, which finds the managed wrapper and dispatches to
 * the override.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Quabetia.Bradetro.Stage.Android
{
	/// <summary>
	/// DoNotGenerateAcw means no callable wrapper is generated for this type, because the Java
	/// class already exists in the Java library; the attribute only maps the managed type to that
	/// Java name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/android/SurfaceLink", DoNotGenerateAcw=true)]
	public class SurfaceLink : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read; every later read reuses the cached
		/// class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/SurfaceLink", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary that every method below
		/// checks to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SurfaceLink); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer tells the
		/// wrapper whether it takes over that JNI reference.
		/// </summary>
		protected SurfaceLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_addSurface_Landroid_view_Surface_;
		static IntPtr id_addSurface_Landroid_view_Surface_;
		/// <summary>
		/// Returns the delegate for a managed override of addSurface. It is created once and kept
		/// in a static field so the same delegate is reused and stays reachable while Java holds
		/// it.
		/// </summary>
		static Delegate GetAddSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_addSurface_Landroid_view_Surface_ == null)
				cb_addSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSurface_Landroid_view_Surface_);
			return cb_addSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the wrapper for this object and the Surface argument
		/// with DoNotTransfer, because the incoming local references stay owned by the JNI caller.
		/// It then calls AddSurface virtually, so a managed override runs.
		/// </summary>
		static void n_AddSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("addSurface", "(Landroid/view/Surface;)V", "GetAddSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void AddSurface (global::Android.Views.Surface p0)
		{
			// The method ID is resolved once against class_ref and cached; later calls skip the
			// lookup.
			if (id_addSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_addSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "addSurface", "(Landroid/view/Surface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact wrapper makes a normal virtual call. For a managed subclass, a virtual call
			// would land in the subclass's Java override and come straight back here, so the Java
			// base implementation is called nonvirtually instead. That branch looks up the method
			// ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addSurface_Landroid_view_Surface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSurface", "(Landroid/view/Surface;)V"), __args);
		}

		static Delegate cb_removeSurface;
		static IntPtr id_removeSurface;
		static Delegate GetRemoveSurfaceHandler ()
		{
			if (cb_removeSurface == null)
				cb_removeSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveSurface);
			return cb_removeSurface;
		}

		static IntPtr n_RemoveSurface (IntPtr jnienv, IntPtr native__this)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which is what Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RemoveSurface ());
		}

		[global::Android.Runtime.RegisterAttribute ("removeSurface", "()Landroid/view/Surface;", "GetRemoveSurfaceHandler")]
		public virtual global::Android.Views.Surface RemoveSurface ()
		{
			if (id_removeSurface == IntPtr.Zero)
				id_removeSurface = JNIEnv.GetMethodID (class_ref, "removeSurface", "()Landroid/view/Surface;");
			// TransferLocalRef hands the local reference returned by Java to the Surface wrapper,
			// so the wrapper releases it and no local reference builds up.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod  (Handle, id_removeSurface), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSurface", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeSurfaceChecked;
		static IntPtr id_removeSurfaceChecked;
		static Delegate GetRemoveSurfaceCheckedHandler ()
		{
			if (cb_removeSurfaceChecked == null)
				cb_removeSurfaceChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveSurfaceChecked);
			return cb_removeSurfaceChecked;
		}

		static IntPtr n_RemoveSurfaceChecked (IntPtr jnienv, IntPtr native__this)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveSurfaceChecked ());
		}

		[global::Android.Runtime.RegisterAttribute ("removeSurfaceChecked", "()Landroid/view/Surface;", "GetRemoveSurfaceCheckedHandler")]
		public virtual global::Android.Views.Surface RemoveSurfaceChecked ()
		{
			if (id_removeSurfaceChecked == IntPtr.Zero)
				id_removeSurfaceChecked = JNIEnv.GetMethodID (class_ref, "removeSurfaceChecked", "()Landroid/view/Surface;");
			// This follows the same virtual or nonvirtual split and ownership handling as
			// RemoveSurface, against the removeSurfaceChecked Java method.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod  (Handle, id_removeSurfaceChecked), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSurfaceChecked", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSurfaceSize_II;
		static IntPtr id_setSurfaceSize_II;
		static Delegate GetSetSurfaceSize_IIHandler ()
		{
			if (cb_setSurfaceSize_II == null)
				cb_setSurfaceSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSurfaceSize_II);
			return cb_setSurfaceSize_II;
		}

		static void n_SetSurfaceSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceSize (p0, p1);
		}

		[global::Android.Runtime.RegisterAttribute ("setSurfaceSize", "(II)V", "GetSetSurfaceSize_IIHandler")]
		public virtual unsafe void SetSurfaceSize (int p0, int p1)
		{
			if (id_setSurfaceSize_II == IntPtr.Zero)
				id_setSurfaceSize_II = JNIEnv.GetMethodID (class_ref, "setSurfaceSize", "(II)V");
			// The slots are filled in the order of the (II) signature, p0 first and then p1. The
			// array is stack-allocated, so nothing needs freeing after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSurfaceSize_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceSize", "(II)V"), __args);
		}

		static Delegate cb_setViewport_IIII;
		static IntPtr id_setViewport_IIII;
		static Delegate GetSetViewport_IIIIHandler ()
		{
			if (cb_setViewport_IIII == null)
				cb_setViewport_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetViewport_IIII);
			return cb_setViewport_IIII;
		}

		static void n_SetViewport_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewport (p0, p1, p2, p3);
		}

		[global::Android.Runtime.RegisterAttribute ("setViewport", "(IIII)V", "GetSetViewport_IIIIHandler")]
		public virtual unsafe void SetViewport (int p0, int p1, int p2, int p3)
		{
			if (id_setViewport_IIII == IntPtr.Zero)
				id_setViewport_IIII = JNIEnv.GetMethodID (class_ref, "setViewport", "(IIII)V");
			// The four ints go into the slots in the order of the (IIII) signature, so the order
			// of p0 to p3 must match the Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setViewport_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewport", "(IIII)V"), __args);
		}

		static Delegate cb_start;
		static IntPtr id_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		[global::Android.Runtime.RegisterAttribute ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Start takes no arguments, so it passes no JValue array; it still uses the same
			// subclass check to avoid calling back into a managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		static Delegate cb_stop;
		static IntPtr id_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			SurfaceLink __this = global::Java.Lang.Object.GetObject<SurfaceLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		[global::Android.Runtime.RegisterAttribute ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Stop mirrors Start, using the stop method ID cached in id_stop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

	}
}

/*
 * Wraps a Java video stream object so that managed code can call its methods over JNI, and Java
 * can call managed overrides of those methods. Each Java method has four parts: a cached method
 * ID, a delegate created on first request, a static n_ callback, and a virtual wrapper. A managed
 * call resolves the method ID on first use, packs the arguments into a stack-allocated JValue
 * block and calls through Handle. A call from Java enters through the n_ callback, finds the
 * existing managed peer and invokes the virtual member, so subclass overrides run. All wrappers
 * share the one cached class reference.
 */
using Android.Runtime;
using Android.Views;
using Java.Lang;
using System;

namespace Com.Quabetia.Bradetro.Live
{
	/// <summary>
	/// Managed peer of the Java class com/quabetia/bradetro/live/LiveVideoStream; DoNotGenerateAcw
	/// stops a second Java wrapper class being generated, so the Java class must already exist in
	/// the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/live/LiveVideoStream", DoNotGenerateAcw=true)]
	public class LiveVideoStream : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference that FindClass fills in through ref on the first read of class_ref;
		/// it stays IntPtr.Zero until then.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the cached field by ref, so later reads reuse the stored handle rather
		/// than searching for the class again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/live/LiveVideoStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this marks where the Java binding ends; each wrapper compares
		/// the runtime type against ThresholdType to choose virtual or nonvirtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return LiveVideoStream.class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveVideoStream); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this peer takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected LiveVideoStream(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate that Java reaches through the connector named in the Register attribute on
		/// Surface; built once and then reused.
		/// </summary>
		static Delegate cb_getSurface;
		/// <summary>
		/// Method ID for getSurface on this class; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getSurface;

		/// <summary>
		/// CreateDelegate wraps n_GetSurface so that managed exceptions are marshaled at the JNI
		/// boundary, and the static field keeps the delegate reachable after native code holds it.
		/// </summary>
		static Delegate GetGetSurfaceHandler()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurface);
			return cb_getSurface;
		}

		/// <summary>
		/// Runs when Java calls getSurface on a managed subclass; DoNotTransfer leaves native__this
		/// owned by the JNI caller, and the result is returned as a new local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the Surface.
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}

		public virtual unsafe global::Android.Views.Surface Surface {
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")]
			get {
				// Lazy lookup: the first call pays for GetMethodID, and later calls reuse
				// id_getSurface.
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/Surface;");

				// If the exact type is LiveVideoStream, a virtual call lets Java choose the
				// implementation. Suppose instead that a managed subclass calls base.Surface. The
				// nonvirtual call then runs the Java LiveVideoStream method directly, whereas a
				// virtual call would reach the subclass's Java override, return through
				// n_GetSurface to the managed override and recurse without end. TransferLocalRef
				// hands the returned local reference to the Surface peer, which releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurface", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate and method ID cache for init, following the same lazy pattern as getSurface.
		/// </summary>
		static Delegate cb_init_IIIII;
		static IntPtr id_init_IIIII;

		/// <summary>
		/// The Action shape must match (IIIII)V: the env and this pointers come first, followed by
		/// five ints.
		/// </summary>
		static Delegate GetInit_IIIIIHandler()
		{
			if (cb_init_IIIII == null)
				cb_init_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_Init_IIIII);
			return cb_init_IIIII;
		}

		/// <summary>
		/// Passes the five ints from Java unchanged to the managed Init, so an override sees the
		/// same values.
		/// </summary>
		static void n_Init_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3, p4);
		}

		[Register ("init", "(IIIII)V", "GetInit_IIIIIHandler")]
		public virtual unsafe void Init (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_init_IIIII == IntPtr.Zero)
				id_init_IIIII = JNIEnv.GetMethodID (class_ref, "init", "(IIIII)V");
			// The slot order in the stack block must match the parameter order of the (IIIII)V
			// signature, and the block is valid only until this method returns.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Uses the same dispatch rule as Surface; the nonvirtual branch looks up the method ID
			// on ThresholdClass on each call instead of using the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init_IIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(IIIII)V"), __args);
		}

		static Delegate cb_isResolutionSupported_II;
		static IntPtr id_isResolutionSupported_II;

		static Delegate GetIsResolutionSupported_IIHandler()
		{
			if (cb_isResolutionSupported_II == null)
				cb_isResolutionSupported_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsResolutionSupported_II);
			return cb_isResolutionSupported_II;
		}

		/// <summary>
		/// The managed result goes straight back to Java as the boolean for (II)Z.
		/// </summary>
		static bool n_IsResolutionSupported_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResolutionSupported (p0, p1);
		}

		/// <summary>
		/// Maps to Java isResolutionSupported(int, int), which returns a boolean; managed overrides
		/// connect through GetIsResolutionSupported_IIHandler.
		/// </summary>
		[Register ("isResolutionSupported", "(II)Z", "GetIsResolutionSupported_IIHandler")]
		public virtual unsafe bool IsResolutionSupported (int p0, int p1)
		{
			if (id_isResolutionSupported_II == IntPtr.Zero)
				id_isResolutionSupported_II = JNIEnv.GetMethodID (class_ref, "isResolutionSupported", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Boolean variants of the call match the Z return type in the signature.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isResolutionSupported_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isResolutionSupported", "(II)Z"), __args);
		}

		static Delegate cb_onNetworkBusy_II;
		static IntPtr id_onNetworkBusy_II;

		static Delegate GetOnNetworkBusy_IIHandler()
		{
			if (cb_onNetworkBusy_II == null)
				cb_onNetworkBusy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnNetworkBusy_II);
			return cb_onNetworkBusy_II;
		}

		/// <summary>
		/// The two ints from Java reach the managed OnNetworkBusy in the same order.
		/// </summary>
		static void n_OnNetworkBusy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkBusy (p0, p1);
		}

		/// <summary>
		/// Sends both ints to Java onNetworkBusy as int slots, without changing them.
		/// </summary>
		[Register ("onNetworkBusy", "(II)V", "GetOnNetworkBusy_IIHandler")]
		public virtual unsafe void OnNetworkBusy (int p0, int p1)
		{
			if (id_onNetworkBusy_II == IntPtr.Zero)
				id_onNetworkBusy_II = JNIEnv.GetMethodID (class_ref, "onNetworkBusy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onNetworkBusy_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNetworkBusy", "(II)V"), __args);
		}

		static Delegate cb_onNetworkFree_I;
		static IntPtr id_onNetworkFree_I;

		static Delegate GetOnNetworkFree_IHandler()
		{
			if (cb_onNetworkFree_I == null)
				cb_onNetworkFree_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNetworkFree_I);
			return cb_onNetworkFree_I;
		}

		/// <summary>
		/// Carries the single int from Java to the managed override.
		/// </summary>
		static void n_OnNetworkFree_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkFree (p0);
		}

		[Register ("onNetworkFree", "(I)V", "GetOnNetworkFree_IHandler")]
		public virtual unsafe void OnNetworkFree (int p0)
		{
			if (id_onNetworkFree_I == IntPtr.Zero)
				id_onNetworkFree_I = JNIEnv.GetMethodID (class_ref, "onNetworkFree", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onNetworkFree_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNetworkFree", "(I)V"), __args);
		}

		static Delegate cb_onSurfaceRendered;
		static IntPtr id_onSurfaceRendered;

		static Delegate GetOnSurfaceRenderedHandler()
		{
			if (cb_onSurfaceRendered == null)
				cb_onSurfaceRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSurfaceRendered);
			return cb_onSurfaceRendered;
		}

		/// <summary>
		/// The only arguments are env and this, so the delegate type is Action&lt;IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static void n_OnSurfaceRendered (IntPtr jnienv, IntPtr native__this)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceRendered ();
		}

		[Register ("onSurfaceRendered", "()V", "GetOnSurfaceRenderedHandler")]
		public virtual unsafe void OnSurfaceRendered ()
		{
			if (id_onSurfaceRendered == IntPtr.Zero)
				id_onSurfaceRendered = JNIEnv.GetMethodID (class_ref, "onSurfaceRendered", "()V");
			// With no parameters, the call passes no JValue block.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSurfaceRendered);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSurfaceRendered", "()V"));
		}

		static Delegate cb_setBitRateRange_II;
		static IntPtr id_setBitRateRange_II;

		static Delegate GetSetBitRateRange_IIHandler()
		{
			if (cb_setBitRateRange_II == null)
				cb_setBitRateRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBitRateRange_II);
			return cb_setBitRateRange_II;
		}

		/// <summary>
		/// Forwards both ints to the managed SetBitRateRange in the order Java supplied them.
		/// </summary>
		static void n_SetBitRateRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBitRateRange (p0, p1);
		}

		[Register ("setBitRateRange", "(II)V", "GetSetBitRateRange_IIHandler")]
		public virtual unsafe void SetBitRateRange (int p0, int p1)
		{
			if (id_setBitRateRange_II == IntPtr.Zero)
				id_setBitRateRange_II = JNIEnv.GetMethodID (class_ref, "setBitRateRange", "(II)V");
			// Two int slots, in the order given by the (II)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBitRateRange_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitRateRange", "(II)V"), __args);
		}

		static Delegate cb_setMirrored_Z;
		static IntPtr id_setMirrored_Z;

		static Delegate GetSetMirrored_ZHandler()
		{
			if (cb_setMirrored_Z == null)
				cb_setMirrored_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMirrored_Z);
			return cb_setMirrored_Z;
		}

		/// <summary>
		/// The bool type in the delegate signature determines how Java's boolean argument is
		/// marshaled.
		/// </summary>
		static void n_SetMirrored_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMirrored (p0);
		}

		[Register ("setMirrored", "(Z)V", "GetSetMirrored_ZHandler")]
		public virtual unsafe void SetMirrored (bool p0)
		{
			if (id_setMirrored_Z == IntPtr.Zero)
				id_setMirrored_Z = JNIEnv.GetMethodID (class_ref, "setMirrored", "(Z)V");
			// JValue(bool) fills the Z slot that (Z)V requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMirrored_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMirrored", "(Z)V"), __args);
		}

		static Delegate cb_start_J;
		static IntPtr id_start_J;

		static Delegate GetStart_JHandler()
		{
			if (cb_start_J == null)
				cb_start_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Start_J);
			return cb_start_J;
		}

		/// <summary>
		/// Java can still reach a managed override of the protected Start through this callback.
		/// </summary>
		static void n_Start_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		/// <summary>
		/// Protected, so on the managed side only this class and its subclasses can call it; the
		/// long fills the J slot of (J)V.
		/// </summary>
		[Register ("start", "(J)V", "GetStart_JHandler")]
		protected virtual unsafe void Start (long p0)
		{
			if (id_start_J == IntPtr.Zero)
				id_start_J = JNIEnv.GetMethodID (class_ref, "start", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(J)V"), __args);
		}

		static Delegate cb_startMediaCodec;
		static IntPtr id_startMediaCodec;

		static Delegate GetStartMediaCodecHandler()
		{
			if (cb_startMediaCodec == null)
				cb_startMediaCodec = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMediaCodec);
			return cb_startMediaCodec;
		}

		/// <summary>
		/// Callback with no arguments, used for managed overrides of startMediaCodec.
		/// </summary>
		static void n_StartMediaCodec (IntPtr jnienv, IntPtr native__this)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMediaCodec ();
		}

		[Register ("startMediaCodec", "()V", "GetStartMediaCodecHandler")]
		public virtual unsafe void StartMediaCodec ()
		{
			if (id_startMediaCodec == IntPtr.Zero)
				id_startMediaCodec = JNIEnv.GetMethodID (class_ref, "startMediaCodec", "()V");
			// Uses the same virtual or nonvirtual choice as the other wrappers, without a JValue
			// block.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startMediaCodec);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startMediaCodec", "()V"));
		}

		static Delegate cb_stop;
		static IntPtr id_stop;

		static Delegate GetStopHandler()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Protected like Start; Java still reaches overrides through n_Stop.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		protected virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		static Delegate cb_stopMediaCodec;
		static IntPtr id_stopMediaCodec;

		static Delegate GetStopMediaCodecHandler()
		{
			if (cb_stopMediaCodec == null)
				cb_stopMediaCodec = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMediaCodec);
			return cb_stopMediaCodec;
		}

		/// <summary>
		/// Callback with no arguments, used for managed overrides of stopMediaCodec.
		/// </summary>
		static void n_StopMediaCodec (IntPtr jnienv, IntPtr native__this)
		{
			LiveVideoStream __this = global::Java.Lang.Object.GetObject<LiveVideoStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMediaCodec ();
		}

		[Register ("stopMediaCodec", "()V", "GetStopMediaCodecHandler")]
		public virtual unsafe void StopMediaCodec ()
		{
			if (id_stopMediaCodec == IntPtr.Zero)
				id_stopMediaCodec = JNIEnv.GetMethodID (class_ref, "stopMediaCodec", "()V");
			// Exact LiveVideoStream instances dispatch virtually; subclasses calling base reach
			// the Java stopMediaCodec directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopMediaCodec);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopMediaCodec", "()V"));
		}
	}
}

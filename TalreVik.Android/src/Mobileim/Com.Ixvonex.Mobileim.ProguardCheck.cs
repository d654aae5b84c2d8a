/*
 * Wraps a Java class so .NET code can create instances and call its static check and instance
 * checkProguard methods through JNI, with class and method IDs looked up on first use and cached
 * in static fields. The constructor chooses between a subclass's own Java type and the cached
 * ProguardCheck constructor, CheckProguard chooses virtual or nonvirtual dispatch, and
 * n_CheckProguard carries Java calls back into .NET overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim {
	/// <java-name>
	/// com/ixvonex/mobileim/ProguardCheck
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/ProguardCheck", DoNotGenerateAcw=true)]
	public class ProguardCheck : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument caches the class reference, so only the first access searches
				// for it.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/ProguardCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProguardCheck); }
		}

		protected ProguardCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ProguardCheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java instance is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				
				// A .NET subclass has its own registered Java type, so that type's default
				// constructor is used instead of ProguardCheck's.
				if (GetType () != typeof (ProguardCheck)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr id_check;
		[global::Android.Runtime.Register ("check", "()V", "")]
		public static unsafe void Check ()
		{
			if (id_check == IntPtr.Zero)
				id_check = JNIEnv.GetStaticMethodID (class_ref, "check", "()V");
			try {

				JNIEnv.CallStaticVoidMethod (class_ref, id_check);
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate GetCheckProguardHandler ()
		{
			if (cb_checkProguard == null)
				cb_checkProguard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckProguard);
			return cb_checkProguard;
		}

		/// <summary>
		/// Entry point for Java calls to checkProguard on a .NET subclass; the existing peer is
		/// found without taking ownership of the handle.
		/// </summary>
		static void n_CheckProguard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.ProguardCheck __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.ProguardCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckProguard ();
		}
#pragma warning restore 0169

		static Delegate cb_checkProguard;
		static IntPtr id_checkProguard;
		[global::Android.Runtime.Register ("checkProguard", "()V", "GetCheckProguardHandler")]
		public virtual unsafe void CheckProguard ()
		{
			if (id_checkProguard == IntPtr.Zero)
				id_checkProguard = JNIEnv.GetMethodID (class_ref, "checkProguard", "()V");
			try {
				// The exact type uses normal virtual dispatch; a subclass calls the Java
				// implementation nonvirtually so the call cannot loop back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkProguard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkProguard", "()V"));
			} finally {
			}
		}

	}
}

/*
 * Wraps one Java object per instance, created with a single int argument, whose int ID can be read
 * and which can be released. ID and Release call the Java instance methods on this object's
 * handle. They make a virtual call for this exact type and a nonvirtual one for managed
 * subclasses. The static n_ callbacks route calls made from Java back into the managed ID and
 * Release, so overrides in a managed subclass also answer Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL {

	/// <summary>
	/// <java-name>com/quabetia/bradetro/gl/GlFrameBuffer</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/GlFrameBuffer", DoNotGenerateAcw=true)]
	public unsafe class GlFrameBuffer : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/quabetia/bradetro/gl/GlFrameBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GlFrameBuffer); }
		}

		protected GlFrameBuffer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFrameBuffer']/constructor[@name='GlFrameBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public GlFrameBuffer (int p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so none is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a subclass, the int argument is passed to both StartCreateInstance and
				// FinishCreateInstance, so the subclass's Java constructor receives it.
				if (GetType () != typeof (GlFrameBuffer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", new JValue (p0));
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The runtime finds this delegate through the name GetGetIDHandler in the Register
		/// attribute when it binds getID for a subclass's Java type. It is built once and reused.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Java calls land here. The managed peer is found without taking over the reference, and
		/// the virtual ID is read so that a subclass override supplies the value.
		/// </summary>
		static Int32 n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.GL.GlFrameBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.GlFrameBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		public virtual int ID {
			[global::Android.Runtime.Register ("getID", "()I", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()I");
				try {
					// A managed subclass gets a nonvirtual call on this class's Java getID. A
					// virtual call would reach the subclass's Java override and route straight
					// back into the managed override, recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// This is the Java-to-managed path for release, resolving the peer the same way n_GetID
		/// does.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.GL.GlFrameBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.GlFrameBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFrameBuffer']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// The dispatch rule is the same as for ID, so a managed override that calls
				// base.Release() reaches the Java release instead of itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

	}
}

/*
 * Lets managed code call executeCmd on any Java object that implements the CmdExecutor interface,
 * and lets Java reach a managed implementation through n_ExecuteCmd. The constructor first checks
 * the handle's Java type. It then keeps a global reference to the object's concrete class.
 * ExecuteCmd resolves its method ID against that class, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Flow.Cmd {

	[Register ("com/ixvonex/mobileim/channel/flow/cmd/CmdExecutor", DoNotGenerateAcw=true)]
	internal partial class ICmdExecutorInvoker : global::Java.Lang.Object, ICmdExecutor {

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper registered for the handle, or creates one typed as
		/// ICmdExecutor.
		/// </summary>
		public static ICmdExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICmdExecutor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, naming its
			// actual class, before the base constructor can take ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.flow.cmd.CmdExecutor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor; zeroing the field means a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICmdExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that does not outlive the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_executeCmd;
#pragma warning disable 0169
		static Delegate GetExecuteCmdHandler ()
		{
			if (cb_executeCmd == null)
				cb_executeCmd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteCmd);
			return cb_executeCmd;
		}

		/// <summary>
		/// Called from Java when a managed object implements the interface; the returned managed
		/// object is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ExecuteCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Flow.Cmd.ICmdExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Flow.Cmd.ICmdExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteCmd ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because it is resolved against this object's own class rather than
		/// the interface.
		/// </summary>
		IntPtr id_executeCmd;
		public unsafe global::Java.Lang.Object ExecuteCmd ()
		{
			if (id_executeCmd == IntPtr.Zero)
				id_executeCmd = JNIEnv.GetMethodID (class_ref, "executeCmd", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_executeCmd), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looked up once when the type is initialised; Validate uses it to check that incoming
		/// handles implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/flow/cmd/CmdExecutor");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICmdExecutorInvoker); }
		}

	}
}

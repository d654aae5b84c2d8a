/*
 * Lets C# supply or use a Java factory that turns an Android Context and a serializable value into
 * a VideoSessionClient. A managed subclass overrides CreateSessionClient, and Java reaches that
 * override through the n_ handler named in its Register attribute. When a Java factory with no
 * managed subclass is handed to C#, SessionClientFactoryInvoker wraps it and forwards
 * CreateSessionClient to Java. Both types share the class reference cached in class_ref.
 */
using Android.Runtime;
using System;

namespace Com.Quabetia.Bradetro.Engine.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionClientFactory']"
	[Register ("com/quabetia/bradetro/engine/session/SessionClientFactory", DoNotGenerateAcw=true)]
	public abstract class SessionClientFactory : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Wraps an existing Java factory; subclasses and the invoker pass the handle and ownership
		/// through unchanged.
		/// </summary>
		protected SessionClientFactory (IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/SessionClientFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionClientFactory); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionClientFactory']/constructor[@name='SessionClientFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SessionClientFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Handle means Java already built this object and its managed peer is
			// being activated, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Because the class is abstract, a constructed instance is a subclass, so the Java
			// object is created from that subclass's type and Java calls reach its override.
			if (GetType () != typeof (SessionClientFactory)) {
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
		}

		static Delegate cb_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate once; it is reached by name from the Register attribute
		/// on CreateSessionClient.
		/// </summary>
		static Delegate GetCreateSessionClient_Landroid_content_Context_Ljava_io_Serializable_Handler ()
		{
			if (cb_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_ == null)
				cb_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSessionClient_Landroid_content_Context_Ljava_io_Serializable_);
			return cb_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_;
		}

		/// <summary>
		/// Wraps each JNI argument with DoNotTransfer, since the references belong to the Java
		/// caller, runs the override, and returns a new local reference to the client, or zero for
		/// null.
		/// </summary>
		static IntPtr n_CreateSessionClient_Landroid_content_Context_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped only as ISerializable; its concrete type is not checked here.
			global::Java.IO.ISerializable p1 = global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSessionClient (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionClientFactory']/method[@name='createSessionClient' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.Serializable']]"
		[Register ("createSessionClient", "(Landroid/content/Context;Ljava/io/Serializable;)Lcom/quabetia/bradetro/engine/session/VideoSessionClient;", "GetCreateSessionClient_Landroid_content_Context_Ljava_io_Serializable_Handler")]
		public abstract global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient CreateSessionClient (global::Android.Content.Context p0, global::Java.IO.ISerializable p1);

	}

	/// <summary>
	/// Registered under the same Java class name so a Java factory with no managed subclass can
	/// still be wrapped, even though SessionClientFactory itself is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/SessionClientFactory", DoNotGenerateAcw=true)]
	internal class SessionClientFactoryInvoker : SessionClientFactory {
		public SessionClientFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionClientFactoryInvoker); }
		}

		static IntPtr id_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_;
		[Register ("createSessionClient", "(Landroid/content/Context;Ljava/io/Serializable;)Lcom/quabetia/bradetro/engine/session/VideoSessionClient;", "GetCreateSessionClient_Landroid_content_Context_Ljava_io_Serializable_Handler")]
		public override unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient CreateSessionClient (global::Android.Content.Context p0, global::Java.IO.ISerializable p1)
		{
			// Method ID resolved once and cached on the first forwarded call.
			if (id_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_ == IntPtr.Zero)
				id_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "createSessionClient", "(Landroid/content/Context;Ljava/io/Serializable;)Lcom/quabetia/bradetro/engine/session/VideoSessionClient;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Always a virtual call, so a Java subclass's own createSessionClient runs; the
			// returned local reference is owned by the new VideoSessionClient wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (JNIEnv.CallObjectMethod (Handle, id_createSessionClient_Landroid_content_Context_Ljava_io_Serializable_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}

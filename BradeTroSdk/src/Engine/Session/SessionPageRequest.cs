/*
 * Exposes a Java session page request class to .NET through JNI. Each constructor creates the Java
 * peer object and binds its handle to this wrapper. Each public method resolves a Java method ID
 * once and then calls it on that handle, and each n_ callback lets Java calls reach a .NET
 * override. Method IDs and class references live in static fields that all instances share. The
 * ThresholdType check chooses virtual dispatch for an exact type match and non-virtual dispatch to
 * the Java implementation for .NET subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/SessionPageRequest", DoNotGenerateAcw=true)]
	public abstract class SessionPageRequest : global::Com.Quabetia.Bradetro.Engine.Session.PageRequest {
		/// <summary>
		/// The new modifier hides the base class's field of the same name, so this type caches its
		/// own Java class reference rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first access, and later reads reuse the
				// stored reference.
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/SessionPageRequest", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class targeted by the non-virtual calls made when a .NET subclass invokes one of
		/// this type's methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every method compares GetType() with this value, and only an exact match uses ordinary
		/// virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SessionPageRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// ownership of the given reference.
		/// </summary>
		protected SessionPageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, resolved on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']/constructor[@name='SessionPageRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SessionPageRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating another one here
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is created from its own runtime type, so the Java class matching
				// that subclass is instantiated.
				if (GetType () != typeof (SessionPageRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object, and this call runs the
					// constructor. The handle is set between the two steps, so the wrapper is
					// already bound while the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The ID is looked up once and kept in a static field for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor that takes a SessionClientFactory and a Serializable.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']/constructor[@name='SessionPageRequest' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionClientFactory'] and parameter[2][@type='java.io.Serializable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", "")]
		protected unsafe SessionPageRequest (global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory p0, global::Java.IO.ISerializable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI takes its arguments as a JValue array, and the slot order must match the
				// signature: the factory first, then the serializable value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same subclass rule as the no-argument constructor, with the argument array
				// passed to both creation steps.
				if (GetType () != typeof (SessionPageRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", __args);
					return;
				}
				if (id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_ == IntPtr.Zero)
					id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor that takes another SessionPageRequest.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']/constructor[@name='SessionPageRequest' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionPageRequest']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", "")]
		protected unsafe SessionPageRequest (global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single-slot argument array that holds the Java reference behind p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (SessionPageRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", __args);
					return;
				}
				if (id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_ == IntPtr.Zero)
					id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once by the handler getter below and reused for every registration.
		/// </summary>
		static Delegate cb_getVideoSessionClient_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetVideoSessionClient names this getter, so the runtime can
		/// bind Java's getVideoSessionClient to a .NET override.
		/// </summary>
		static Delegate GetGetVideoSessionClient_Landroid_content_Context_Handler ()
		{
			if (cb_getVideoSessionClient_Landroid_content_Context_ == null)
				cb_getVideoSessionClient_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoSessionClient_Landroid_content_Context_);
			return cb_getVideoSessionClient_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps the incoming handles with DoNotTransfer
		/// because those references stay owned by the caller, then calls the virtual .NET method.
		/// </summary>
		static IntPtr n_GetVideoSessionClient_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient __ret = __this.GetVideoSessionClient (p0);
			// The result goes back to Java as a new local reference created from the returned
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getVideoSessionClient_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']/method[@name='getVideoSessionClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getVideoSessionClient", "(Landroid/content/Context;)Lcom/quabetia/bradetro/engine/session/VideoSessionClient;", "GetGetVideoSessionClient_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient GetVideoSessionClient (global::Android.Content.Context p0)
		{
			// Resolved against class_ref once. The non-virtual branch below looks up its ID on
			// ThresholdClass on every call instead.
			if (id_getVideoSessionClient_Landroid_content_Context_ == IntPtr.Zero)
				id_getVideoSessionClient_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getVideoSessionClient", "(Landroid/content/Context;)Lcom/quabetia/bradetro/engine/session/VideoSessionClient;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Example: for a .NET subclass MyRequest, GetType() is MyRequest and does not
				// match ThresholdType, so the non-virtual branch runs the Java implementation.
				// This lets a base call from an override avoid recursing back into that override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (JNIEnv.CallObjectMethod (Handle, id_getVideoSessionClient_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoSessionClient", "(Landroid/content/Context;)Lcom/quabetia/bradetro/engine/session/VideoSessionClient;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setFactory callback, filled by the getter below.
		/// </summary>
		static Delegate cb_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_;
#pragma warning disable 0169
		static Delegate GetSetFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Handler ()
		{
			if (cb_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_ == null)
				cb_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_);
			return cb_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_;
		}

		/// <summary>
		/// Java-side setFactory calls land here and forward to the possibly overridden SetFactory.
		/// </summary>
		static IntPtr n_SetFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest __ret = __this.SetFactory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']/method[@name='setFactory' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionClientFactory']]"
		[global::Android.Runtime.Register ("setFactory", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "GetSetFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Handler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest SetFactory (global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory p0)
		{
			// Lazily cached ID of setFactory on class_ref.
			if (id_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_ == IntPtr.Zero)
				id_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_ = JNIEnv.GetMethodID (class_ref, "setFactory", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Both branches wrap the returned local reference as a SessionPageRequest, taking
				// ownership of it with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (JNIEnv.CallObjectMethod (Handle, id_setFactory_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFactory", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setFactoryData callback.
		/// </summary>
		static Delegate cb_setFactoryData_Ljava_io_Serializable_;
#pragma warning disable 0169
		static Delegate GetSetFactoryData_Ljava_io_Serializable_Handler ()
		{
			if (cb_setFactoryData_Ljava_io_Serializable_ == null)
				cb_setFactoryData_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFactoryData_Ljava_io_Serializable_);
			return cb_setFactoryData_Ljava_io_Serializable_;
		}

		/// <summary>
		/// Unwraps the Serializable argument without taking ownership, then forwards it to
		/// SetFactoryData.
		/// </summary>
		static IntPtr n_SetFactoryData_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.ISerializable p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest __ret = __this.SetFactoryData (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setFactoryData_Ljava_io_Serializable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='SessionPageRequest']/method[@name='setFactoryData' and count(parameter)=1 and parameter[1][@type='java.io.Serializable']]"
		[global::Android.Runtime.Register ("setFactoryData", "(Ljava/io/Serializable;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "GetSetFactoryData_Ljava_io_Serializable_Handler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest SetFactoryData (global::Java.IO.ISerializable p0)
		{
			// Lazily cached ID of setFactoryData on class_ref.
			if (id_setFactoryData_Ljava_io_Serializable_ == IntPtr.Zero)
				id_setFactoryData_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "setFactoryData", "(Ljava/io/Serializable;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as SetFactory: an exact type match calls virtually, and a
				// subclass calls the Java implementation on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (JNIEnv.CallObjectMethod (Handle, id_setFactoryData_Ljava_io_Serializable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFactoryData", "(Ljava/io/Serializable;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

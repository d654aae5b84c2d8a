/*
 * Exposes a Java request object (RenderRequest, a SessionPageRequest subclass) to C#. It carries
 * thumbnail path and size, video output path, a photo list, a project Uri and a render mode. Each
 * getter or setter looks up its JNI method ID once, then calls into Java, picking a virtual or
 * nonvirtual call by comparing the runtime type with ThresholdType. Each member also has a static
 * n_ callback and a cached delegate, so Java can call back into a managed override. Setters return
 * a RenderRequest wrapper built from Java's return value, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Session {
	/// <summary>
	/// Binds this C# type to the Java class named in the attribute; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/cynovio/qupaiui/session/RenderRequest", DoNotGenerateAcw=true)]
	public class RenderRequest : global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest {
		/// <summary>
		/// Cached JNI class reference; it starts at IntPtr.Zero and is filled by the first read of
		/// class_ref, then shared by every instance and method here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the handle by ref, so only the first call resolves the class name and
		/// later calls return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cynovio/qupaiui/session/RenderRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the nonvirtual calls below target when the managed
		/// object is a subclass of RenderRequest.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equal means the object is exactly
		/// RenderRequest, and any other value means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenderRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RenderRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the one-argument Java constructor, resolved on first use and then reused
		/// for every later instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/constructor[@name='RenderRequest' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionPageRequest']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", "")]
		public unsafe RenderRequest (global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer already
			// exists for this object, and a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI argument array lives on the stack for this call only; its slot order must
			// match the parameter order in the constructor signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java instance is created by type and signature, so the
			// subclass's own Java peer is built instead of a plain RenderRequest.
			if (GetType () != typeof (RenderRequest)) {
				// TransferLocalRef lets this wrapper take over the local reference, and the handle
				// is set before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V", __args);
				return;
			}

			// Only the exact RenderRequest type reaches this lazy lookup, so the cached ID always
			// belongs to class_ref.
			if (id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/SessionPageRequest;)V");
			// Start and Finish are separate steps, so the wrapper's handle is in place before the
			// Java constructor body executes.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionPageRequest_, __args);
		}

		/// <summary>
		/// Method ID for the protected two-argument constructor, which takes a SessionClientFactory
		/// and an ISerializable.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/constructor[@name='RenderRequest' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.engine.session.SessionClientFactory'] and parameter[2][@type='java.io.Serializable']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", "")]
		protected unsafe RenderRequest (global::Com.Quabetia.Bradetro.Engine.Session.SessionClientFactory p0, global::Java.IO.ISerializable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the public constructor: a peer that already exists is kept, and
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the order SessionClientFactory then Serializable, as the JNI signature
			// below requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass path, identical in shape to the one-argument constructor but with this
			// constructor's two-parameter signature.
			if (GetType () != typeof (RenderRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V", __args);
				return;
			}

			// Cached separately from the one-argument constructor ID, because each JNI signature
			// resolves to its own method ID.
			if (id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/SessionClientFactory;Ljava/io/Serializable;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_SessionClientFactory_Ljava_io_Serializable_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback of getOutputThumbnailHeight; it stays
		/// null until the handler method below is first asked for it.
		/// </summary>
		static Delegate cb_getOutputThumbnailHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, which is how the runtime
		/// finds the delegate when wiring a managed override to the Java method.
		/// </summary>
		static Delegate GetGetOutputThumbnailHeightHandler ()
		{
			if (cb_getOutputThumbnailHeight == null)
				cb_getOutputThumbnailHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputThumbnailHeight);
			return cb_getOutputThumbnailHeight;
		}

		/// <summary>
		/// Entry point when Java calls getOutputThumbnailHeight on a managed subclass;
		/// DoNotTransfer keeps ownership of native__this with the caller, and the virtual property
		/// runs any managed override.
		/// </summary>
		static int n_GetOutputThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputThumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getter, used only by the virtual-call branch; the subclass branch
		/// looks its ID up on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getOutputThumbnailHeight;
		public virtual int OutputThumbnailHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getOutputThumbnailHeight' and count(parameter)=0]"
			[Register ("getOutputThumbnailHeight", "()I", "GetGetOutputThumbnailHeightHandler")]
			get {
				// Resolved once against class_ref, then shared by all instances.
				if (id_getOutputThumbnailHeight == IntPtr.Zero)
					id_getOutputThumbnailHeight = JNIEnv.GetMethodID (class_ref, "getOutputThumbnailHeight", "()I");
				// Example: on a plain RenderRequest the types match and a normal virtual call is
				// made. On a managed subclass the Java RenderRequest body is called nonvirtually,
				// so an override that calls base does not loop back into itself through Java
				// dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOutputThumbnailHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputThumbnailHeight", "()I"));
			}
		}

		static Delegate cb_getOutputThumbnailPath;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: the delegate is built once and returned on every later request.
		/// </summary>
		static Delegate GetGetOutputThumbnailPathHandler ()
		{
			if (cb_getOutputThumbnailPath == null)
				cb_getOutputThumbnailPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputThumbnailPath);
			return cb_getOutputThumbnailPath;
		}

		/// <summary>
		/// The managed string goes back to Java as a new Java string reference, which becomes the
		/// callback's return value.
		/// </summary>
		static IntPtr n_GetOutputThumbnailPath (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputThumbnailPath);
		}
#pragma warning restore 0169

		static IntPtr id_getOutputThumbnailPath;
		/// <summary>
		/// Reads the thumbnail output path from the Java object on each access; nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual string OutputThumbnailPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getOutputThumbnailPath' and count(parameter)=0]"
			[Register ("getOutputThumbnailPath", "()Ljava/lang/String;", "GetGetOutputThumbnailPathHandler")]
			get {
				if (id_getOutputThumbnailPath == IntPtr.Zero)
					id_getOutputThumbnailPath = JNIEnv.GetMethodID (class_ref, "getOutputThumbnailPath", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it and releases it, so no Java references pile up across repeated reads.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOutputThumbnailPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputThumbnailPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutputThumbnailWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the width getter's callback, following the same pattern as the height
		/// handler above.
		/// </summary>
		static Delegate GetGetOutputThumbnailWidthHandler ()
		{
			if (cb_getOutputThumbnailWidth == null)
				cb_getOutputThumbnailWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputThumbnailWidth);
			return cb_getOutputThumbnailWidth;
		}

		/// <summary>
		/// Returns the managed (possibly overridden) width straight to Java as a JNI int; no
		/// conversion is needed.
		/// </summary>
		static int n_GetOutputThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputThumbnailWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getOutputThumbnailWidth;
		public virtual int OutputThumbnailWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getOutputThumbnailWidth' and count(parameter)=0]"
			[Register ("getOutputThumbnailWidth", "()I", "GetGetOutputThumbnailWidthHandler")]
			get {
				// Resolved lazily, like the height ID; both use the same "()I" signature.
				if (id_getOutputThumbnailWidth == IntPtr.Zero)
					id_getOutputThumbnailWidth = JNIEnv.GetMethodID (class_ref, "getOutputThumbnailWidth", "()I");
				// Chooses a virtual or nonvirtual call by the same ThresholdType test as the other
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOutputThumbnailWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputThumbnailWidth", "()I"));
			}
		}

		static Delegate cb_getOutputVideoPath;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the video path callback, created on first request.
		/// </summary>
		static Delegate GetGetOutputVideoPathHandler ()
		{
			if (cb_getOutputVideoPath == null)
				cb_getOutputVideoPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputVideoPath);
			return cb_getOutputVideoPath;
		}

		/// <summary>
		/// Converts the managed path to a new Java string for the Java caller, as the thumbnail
		/// path callback does.
		/// </summary>
		static IntPtr n_GetOutputVideoPath (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputVideoPath);
		}
#pragma warning restore 0169

		static IntPtr id_getOutputVideoPath;
		public virtual string OutputVideoPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getOutputVideoPath' and count(parameter)=0]"
			[Register ("getOutputVideoPath", "()Ljava/lang/String;", "GetGetOutputVideoPathHandler")]
			get {
				// Cached video path getter ID, resolved against class_ref on first access.
				if (id_getOutputVideoPath == IntPtr.Zero)
					id_getOutputVideoPath = JNIEnv.GetMethodID (class_ref, "getOutputVideoPath", "()Ljava/lang/String;");
				// The Java string's local reference is handed to GetString, which converts and
				// releases it in one step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOutputVideoPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutputVideoPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhotoList;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the photo list callback, returning the same cached delegate after its first
		/// creation.
		/// </summary>
		static Delegate GetGetPhotoListHandler ()
		{
			if (cb_getPhotoList == null)
				cb_getPhotoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotoList);
			return cb_getPhotoList;
		}

		/// <summary>
		/// Turns the managed IList&lt;string&gt; into a Java list local reference, so a managed
		/// override's list can be returned to Java.
		/// </summary>
		static IntPtr n_GetPhotoList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PhotoList);
		}
#pragma warning restore 0169

		static IntPtr id_getPhotoList;
		/// <summary>
		/// The Java getter is declared to return java.util.ArrayList, and its strings are exposed
		/// here as IList&lt;string&gt;.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> PhotoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getPhotoList' and count(parameter)=0]"
			[Register ("getPhotoList", "()Ljava/util/ArrayList;", "GetGetPhotoListHandler")]
			get {
				if (id_getPhotoList == IntPtr.Zero)
					id_getPhotoList = JNIEnv.GetMethodID (class_ref, "getPhotoList", "()Ljava/util/ArrayList;");
				// FromJniHandle builds the managed list view from the returned reference;
				// TransferLocalRef gives the local reference to that call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPhotoList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotoList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProjectUri;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the project Uri callback, created lazily.
		/// </summary>
		static Delegate GetGetProjectUriHandler ()
		{
			if (cb_getProjectUri == null)
				cb_getProjectUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjectUri);
			return cb_getProjectUri;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the managed Uri wrapper's underlying
		/// Java object.
		/// </summary>
		static IntPtr n_GetProjectUri (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProjectUri);
		}
#pragma warning restore 0169

		static IntPtr id_getProjectUri;
		public virtual global::Android.Net.Uri ProjectUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getProjectUri' and count(parameter)=0]"
			[Register ("getProjectUri", "()Landroid/net/Uri;", "GetGetProjectUriHandler")]
			get {
				// Cached ID for the Uri getter, whose JNI signature returns android.net.Uri.
				if (id_getProjectUri == IntPtr.Zero)
					id_getProjectUri = JNIEnv.GetMethodID (class_ref, "getProjectUri", "()Landroid/net/Uri;");
				// GetObject maps the returned Java Uri to its Android.Net.Uri wrapper, taking
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getProjectUri), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProjectUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRenderMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the render mode callback, following the same lazy pattern.
		/// </summary>
		static Delegate GetGetRenderModeHandler ()
		{
			if (cb_getRenderMode == null)
				cb_getRenderMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRenderMode);
			return cb_getRenderMode;
		}

		/// <summary>
		/// Passes the managed render mode, which may be overridden, back to Java as an int.
		/// </summary>
		static int n_GetRenderMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderMode;
		}
#pragma warning restore 0169

		static IntPtr id_getRenderMode;
		/// <summary>
		/// Plain int with no managed enum or range check; the RENDER_MODE constants at the end of
		/// the class list the values declared in Java.
		/// </summary>
		public virtual int RenderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='getRenderMode' and count(parameter)=0]"
			[Register ("getRenderMode", "()I", "GetGetRenderModeHandler")]
			get {
				if (id_getRenderMode == IntPtr.Zero)
					id_getRenderMode = JNIEnv.GetMethodID (class_ref, "getRenderMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRenderMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderMode", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the setOutputThumbnailPath callback, which takes one string and
		/// returns a RenderRequest.
		/// </summary>
		static Delegate cb_setOutputThumbnailPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOutputThumbnailPath_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputThumbnailPath_Ljava_lang_String_ == null)
				cb_setOutputThumbnailPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOutputThumbnailPath_Ljava_lang_String_);
			return cb_setOutputThumbnailPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Every argument is read with DoNotTransfer, because the references belong to the Java
		/// caller's frame and must not be released here.
		/// </summary>
		static IntPtr n_SetOutputThumbnailPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __ret = __this.SetOutputThumbnailPath (p0);
			// The returned wrapper, which may be this object or another, goes back to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOutputThumbnailPath; its signature returns RenderRequest, which is what
		/// allows chained setter calls.
		/// </summary>
		static IntPtr id_setOutputThumbnailPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setOutputThumbnailPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOutputThumbnailPath", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetOutputThumbnailPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetOutputThumbnailPath (string p0)
		{
			if (id_setOutputThumbnailPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setOutputThumbnailPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutputThumbnailPath", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// Creates a Java string local reference that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual/nonvirtual choice as the getters; the result wrapper comes from
				// whatever object the Java method returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setOutputThumbnailPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputThumbnailPath", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the string's local reference is
				// always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-int thumbnail size setter callback.
		/// </summary>
		static Delegate cb_setOutputThumbnailSize_II;
#pragma warning disable 0169
		static Delegate GetSetOutputThumbnailSize_IIHandler ()
		{
			if (cb_setOutputThumbnailSize_II == null)
				cb_setOutputThumbnailSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetOutputThumbnailSize_II);
			return cb_setOutputThumbnailSize_II;
		}

		/// <summary>
		/// Both ints from Java are passed to the managed method in the same order they arrived.
		/// </summary>
		static IntPtr n_SetOutputThumbnailSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOutputThumbnailSize (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOutputThumbnailSize with signature (II), returning RenderRequest.
		/// </summary>
		static IntPtr id_setOutputThumbnailSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setOutputThumbnailSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOutputThumbnailSize", "(II)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetOutputThumbnailSize_IIHandler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetOutputThumbnailSize (int p0, int p1)
		{
			if (id_setOutputThumbnailSize_II == IntPtr.Zero)
				id_setOutputThumbnailSize_II = JNIEnv.GetMethodID (class_ref, "setOutputThumbnailSize", "(II)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// p0 fills the first slot and p1 the second, matching the order of the two I's in the
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Primitive arguments create no local references, so no try/finally cleanup is needed,
			// unlike the string setters.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setOutputThumbnailSize_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputThumbnailSize", "(II)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setOutputVideoPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the video path setter callback.
		/// </summary>
		static Delegate GetSetOutputVideoPath_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputVideoPath_Ljava_lang_String_ == null)
				cb_setOutputVideoPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOutputVideoPath_Ljava_lang_String_);
			return cb_setOutputVideoPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, then returns the resulting
		/// wrapper to Java.
		/// </summary>
		static IntPtr n_SetOutputVideoPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __ret = __this.SetOutputVideoPath (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOutputVideoPath, using the same string-in, RenderRequest-out signature
		/// shape as setOutputThumbnailPath.
		/// </summary>
		static IntPtr id_setOutputVideoPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setOutputVideoPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOutputVideoPath", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetOutputVideoPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetOutputVideoPath (string p0)
		{
			if (id_setOutputVideoPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setOutputVideoPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutputVideoPath", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// The new Java string is owned here and released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setOutputVideoPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputVideoPath", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even if the Java setter throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setPhotoList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the photo list setter callback.
		/// </summary>
		static Delegate GetSetPhotoList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setPhotoList_Ljava_util_ArrayList_ == null)
				cb_setPhotoList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhotoList_Ljava_util_ArrayList_);
			return cb_setPhotoList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming Java ArrayList is wrapped as an IList&lt;string&gt; without taking
		/// ownership of the caller's reference.
		/// </summary>
		static IntPtr n_SetPhotoList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __ret = __this.SetPhotoList (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPhotoList, whose JNI signature takes a java.util.ArrayList.
		/// </summary>
		static IntPtr id_setPhotoList_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setPhotoList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("setPhotoList", "(Ljava/util/ArrayList;)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetPhotoList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetPhotoList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setPhotoList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setPhotoList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setPhotoList", "(Ljava/util/ArrayList;)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// Builds a Java list local reference from the managed list, so a plain C# list can be
			// passed to Java; it is released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setPhotoList_Ljava_util_ArrayList_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhotoList", "(Ljava/util/ArrayList;)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference created above, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setProject_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Uri overload of setProject; the string overload keeps its own
		/// separate cache.
		/// </summary>
		static Delegate GetSetProject_Landroid_net_Uri_Handler ()
		{
			if (cb_setProject_Landroid_net_Uri_ == null)
				cb_setProject_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProject_Landroid_net_Uri_);
			return cb_setProject_Landroid_net_Uri_;
		}

		/// <summary>
		/// Maps the Java Uri argument to its managed wrapper without taking ownership, then calls
		/// the Uri overload.
		/// </summary>
		static IntPtr n_SetProject_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __ret = __this.SetProject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the string overload's ID, because the two overloads differ only
		/// in their JNI parameter type.
		/// </summary>
		static IntPtr id_setProject_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setProject' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setProject", "(Landroid/net/Uri;)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetProject_Landroid_net_Uri_Handler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetProject (global::Android.Net.Uri p0)
		{
			if (id_setProject_Landroid_net_Uri_ == IntPtr.Zero)
				id_setProject_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setProject", "(Landroid/net/Uri;)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// The Uri is passed by its existing Java handle, so no new local reference is created
			// and no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setProject_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProject", "(Landroid/net/Uri;)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the string overload of setProject.
		/// </summary>
		static Delegate cb_setProject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProject_Ljava_lang_String_Handler ()
		{
			if (cb_setProject_Ljava_lang_String_ == null)
				cb_setProject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProject_Ljava_lang_String_);
			return cb_setProject_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and dispatches to the string overload of SetProject.
		/// </summary>
		static IntPtr n_SetProject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cynovio.Qupaiui.Session.RenderRequest __ret = __this.SetProject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setProject with a java.lang.String parameter.
		/// </summary>
		static IntPtr id_setProject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setProject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProject", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetProject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetProject (string p0)
		{
			if (id_setProject_Ljava_lang_String_ == IntPtr.Zero)
				id_setProject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProject", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// Unlike the Uri overload, this one must create a Java string and release it
			// afterward.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setProject_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProject", "(Ljava/lang/String;)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the project string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setRenderMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the render mode setter callback.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed setter and returns the wrapper as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RenderRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRenderMode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRenderMode with signature (I).
		/// </summary>
		static IntPtr id_setRenderMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cynovio.qupaiui.session']/class[@name='RenderRequest']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderMode", "(I)Lcom/cynovio/qupaiui/session/RenderRequest;", "GetSetRenderMode_IHandler")]
		public virtual unsafe global::Com.Cynovio.Qupaiui.Session.RenderRequest SetRenderMode (int p0)
		{
			if (id_setRenderMode_I == IntPtr.Zero)
				id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)Lcom/cynovio/qupaiui/session/RenderRequest;");
			// The int is passed through unchanged; nothing on the managed side checks it against
			// the RENDER_MODE constants.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallObjectMethod  (Handle, id_setRenderMode_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Cynovio.Qupaiui.Session.RenderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderMode", "(I)Lcom/cynovio/qupaiui/session/RenderRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Copies of the Java class's RENDER_MODE constants, with Register linking each one to its
		/// Java field name. In C# they are compile-time values that must match Java: Export 0,
		/// Thumbnail 1, ExportVideo 2, ExportThumbnail 3, ExportThumbnailCompose 4.
		/// </summary>
		[Register ("RENDER_MODE_EXPORT")]
		public const int RenderModeExport = 0;


		/// <summary>
		/// Value 3, as listed above; it can be passed to SetRenderMode.
		/// </summary>
		[Register ("RENDER_MODE_EXPORT_THUMBNAIL")]
		public const int RenderModeExportThumbnail = 3;


		/// <summary>
		/// Value 4, the highest of the declared render modes.
		/// </summary>
		[Register ("RENDER_MODE_EXPORT_THUMBNAIL_COMPOSE")]
		public const int RenderModeExportThumbnailCompose = 4;


		/// <summary>
		/// Value 2, which sits between the thumbnail-only mode and the thumbnail export modes.
		/// </summary>
		[Register ("RENDER_MODE_EXPORT_VIDEO")]
		public const int RenderModeExportVideo = 2;


		/// <summary>
		/// Value 1, the only non-export mode declared here.
		/// </summary>
		[Register ("RENDER_MODE_THUMBNAIL")]
		public const int RenderModeThumbnail = 1;

	}
}

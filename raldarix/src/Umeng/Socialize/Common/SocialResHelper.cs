/*
 * Makes a Java helper class, its nested builder, its listener interface and two enums callable
 * from C# through JNI. Each wrapper method looks up a JNI field or method ID on first use and
 * caches it, packs its arguments into a stack-allocated JValue array, calls into Java, and turns
 * the returned reference into a managed object. It releases any temporary local references it
 * created along the way. Calls coming the other way arrive at static n_ callbacks, which the
 * runtime finds by name from the Register attributes and which forward to managed overrides or
 * listener implementations. IBindDrawableListenerInvoker wraps a Java listener that has no managed
 * implementation, while IBindDrawableListenerImplementor turns listener calls into C# event
 * handler invocations. Every Builder setter returns a Builder, so settings can be chained before
 * DoBindTask.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Umeng.Socialize.Common {
	/// <summary>
	/// Managed peer of the Java class. DoNotGenerateAcw means no Java wrapper class is produced for
	/// this type, so instances bind directly to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper", DoNotGenerateAcw=true)]
	public class SocialResHelper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass stores on first access. The new modifier
		/// hides the base field of the same name, so each bound type keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass fill java_class_handle on the first lookup and
				// return the stored handle on later calls instead of searching again.
				return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding which Java class and which managed
		/// type this wrapper stands for. Instance methods compare GetType() with ThresholdType to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialResHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer value says whether
		/// the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected SocialResHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI field ID for the static boolean, looked up by whichever accessor runs first and
		/// reused afterwards. Field IDs stay valid while the class remains loaded.
		/// </summary>
		static IntPtr RESUTIL_V2_DUBUG_jfieldId;

		[Register ("RESUTIL_V2_DUBUG")]
		public static bool ResutilV2Dubug {
			get {
				if (RESUTIL_V2_DUBUG_jfieldId == IntPtr.Zero)
					RESUTIL_V2_DUBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUTIL_V2_DUBUG", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, RESUTIL_V2_DUBUG_jfieldId);
			}
			set {
				if (RESUTIL_V2_DUBUG_jfieldId == IntPtr.Zero)
					RESUTIL_V2_DUBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESUTIL_V2_DUBUG", "Z");
				JNIEnv.SetStaticField (class_ref, RESUTIL_V2_DUBUG_jfieldId, value);
			}
		}
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is used only when the object is
		/// exactly this type, and cached after the first such construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper']/constructor[@name='SocialResHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SocialResHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java side created the object first and is now
			// activating its managed peer. In that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type by signature, so Java calls on
			// it can reach the subclass overrides. The class_ref path below would build a plain
			// base instance instead.
			if (GetType () != typeof (SocialResHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. SetHandle binds the handle in between, so this wrapper owns the
				// local reference and callbacks made during construction can find the peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the base Java class is instantiated with the cached constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the static getCachedFile, shared by all calls once it is resolved.
		/// </summary>
		static IntPtr id_getCachedFile_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper']/method[@name='getCachedFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCachedFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		protected static unsafe global::Java.IO.File GetCachedFile (global::Android.Content.Context p0, string p1)
		{
			if (id_getCachedFile_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getCachedFile_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCachedFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;");
			// p1 becomes a new Java string local reference. The finally block deletes it even when
			// the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The stackalloc buffer of two JValues lives only for this call, so nothing has to
				// be freed. Its order must match the Java signature: context first, then the name.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned File is a local reference that the wrapper takes over through
				// TransferLocalRef. A null Java result gives a null managed File.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCachedFile_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID of the static getResource, cached after the first call.
		/// </summary>
		static IntPtr id_getResource_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper']/method[@name='getResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getResource", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetResource (global::Android.Content.Context p0, string p1)
		{
			if (id_getResource_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getResource_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getResource", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// The string argument is handled as in GetCachedFile: it is created here and deleted
			// in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// JNIEnv.GetString copies the returned Java string into a .NET string. With
				// TransferLocalRef it also releases the returned local reference, so the caller
				// receives only managed data.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResource_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Wraps a Java object that implements the listener interface when no managed
		/// implementation exists. The interface's Register attribute names this type, which lets
		/// the runtime construct it when such an object crosses into C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$BindDrawableListener", DoNotGenerateAcw=true)]
		internal class IBindDrawableListenerInvoker : global::Java.Lang.Object, IBindDrawableListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, not to the interface.
			/// Because it is per instance, the method IDs below are instance fields too, each
			/// resolved against the object's actual class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object already registered for handle if there is one; otherwise
			/// it wraps the handle, with ownership following transfer.
			/// </summary>
			public static IBindDrawableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBindDrawableListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor binds the handle. A reference of the wrong type
			/// therefore fails at once with InvalidCastException, and no wrapper is created whose
			/// method lookups would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.umeng.socialize.common.SocialResHelper.BindDrawableListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before base disposal. Setting the field to zero
			/// keeps a repeated Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBindDrawableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during this call.
				// It is promoted to a global reference so it lasts as long as the wrapper, and the
				// local reference is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class reference for the interface itself, looked up once when the type initializes.
			/// Only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$BindDrawableListener");

			/// <summary>
			/// Reports the instance's runtime class rather than the interface, matching the
			/// class_ref that the method lookups use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBindDrawableListenerInvoker); }
			}

			/// <summary>
			/// Delegate for the Java-to-managed onEnd callback. It is created once and reused for
			/// every registration.
			/// </summary>
			static Delegate cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the connector string in the onEnd Register attribute of
			/// IBindDrawableListener. JNINativeWrapper.CreateDelegate wraps the static callback so
			/// it can be bound as a Java native method.
			/// </summary>
			static Delegate GetOnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ == null)
					cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_);
				return cb_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Entry point for Java calls to onEnd. Each JNI argument is mapped to its managed
			/// wrapper with DoNotTransfer, because those references belong to the Java caller and
			/// are valid only for this call; the managed OnEnd then runs.
			/// </summary>
			static void n_OnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<SocialResHelper.IBindDrawableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnEnd (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, because the ID is looked up against this object's own class_ref.
			/// </summary>
			IntPtr id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_;
			public unsafe void OnEnd (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2)
			{
				if (id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onEnd", "(Lcom/umeng/socialize/net/utils/UResponse$STATUS;Ljava/io/File;Landroid/graphics/drawable/Drawable;)V");
				// Three JValues for status, file and drawable, in the order of the Java signature.
				// CallVoidMethod then dispatches virtually on the Java object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_, __args);
			}

			/// <summary>
			/// Delegate for the onFetchStart callback, created on first request.
			/// </summary>
			static Delegate cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the onFetchStart Register attribute on the interface.
			/// </summary>
			static Delegate GetOnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_Handler ()
			{
				if (cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ == null)
					cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_);
				return cb_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_;
			}

			/// <summary>
			/// Maps the FetchLocale argument to its managed enum wrapper and forwards it to
			/// OnFetchStart. A null Java argument arrives as null.
			/// </summary>
			static void n_OnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SocialResHelper.IBindDrawableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFetchStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved against this object's class on the first call to OnFetchStart.
			/// </summary>
			IntPtr id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_;
			public unsafe void OnFetchStart (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0)
			{
				if (id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ == IntPtr.Zero)
					id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_ = JNIEnv.GetMethodID (class_ref, "onFetchStart", "(Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;)V");
				// The single JValue holds the FetchLocale wrapper's handle for the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_, __args);
			}

			/// <summary>
			/// Delegate for the onStart callback, created on first request.
			/// </summary>
			static Delegate cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the onStart Register attribute on the interface.
			/// </summary>
			static Delegate GetOnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler ()
			{
				if (cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == null)
					cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_);
				return cb_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			}

			/// <summary>
			/// Java calls to onStart arrive here. The LoadMode argument is wrapped without taking
			/// ownership and then passed to the managed OnStart.
			/// </summary>
			static void n_OnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SocialResHelper.IBindDrawableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved against this object's class on the first call to OnStart.
			/// </summary>
			IntPtr id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			public unsafe void OnStart (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				if (id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == IntPtr.Zero)
					id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)V");
				// The single JValue carries the LoadMode handle into the Java onStart method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_, __args);
			}

		}

		/// <summary>
		/// Listener implementation whose Java class is created under the mono/ package name given
		/// here. Each callback is turned into a call to the matching handler, with the stored
		/// sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/umeng/socialize/common/SocialResHelper_BindDrawableListenerImplementor")]
		internal sealed class IBindDrawableListenerImplementor : global::Java.Lang.Object, IBindDrawableListener {
			/// <summary>
			/// Object passed as sender to every handler. It is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// A null handler field means the matching Java callback does nothing on the managed
			/// side.
			/// </summary>
			public EventHandler<SocialResHelper.EndEventArgs> OnEndHandler;
			public EventHandler<SocialResHelper.FetchStartEventArgs> OnFetchStartHandler;
			public EventHandler<SocialResHelper.StartEventArgs> OnStartHandler;
			/// <summary>
			/// The base constructor allocates the Java peer by class name before this body runs.
			/// FinishCreateInstance then runs that class's no-argument constructor.
			/// </summary>
			public IBindDrawableListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/umeng/socialize/common/SocialResHelper_BindDrawableListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnEnd (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2)
			{
				// Copying the handler into a local before the null check means a handler cleared
				// on another thread between the check and the call cannot cause a
				// NullReferenceException.
				var __h = OnEndHandler;
				if (__h != null)
					__h (sender, new EndEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// FetchStartEventArgs is created only when a handler is present, so callbacks nobody
			/// observes allocate nothing.
			/// </summary>
			public void OnFetchStart (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0)
			{
				var __h = OnFetchStartHandler;
				if (__h != null)
					__h (sender, new FetchStartEventArgs (p0));
			}

			/// <summary>
			/// Same pattern as OnEnd: the local copy is taken first, then the check, then the call.
			/// </summary>
			public void OnStart (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				var __h = OnStartHandler;
				if (__h != null)
					__h (sender, new StartEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null, that is, when the
			/// implementor forwards nothing. A freshly built implementor with no handlers assigned
			/// returns true.
			/// </summary>
			internal static bool __IsEmpty (IBindDrawableListenerImplementor value)
			{
				return value.OnEndHandler == null && value.OnFetchStartHandler == null && value.OnStartHandler == null;
			}
		}
		/// <summary>
		/// Carries the three onEnd arguments to handlers as read-only properties P0 to P2, in the
		/// order of the Java callback.
		/// </summary>
		public class EndEventArgs : global::System.EventArgs {

			public EndEventArgs (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0;
			public global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS P0 {
				get { return p0; }
			}

			global::Java.IO.File p1;
			public global::Java.IO.File P1 {
				get { return p1; }
			}

			global::Android.Graphics.Drawables.Drawable p2;
			public global::Android.Graphics.Drawables.Drawable P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the FetchLocale value passed to onFetchStart.
		/// </summary>
		public class FetchStartEventArgs : global::System.EventArgs {

			public FetchStartEventArgs (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0)
			{
				this.p0 = p0;
			}

			global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0;
			public global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the LoadMode value passed to onStart.
		/// </summary>
		public class StartEventArgs : global::System.EventArgs {

			public StartEventArgs (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				this.p0 = p0;
			}

			global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0;
			public global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed peer of the nested Java builder. The object is configured through chained
		/// setters and then acted on by DoBindTask.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java builder reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the three-argument Java constructor. It is resolved only on the
			/// exact-type path.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/constructor[@name='SocialResHelper.Builder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0, global::Android.Widget.ImageView p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns before converting p2, so an instance that is already bound creates no
				// Java string.
				if (Handle != IntPtr.Zero)
					return;

				// Local reference to the Java copy of p2. The finally block deletes it after
				// whichever branch below finishes, including the early return.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					// A managed subclass is created from its own Java type with the same signature
					// and arguments, so its overrides can be reached from Java.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type path: the cached constructor ID and the same three arguments
					// build the base Java builder.
					if (id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_widget_ImageView_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate for Java calls to doBindTask, created once.
			/// </summary>
			static Delegate cb_doBindTask;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of DoBindTask. It is used when Java
			/// invokes doBindTask on a managed subclass that overrides it.
			/// </summary>
			static Delegate GetDoBindTaskHandler ()
			{
				if (cb_doBindTask == null)
					cb_doBindTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoBindTask);
				return cb_doBindTask;
			}

			/// <summary>
			/// Java calls on an overriding subclass land here and dispatch to the managed virtual
			/// DoBindTask.
			/// </summary>
			static void n_DoBindTask (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoBindTask ();
			}
#pragma warning restore 0169

			static IntPtr id_doBindTask;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='doBindTask' and count(parameter)=0]"
			[Register ("doBindTask", "()V", "GetDoBindTaskHandler")]
			public virtual void DoBindTask ()
			{
				// Resolved against the Builder class on the first call.
				if (id_doBindTask == IntPtr.Zero)
					id_doBindTask = JNIEnv.GetMethodID (class_ref, "doBindTask", "()V");
				// When this object is exactly a Builder, a virtual Java call is made. A subclass
				// instead calls the Java base implementation nonvirtually, because a virtual call
				// would route back through n_DoBindTask into the managed override and recurse
				// without end. That nonvirtual method ID is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doBindTask);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doBindTask", "()V"));
			}

			/// <summary>
			/// Delegate for Java calls to setBindAnimation, created once.
			/// </summary>
			static Delegate cb_setBindAnimation_Landroid_view_animation_Animation_;
#pragma warning disable 0169
			static Delegate GetSetBindAnimation_Landroid_view_animation_Animation_Handler ()
			{
				if (cb_setBindAnimation_Landroid_view_animation_Animation_ == null)
					cb_setBindAnimation_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBindAnimation_Landroid_view_animation_Animation_);
				return cb_setBindAnimation_Landroid_view_animation_Animation_;
			}

			/// <summary>
			/// Wraps the animation without taking ownership and calls the managed setter. The
			/// Builder it returns is handed back as a new local reference for the Java caller to
			/// own.
			/// </summary>
			static IntPtr n_SetBindAnimation_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.Animations.Animation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBindAnimation (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setBindAnimation_Landroid_view_animation_Animation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='setBindAnimation' and count(parameter)=1 and parameter[1][@type='android.view.animation.Animation']]"
			[Register ("setBindAnimation", "(Landroid/view/animation/Animation;)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetBindAnimation_Landroid_view_animation_Animation_Handler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetBindAnimation (global::Android.Views.Animations.Animation p0)
			{
				// Method ID resolved on first use. Every setter below follows the same pattern:
				// cache the ID, fill a one-element buffer, then call virtually or nonvirtually.
				if (id_setBindAnimation_Landroid_view_animation_Animation_ == IntPtr.Zero)
					id_setBindAnimation_Landroid_view_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setBindAnimation", "(Landroid/view/animation/Animation;)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __ret;
				// Either branch hands the returned local reference to GetObject with
				// TransferLocalRef. When Java returns the same builder, GetObject yields the
				// managed peer already registered for it rather than a new wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBindAnimation_Landroid_view_animation_Animation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindAnimation", "(Landroid/view/animation/Animation;)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java calls to setBindBackground, created once.
			/// </summary>
			static Delegate cb_setBindBackground_Z;
#pragma warning disable 0169
			static Delegate GetSetBindBackground_ZHandler ()
			{
				if (cb_setBindBackground_Z == null)
					cb_setBindBackground_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBindBackground_Z);
				return cb_setBindBackground_Z;
			}

			/// <summary>
			/// The flag arrives as a plain bool, so only the builder itself needs wrapping before
			/// the managed call.
			/// </summary>
			static IntPtr n_SetBindBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBindBackground (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setBindBackground_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='setBindBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBindBackground", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetBindBackground_ZHandler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetBindBackground (bool p0)
			{
				// The ID is cached after the first call; the nonvirtual branch below still
				// resolves its own ID on every call.
				if (id_setBindBackground_Z == IntPtr.Zero)
					id_setBindBackground_Z = JNIEnv.GetMethodID (class_ref, "setBindBackground", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The choice between a virtual and a nonvirtual call follows the same GetType()
				// check as DoBindTask.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBindBackground_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindBackground", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java calls to setBindListener, created once.
			/// </summary>
			static Delegate cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_;
#pragma warning disable 0169
			static Delegate GetSetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_Handler ()
			{
				if (cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ == null)
					cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_);
				return cb_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_;
			}

			/// <summary>
			/// Maps the Java listener to an IBindDrawableListener: an implementor created in C#
			/// comes back as its managed object, and any other Java implementation is wrapped by
			/// IBindDrawableListenerInvoker.
			/// </summary>
			static IntPtr n_SetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBindListener (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='setBindListener' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.common.SocialResHelper.BindDrawableListener']]"
			[Register ("setBindListener", "(Lcom/umeng/socialize/common/SocialResHelper$BindDrawableListener;)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_Handler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetBindListener (global::Com.Umeng.Socialize.Common.SocialResHelper.IBindDrawableListener p0)
			{
				// Method ID resolved on the first call.
				if (id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ == IntPtr.Zero)
					id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_ = JNIEnv.GetMethodID (class_ref, "setBindListener", "(Lcom/umeng/socialize/common/SocialResHelper$BindDrawableListener;)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the listener's Java handle, so an implementor created in C#
				// reaches Java as its mono/ peer object.
				__args [0] = new JValue (p0);
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBindListener_Lcom_umeng_socialize_common_SocialResHelper_BindDrawableListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindListener", "(Lcom/umeng/socialize/common/SocialResHelper$BindDrawableListener;)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java calls to setDefaultImg, created once.
			/// </summary>
			static Delegate cb_setDefaultImg_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultImg_IHandler ()
			{
				if (cb_setDefaultImg_I == null)
					cb_setDefaultImg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultImg_I);
				return cb_setDefaultImg_I;
			}

			/// <summary>
			/// The int argument needs no conversion and is forwarded as is.
			/// </summary>
			static IntPtr n_SetDefaultImg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultImg (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setDefaultImg_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='setDefaultImg' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultImg", "(I)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetDefaultImg_IHandler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetDefaultImg (int p0)
			{
				// Method ID resolved on the first call.
				if (id_setDefaultImg_I == IntPtr.Zero)
					id_setDefaultImg_I = JNIEnv.GetMethodID (class_ref, "setDefaultImg", "(I)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The int is passed to Java unchanged; this code does not check the value.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultImg_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultImg", "(I)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java calls to setLoadMode, created once.
			/// </summary>
			static Delegate cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
#pragma warning disable 0169
			static Delegate GetSetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler ()
			{
				if (cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == null)
					cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_);
				return cb_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			}

			/// <summary>
			/// Wraps the LoadMode reference without ownership before forwarding it to the managed
			/// setter.
			/// </summary>
			static IntPtr n_SetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLoadMode (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='setLoadMode' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.common.SocialResHelper.LoadMode']]"
			[Register ("setLoadMode", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetLoadMode (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0)
			{
				// Method ID resolved on the first call.
				if (id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ == IntPtr.Zero)
					id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_ = JNIEnv.GetMethodID (class_ref, "setLoadMode", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the handle of a constant from LoadMode, such as LoadCacheOnly.
				__args [0] = new JValue (p0);
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLoadMode_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadMode", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java calls to setRoundCorner, created once.
			/// </summary>
			static Delegate cb_setRoundCorner_Z;
#pragma warning disable 0169
			static Delegate GetSetRoundCorner_ZHandler ()
			{
				if (cb_setRoundCorner_Z == null)
					cb_setRoundCorner_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRoundCorner_Z);
				return cb_setRoundCorner_Z;
			}

			/// <summary>
			/// Forwards the flag and returns the resulting builder to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_SetRoundCorner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Umeng.Socialize.Common.SocialResHelper.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRoundCorner (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setRoundCorner_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.Builder']/method[@name='setRoundCorner' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRoundCorner", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;", "GetSetRoundCorner_ZHandler")]
			public virtual unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.Builder SetRoundCorner (bool p0)
			{
				// Method ID resolved on the first call.
				if (id_setRoundCorner_Z == IntPtr.Zero)
					id_setRoundCorner_Z = JNIEnv.GetMethodID (class_ref, "setRoundCorner", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As in the other setters, a subclass reaches the Java base implementation
				// nonvirtually to avoid recursing into its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRoundCorner_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoundCorner", "(Z)Lcom/umeng/socialize/common/SocialResHelper$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.common']/interface[@name='SocialResHelper.BindDrawableListener']"
		[Register ("com/umeng/socialize/common/SocialResHelper$BindDrawableListener", "", "Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker")]
		public interface IBindDrawableListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/interface[@name='SocialResHelper.BindDrawableListener']/method[@name='onEnd' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.net.utils.UResponse.STATUS'] and parameter[2][@type='java.io.File'] and parameter[3][@type='android.graphics.drawable.Drawable']]"
			[Register ("onEnd", "(Lcom/umeng/socialize/net/utils/UResponse$STATUS;Ljava/io/File;Landroid/graphics/drawable/Drawable;)V", "GetOnEnd_Lcom_umeng_socialize_net_utils_UResponse_STATUS_Ljava_io_File_Landroid_graphics_drawable_Drawable_Handler:Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker, raldarix")]
			void OnEnd (global::Com.Umeng.Socialize.Net.Utils.UResponse.STATUS p0, global::Java.IO.File p1, global::Android.Graphics.Drawables.Drawable p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/interface[@name='SocialResHelper.BindDrawableListener']/method[@name='onFetchStart' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.common.SocialResHelper.FetchLocale']]"
			[Register ("onFetchStart", "(Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;)V", "GetOnFetchStart_Lcom_umeng_socialize_common_SocialResHelper_FetchLocale_Handler:Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker, raldarix")]
			void OnFetchStart (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/interface[@name='SocialResHelper.BindDrawableListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.common.SocialResHelper.LoadMode']]"
			[Register ("onStart", "(Lcom/umeng/socialize/common/SocialResHelper$LoadMode;)V", "GetOnStart_Lcom_umeng_socialize_common_SocialResHelper_LoadMode_Handler:Com.Umeng.Socialize.Common.SocialResHelper/IBindDrawableListenerInvoker, raldarix")]
			void OnStart (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode p0);

		}

		/// <summary>
		/// Managed view of a Java enum. Its constants are read from Java static fields on each
		/// access rather than stored in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$LoadMode", DoNotGenerateAcw=true)]
		public sealed class LoadMode : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the LOAD_CACHE_ELSE_NETWORK constant, cached after the first read.
			/// </summary>
			static IntPtr LOAD_CACHE_ELSE_NETWORK_jfieldId;

			[Register ("LOAD_CACHE_ELSE_NETWORK")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode LoadCacheElseNetwork {
				get {
					if (LOAD_CACHE_ELSE_NETWORK_jfieldId == IntPtr.Zero)
						LOAD_CACHE_ELSE_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CACHE_ELSE_NETWORK", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					// Each read fetches the static field again with the cached ID and passes the
					// new local reference to GetObject, which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (JNIEnv.GetStaticObjectField (class_ref, LOAD_CACHE_ELSE_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the LOAD_CACHE_ONLY constant, cached after the first read.
			/// </summary>
			static IntPtr LOAD_CACHE_ONLY_jfieldId;

			[Register ("LOAD_CACHE_ONLY")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode LoadCacheOnly {
				get {
					if (LOAD_CACHE_ONLY_jfieldId == IntPtr.Zero)
						LOAD_CACHE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CACHE_ONLY", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (JNIEnv.GetStaticObjectField (class_ref, LOAD_CACHE_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the LOAD_NETWORK_ELSE_CACHE constant, cached after the first read.
			/// </summary>
			static IntPtr LOAD_NETWORK_ELSE_CACHE_jfieldId;

			[Register ("LOAD_NETWORK_ELSE_CACHE")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode LoadNetworkElseCache {
				get {
					if (LOAD_NETWORK_ELSE_CACHE_jfieldId == IntPtr.Zero)
						LOAD_NETWORK_ELSE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_NETWORK_ELSE_CACHE", "Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (JNIEnv.GetStaticObjectField (class_ref, LOAD_NETWORK_ELSE_CACHE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the enum, filled by FindClass on the first use of class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$LoadMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LoadMode); }
			}

			/// <summary>
			/// Internal, so only the binding runtime wraps Java constants; other C# code cannot
			/// create new values.
			/// </summary>
			internal LoadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the static valueOf, cached after the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.LoadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$LoadMode;", "")]
			public static unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
				// The name must match a Java constant exactly, for example "LOAD_CACHE_ONLY".
				// Java's valueOf throws IllegalArgumentException for a name with no match, and
				// that exception surfaces in managed code. The temporary string is deleted in
				// finally either way.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.LoadMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/umeng/socialize/common/SocialResHelper$LoadMode;", "")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode[] Values ()
			{
				// Method ID of the static values, cached after the first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/umeng/socialize/common/SocialResHelper$LoadMode;");
				// GetArray converts the returned Java array into a new managed LoadMode array and
				// releases the array reference. The elements come in the order Java's values()
				// gives, which is declaration order.
				return (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Umeng.Socialize.Common.SocialResHelper.LoadMode));
			}

		}

		/// <summary>
		/// Second Java enum, bound the same way as LoadMode: its constants are read from Java
		/// static fields on demand.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/common/SocialResHelper$FetchLocale", DoNotGenerateAcw=true)]
		public sealed class FetchLocale : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the FETCH_FROM_LOCALE_CACHE constant, cached after the first read.
			/// </summary>
			static IntPtr FETCH_FROM_LOCALE_CACHE_jfieldId;

			[Register ("FETCH_FROM_LOCALE_CACHE")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale FetchFromLocaleCache {
				get {
					if (FETCH_FROM_LOCALE_CACHE_jfieldId == IntPtr.Zero)
						FETCH_FROM_LOCALE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_FROM_LOCALE_CACHE", "Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
					// Re-reads the static field on each access and gives ownership of the local
					// reference to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (JNIEnv.GetStaticObjectField (class_ref, FETCH_FROM_LOCALE_CACHE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the FETCH_FROM_NETWORK constant, cached after the first read.
			/// </summary>
			static IntPtr FETCH_FROM_NETWORK_jfieldId;

			[Register ("FETCH_FROM_NETWORK")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale FetchFromNetwork {
				get {
					if (FETCH_FROM_NETWORK_jfieldId == IntPtr.Zero)
						FETCH_FROM_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCH_FROM_NETWORK", "Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (JNIEnv.GetStaticObjectField (class_ref, FETCH_FROM_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for this enum, filled on the first use of class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/umeng/socialize/common/SocialResHelper$FetchLocale", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FetchLocale); }
			}

			/// <summary>
			/// Internal, so FetchLocale values come only from Java.
			/// </summary>
			internal FetchLocale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.FetchLocale']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;", "")]
			public static unsafe global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale ValueOf (string p0)
			{
				// Method ID of this enum's static valueOf, separate from the LoadMode one because
				// it belongs to a different class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
				// An unmatched name leads to the same IllegalArgumentException from Java as in
				// LoadMode.ValueOf. The temporary string is deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.common']/class[@name='SocialResHelper.FetchLocale']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;", "")]
			public static global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale[] Values ()
			{
				// Method ID of this enum's static values, cached after the first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/umeng/socialize/common/SocialResHelper$FetchLocale;");
				// Returns a new managed array of FetchLocale wrappers in Java declaration order.
				// Changing this array does not affect the Java enum.
				return (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Umeng.Socialize.Common.SocialResHelper.FetchLocale));
			}

		}
	}
}

/*
 * Wraps a Java notification class and its nested builder class so that managed code can drive them
 * through JNI. Each managed method looks up its Java method ID once and caches it. It then packs
 * its arguments into a stack-allocated JValue array, calls into Java, and wraps any returned Java
 * reference in a managed peer. Calls that Java makes back into managed overrides enter through the
 * static n_ methods. Their delegates are created once by the handler methods named in each
 * Register attribute. A caller can get a builder from its constructor or from BuildUpon, chain
 * setters that each return a builder, pass a Context to Build to get an SDKNotification, and call
 * Show on that result with an int.
 */
using System;
using Android.Runtime;


namespace Com.Jalvabex.Weibo.Sdk.Utils {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class name it gives, so the
	/// runtime can map Java instances of that class to this wrapper. DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/jalvabex/weibo/sdk/utils/SDKNotification", DoNotGenerateAcw=true)]
	public class SDKNotification : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference that FindClass fills in through the ref argument.
		/// It starts at IntPtr.Zero, and the first class_ref read triggers the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Returns the Java class for this wrapper. The first read looks the class up by name and
		/// stores it in java_class_handle, and later reads return the stored handle. Every method
		/// ID lookup in this class goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/utils/SDKNotification", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class that ends non-virtual dispatch. The
		/// methods below pass it when a managed subclass calls down into the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type in each method. Only an exact match lets the call use
		/// ordinary virtual JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SDKNotification); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example when Build
		/// returns one through GetObject. The transfer argument decides whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected SDKNotification (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The third attribute argument names GetShow_IHandler. The runtime calls that method to
		/// get the callback used when Java invokes show on a Java subclass backed by a managed
		/// override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("show", "(I)V", "GetShow_IHandler")]
		public virtual unsafe void Show (int p0) {
			// Looks up the method ID only on the first call and caches it in id_show_I. If two
			// threads race here, both perform the same lookup and store the same ID.
			if (id_show_I == IntPtr.Zero)
				id_show_I = JNIEnv.GetMethodID (class_ref, "show", "(I)V");
			try {
				// One JValue slot for the single int argument. It lives on the stack, so nothing
				// needs to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If a managed subclass overrides Show and calls base.Show, the runtime type
				// differs from ThresholdType. The call then goes non-virtually to the Java
				// implementation on ThresholdClass. A virtual call there would let Java dispatch
				// back to the subclass's override through n_Show_I, and that override would call
				// base.Show again, looping forever.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_show_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate built from n_Show_I so that GetShow_IHandler creates it only once.
		/// </summary>
		static Delegate cb_show_I;
#pragma warning disable 0169
		static Delegate GetShow_IHandler ()
		{
			if (cb_show_I == null)
				cb_show_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Show_I);
			return cb_show_I;
		}

		/// <summary>
		/// Entry point for Java calling show on a managed subclass's peer. It finds the managed
		/// object and forwards to the virtual Show, so the managed override runs.
		/// </summary>
		static void n_Show_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the native__this reference belongs to the JNI caller
			// and must stay valid after this method returns.
			global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for show with signature (I)V. It stays IntPtr.Zero until the first Show call
		/// fills it in.
		/// </summary>
		static IntPtr id_show_I;
		/// <summary>
		/// Nested wrapper for the Java builder class. It caches its own class reference, method IDs
		/// and callback delegates separately from the outer class, and follows the same dispatch
		/// pattern.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder", DoNotGenerateAcw=true)]
		public class SDKNotificationBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Separate cache from the outer class's field, so each of the two classes keeps its
			/// own Java class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SDKNotification.SDKNotificationBuilder); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java builder that already exists, such as the one
			/// returned by BuildUpon or by a setter.
			/// </summary>
			protected SDKNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the no-argument Java constructor. It is filled in only on the
			/// path that builds an exact SDKNotificationBuilder.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// The empty connector string means Java never calls this constructor back into managed
			/// code. Only managed callers reach it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public SDKNotificationBuilder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set before this body runs, for example when the runtime
				// is creating the managed peer for a Java object that already exists. No second
				// Java instance must be created in that case.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java instance is created from the subclass's own
					// Java class, looked up from the runtime type. Java calls then reach the
					// subclass's overrides through the registered handlers.
					if (((object) this).GetType () != typeof (SDKNotificationBuilder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// On the exact-type path, the constructor ID is looked up once against
					// class_ref and reused for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object. The constructor runs in
					// FinishCreateInstance, after SetHandle has taken the local reference with
					// TransferLocalRef so that this wrapper owns the Java instance.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}


			/// <summary>
			/// Takes a Context and returns a wrapped SDKNotification. That result is what Show is
			/// called on.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("build", "(Landroid/content/Context;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification;", "GetBuild_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification Build (global::Android.Content.Context p0)
			{
				if (id_build_Landroid_content_Context_ == IntPtr.Zero)
					id_build_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/content/Context;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Uses the same exact-type check as Show. The result is wrapped with
					// TransferLocalRef, so the local reference Java returned is taken over by the
					// wrapper and not left dangling.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "(Landroid/content/Context;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			/// <summary>
			/// Caches the delegate for n_Build_Landroid_content_Context_, created on the first
			/// handler request.
			/// </summary>
			static Delegate cb_build_Landroid_content_Context_;
#pragma warning disable 0169
			static Delegate GetBuild_Landroid_content_Context_Handler ()
			{
				if (cb_build_Landroid_content_Context_ == null)
					cb_build_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_content_Context_);
				return cb_build_Landroid_content_Context_;
			}

			/// <summary>
			/// Java-to-managed entry for build. It wraps both the builder and the Context without
			/// taking ownership, calls the managed Build, and converts the result back into a JNI
			/// reference.
			/// </summary>
			static IntPtr n_Build_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Context reference belongs to the Java caller, so DoNotTransfer leaves its
				// lifetime with Java.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification __ret = __this.Build (p0);
				// Hands Java a new local reference to the returned notification's Java object,
				// which Java then owns.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_build_Landroid_content_Context_;
			static IntPtr id_buildUpon;
			/// <summary>
			/// Static factory with an empty connector, so it cannot be overridden from Java. It
			/// uses the static method ID and needs no exact-type check, since no instance is
			/// involved.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("buildUpon", "()Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "")]
			public static global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder BuildUpon ()
			{
				if (id_buildUpon == IntPtr.Zero)
					id_buildUpon = JNIEnv.GetStaticMethodID (class_ref, "buildUpon", "()Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				try {
					// The returned local reference is taken over by the new wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildUpon), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}



			/// <summary>
			/// Each String-taking setter follows the same pattern. It converts the managed string
			/// to a Java string, calls Java, and returns the builder that Java hands back, so calls
			/// can be chained.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setNotificationContent", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "GetSetNotificationContent_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder SetNotificationContent (string p0)
			{
				if (id_setNotificationContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setNotificationContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNotificationContent", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				// Creates a Java string local reference from p0. The finally block releases it
				// whether the call returns normally or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setNotificationContent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationContent", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string. The returned builder was already wrapped
					// before the reference is deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			static Delegate cb_setNotificationContent_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNotificationContent_Ljava_lang_String_Handler ()
			{
				if (cb_setNotificationContent_Ljava_lang_String_ == null)
					cb_setNotificationContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationContent_Ljava_lang_String_);
				return cb_setNotificationContent_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setNotificationContent. It copies the Java string into a
			/// managed string before calling the managed override, then hands the resulting builder
			/// back to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_SetNotificationContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString reads the Java string's contents into a managed string.
				// DoNotTransfer leaves the Java reference to the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __ret = __this.SetNotificationContent (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_setNotificationContent_Ljava_lang_String_;
			/// <summary>
			/// Passes the PendingIntent's existing Java reference directly in the JValue. Unlike
			/// the string setters, nothing temporary is created, so the finally block has nothing
			/// to release.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setNotificationPendingIntent", "(Landroid/app/PendingIntent;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "GetSetNotificationPendingIntent_Landroid_app_PendingIntent_Handler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder SetNotificationPendingIntent (global::Android.App.PendingIntent p0)
			{
				if (id_setNotificationPendingIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_setNotificationPendingIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setNotificationPendingIntent", "(Landroid/app/PendingIntent;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setNotificationPendingIntent_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationPendingIntent", "(Landroid/app/PendingIntent;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			static Delegate cb_setNotificationPendingIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
			static Delegate GetSetNotificationPendingIntent_Landroid_app_PendingIntent_Handler ()
			{
				if (cb_setNotificationPendingIntent_Landroid_app_PendingIntent_ == null)
					cb_setNotificationPendingIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationPendingIntent_Landroid_app_PendingIntent_);
				return cb_setNotificationPendingIntent_Landroid_app_PendingIntent_;
			}

			static IntPtr n_SetNotificationPendingIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __ret = __this.SetNotificationPendingIntent (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_setNotificationPendingIntent_Landroid_app_PendingIntent_;
			/// <summary>
			/// Same marshalling as SetNotificationContent, calling the Java setNotificationTitle.
			/// The temporary Java string is freed in the finally block.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setNotificationTitle", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "GetSetNotificationTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder SetNotificationTitle (string p0)
			{
				if (id_setNotificationTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setNotificationTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNotificationTitle", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setNotificationTitle_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationTitle", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			static Delegate cb_setNotificationTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNotificationTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setNotificationTitle_Ljava_lang_String_ == null)
					cb_setNotificationTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationTitle_Ljava_lang_String_);
				return cb_setNotificationTitle_Ljava_lang_String_;
			}

			static IntPtr n_SetNotificationTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __ret = __this.SetNotificationTitle (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_setNotificationTitle_Ljava_lang_String_;
			/// <summary>
			/// Passes the Uri's existing Java reference directly, so the finally block needs no
			/// cleanup, like SetNotificationPendingIntent.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setSoundUri", "(Landroid/net/Uri;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "GetSetSoundUri_Landroid_net_Uri_Handler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder SetSoundUri (global::Android.Net.Uri p0)
			{
				if (id_setSoundUri_Landroid_net_Uri_ == IntPtr.Zero)
					id_setSoundUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setSoundUri", "(Landroid/net/Uri;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSoundUri_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoundUri", "(Landroid/net/Uri;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			static Delegate cb_setSoundUri_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetSetSoundUri_Landroid_net_Uri_Handler ()
			{
				if (cb_setSoundUri_Landroid_net_Uri_ == null)
					cb_setSoundUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSoundUri_Landroid_net_Uri_);
				return cb_setSoundUri_Landroid_net_Uri_;
			}

			static IntPtr n_SetSoundUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __ret = __this.SetSoundUri (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_setSoundUri_Landroid_net_Uri_;
			/// <summary>
			/// Same marshalling as the other String setters, calling the Java setTickerText. Its
			/// temporary Java string is released in the finally block.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setTickerText", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "GetSetTickerText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder SetTickerText (string p0)
			{
				if (id_setTickerText_Ljava_lang_String_ == IntPtr.Zero)
					id_setTickerText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTickerText", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTickerText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickerText", "(Ljava/lang/String;)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			static Delegate cb_setTickerText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTickerText_Ljava_lang_String_Handler ()
			{
				if (cb_setTickerText_Ljava_lang_String_ == null)
					cb_setTickerText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTickerText_Ljava_lang_String_);
				return cb_setTickerText_Ljava_lang_String_;
			}

			static IntPtr n_SetTickerText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __ret = __this.SetTickerText (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_setTickerText_Ljava_lang_String_;
			/// <summary>
			/// The managed long[] is copied into a new Java long array for the call. For example,
			/// the array {0, 200, 100, 200} becomes a Java long[4] with the same four values.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setVibrate", "([J)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;", "GetSetVibrate_arrayJHandler")]
			public virtual unsafe global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder SetVibrate (long[] p0)
			{
				if (id_setVibrate_arrayJ == IntPtr.Zero)
					id_setVibrate_arrayJ = JNIEnv.GetMethodID (class_ref, "setVibrate", "([J)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;");
				// NewArray copies every element from p0 into a new Java array and returns a local
				// reference to it, which the finally block must release.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setVibrate_arrayJ, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVibrate", "([J)Lcom/jalvabex/weibo/sdk/utils/SDKNotification$SDKNotificationBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, CopyArray writes the Java array's contents back into p0, so
					// any change Java made to the array is visible to the caller. The local
					// reference is deleted only after that copy.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}


			static Delegate cb_setVibrate_arrayJ;
#pragma warning disable 0169
			static Delegate GetSetVibrate_arrayJHandler ()
			{
				if (cb_setVibrate_arrayJ == null)
					cb_setVibrate_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVibrate_arrayJ);
				return cb_setVibrate_arrayJ;
			}

			/// <summary>
			/// Java-to-managed entry for setVibrate. The Java array is copied into a new managed
			/// long[] for the override. The managed contents are then copied back, so changes the
			/// override made reach the Java caller's array.
			/// </summary>
			static IntPtr n_SetVibrate_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a new managed array from the Java elements. The cast to long[]
				// matches the typeof(long) element type requested.
				long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
				global::Com.Jalvabex.Weibo.Sdk.Utils.SDKNotification.SDKNotificationBuilder __ret = __this.SetVibrate (p0);
				// The copy-back runs only when an array was produced, so a null Java argument
				// leaves nothing to copy.
				if (p0 != null) {
					JNIEnv.CopyArray (p0, native_p0);
				}
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setVibrate with the ([J) signature, looked up on the first SetVibrate
			/// call and reused afterwards.
			/// </summary>
			static IntPtr id_setVibrate_arrayJ;
		}
	}
}

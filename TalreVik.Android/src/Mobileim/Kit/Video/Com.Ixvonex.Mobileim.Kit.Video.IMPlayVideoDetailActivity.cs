/*
 * Binds a Java activity class and its nested loader class to C#, so managed code can create them,
 * call their methods and override them. Each bound Java method has a public virtual wrapper that
 * calls into Java through JNI, plus a static n_ entry point that Java calls when a managed
 * subclass overrides the method. The runtime reaches that entry point through the handler getter
 * named in the method's Register attribute. Class references, method IDs and callback delegates
 * are looked up on first use and kept in static fields shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/video/IMPlayVideoDetailActivity", DoNotGenerateAcw=true)]
	public partial class IMPlayVideoDetailActivity : global::Android.App.Activity {
		/// <summary>
		/// Filled in by FindClass on first use and passed by ref afterwards, so the class lookup
		/// happens only while it is still zero; `new` hides the inherited field of the same name.
		/// </summary>
		internal	new	static	IntPtr	java_class_handle;

		/// <summary>
		/// Each read goes through FindClass with the cached handle, so callers never see an
		/// unresolved class but only the first read does the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/video/IMPlayVideoDetailActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers below read ThresholdClass and ThresholdType to choose between virtual and
		/// nonvirtual calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A wrapper sees GetType() equal to this value only when the instance is exactly this
		/// class and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMPlayVideoDetailActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected IMPlayVideoDetailActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and reused by later
		/// constructions of this exact class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']/constructor[@name='IMPlayVideoDetailActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IMPlayVideoDetailActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java object is bound, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, so Java-side calls to overridden methods can reach the managed overrides.
				if (GetType () != typeof (IMPlayVideoDetailActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split: the object is allocated and bound to this wrapper first,
					// and its Java constructor runs only afterwards.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: creates the Java class directly with the cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate in a static field, so it is built once and stays reachable
		/// while Java may call it.
		/// </summary>
		static Delegate cb_hideProgressView;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of HideProgressView; the runtime asks for this delegate
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetHideProgressViewHandler ()
		{
			if (cb_hideProgressView == null)
				cb_hideProgressView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideProgressView);
			return cb_hideProgressView;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking the
		/// reference over, then makes a virtual call, so a managed override runs.
		/// </summary>
		static void n_HideProgressView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideProgressView ();
		}

		/// <summary>
		/// Cached method ID, shared by all instances of the exact class.
		/// </summary>
		static IntPtr id_hideProgressView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']/method[@name='hideProgressView' and count(parameter)=0]"
		[Register ("hideProgressView", "()V", "GetHideProgressViewHandler")]
		public virtual unsafe void HideProgressView ()
		{
			if (id_hideProgressView == IntPtr.Zero)
				id_hideProgressView = JNIEnv.GetMethodID (class_ref, "hideProgressView", "()V");

			// The exact class gets a normal virtual call; a subclass gets a nonvirtual call on
			// ThresholdClass, so base.HideProgressView() inside a managed override runs this
			// class's Java code instead of being sent back into the override again and again.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_hideProgressView);
			} else {
				// This branch looks up the method ID on every call rather than using the cached
				// field.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideProgressView", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the showProgressView callback, kept alive the same way as the
		/// hideProgressView one.
		/// </summary>
		static Delegate cb_showProgressView_I;
#pragma warning restore 0169

		/// <summary>
		/// Runtime hook for managed overrides of ShowProgressView.
		/// </summary>
		static Delegate GetShowProgressView_IHandler ()
		{
			if (cb_showProgressView_I == null)
				cb_showProgressView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ShowProgressView_I);
			return cb_showProgressView_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so it is passed on with no JNI conversion.
		/// </summary>
		static void n_ShowProgressView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressView (p0);
		}

		/// <summary>
		/// Cached ID for the (I)V overload, the only one bound here.
		/// </summary>
		static IntPtr id_showProgressView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']/method[@name='showProgressView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showProgressView", "(I)V", "GetShowProgressView_IHandler")]
		public virtual unsafe void ShowProgressView (int p0)
		{
			if (id_showProgressView_I == IntPtr.Zero)
				id_showProgressView_I = JNIEnv.GetMethodID (class_ref, "showProgressView", "(I)V");

			// A single JValue on the stack is enough; an int needs no local reference, so there is
			// nothing to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as HideProgressView: nonvirtual for subclasses so a base call
			// ends in Java.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_showProgressView_I, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProgressView", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the startVideo callback.
		/// </summary>
		static Delegate cb_startVideo;
#pragma warning restore 0169

		/// <summary>
		/// Runtime hook for managed overrides of StartVideo.
		/// </summary>
		static Delegate GetStartVideoHandler ()
		{
			if (cb_startVideo == null)
				cb_startVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartVideo);
			return cb_startVideo;
		}

		/// <summary>
		/// Java-to-managed entry point for startVideo; forwards to the virtual wrapper.
		/// </summary>
		static void n_StartVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartVideo ();
		}

		static IntPtr id_startVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']/method[@name='startVideo' and count(parameter)=0]"
		[Register ("startVideo", "()V", "GetStartVideoHandler")]
		public virtual unsafe void StartVideo ()
		{
			// Looks up the method ID on first use only.
			if (id_startVideo == IntPtr.Zero)
				id_startVideo = JNIEnv.GetMethodID (class_ref, "startVideo", "()V");

			// The nonvirtual branch keeps a base call from a managed override out of a loop back
			// through the override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_startVideo);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startVideo", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the stopVideo callback.
		/// </summary>
		static Delegate cb_stopVideo;
#pragma warning restore 0169

		/// <summary>
		/// Runtime hook for managed overrides of StopVideo.
		/// </summary>
		static Delegate GetStopVideoHandler ()
		{
			if (cb_stopVideo == null)
				cb_stopVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopVideo);
			return cb_stopVideo;
		}

		/// <summary>
		/// Java-to-managed entry point for stopVideo.
		/// </summary>
		static void n_StopVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopVideo ();
		}

		static IntPtr id_stopVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']/method[@name='stopVideo' and count(parameter)=0]"
		[Register ("stopVideo", "()V", "GetStopVideoHandler")]
		public virtual unsafe void StopVideo ()
		{
			if (id_stopVideo == IntPtr.Zero)
				id_stopVideo = JNIEnv.GetMethodID (class_ref, "stopVideo", "()V");

			// Exact type dispatches virtually; subclasses call this class's Java implementation
			// directly.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_stopVideo);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopVideo", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the tryStartPlayVideo callback.
		/// </summary>
		static Delegate cb_tryStartPlayVideo;
#pragma warning restore 0169

		/// <summary>
		/// Runtime hook for managed overrides of TryStartPlayVideo.
		/// </summary>
		static Delegate GetTryStartPlayVideoHandler ()
		{
			if (cb_tryStartPlayVideo == null)
				cb_tryStartPlayVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TryStartPlayVideo);
			return cb_tryStartPlayVideo;
		}

		/// <summary>
		/// Java-to-managed entry point for tryStartPlayVideo.
		/// </summary>
		static void n_TryStartPlayVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TryStartPlayVideo ();
		}

		static IntPtr id_tryStartPlayVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity']/method[@name='tryStartPlayVideo' and count(parameter)=0]"
		[Register ("tryStartPlayVideo", "()V", "GetTryStartPlayVideoHandler")]
		public virtual unsafe void TryStartPlayVideo ()
		{
			if (id_tryStartPlayVideo == IntPtr.Zero)
				id_tryStartPlayVideo = JNIEnv.GetMethodID (class_ref, "tryStartPlayVideo", "()V");

			// Same exact-type versus subclass rule as the other no-argument wrappers.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_tryStartPlayVideo);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tryStartPlayVideo", "()V"));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity$LoadVideoImpl']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/video/IMPlayVideoDetailActivity$LoadVideoImpl", DoNotGenerateAcw=true)]
		public partial class LoadVideoImpl : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Kit.Video.ILoadVideo {
			/// <summary>
			/// Class handle for the nested Java class, kept apart from the outer activity's handle.
			/// </summary>
			internal	new	static	IntPtr	java_class_handle;

			/// <summary>
			/// Resolves the nested class by its Java binary name with `$`, on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/video/IMPlayVideoDetailActivity$LoadVideoImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LoadVideoImpl); }
			}

			/// <summary>
			/// Wraps an existing Java LoadVideoImpl reference without calling any Java constructor.
			/// </summary>
			protected LoadVideoImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor whose first parameter is the enclosing activity
			/// and second a Context.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_video_IMPlayVideoDetailActivity_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity$LoadVideoImpl']/constructor[@name='IMPlayVideoDetailActivity.LoadVideoImpl' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.kit.video.IMPlayVideoDetailActivity'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/kit/video/IMPlayVideoDetailActivity;Landroid/content/Context;)V", "")]
			public unsafe LoadVideoImpl (global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity __self, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Both arguments are packed before the branch because both creation paths pass
					// the same values.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// For a subclass, the first parameter type in the constructor signature comes
					// from the JNI name of the type that declares the runtime type, not from a
					// fixed activity name.
					if (GetType () != typeof (LoadVideoImpl)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V", __args);
						return;
					}

					// Exact-type path: looks up and caches the two-argument constructor ID once.
					if (id_ctor_Lcom_ixvonex_mobileim_kit_video_IMPlayVideoDetailActivity_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_kit_video_IMPlayVideoDetailActivity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/video/IMPlayVideoDetailActivity;Landroid/content/Context;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_video_IMPlayVideoDetailActivity_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_video_IMPlayVideoDetailActivity_Landroid_content_Context_, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the notfiyProgress callback; the method name is kept exactly as
			/// the Java side spells it.
			/// </summary>
			static Delegate cb_notfiyProgress_ILjava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Runtime hook for managed overrides of NotfiyProgress.
			/// </summary>
			static Delegate GetNotfiyProgress_ILjava_lang_String_Handler ()
			{
				if (cb_notfiyProgress_ILjava_lang_String_ == null)
					cb_notfiyProgress_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotfiyProgress_ILjava_lang_String_);
				return cb_notfiyProgress_ILjava_lang_String_;
			}

			static void n_NotfiyProgress_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity.LoadVideoImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity.LoadVideoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the Java string into a managed one without taking over its reference; the
				// `!` only silences the nullable warning and checks nothing.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.NotfiyProgress (p0, p1);
			}

			/// <summary>
			/// Cached ID for notfiyProgress(int, String).
			/// </summary>
			static IntPtr id_notfiyProgress_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity$LoadVideoImpl']/method[@name='notfiyProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("notfiyProgress", "(ILjava/lang/String;)V", "GetNotfiyProgress_ILjava_lang_String_Handler")]
			public virtual unsafe void NotfiyProgress (int p0, string p1)
			{
				if (id_notfiyProgress_ILjava_lang_String_ == IntPtr.Zero)
					id_notfiyProgress_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notfiyProgress", "(ILjava/lang/String;)V");
				// NewString creates a JNI local reference that has to be released, so the call
				// sits in a try block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Exact type calls virtually; subclasses call this class's Java method
					// nonvirtually.
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod  (Handle, id_notfiyProgress_ILjava_lang_String_, __args);
					} else {
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notfiyProgress", "(ILjava/lang/String;)V"), __args);
					}
				} finally {
					// Runs even when the call throws, so repeated calls do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the notifyError callback.
			/// </summary>
			static Delegate cb_notifyError_ILjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Runtime hook for managed overrides of NotifyError.
			/// </summary>
			static Delegate GetNotifyError_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyError_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_notifyError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifyError_ILjava_lang_String_Ljava_lang_String_);
				return cb_notifyError_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings before calling the managed method; the int error value
			/// passes through unchanged.
			/// </summary>
			static void n_NotifyError_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity.LoadVideoImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity.LoadVideoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyError (p0, p1, p2);
			}

			static IntPtr id_notifyError_ILjava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity$LoadVideoImpl']/method[@name='notifyError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("notifyError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyError_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void NotifyError (int p0, string p1, string p2)
			{
				// Cached on first use with the (int, String, String) signature.
				if (id_notifyError_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyError_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyError", "(ILjava/lang/String;Ljava/lang/String;)V");
				// Both strings become local references that the finally block releases.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Three JValues in Java parameter order: the int first, then the two string
					// references.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod  (Handle, id_notifyError_ILjava_lang_String_Ljava_lang_String_, __args);
					} else {
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyError", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
					}
				} finally {
					// Releases both local references however the Java call ended.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the onLoadImage callback.
			/// </summary>
			static Delegate cb_onLoadImage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Runtime hook for managed overrides of OnLoadImage.
			/// </summary>
			static Delegate GetOnLoadImage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onLoadImage_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onLoadImage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadImage_Ljava_lang_String_Ljava_lang_String_);
				return cb_onLoadImage_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both parameters arrive as JNI string references and are turned into managed strings
			/// first.
			/// </summary>
			static void n_OnLoadImage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity.LoadVideoImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Video.IMPlayVideoDetailActivity.LoadVideoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoadImage (p0, p1);
			}

			static IntPtr id_onLoadImage_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/class[@name='IMPlayVideoDetailActivity$LoadVideoImpl']/method[@name='onLoadImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onLoadImage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLoadImage_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnLoadImage (string p0, string p1)
			{
				// Cached ID for onLoadImage(String, String).
				if (id_onLoadImage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onLoadImage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadImage", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each argument gets its own local reference, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Subclass instances go through the nonvirtual branch, so a base call from an
					// override runs the Java implementation.
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod  (Handle, id_onLoadImage_Ljava_lang_String_Ljava_lang_String_, __args);
					} else {
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadImage", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
					}
				} finally {
					// Frees the local references after the call, including when it throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}

/*
 * Wraps a Java object that implements the custom message advice interface, so managed code can
 * call it through JNI, and routes calls coming from Java into a managed implementation. On the
 * outbound path, each interface member looks up its Java method ID the first time it is used,
 * against the object's own runtime class held in class_ref. It then packs any arguments into a
 * stack-allocated JValue array, invokes the method through JNIEnv and wraps any returned object as
 * a managed peer. On the inbound path, each n_ static method turns raw JNI handles into managed
 * objects without taking ownership and calls the same member on the managed implementation. A
 * cached delegate per member, built on first request, exposes that method to native code. The
 * constructor runs Validate before the base class stores the handle, and Dispose releases the
 * class reference the constructor created.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting {

	/// <summary>
	/// Binds this wrapper to the Java interface by its JNI name. DoNotGenerateAcw means no Java
	/// callable wrapper class is emitted for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomMessageAdvice", DoNotGenerateAcw=true)]
	internal class ICustomMessageAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface, so
		/// the method IDs below resolve on the concrete class. It is created in the constructor,
		/// then released and set to IntPtr.Zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the concrete JNI class for this instance, which is the class held
		/// in class_ref.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, reported as this invoker type rather than as
		/// the interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomMessageAdviceInvoker); }
		}

		/// <summary>
		/// Maps a JNI handle to the managed interface. The base lookup can return a peer already
		/// registered for the same Java object instead of a new wrapper. transfer states whether
		/// the caller's reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (handle, transfer);
		}

		/// <summary>
		/// Resolved once when the type is initialized and kept while the process runs. Only
		/// Validate reads it, to check instances against the interface rather than against a
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomMessageAdvice");

		/// <summary>
		/// Runs inside the constructor's base-call expression. A handle whose object does not
		/// implement the interface throws InvalidCastException before the base class takes the
		/// handle and before class_ref is created. The message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomMessageAdvice"));
			// Returned unchanged so the check can sit inline in the constructor chain.
			return handle;
		}

		/// <summary>
		/// Releases only the reference this class created; the wrapped object handle is left to
		/// base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard makes a second Dispose skip deleting a reference that is already gone.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps later calls from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference is released and deals with the object
			// handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base class stores the handle, following transfer for ownership, only after Validate
		/// accepts it.
		/// </summary>
		public ICustomMessageAdviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// By this point the base class has set Handle, so the class comes from the live
			// object. GetObjectClass yields a local reference, valid only in the current native
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			// Promoted to a global reference so it stays valid across calls and threads for as
			// long as this wrapper lives.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so that repeated constructions do not fill the
			// JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Reads the count through the Java getter with signature "()I": no arguments and an int
		/// result.
		/// </summary>
		unsafe public int CustomViewTypeCount {
			get {
				// The method ID is cached per instance on the first read, with IntPtr.Zero meaning
				// not yet looked up. Looking it up through class_ref finds the implementation on
				// the concrete class.
				if (id_getCustomViewTypeCount == IntPtr.Zero)
					id_getCustomViewTypeCount = JNIEnv.GetMethodID (class_ref, "getCustomViewTypeCount", "()I");
				// No argument array is passed because the Java method takes none.
				return JNIEnv.CallIntMethod  (Handle, id_getCustomViewTypeCount);
			}
		}

		/// <summary>
		/// Shared by all instances and built on first request by the getter below.
		/// </summary>
		static Delegate cb_getCustomViewTypeCount;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCustomViewTypeCount once through JNINativeWrapper.CreateDelegate. The Func
		/// shape (env, this) returning int matches "()I" plus the two leading JNI parameters.
		/// </summary>
		static Delegate GetGetCustomViewTypeCountHandler ()
		{
			// The first call builds the delegate; later calls return the cached one.
			if (cb_getCustomViewTypeCount == null)
				cb_getCustomViewTypeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomViewTypeCount);
			return cb_getCustomViewTypeCount;
		}

		/// <summary>
		/// Entry point for calls from Java. The env pointer and the object handle arrive raw and
		/// are turned into the managed implementation before the call is passed on.
		/// </summary>
		static int n_GetCustomViewTypeCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, so the wrapper
			// must not delete it.
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion back to JNI and is returned as it is.
			return __this.CustomViewTypeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for this getter's method ID, filled in by CustomViewTypeCount.
		/// </summary>
		IntPtr id_getCustomViewTypeCount;

		/// <summary>
		/// Calls Java getCustomGeoMessageView with the fragment and the message, then wraps the
		/// returned Java View. A null Java result gives a null View.
		/// </summary>
		unsafe public global::Android.Views.View GetCustomGeoMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// The signature lists a Fragment and a message as parameters and a View as the result.
			// It must match the Java declaration exactly, or GetMethodID fails.
			if (id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;");
			// Stack array sized to the two parameters in the signature. It lives only for this
			// call, which is enough because JNI reads the arguments during the call.
			JValue* __args = stackalloc JValue [2];
			// Each JValue holds the argument's JNI handle, in the order the signature lists the
			// parameters.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cached delegate for the inbound path of this member.
		/// </summary>
		static Delegate cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr inputs (env, this, fragment, message) and an IntPtr result for the View
		/// handle.
		/// </summary>
		static Delegate GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Calls from Java arrive here, with both object arguments as raw handles.
		/// </summary>
		static IntPtr n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are wrapped without taking ownership, because the Java caller still owns
			// their references.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation, which may return null.
			global::Android.Views.View __ret = __this.GetCustomGeoMessageView (p0, p1);
			// ToLocalJniHandle gives Java a local reference for the returned View, or a null
			// handle when the View is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID used by GetCustomGeoMessageView.
		/// </summary>
		IntPtr id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		/// <summary>
		/// Same call pattern as GetCustomGeoMessageView, aimed at Java getCustomMessageView with an
		/// identical parameter list.
		/// </summary>
		unsafe public global::Android.Views.View GetCustomMessageView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Uses a cache field separate from the geo variant, since the two Java methods have
			// distinct IDs even though their signatures are equal.
			if (id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Owns the returned local reference through TransferLocalRef, as the geo variant does.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches the geo variant, because both Java methods take the same two
		/// objects and return a View.
		/// </summary>
		static Delegate GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Inbound counterpart of GetCustomMessageView: it wraps both handles without ownership and
		/// hands Java a local handle for the result.
		/// </summary>
		static IntPtr n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetCustomMessageView (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetCustomMessageView.
		/// </summary>
		IntPtr id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		/// <summary>
		/// Five-argument call taking a fragment, a message, a View, an int and a
		/// YWContactHeadLoadHelper, and returning the View the Java method produces.
		/// </summary>
		unsafe public global::Android.Views.View GetCustomView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, global::Android.Views.View p2, int p3, global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper p4)
		{
			if (id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == IntPtr.Zero)
				id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNIEnv.GetMethodID (class_ref, "getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;");
			// Five slots, one for each signature parameter, in the same order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int goes into the JValue by value, with no handle involved.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has seven inputs (env, this, three object handles, the int, then the helper
		/// handle), and its last type argument is the returned View handle.
		/// </summary>
		static Delegate GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler ()
		{
			if (cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == null)
				cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_);
			return cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
		}

		/// <summary>
		/// p3 arrives as a plain int and is passed straight through; only the four object handles
		/// need wrapping.
		/// </summary>
		static IntPtr n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped with DoNotTransfer, since the Java caller keeps
			// ownership.
			global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetCustomView (p0, p1, p2, p3, p4);
			// The result goes back to Java as a local reference, or as a null handle for a null
			// View.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetCustomView.
		/// </summary>
		IntPtr id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;

		/// <summary>
		/// Asks the Java object for an int view type for one message; the signature takes a single
		/// message and returns I.
		/// </summary>
		unsafe public int GetCustomViewType (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I");
			// A single slot for the message handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod returns the Java int directly, so no wrapping or ownership step
			// applies.
			return JNIEnv.CallIntMethod  (Handle, id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Three inputs (env, this, message handle) and an int result.
		/// </summary>
		static Delegate GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static int n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message handle is wrapped without taking ownership.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed int goes back to Java unchanged.
			int __ret = __this.GetCustomViewType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetCustomViewType.
		/// </summary>
		IntPtr id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		/// <summary>
		/// Queries Java needHideHead with an int. The signature "(I)Z" means one int in and one
		/// boolean out.
		/// </summary>
		unsafe public bool NeedHideHead (int p0)
		{
			if (id_needHideHead_I == IntPtr.Zero)
				id_needHideHead_I = JNIEnv.GetMethodID (class_ref, "needHideHead", "(I)Z");
			// One slot, holding the int by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod converts the JNI boolean to a managed bool.
			return JNIEnv.CallBooleanMethod  (Handle, id_needHideHead_I, __args);
		}

		static Delegate cb_needHideHead_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes env, this and the int and returns bool, mirroring "(I)Z".
		/// </summary>
		static Delegate GetNeedHideHead_IHandler ()
		{
			if (cb_needHideHead_I == null)
				cb_needHideHead_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedHideHead_I);
			return cb_needHideHead_I;
		}

		/// <summary>
		/// There are no object arguments here, so only the target has to be resolved before the
		/// call.
		/// </summary>
		static bool n_NeedHideHead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedHideHead (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for NeedHideHead.
		/// </summary>
		IntPtr id_needHideHead_I;

		/// <summary>
		/// Same shape as NeedHideHead, bound to Java needHideName with signature "(I)Z".
		/// </summary>
		unsafe public bool NeedHideName (int p0)
		{
			// Looked up separately from needHideHead, because a shared signature does not make the
			// method IDs equal.
			if (id_needHideName_I == IntPtr.Zero)
				id_needHideName_I = JNIEnv.GetMethodID (class_ref, "needHideName", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_needHideName_I, __args);
		}

		static Delegate cb_needHideName_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape identical to the NeedHideHead handler.
		/// </summary>
		static Delegate GetNeedHideName_IHandler ()
		{
			if (cb_needHideName_I == null)
				cb_needHideName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_NeedHideName_I);
			return cb_needHideName_I;
		}

		static bool n_NeedHideName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result from the managed implementation is returned to Java as it is.
			bool __ret = __this.NeedHideName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for NeedHideName.
		/// </summary>
		IntPtr id_needHideName_I;

		/// <summary>
		/// Forwards a click on a custom message to Java. The signature ends in V, so nothing is
		/// returned.
		/// </summary>
		unsafe public void OnCustomMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// Two slots, fragment first and then message, as in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod matches the V return, so there is no value to wrap.
			JNIEnv.CallVoidMethod  (Handle, id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func, because the Java method returns void; it takes env, this
		/// and two object handles.
		/// </summary>
		static Delegate GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Inbound click: resolves the target and both arguments without taking ownership, then
		/// calls the managed handler.
		/// </summary>
		static void n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomMessageClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnCustomMessageClick.
		/// </summary>
		IntPtr id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		/// <summary>
		/// Long-click counterpart of OnCustomMessageClick, with the same two arguments and a void
		/// result.
		/// </summary>
		unsafe public void OnCustomMessageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// A different Java method name with the same signature, so it keeps its own cached ID.
			if (id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The return is void again, hence an Action with four IntPtr inputs.
		/// </summary>
		static Delegate GetOnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The inbound long click follows the same wrapping steps as the click handler.
		/// </summary>
		static void n_OnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomMessageLongClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnCustomMessageLongClick.
		/// </summary>
		IntPtr id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		/// <summary>
		/// Forwards a click on a geo message to Java onGeoMessageClick, with a void result.
		/// </summary>
		unsafe public void OnGeoMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call through the method ID cached for this instance.
			JNIEnv.CallVoidMethod  (Handle, id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Action shape for the void geo click callback.
		/// </summary>
		static Delegate GetOnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Inbound geo click: wraps the handles with DoNotTransfer and calls the managed
		/// implementation.
		/// </summary>
		static void n_OnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeoMessageClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnGeoMessageClick.
		/// </summary>
		IntPtr id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

		/// <summary>
		/// Long-click variant for geo messages, bound to Java onGeoMessageLongClick.
		/// </summary>
		unsafe public void OnGeoMessageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call, so nothing is wrapped on return.
			JNIEnv.CallVoidMethod  (Handle, id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// An Action with env, this and two object handles, matching the void Java signature.
		/// </summary>
		static Delegate GetOnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Like the other inbound paths, it never takes ownership of the handles Java passed in.
		/// </summary>
		static void n_OnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomMessageAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeoMessageLongClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnGeoMessageLongClick. Like the other caches, it stays zero until
		/// the first call on this instance.
		/// </summary>
		IntPtr id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

	}
}

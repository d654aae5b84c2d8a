/*
 * Lets managed code call a Java object that implements the Java interface ICloudAtMessageManager,
 * and lets calls from Java reach a managed implementation of the same interface. For each Java
 * method, the managed wrapper looks up a JNI method ID once against the class reference taken in
 * the constructor and caches it. It then turns strings and lists into local JNI references, packs
 * every argument into a stack-allocated JValue array, makes a void call, and deletes the local
 * references it created. The static n_ methods work the other way: they wrap incoming handles
 * without taking ownership and call the interface method on the managed object behind the Java
 * handle. The global class reference lives from construction until Dispose, so instance calls are
 * only valid between the two.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback {
	/// <summary>
	/// The attribute ties this type to the Java interface name. DoNotGenerateAcw=true means no
	/// Android callable wrapper class is produced for it, so Java can never create this wrapper
	/// directly; it only wraps objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager", DoNotGenerateAcw=true)]
	internal class ICloudAtMessageManagerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager {

		/// <summary>
		/// Looked up once, when the type is initialised, and shared by every instance. Validate is
		/// the only code that reads it, and nothing in this class ever releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/cloud/callback/ICloudAtMessageManager");

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. Every GetMethodID call resolves against
		/// it. It is IntPtr.Zero before the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the Java.Lang.Object base as the class this wrapper dispatches against. It
		/// is the per-instance runtime class, not the static interface reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It is always this wrapper type, whatever
		/// concrete Java class the handle holds.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICloudAtMessageManagerInvoker); }
		}

		/// <summary>
		/// Hides the base static GetObject so callers get the interface type directly. The base
		/// call either returns an existing managed peer for the handle or creates one. The transfer
		/// argument decides whether the caller's reference is taken over or left alone.
		/// </summary>
		public static new Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before any base or wrapper state is set up. Under the JNI
		/// rules, IsInstanceOf reports true for a null handle, so a zero handle passes this check.
		/// The message names both the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.lib.presenter.cloud.callback.ICloudAtMessageManager"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle. Resetting
		/// the field to zero makes a second Dispose skip the delete instead of freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so Handle is a checked instance of the interface by the time the
		/// body reads it. GetObjectClass returns a local reference that is only valid in the
		/// current JNI frame. The body promotes it to a global reference so the method-ID lookups
		/// in later calls still have a live class, then deletes the local reference so it does not
		/// occupy a slot in the local reference table.
		/// </summary>
		public ICloudAtMessageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method has one pair of fields. The delegate is static, is built on first
		/// request and is shared by all instances. The method ID is per instance because it is
		/// resolved against that instance's class_ref. IntPtr.Zero in an ID field means it has not
		/// been looked up yet.
		/// </summary>
		static Delegate cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ;
		IntPtr id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ;
		static Delegate cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI;
		IntPtr id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI;
		static Delegate cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII;
		IntPtr id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII;
		static Delegate cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		IntPtr id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		IntPtr id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		static Delegate cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		IntPtr id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate cb_recycleManager;
		IntPtr id_recycleManager;
		static Delegate cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		IntPtr id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		static Delegate cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		IntPtr id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;

		/// <summary>
		/// Supplies the delegate Java uses to enter n_GetCloudAtMessages for the nine-argument
		/// overload. Keeping it in a static field keeps it alive while native code can still call
		/// it. The Action has 11 type arguments: the JNIEnv pointer, the this handle, and then nine
		/// parameter slots. Booleans and ints travel as bool and int, and object parameters travel
		/// as IntPtr.
		/// </summary>
		static Delegate GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZHandler ()
		{
			if (cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ == null)
				cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, int, bool, bool, bool>) n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ);
			return cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ;
		}

		/// <summary>
		/// The path from Java into managed code. Every reference is wrapped with DoNotTransfer
		/// because the calling Java frame owns these local references. The string is read into a
		/// managed string, and the list handle is wrapped as an IList over the Java list rather
		/// than copied element by element.
		/// </summary>
		static void n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4, int p5, bool p6, bool p7, bool p8)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed object backs native__this, so Java reaches a managed
			// implementation through the same interface method. The arguments keep their original
			// order, p0 to p8.
			__this.GetCloudAtMessages (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		public unsafe void GetCloudAtMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, bool p3, string p4, int p5, bool p6, bool p7, bool p8)
		{
			// The lookup happens on the first call for this instance only. Later calls reuse the
			// cached ID, which depends on class_ref still being the global reference made in the
			// constructor.
			if (id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ == IntPtr.Zero)
				id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ = JNIEnv.GetMethodID (class_ref, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;IZZZ)V");
			// The list and the string are the only arguments that need new local references. p0
			// and p1 already carry their own handles, which JValue reads directly.
			IntPtr native_p2 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The nine slots match the nine Java parameters. A shorter array would make
			// CallVoidMethod read past the allocation, and the memory is reclaimed when the method
			// returns.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			// A void call on the wrapped instance. Any results go back through the callback and
			// notify objects passed in p0 and p1, not through a return value.
			JNIEnv.CallVoidMethod  (Handle, id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_IZZZ, __args);
			// Frees the two local references made above once the Java call has returned, so
			// repeated calls from a long-lived managed thread do not build up local references.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// A second overload of getCloudAtMessages. JNI tells overloads apart by descriptor, so it
		/// gets its own delegate field and method-ID field. Its Action has 8 type arguments: the
		/// JNIEnv pointer, the this handle, and six parameter slots.
		/// </summary>
		static Delegate GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIHandler ()
		{
			if (cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI == null)
				cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int>) n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI);
			return cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI;
		}

		/// <summary>
		/// Same direction as the first n_ method, but with no notify object, and the list comes
		/// before the string. The int, bool and int in p3 to p5 arrive as values with nothing to
		/// unwrap.
		/// </summary>
		static void n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudAtMessages (p0, p1, p2, p3, p4, p5);
		}

		public unsafe void GetCloudAtMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, string p2, int p3, bool p4, int p5)
		{
			if (id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI == IntPtr.Zero)
				id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI = JNIEnv.GetMethodID (class_ref, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZI)V");
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Six slots for six parameters. Only slots 1 and 2 hold references created in this
			// method, and the two deletes after the call free them.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZI, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// A third overload of getCloudAtMessages that adds one trailing int. The descriptor ends
		/// in IZII rather than IZI, so it needs a separate delegate and a separate cached ID.
		/// </summary>
		static Delegate GetGetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZIIHandler ()
		{
			if (cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII == null)
				cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, int>) n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII);
			return cb_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII;
		}

		/// <summary>
		/// Same as the six-argument entry point plus p6. Because the handler types differ, Java
		/// reaches each overload through its own delegate.
		/// </summary>
		static void n_GetCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, int p5, int p6)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudAtMessages (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Seven slots. Slot 6 carries the extra int that separates this overload from the IZI
		/// form.
		/// </summary>
		public unsafe void GetCloudAtMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p1, string p2, int p3, bool p4, int p5, int p6)
		{
			if (id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII == IntPtr.Zero)
				id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII = JNIEnv.GetMethodID (class_ref, "getCloudAtMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;Ljava/lang/String;IZII)V");
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_getCloudAtMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_Ljava_lang_String_IZII, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Its Action has six type arguments: the JNIEnv pointer, the this handle and four
		/// reference parameters. All are passed as IntPtr because none of them is a primitive.
		/// </summary>
		static Delegate GetCancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p1 is wrapped as a plain Java.Lang.Object, so the managed side gets whatever Java object
		/// was passed, with no narrower type. The other arguments are unwrapped the same way as in
		/// the other entry points.
		/// </summary>
		static void n_CancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CancelLoadMessage (p0, p1, p2, p3);
		}

		/// <summary>
		/// Only the string needs a local reference created here. p1, p2 and p3 already carry
		/// handles, so the single delete after the call is enough.
		/// </summary>
		public unsafe void CancelLoadMessage (string p0, global::Java.Lang.Object p1, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "cancelLoadMessage", "(Ljava/lang/String;Ljava/lang/Object;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_cancelLoadMessage_Ljava_lang_String_Ljava_lang_Object_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Has the same shape as the nine-argument getCloudAtMessages, except that slot 5 is a
		/// boolean instead of an int. Its Action therefore has bool where that one has int, and the
		/// two must not share a delegate or an ID.
		/// </summary>
		static Delegate GetGetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZHandler ()
		{
			if (cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ == null)
				cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, bool, bool, bool>) n_GetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ);
			return cb_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ;
		}

		/// <summary>
		/// Mirrors the first getCloudAtMessages entry point. The only difference is that p5 arrives
		/// as bool, so four bool parameters follow the string.
		/// </summary>
		static void n_GetCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4, bool p5, bool p6, bool p7, bool p8)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudMessages (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// The descriptor ends in ZZZZ, meaning four booleans after the String, where the similar
		/// getCloudAtMessages ends in IZZZ. The p5 slot is what separates them.
		/// </summary>
		public unsafe void GetCloudMessages (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.IAutoCloudChatNotify p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> p2, bool p3, string p4, bool p5, bool p6, bool p7, bool p8)
		{
			if (id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ == IntPtr.Zero)
				id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ = JNIEnv.GetMethodID (class_ref, "getCloudMessages", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/lib/presenter/cloud/AutoCloudChatNotify;Ljava/util/List;ZLjava/lang/String;ZZZZ)V");
			IntPtr native_p2 = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Nine slots, filled in the same order as the descriptor. As with the other
			// list-and-string calls, slots 2 and 4 are the local references deleted after the
			// call.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			JNIEnv.CallVoidMethod  (Handle, id_getCloudMessages_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_lib_presenter_cloud_AutoCloudChatNotify_Ljava_util_List_ZLjava_lang_String_ZZZZ, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// The handler for a method with one reference argument. The Action carries only the JNIEnv
		/// pointer, the this handle and the callback handle.
		/// </summary>
		static Delegate GetGetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Wraps the callback handle without taking ownership and passes it on. Nothing comes back
		/// to Java from this call.
		/// </summary>
		static void n_GetCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudState (p0);
		}

		/// <summary>
		/// No local references are created, because the callback is passed by its existing handle.
		/// That is why there is no cleanup after the call.
		/// </summary>
		public unsafe void GetCloudState (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0)
		{
			if (id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getCloudState", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_getCloudState_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// The only method with no parameters, so its Action has just the JNIEnv pointer and the
		/// this handle.
		/// </summary>
		static Delegate GetRecycleManagerHandler ()
		{
			if (cb_recycleManager == null)
				cb_recycleManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycleManager);
			return cb_recycleManager;
		}

		/// <summary>
		/// Forwards the call without arguments to the managed implementation.
		/// </summary>
		static void n_RecycleManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecycleManager ();
		}

		/// <summary>
		/// Uses the CallVoidMethod overload that takes no argument array, so nothing is allocated
		/// on the stack. Like every instance call here, the ID lookup depends on class_ref, which
		/// is only set between construction and Dispose.
		/// </summary>
		public void RecycleManager ()
		{
			if (id_recycleManager == IntPtr.Zero)
				id_recycleManager = JNIEnv.GetMethodID (class_ref, "recycleManager", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recycleManager);
		}

		/// <summary>
		/// The handler for a method with a string and a callback. Both arrive as IntPtr, so the
		/// Action has four IntPtr type arguments.
		/// </summary>
		static Delegate GetSetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The string handle is read into a managed string before the call. The Java side keeps
		/// ownership of its own reference.
		/// </summary>
		static void n_SetCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudPassword (p0, p1);
		}

		/// <summary>
		/// The string is the only argument that needs a local reference, and it is deleted once the
		/// Java call returns. The callback is passed by its existing handle.
		/// </summary>
		public unsafe void SetCloudPassword (string p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudPassword", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setCloudPassword_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The Action puts bool before IntPtr because the descriptor begins with Z followed by the
		/// callback reference.
		/// </summary>
		static Delegate GetSetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// p0 is already a bool, so only the callback handle needs wrapping before the call is
		/// forwarded.
		/// </summary>
		static void n_SetCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback.ICloudAtMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudState (p0, p1);
		}

		/// <summary>
		/// Both arguments go straight into JValue slots, the boolean by value and the callback by
		/// its handle. No local references are created, so there is nothing to delete afterwards.
		/// </summary>
		public unsafe void SetCloudState (bool p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1)
		{
			if (id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "setCloudState", "(ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setCloudState_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

	}
}

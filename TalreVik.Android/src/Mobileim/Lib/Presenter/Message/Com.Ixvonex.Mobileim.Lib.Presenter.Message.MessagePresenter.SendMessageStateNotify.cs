/*
 * Wraps a Java callback object built from a MessagePresenter, a YWMessage, an int and another
 * IWxCallback, and implements both IWxCallback interfaces on the managed side. Calls flow both
 * ways. The managed OnError, OnProgress and OnSuccess methods forward to the Java methods through
 * cached JNI method IDs. Java calls come in through the static n_ functions, which find the
 * managed wrapper and call the same virtual methods, so a C# subclass override receives them. The
 * protected PreProgress property reads and writes the Java object's int field directly, and every
 * ID and delegate cache is static and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message
{
	public partial class MessagePresenter
	{
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/presenter/message/MessagePresenter$SendMessageStateNotify", DoNotGenerateAcw=true)]
		public partial class SendMessageStateNotify : Java.Lang.Object, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, Com.Ixvonex.Wxlib.Util.IWxCallback
		{

			/// <summary>
			/// Field ID for the Java int field preProgress; it is zero until the first get or set
			/// resolves it, and every instance then reuses it.
			/// </summary>
			static IntPtr preProgress_jfieldId;

			[global::Android.Runtime.Register ("preProgress")]
			protected Int32 PreProgress {
				get {
					// Resolved lazily; the "I" signature means Java int and must match the field's
					// declared type, or the lookup fails.
					if (preProgress_jfieldId == IntPtr.Zero)
						preProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "preProgress", "I");
					// Reads from the Java object on every access; no managed copy is kept, so
					// changes made on the Java side are seen at once.
					return JNIEnv.GetIntField (Handle, preProgress_jfieldId);
				}
				set {
					if (preProgress_jfieldId == IntPtr.Zero)
						preProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "preProgress", "I");
					// Writes straight into the Java object's field, so Java code reading
					// preProgress sees the new value.
					JNIEnv.SetField (Handle, preProgress_jfieldId, value);
				}
			}

			/// <summary>
			/// Global class reference that FindClass fills through the ref argument on first access
			/// and reuses afterwards; new hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/MessagePresenter$SendMessageStateNotify", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the call methods below tell this exact binding
			/// type apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify); }
			}

			/// <summary>
			/// Used to wrap a Java object that already exists without running its constructor;
			/// transfer says whether this wrapper takes over the reference.
			/// </summary>
			protected SendMessageStateNotify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the four-argument Java constructor, resolved only on the exact-type
			/// path.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_lib_presenter_message_MessagePresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter.SendMessageStateNotify']/constructor[@name='MessagePresenter.SendMessageStateNotify' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.lib.presenter.message.MessagePresenter'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/lib/presenter/message/MessagePresenter;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
			public unsafe SendMessageStateNotify (Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter __self, Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so the constructor
				// must not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The outer MessagePresenter goes first because the Java constructor signature
					// takes it as its first parameter, followed by the message, the int and the
					// callback in declared order.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// For a managed subclass, the Java object is created from the subclass's own
					// Java type. The first parameter's type then comes from the JNI name of the
					// subclass's declaring type rather than the fixed MessagePresenter name.
					if (GetType () != typeof (Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two so that SetHandle binds this wrapper before
						// FinishCreateInstance runs the Java constructor, and a callback made
						// during construction can find it.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is resolved once against the bound Java
					// class.
					if (id_ctor_Lcom_ixvonex_mobileim_lib_presenter_message_MessagePresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_lib_presenter_message_MessagePresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/lib/presenter/message/MessagePresenter;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_message_MessagePresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_lib_presenter_message_MessagePresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate handed to the runtime for Java's onError; a static field means it is built
			/// once and stays reachable.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// This handler is named as the third argument of OnError's Register attribute, which
			/// is how the runtime finds the native entry point.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls. It recovers the managed wrapper without taking ownership
			/// of the reference, converts the Java string to a C# string, and dispatches through
			/// the virtual OnError.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter.SendMessageStateNotify']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				// The method ID is resolved once and shared by all instances.
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The new Java string is a local reference; the finally block releases it even if
				// the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// The exact type uses an ordinary virtual call. A subclass gets a nonvirtual
					// call to the Java method, because a virtual call would route back through
					// n_OnError into the managed override and recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// Same path as onError, but the int passes through as a plain value with no
			/// conversion.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter.SendMessageStateNotify']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Message.MessagePresenter.SendMessageStateNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array is copied into a new managed array whose elements become managed
				// wrappers.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// After the handler returns, its changes to elements are written back into the
				// Java array so the Java caller sees them; a null array has nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.message']/class[@name='MessagePresenter.SendMessageStateNotify']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// Builds a Java array from the managed params array; its local reference is
				// released in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Copies the Java array's elements back into p0 after the call, so changes
					// made by the Java method reach the managed caller.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
	}
}

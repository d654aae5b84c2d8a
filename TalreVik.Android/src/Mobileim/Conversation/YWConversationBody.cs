/*
 * Lets managed code use three abstract Java classes from the conversation package through JNI: a
 * conversation body, a factory that builds YWConversation objects from a contact, a string ID, a
 * type or a long, and a draft holding a string content and a long time. Each abstract wrapper
 * looks up its Java class once and keeps the reference in a static field, and looks up constructor
 * or method IDs lazily the same way. Calls go in two directions. Each internal Invoker subclass
 * wraps a Java-created instance and forwards managed calls into Java. The static n_ callbacks,
 * found through the handler names in the Register attributes, let Java calls reach overrides
 * written in managed subclasses.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Contact;

namespace Com.Ixvonex.Mobileim.Conversation
{
	/// <summary>
	/// <para>装载一个会话对象中的内容信息的容器 </para>
	/// </summary>
	/// <remarks>
	///  <para>装载一个会话对象中的内容信息的容器 </para>
	/// </remarks>
	[global::Android.Runtime.Register("com/ixvonex/mobileim/conversation/YWConversationBody", DoNotGenerateAcw = true)]
	public abstract class YWConversationBody : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. It starts as IntPtr.Zero and is filled by the first
		/// FindClass call made through class_ref, so later reads skip the class search. The new
		/// modifier hides the base field of the same name, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWConversationBody", ref java_class_handle); 
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper stands for. That is how the base tells a plain wrapper apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversationBody); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected YWConversationBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationBody']/constructor[@name='YWConversationBody' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YWConversationBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when the Java side created
			// it and is now building its managed peer. Creating a second Java instance here would
			// split the pair, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java instance is created from the subclass's own Java
			// class so that Java calls reach its overrides. Start sets the handle on this object
			// before Finish runs the Java constructor.
			if (GetType () != typeof (YWConversationBody)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is fetched on the first such construction and kept in id_ctor for
			// later ones.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this object, which keeps its own
			// longer-lived reference. Nothing here deletes it afterwards.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name. When a Java object of this
	/// abstract class reaches managed code, the runtime can wrap it in this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversationBody", DoNotGenerateAcw=true)]
	internal class YWConversationBodyInvoker : YWConversationBody {

		public YWConversationBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Reports the invoker type rather than the abstract base, because this object only wraps a
		/// Java instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversationBodyInvoker); }
		}

	}

	/// <summary>
	/// Factory wrapper whose five abstract methods each come with a callback triple: a cached
	/// delegate field, a handler getter and an n_ entry point.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/mobileim/conversation/YWConversationCreater", DoNotGenerateAcw = true)]
	public abstract class YWConversationCreater : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWConversationCreater", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversationCreater); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Entry used by the runtime and by YWConversationCreaterInvoker to wrap an existing Java
		/// factory object.
		/// </summary>
		protected YWConversationCreater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/constructor[@name='YWConversationCreater' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YWConversationCreater () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-way choice as the other constructors in this file: the Java object
			// already exists, a managed subclass needs its own Java instance, or the Java class is
			// created directly.
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (YWConversationCreater)) {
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

		/// <summary>
		/// Keeps the delegate after its first creation. The handler then returns the same instance
		/// each time, and the static reference keeps it alive while Java can still call it.
		/// </summary>
		static Delegate cb_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on CreateConversation. The runtime calls it
		/// when it registers native methods for a managed subclass, so renaming it breaks that
		/// link. Warning 0169 is turned off around these members because no C# code refers to them
		/// directly.
		/// </summary>
		static Delegate GetCreateConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler ()
		{
			if (cb_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == null)
				cb_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_);
			return cb_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java receiver and the EServiceContact argument as raw
		/// references when Java calls createConversation on a managed subclass.
		/// </summary>
		static IntPtr n_CreateConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because JNI owns the incoming references for the length of the call,
			// so the wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<YWConversationCreater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.EServiceContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The abstract call dispatches to the managed subclass's override. ToLocalJniHandle
			// returns a fresh local reference to the result, which Java releases once the native
			// call returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateConversation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.EServiceContact']]"
		[global::Android.Runtime.Register ("createConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler")]
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateConversation (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0);

		/// <summary>
		/// The two createConversationIfNotExist overloads share a Java name, so each keeps its own
		/// delegate field and handler. The Register attributes tell the two apart only by JNI
		/// signature.
		/// </summary>
		static Delegate cb_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_;
#pragma warning disable 0169
		static Delegate GetCreateConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_Handler ()
		{
			if (cb_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_ == null)
				cb_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_);
			return cb_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_;
		}

		/// <summary>
		/// Handles the IYWContact overload. The argument is wrapped as the managed interface type
		/// before the override is called.
		/// </summary>
		static IntPtr n_CreateConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationCreater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Contact.IYWContact> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConversationIfNotExist (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createConversationIfNotExist' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[global::Android.Runtime.Register ("createConversationIfNotExist", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_Handler")]
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateConversationIfNotExist (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0);

		/// <summary>
		/// Delegate cache for the String overload of createConversationIfNotExist.
		/// </summary>
		static Delegate cb_createConversationIfNotExist_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateConversationIfNotExist_Ljava_lang_String_Handler ()
		{
			if (cb_createConversationIfNotExist_Ljava_lang_String_ == null)
				cb_createConversationIfNotExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConversationIfNotExist_Ljava_lang_String_);
			return cb_createConversationIfNotExist_Ljava_lang_String_;
		}

		static IntPtr n_CreateConversationIfNotExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationCreater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the incoming
			// reference for JNI to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConversationIfNotExist (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createConversationIfNotExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createConversationIfNotExist", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateConversationIfNotExist_Ljava_lang_String_Handler")]
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateConversationIfNotExist (string p0);

		static Delegate cb_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_;
#pragma warning disable 0169
		/// <summary>
		/// Two parameters give a delegate with four IntPtr inputs: the environment, the receiver
		/// and both arguments.
		/// </summary>
		static Delegate GetCreateCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_Handler ()
		{
			if (cb_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ == null)
				cb_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_);
			return cb_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_;
		}

		static IntPtr n_CreateCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationCreater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The YWConversationType argument is wrapped as a managed object, like the contact
			// arguments. Only the string argument is copied by value.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversationType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCustomConversation (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createCustomConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversationType']]"
		[global::Android.Runtime.Register ("createCustomConversation", "(Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_Handler")]
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateCustomConversation (string p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p1);

		static Delegate cb_createTribeConversation_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a long in the third slot, matching the J in the JNI signature.
		/// </summary>
		static Delegate GetCreateTribeConversation_JHandler ()
		{
			if (cb_createTribeConversation_J == null)
				cb_createTribeConversation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_CreateTribeConversation_J);
			return cb_createTribeConversation_J;
		}

		/// <summary>
		/// A Java long arrives as a plain 64-bit value, so it needs no wrapping or reference
		/// handling before the override is called.
		/// </summary>
		static IntPtr n_CreateTribeConversation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationCreater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTribeConversation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createTribeConversation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("createTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateTribeConversation_JHandler")]
		public abstract global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateTribeConversation (long p0);

	}

	/// <summary>
	/// Runtime-facing concrete factory. Each override below looks up its Java method once, packs
	/// the arguments and calls the wrapped Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversationCreater", DoNotGenerateAcw=true)]
	internal class YWConversationCreaterInvoker : YWConversationCreater {

		public YWConversationCreaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversationCreaterInvoker); }
		}

		/// <summary>
		/// Method IDs are tied to the full signature, so each overload keeps its own ID, filled on
		/// its first call.
		/// </summary>
		static IntPtr id_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createConversation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.EServiceContact']]"
		[global::Android.Runtime.Register ("createConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_Handler")]
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateConversation (global::Com.Ixvonex.Mobileim.Conversation.EServiceContact p0)
		{
			// The lookup string must match the Java method's name and signature exactly, or
			// GetMethodID fails.
			if (id_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ == IntPtr.Zero)
				id_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_ = JNIEnv.GetMethodID (class_ref, "createConversation", "(Lcom/ixvonex/mobileim/conversation/EServiceContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;");

			// Arguments go into a JValue array on the stack, sized to the parameter count and
			// valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod makes a virtual Java call on Handle. TransferLocalRef lets
			// GetObject take over the returned local reference while wrapping it as
			// YWConversation.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_createConversation_Lcom_ixvonex_mobileim_conversation_EServiceContact_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createConversationIfNotExist' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.contact.IYWContact']]"
		[global::Android.Runtime.Register ("createConversationIfNotExist", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_Handler")]
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateConversationIfNotExist (global::Com.Ixvonex.Mobileim.Contact.IYWContact p0)
		{
			if (id_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_ == IntPtr.Zero)
				id_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_ = JNIEnv.GetMethodID (class_ref, "createConversationIfNotExist", "(Lcom/ixvonex/mobileim/contact/IYWContact;)Lcom/ixvonex/mobileim/conversation/YWConversation;");

			JValue* __args = stackalloc JValue [1];
			// JValue takes the handle of the IYWContact wrapper directly, so no extra reference is
			// created here and none has to be freed.
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_createConversationIfNotExist_Lcom_ixvonex_mobileim_contact_IYWContact_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_createConversationIfNotExist_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createConversationIfNotExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createConversationIfNotExist", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateConversationIfNotExist_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateConversationIfNotExist (string p0)
		{
			if (id_createConversationIfNotExist_Ljava_lang_String_ == IntPtr.Zero)
				id_createConversationIfNotExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createConversationIfNotExist", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// Creates a new Java string from p0. This method owns the local reference it gets
			// back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_createConversationIfNotExist_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in finally so the string reference is released even when the Java call
				// throws, because each native frame holds only a limited number of local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createCustomConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWConversationType']]"
		[global::Android.Runtime.Register ("createCustomConversation", "(Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_Handler")]
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateCustomConversation (string p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversationType p1)
		{
			if (id_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ == IntPtr.Zero)
				id_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ = JNIEnv.GetMethodID (class_ref, "createCustomConversation", "(Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)Lcom/ixvonex/mobileim/conversation/YWConversation;");
			// Only the string argument needs a local reference and cleanup. The type argument is
			// passed as the handle of its existing wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 goes in the second slot, matching the parameter order in the JNI signature.
				__args [1] = new JValue (p1);
				global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_createCustomConversation_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createTribeConversation_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationCreater']/method[@name='createTribeConversation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("createTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetCreateTribeConversation_JHandler")]
		public override unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation CreateTribeConversation (long p0)
		{
			// Cached ID for createTribeConversation with its single long parameter.
			if (id_createTribeConversation_J == IntPtr.Zero)
				id_createTribeConversation_J = JNIEnv.GetMethodID (class_ref, "createTribeConversation", "(J)Lcom/ixvonex/mobileim/conversation/YWConversation;");

			JValue* __args = stackalloc JValue [1];
			// The long is passed by value, so unlike the string overloads this method needs no
			// try/finally.
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_createTribeConversation_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <javadoc>
	///  <para>会话草稿 </para>
	/// </javadoc>
	[global::Android.Runtime.Register("com/ixvonex/mobileim/conversation/YWConversationDraft", DoNotGenerateAcw = true)]
	public abstract class YWConversationDraft : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cache for the draft wrapper, filled by the first class_ref read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWConversationDraft", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversationDraft); }
		}

		static IntPtr id_ctor;

		protected YWConversationDraft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationDraft']/constructor[@name='YWConversationDraft' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YWConversationDraft () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction rules as the conversation body and factory wrappers above.
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (YWConversationDraft)) {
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

		/// <summary>
		/// Delegate cache for the getContent callback, which serves the Content getter.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java's getContent on a managed subclass lands here. The managed Content is returned as a
		/// new Java string local reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setContent lands here. The Java string is copied and then assigned through the
		/// abstract setter, which reaches the subclass's override.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// The long is returned as is, because Java long and C# long are both 64-bit.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}
#pragma warning restore 0169

		static Delegate cb_setTime_J;
#pragma warning disable 0169
		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTime_J);
			return cb_setTime_J;
		}

		/// <summary>
		/// Assigns the incoming Java long to Time on the managed subclass.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<YWConversationDraft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationDraft']/method[@name='getContent' and count(parameter)=0]"
		public abstract string Content {
			// Each accessor carries its own Register attribute because Java sees getContent and
			// setContent as two separate methods with their own handlers.
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")] get;
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationDraft']/method[@name='getTime' and count(parameter)=0]"
		public abstract long Time {
			// getTime and setTime map onto one long property in the same way.
			[global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")] get;
			[global::Android.Runtime.Register ("setTime", "(J)V", "GetSetTime_JHandler")] set;
		}

	}

	/// <summary>
	/// Wraps Java draft objects for managed callers. Each property accessor forwards to its own
	/// Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWConversationDraft", DoNotGenerateAcw=true)]
	internal class YWConversationDraftInvoker : YWConversationDraft {

		public YWConversationDraftInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWConversationDraftInvoker); }
		}

		/// <summary>
		/// Getter and setter are separate Java methods, so each keeps its own cached ID.
		/// </summary>
		static IntPtr id_getContent;
		static IntPtr id_setContent_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationDraft']/method[@name='getContent' and count(parameter)=0]"
		public override unsafe string Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// GetString copies the returned Java string. With TransferLocalRef it also frees
				// the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
				// The new value becomes a Java string whose local reference this setter owns until
				// the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_String_, __args);
				} finally {
					// Deleted even when setContent throws, matching the cleanup in the factory's
					// string overloads.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getTime;
		static IntPtr id_setTime_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWConversationDraft']/method[@name='getTime' and count(parameter)=0]"
		public override unsafe long Time {
			[global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// CallLongMethod returns the Java long directly, with no reference to manage.
				return JNIEnv.CallLongMethod  (Handle, id_getTime);
			}
			[global::Android.Runtime.Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				if (id_setTime_J == IntPtr.Zero)
					id_setTime_J = JNIEnv.GetMethodID (class_ref, "setTime", "(J)V");

				// The value is packed into a single JValue slot on the stack. CallVoidMethod is
				// used because setTime returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTime_J, __args);
			}
		}

	}

}

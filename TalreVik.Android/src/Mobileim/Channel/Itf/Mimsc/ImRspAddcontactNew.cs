/*
 * Wraps a Java object over JNI so managed code can read and write its fields (answer, company
 * name, contact, question, return code, timestamp and a signed byte type) and convert it to or
 * from a byte array through PackData and UnpackData. Each managed accessor resolves the Java class
 * once, caches the JNI method ID in a static field on first use, and calls the Java getter or
 * setter on the instance held in Handle. The reverse path runs through the static n_ methods: Java
 * reaches them through the delegates the handler getters build, and they forward to the virtual
 * managed members, so a managed subclass's overrides take effect. Handle must be set by a
 * constructor before any accessor runs.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/ImRspAddcontactNew", DoNotGenerateAcw = true)]
	public class ImRspAddcontactNew : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
	{
		/// <summary>
		/// Cached JNI reference to the Java class. It is zero until class_ref first resolves it,
		/// and FindClass reuses it after that instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class starts here, so the Java class is resolved on the
		/// first member access rather than when the type loads. The new modifier hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspAddcontactNew", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType this picks how each accessor calls Java. When the runtime type is a
		/// managed subclass, this class's own Java implementation is called non-virtually through
		/// this reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this. They are equal only for an instance of
		/// exactly this class, and then the Java call is made virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspAddcontactNew); }
		}

		/// <summary>
		/// Wraps an already existing Java instance. The transfer argument says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ImRspAddcontactNew (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when exactly this class,
		/// not a subclass, is instantiated.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/constructor[@name='ImRspAddcontactNew' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImRspAddcontactNew () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Creation is skipped when a Java instance is already attached to this object, so one
			// managed peer never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass is created as its own Java type rather than as this class, so
				// that Java calls on it can reach the subclass's overrides. The constructor is
				// resolved from the "()V" signature against that type.
				if (GetType () != typeof (ImRspAddcontactNew)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef makes that reference this object's Handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor is invoked in this second step, on the object already
					// stored in Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}
				// On the exact-class path the constructor ID is looked up only once. The same
				// two-step create follows.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Delegate handed to the runtime when a managed subclass overrides Answer. It stays null
		/// until GetGetAnswerHandler first runs.
		/// </summary>
		static Delegate cb_getAnswer;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it to get the
		/// native callback for Java's getAnswer. Storing the delegate in a static field means
		/// repeated calls return one instance and keep it reachable.
		/// </summary>
		static Delegate GetGetAnswerHandler ()
		{
			if (cb_getAnswer == null)
				cb_getAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswer);
			return cb_getAnswer;
		}

		/// <summary>
		/// Java's getAnswer on a managed subclass lands here. jnienv and native__this come straight
		/// from the JNI call.
		/// </summary>
		static IntPtr n_GetAnswer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI caller.
			// GetObject only maps it to the managed object.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and the returned local
			// reference passes to the Java caller.
			return JNIEnv.NewString (__this.Answer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAnswer. It is built lazily and cached the same way.
		/// </summary>
		static Delegate cb_setAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method so that Java's setAnswer can be routed
		/// to a managed override.
		/// </summary>
		static Delegate GetSetAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_setAnswer_Ljava_lang_String_ == null)
				cb_setAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnswer_Ljava_lang_String_);
			return cb_setAnswer_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string Java passed to setAnswer.
		/// </summary>
		static void n_SetAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override of the setter run.
			__this.Answer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java accessors. The matching get or set fills each one on first use,
		/// and later calls reuse it.
		/// </summary>
		static IntPtr id_getAnswer;
		static IntPtr id_setAnswer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getAnswer' and count(parameter)=0]"
		public virtual unsafe string Answer {
			// Register ties this getter to Java's getAnswer, with its signature, and names the
			// handler getter used when the property is overridden.
			[Register ("getAnswer", "()Ljava/lang/String;", "GetGetAnswerHandler")]
			get {
				const string __id = "getAnswer.()Ljava/lang/String;";
				// The ID is looked up against class_ref only while the field is still zero.
				if (id_getAnswer == IntPtr.Zero)
					id_getAnswer = JNIEnv.GetMethodID (class_ref, "getAnswer", "()Ljava/lang/String;");
				try {

					// For the exact class, the call is virtual. For a subclass, this class's Java
					// implementation is called non-virtually, because a virtual call would reach
					// the subclass's Java method, which calls back into the managed override and
					// then here again. The non-virtual ID is looked up on every call and is not
					// cached. GetString copies the returned Java string and releases its local
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAnswer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnswer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register ties this setter to Java's setAnswer and to the handler getter for
			// overrides.
			[Register ("setAnswer", "(Ljava/lang/String;)V", "GetSetAnswer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAnswer.(Ljava/lang/String;)V";
				if (id_setAnswer_Ljava_lang_String_ == IntPtr.Zero)
					id_setAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAnswer", "(Ljava/lang/String;)V");
				// A temporary Java string is made from value to pass as the argument. The finally
				// block releases it whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue on the stack matches the single parameter of the
					// "(Ljava/lang/String;)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The setter makes the same virtual or non-virtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAnswer_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnswer", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This frees the temporary Java string. Without it, every set would leave a
					// local reference alive until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Company name follows the same callback and accessor scheme as Answer, with its own
		/// cached delegate.
		/// </summary>
		static Delegate cb_getCompanyname;
#pragma warning disable 0169
		static Delegate GetGetCompanynameHandler ()
		{
			if (cb_getCompanyname == null)
				cb_getCompanyname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompanyname);
			return cb_getCompanyname;
		}

		/// <summary>
		/// Java's getCompanyname on a managed subclass arrives here.
		/// </summary>
		static IntPtr n_GetCompanyname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.Companyname);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate for Java's setCompanyname is cached here once it is built.
		/// </summary>
		static Delegate cb_setCompanyname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCompanyname_Ljava_lang_String_Handler ()
		{
			if (cb_setCompanyname_Ljava_lang_String_ == null)
				cb_setCompanyname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCompanyname_Ljava_lang_String_);
			return cb_setCompanyname_Ljava_lang_String_;
		}

		static void n_SetCompanyname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Companyname = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These IDs are cached separately from the Answer IDs because each Java method has its own
		/// ID.
		/// </summary>
		static IntPtr id_getCompanyname;
		static IntPtr id_setCompanyname_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getCompanyname' and count(parameter)=0]"
		public virtual unsafe string Companyname {
			[Register ("getCompanyname", "()Ljava/lang/String;", "GetGetCompanynameHandler")]
			get {
				const string __id = "getCompanyname.()Ljava/lang/String;";
				if (id_getCompanyname == IntPtr.Zero)
					id_getCompanyname = JNIEnv.GetMethodID (class_ref, "getCompanyname", "()Ljava/lang/String;");
				try {

					// The non-virtual branch prevents a subclass override from calling itself
					// again through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCompanyname), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompanyname", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCompanyname", "(Ljava/lang/String;)V", "GetSetCompanyname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCompanyname.(Ljava/lang/String;)V";
				if (id_setCompanyname_Ljava_lang_String_ == IntPtr.Zero)
					id_setCompanyname_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCompanyname", "(Ljava/lang/String;)V");
				// The temporary Java string for value is freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCompanyname_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompanyname", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This releases the local reference even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Contact carries a Java object rather than a string, so reference handling differs from
		/// the string properties.
		/// </summary>
		static Delegate cb_getContact;
#pragma warning disable 0169
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
			return cb_getContact;
		}

		/// <summary>
		/// Java's getContact on a managed subclass arrives here.
		/// </summary>
		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the contact's Java object and
			// leaves the managed wrapper's own reference in place.
			return JNIEnv.ToLocalJniHandle (__this.Contact);
		}
#pragma warning restore 0169

		static Delegate cb_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_;
#pragma warning disable 0169
		static Delegate GetSetContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_Handler ()
		{
			if (cb_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_ == null)
				cb_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_);
			return cb_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_;
		}

		/// <summary>
		/// native_p0 is a reference to the ContactInfo object Java passed.
		/// </summary>
		static void n_SetContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The contact argument is wrapped without taking over the caller's reference.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Contact = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the Java contact getter and setter. The signatures name the ContactInfo class.
		/// </summary>
		static IntPtr id_getContact;
		static IntPtr id_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getContact' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo Contact {
			[Register ("getContact", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;", "GetGetContactHandler")]
			get {
				const string __id = "getContact.()Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;";
				if (id_getContact == IntPtr.Zero)
					id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;");
				try {

					// GetObject wraps the returned Java object as a ContactInfo and takes over its
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (JNIEnv.CallObjectMethod (Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ContactInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContact", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;)V", "GetSetContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_Handler")]
			set {
				const string __id = "setContact.(Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;)V";
				// The setter ID is resolved once against class_ref.
				if (id_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_ == IntPtr.Zero)
					id_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_ = JNIEnv.GetMethodID (class_ref, "setContact", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;)V");
				// No reference is created before the call, so the finally block has nothing to
				// free.
				try {
					JValue* __args = stackalloc JValue [1];
					// value is passed by its existing Java handle, so unlike the string setters
					// there is no temporary reference to delete afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContact_Lcom_ixvonex_mobileim_channel_itf_mimsc_ContactInfo_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContact", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ContactInfo;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Question uses the same string bridging as Answer and Companyname.
		/// </summary>
		static Delegate cb_getQuestion;
#pragma warning disable 0169
		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion == null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestion);
			return cb_getQuestion;
		}

		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Question is copied into a fresh Java string for the caller.
			return JNIEnv.NewString (__this.Question);
		}
#pragma warning restore 0169

		static Delegate cb_setQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_setQuestion_Ljava_lang_String_ == null)
				cb_setQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuestion_Ljava_lang_String_);
			return cb_setQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setQuestion routes here and assigns through the virtual property.
		/// </summary>
		static void n_SetQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Question = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the Java question accessors, each cached on first use.
		/// </summary>
		static IntPtr id_getQuestion;
		static IntPtr id_setQuestion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getQuestion' and count(parameter)=0]"
		public virtual unsafe string Question {
			[Register ("getQuestion", "()Ljava/lang/String;", "GetGetQuestionHandler")]
			get {
				const string __id = "getQuestion.()Ljava/lang/String;";
				if (id_getQuestion == IntPtr.Zero)
					id_getQuestion = JNIEnv.GetMethodID (class_ref, "getQuestion", "()Ljava/lang/String;");
				try {

					// For a subclass the ID is looked up on ThresholdClass at each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQuestion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuestion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setQuestion", "(Ljava/lang/String;)V", "GetSetQuestion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setQuestion.(Ljava/lang/String;)V";
				if (id_setQuestion_Ljava_lang_String_ == IntPtr.Zero)
					id_setQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQuestion", "(Ljava/lang/String;)V");
				// The temporary Java string made here is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setQuestion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuestion", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The return code is a Java int, so no reference conversion is needed on either path.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// The primitive int crosses JNI unchanged. The only lookup is the managed peer for
		/// native__this.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retcode;
		}
#pragma warning restore 0169

		static Delegate cb_setRetcode_I;
#pragma warning disable 0169
		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getRetcode' and count(parameter)=0]"
		public virtual unsafe int Retcode {
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				const string __id = "getRetcode.()I";
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				try {

					// CallIntMethod returns the Java int directly. No local reference is created
					// or released.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRetcode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
				} finally {
				}
			}
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				const string __id = "setRetcode.(I)V";
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is stored in the JValue by value, so nothing needs cleanup.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The timestamp is also a Java int, a signed 32-bit value, bridged exactly like Retcode.
		/// </summary>
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// The managed Timestamp value goes back to Java as is.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		static Delegate cb_setTimestamp_I;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_IHandler ()
		{
			if (cb_setTimestamp_I == null)
				cb_setTimestamp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimestamp_I);
			return cb_setTimestamp_I;
		}

		static void n_SetTimestamp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These IDs use the "()I" and "(I)V" signatures, so they match only int-typed Java
		/// accessors.
		/// </summary>
		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe int Timestamp {
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()I";
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				try {

					// The same virtual or non-virtual choice as the other getters applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTimestamp);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
				} finally {
				}
			}
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				const string __id = "setTimestamp.(I)V";
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Type maps a Java byte. Java bytes are signed, so the managed side uses sbyte rather than
		/// byte.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The returned value stays within -128 to 127. A raw byte 200 from elsewhere would have to
		/// be stored as 200 - 256 = -56.
		/// </summary>
		static sbyte n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate cb_setType_B;
#pragma warning disable 0169
		static Delegate GetSetType_BHandler ()
		{
			if (cb_setType_B == null)
				cb_setType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetType_B);
			return cb_setType_B;
		}

		/// <summary>
		/// p0 arrives as the signed Java byte and is assigned through the virtual setter.
		/// </summary>
		static void n_SetType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "B" in the signatures is JNI's code for a Java byte.
		/// </summary>
		static IntPtr id_getType;
		static IntPtr id_setType_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe sbyte Type {
			[Register ("getType", "()B", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()B";
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()B");
				try {

					// CallByteMethod returns the Java byte as an sbyte with no widening.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getType);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()B"));
				} finally {
				}
			}
			[Register ("setType", "(B)V", "GetSetType_BHandler")]
			set {
				const string __id = "setType.(B)V";
				if (id_setType_B == IntPtr.Zero)
					id_setType_B = JNIEnv.GetMethodID (class_ref, "setType", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The sbyte is placed in the JValue by value, so the setter has no cleanup.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setType_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// PackData's delegate lets a managed override answer Java's packData calls.
		/// </summary>
		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Java's packData on a managed subclass arrives here.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array, which is returned to
			// the caller as a local reference.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The packData ID is cached once. For a subclass it is looked up again on ThresholdClass
		/// at each call.
		/// </summary>
		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			const string __id = "packData.()[B";
			
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			try {

				// The Java array is copied into a new managed byte[] and its local reference is
				// released. Callers get a copy, so changing it does not alter any Java-side array.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		/// <summary>
		/// The unpackData delegate returns int, matching the "([B)I" signature.
		/// </summary>
		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		/// <summary>
		/// native_p0 is the Java byte array Java passed to unpackData.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcontactNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is copied into a managed byte[] for the override, and the caller keeps
			// its reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Changes the override made to the managed copy are written back into the caller's
			// Java array, so in-place edits are visible to Java. No copy happens for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is cached on the first UnpackData call.
		/// </summary>
		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			const string __id = "unpackData.([B)I";
			
			// The lookup against class_ref happens only while the ID is zero.
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// p0 is copied into a new Java array, and the Java method works on that copy rather
			// than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// The result is held in __ret so the finally block can still copy the array back
				// before it is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// The Java array is copied back into p0 so that in-place changes by the Java
				// method reach the caller. For example, if Java sets element 0 of a 16-byte buffer
				// to 1, p0[0] becomes 1. The temporary array is then freed. This step is skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspAddcontactNew']/field[@name='CMD_ID']"
		[Register ("CMD_ID")]
		public const int CmdId = (int)33619970;
	}
}

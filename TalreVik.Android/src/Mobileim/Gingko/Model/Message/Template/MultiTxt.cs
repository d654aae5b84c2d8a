/*
 * Lets managed code read and write a Java MultiTxt through JNI: a title and a description, both
 * SubItem, and an action list held as a string array. Each property or method caches its Java
 * method ID in a static field on first use and then calls the Java object behind Handle. If the
 * object's runtime type is a managed subclass, the call is made non-virtually on ThresholdClass so
 * that the Java implementation of this class runs. The n_ methods run when Java calls these
 * methods on a managed subclass: they resolve the managed peer and call the virtual member. The
 * action array is copied across the boundary in both directions, and changed elements are copied
 * back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Message.Template {


	/// <summary>
	/// Register names the Java class that this type stands for. DoNotGenerateAcw means no Java
	/// wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/message/template/MultiTxt", DoNotGenerateAcw=true)]
	public class MultiTxt : global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.BaseTemplateMsg {

		/// <summary>
		/// Cached JNI reference to the MultiTxt class. It hides the base class field so that class
		/// lookups are not shared with BaseTemplateMsg.
		/// </summary>
		internal new static nint java_class_handle;
		internal new static nint class_ref {
			get {
				// The first call resolves the class and writes it into java_class_handle; later
				// calls reuse that value.
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/message/template/MultiTxt", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used together with ThresholdType by every accessor. If GetType() equals
		/// typeof(MultiTxt), calls are virtual; otherwise they are non-virtual against this class
		/// reference.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiTxt); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether the wrapper owns
		/// the reference afterwards.
		/// </summary>
		protected MultiTxt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static nint id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultiTxt () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a Java object attached, construction stops
			// here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java class, created
				// from GetType(), so that calls from Java can reach the subclass. Creating it from
				// class_ref would produce a plain MultiTxt Java object.
				if (GetType () != typeof (MultiTxt)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only while id_ctor is still zero.
				if (id_ctor == global::System.IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are separate steps. SetHandle owns the local
				// reference before FinishCreateInstance runs the Java no-argument constructor.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDescription, created once and then reused.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getDescription. It looks up the managed peer with DoNotTransfer,
		/// since the reference belongs to Java, and reads the virtual Description. It then hands
		/// Java a fresh local reference to the result's Java object.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Description);
		}

		static Delegate cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Runs when Java calls setDescription. Both the object and the argument references stay
		/// with the Java caller. The value is stored through the virtual Description setter, so a
		/// managed override receives it.
		/// </summary>
		static void n_SetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Description accessors, resolved lazily and kept for the life of the
		/// process.
		/// </summary>
		static IntPtr id_getDescription;
		static IntPtr id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem? Description {
			[Register ("getDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				try {

					// An exact MultiTxt uses the cached ID in a virtual call. A subclass instead
					// gets a non-virtual call that looks the ID up again each time; a virtual call
					// would bounce back into the managed override. The returned local reference
					// passes to GetObject through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set {
				if (id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				try {
					// A single stack-allocated argument slot. JValue(value) passes the Java
					// reference of the SubItem wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDescription_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTitle, built on the first request for the handler.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-side entry for getTitle. It forwards to the managed Title getter and converts the
		/// result to a new local reference for Java.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Title);
		}

		static Delegate cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler ()
		{
			if (cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == null)
				cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_);
			return cb_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		}

		/// <summary>
		/// Java-side entry for setTitle. The SubItem argument is wrapped without taking ownership
		/// and assigned through the virtual Title setter.
		/// </summary>
		static void n_SetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Title accessors. Each stays zero until its accessor first runs.
		/// </summary>
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem? Title {
			[Register ("getTitle", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;");
				try {

					// This follows the same dispatch rule as Description. The local reference
					// returned by Java is owned by GetObject afterwards.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.SubItem> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V", "GetSetTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_Handler")]
			set {
				if (id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ == IntPtr.Zero)
					id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V");
				try {
					// The SubItem wrapper's Java reference travels as the only JNI argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Lcom_ixvonex_mobileim_gingko_model_message_template_SubItem_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Lcom/ixvonex/mobileim/gingko/model/message/template/SubItem;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAction, created on first use.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-side entry for getAction. NewArray converts the managed string array into a new
		/// Java String array and returns its reference to Java.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAction ());
		}

		/// <summary>
		/// Method ID for getAction, looked up on the first call.
		/// </summary>
		static IntPtr id_getAction;
		[Register ("getAction", "()[Ljava/lang/String;", "GetGetActionHandler")]
		public virtual unsafe string[] GetAction ()
		{
			if (id_getAction == IntPtr.Zero)
				id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()[Ljava/lang/String;");
			try {

				// GetArray owns the returned local reference and converts each Java String into a
				// .NET string in a new managed array. Editing that array does not change the Java
				// object.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAction", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_setAction_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAction_arrayLjava_lang_String_ == null)
				cb_setAction_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_arrayLjava_lang_String_);
			return cb_setAction_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setAction. The Java String array is converted into a managed array,
		/// passed to the virtual SetAction, and then copied back element by element so that changes
		/// made by an override reach the Java caller. A null array skips the copy.
		/// </summary>
		static void n_SetAction_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTxt> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAction (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAction, resolved the first time SetAction runs.
		/// </summary>
		static IntPtr id_setAction_arrayLjava_lang_String_;
		[Register ("setAction", "([Ljava/lang/String;)V", "GetSetAction_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAction (string[]? p0)
		{
			if (id_setAction_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAction_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "([Ljava/lang/String;)V");
			// NewArray creates a temporary Java String array holding each element of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAction_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "([Ljava/lang/String;)V"), __args);
			} finally {
				// Once the Java call returns, its element changes are copied back into p0 and the
				// temporary array's local reference is deleted. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

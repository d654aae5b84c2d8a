/*
 * Lets managed code read and write a Java MultiTextImageMsg, whose header is one VImageTextMsg and
 * whose info is an HImageTextMsg array, through JNI. Each accessor looks up its Java method ID
 * once, keeps it in a static field, and calls the Java object held by Handle. When the runtime
 * type is a managed subclass, the accessor calls this class's Java method non-virtually through
 * ThresholdClass. The n_ methods handle calls in the other direction: Java reaches them through
 * delegates built once by the handler getters named in the Register attributes, and they forward
 * to the managed virtual members so that overrides answer. Array members convert between Java and
 * managed arrays and copy the elements back after the call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Message.Template {


	/// <summary>
	/// Register binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/message/template/MultiTextImageMsg", DoNotGenerateAcw=true)]
	public class MultiTextImageMsg : global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.BaseTemplateMsg {

		/// <summary>
		/// Holds the JNI class reference after FindClass resolves it. `new` hides the base class
		/// field so that each class keeps its own reference.
		/// </summary>
		internal new static nint java_class_handle;
		internal new static nint class_ref {
			get {
				// The first call looks the class up and stores it through the ref argument; later
				// calls return the stored reference.
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/message/template/MultiTextImageMsg", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell every accessor below which Java class declares
		/// these methods. An object whose GetType() differs from ThresholdType is served by a
		/// non-virtual call to that class's method.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiTextImageMsg); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer states whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected MultiTextImageMsg (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static nint id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultiTextImageMsg () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java class registered for that
				// subclass, so it is created from GetType() rather than class_ref. The class_ref
				// path would create a plain MultiTextImageMsg Java object that knows nothing of
				// the subclass.
				if (GetType () != typeof (MultiTextImageMsg)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved once and reused by every later
				// construction.
				if (id_ctor == global::System.IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference. FinishCreateInstance then runs the Java constructor on it.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHeader, built the first time the handler is requested.
		/// </summary>
		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls getHeader. It finds the managed peer without taking
		/// ownership of native__this and reads the virtual Header, so a managed override supplies
		/// the value. It then returns a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Header);
		}

		static Delegate cb_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_Handler ()
		{
			if (cb_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_ == null)
				cb_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_);
			return cb_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_;
		}

		static void n_SetHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by the Java caller, hence DoNotTransfer.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Header = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getHeader and setHeader, each resolved on the first use of its accessor.
		/// </summary>
		static IntPtr id_getHeader;
		static IntPtr id_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg? Header {
			[Register ("getHeader", "()Lcom/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg;", "GetGetHeaderHandler")]
			get {
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Lcom/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg;");
				try {

					// For an exact MultiTextImageMsg, a normal virtual call is made. For a
					// subclass, a virtual call would reach the subclass's Java override, which
					// calls back into managed code and could loop, so the call goes non-virtually
					// to ThresholdClass. That path looks up the method ID on every call.
					// TransferLocalRef hands the returned local reference to GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.VImageTextMsg> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getHeader", "()Lcom/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHeader", "(Lcom/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg;)V", "GetSetHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_Handler")]
			set {
				if (id_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_ == IntPtr.Zero)
					id_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Lcom/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg;)V");
				try {
					// One JNI argument slot on the stack. JValue(value) carries the Java reference
					// behind the header wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeader_Lcom_ixvonex_mobileim_gingko_model_message_template_VImageTextMsg_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeader", "(Lcom/ixvonex/mobileim/gingko/model/message/template/VImageTextMsg;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}
#pragma warning restore 0169

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array from the managed result, and its reference goes
			// back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInfo ());
		}

		static IntPtr id_getInfo;
		[Register ("getInfo", "()[Lcom/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg;", "GetGetInfoHandler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg[] GetInfo ()
		{
			if (id_getInfo == IntPtr.Zero)
				id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()[Lcom/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg;");
			try {

				// GetArray takes over the returned local reference and copies the Java array into
				// a new managed HImageTextMsg array. Changes made to that managed array are not
				// written back to Java.
				if (GetType () == ThresholdType)
					return (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg));
				else
					return (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()[Lcom/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg));
			} finally {
			}
		}

		static Delegate cb_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_;
#pragma warning disable 0169
		static Delegate GetSetInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_Handler ()
		{
			if (cb_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_ == null)
				cb_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_);
			return cb_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_;
		}

		static void n_SetInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.MultiTextImageMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array without taking over the caller's
			// reference.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg[]? p0 = (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg));
			__this.SetInfo (p0);
			// Element changes made by an override of SetInfo are copied back into the caller's
			// Java array. A null array skips this step.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_;
		[Register ("setInfo", "([Lcom/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg;)V", "GetSetInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_Handler")]
		public virtual unsafe void SetInfo (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.HImageTextMsg[]? p0)
		{
			if (id_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_ == IntPtr.Zero)
				id_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_ = JNIEnv.GetMethodID (class_ref, "setInfo", "([Lcom/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg;)V");
			// NewArray builds a temporary Java array that holds each element's Java reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInfo_arrayLcom_ixvonex_mobileim_gingko_model_message_template_HImageTextMsg_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfo", "([Lcom/ixvonex/mobileim/gingko/model/message/template/HImageTextMsg;)V"), __args);
			} finally {
				// After the call, elements are copied back into p0 so that changes made by Java
				// are visible to the caller, and then the temporary array is released. When p0 is
				// null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

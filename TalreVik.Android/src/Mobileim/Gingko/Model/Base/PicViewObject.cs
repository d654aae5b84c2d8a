/*
 * Wraps a Java picture-view object so C# code can read and write its fields as properties; each
 * property get or set is forwarded to the matching Java getter or setter through JNI. The Java
 * class handle and the method IDs are looked up on first use and kept in static fields that all
 * instances share. Every accessor compares GetType() with ThresholdType. For exactly this class it
 * makes an ordinary virtual Java call. For a managed subclass it makes a nonvirtual call on this
 * class's Java method instead, because a virtual call would reach the subclass's Java override and
 * come straight back into the managed override. In the other direction, the Get…Handler methods
 * build cached delegates around the static n_ methods, which Java calls. Each n_ method finds the
 * managed wrapper for the Java object and reads or writes the managed property, converting strings
 * and Long objects as they cross.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/gingko/model/base/PicViewObject", DoNotGenerateAcw=true)]
	public class PicViewObject : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Zero until class_ref is first read, then holds the handle that FindClass fills in.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache field by ref, so FindClass does the class lookup on the first access
		/// and returns the stored handle on later ones.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/base/PicViewObject", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies run in the nonvirtual branch of each accessor,
		/// whatever the object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor; only a managed subclass takes the nonvirtual
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PicViewObject); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected PicViewObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, resolved on the first construction of
		/// exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/constructor[@name='PicViewObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PicViewObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, creation goes by the managed type, so the Java peer class for
				// that subclass is instantiated rather than this base class.
				if (GetType () != typeof (PicViewObject)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has to run before this call so that Handle already refers to the
					// new object when its Java constructor finishes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the plain-type path caches a constructor ID; the subclass path above passes
				// the type and signature instead.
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
		/// Cached delegate for Java calls to getExtData; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getExtData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to get the delegate it
		/// binds to the Java method.
		/// </summary>
		static Delegate GetGetExtDataHandler ()
		{
			if (cb_getExtData == null)
				cb_getExtData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtData);
			return cb_getExtData;
		}

		/// <summary>
		/// Entry point when Java calls getExtData. It borrows the this reference without taking it
		/// over, reads ExtData through the managed property (which may be a subclass override), and
		/// returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetExtData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtData);
		}
#pragma warning restore 0169

		static Delegate cb_setExtData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtData_Ljava_lang_String_Handler ()
		{
			if (cb_setExtData_Ljava_lang_String_ == null)
				cb_setExtData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtData_Ljava_lang_String_);
			return cb_setExtData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java still owns the argument reference, so the string is converted with DoNotTransfer
		/// and the reference is not released here.
		/// </summary>
		static void n_SetExtData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs are cached separately; each is resolved on the first call
		/// that needs it.
		/// </summary>
		static IntPtr id_getExtData;
		static IntPtr id_setExtData_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='setExtData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string ExtData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='getExtData' and count(parameter)=0"
			[Register ("getExtData", "()Ljava/lang/String;", "GetGetExtDataHandler")]
			get {
				if (id_getExtData == IntPtr.Zero)
					id_getExtData = JNIEnv.GetMethodID (class_ref, "getExtData", "()Ljava/lang/String;");

				// On the subclass branch the method ID is looked up again on every call, not
				// cached. On both branches TransferLocalRef releases the returned local reference
				// once it has been turned into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExtData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtData", "(Ljava/lang/String;)V", "GetSetExtData_Ljava_lang_String_Handler")]
			set {
				if (id_setExtData_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtData", "(Ljava/lang/String;)V");
				// Creates a local reference to a new Java string holding value; the finally block
				// below releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-element argument array on the stack, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExtData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrom);
			return cb_getFrom;
		}

		/// <summary>
		/// The int return needs no conversion, unlike the string and Long handlers.
		/// </summary>
		static int n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.From;
		}
#pragma warning restore 0169

		static Delegate cb_setFrom_I;
#pragma warning disable 0169
		static Delegate GetSetFrom_IHandler ()
		{
			if (cb_setFrom_I == null)
				cb_setFrom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrom_I);
			return cb_setFrom_I;
		}

		/// <summary>
		/// Java hands over the int directly; it is stored through the managed From property, so a
		/// subclass override also sees it.
		/// </summary>
		static void n_SetFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.From = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsFromYunpan has only a getter handler, because the Java side has no matching setter.
		/// </summary>
		static Delegate cb_isFromYunpan;
#pragma warning disable 0169
		static Delegate GetIsFromYunpanHandler ()
		{
			if (cb_isFromYunpan == null)
				cb_isFromYunpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFromYunpan);
			return cb_isFromYunpan;
		}

		/// <summary>
		/// Returns the managed property value, which Java receives as its boolean result.
		/// </summary>
		static bool n_IsFromYunpan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFromYunpan;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the From getter and setter, filled on first use.
		/// </summary>
		static IntPtr id_getFrom;
		static IntPtr id_setFrom_I;
		/// <summary>
		/// <para>从聊天图片消息界面启动</para>
		/// </summary>
		/// <java-name>FROM_CHATTING_MSG</java-name>
		[Register ("FROM_CHATTING_MSG")]
		public const int FromChattingMsg = (int) 0;

		/// <summary>
		/// <para>从云盘启动</para>
		/// </summary>
		/// <java-name>FROM_YUNPAN</java-name>
		[Register ("FROM_YUNPAN")]
		public const int FromYunpan = (int) 1;
		/// <summary>
		/// ID cache for isFromYunpan, filled on the first read of IsFromYunpan.
		/// </summary>
		static IntPtr id_isFromYunpan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='setFrom' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int From {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='getFrom' and count(parameter)=0"
			[Register ("getFrom", "()I", "GetGetFromHandler")]
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()I");

				// Same dispatch as the other accessors: a virtual call for exactly this type,
				// otherwise a nonvirtual call with a fresh method lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrom);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrom", "()I"));
			}
			[Register ("setFrom", "(I)V", "GetSetFrom_IHandler")]
			set {
				if (id_setFrom_I == IntPtr.Zero)
					id_setFrom_I = JNIEnv.GetMethodID (class_ref, "setFrom", "(I)V");
				// The int goes straight into the JValue, so no local reference is created and no
				// try/finally is needed, unlike the string setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFrom_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrom", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='isFromYunpan' and count(parameter)=0]"
		public virtual bool IsFromYunpan {
			// Read-only: the value comes from the Java isFromYunpan method on every read and is
			// not stored on the managed side.
			[Register ("isFromYunpan", "()Z", "GetIsFromYunpanHandler")]
			get {
				if (id_isFromYunpan == IntPtr.Zero)
					id_isFromYunpan = JNIEnv.GetMethodID (class_ref, "isFromYunpan", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFromYunpan);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFromYunpan", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPicId, made by GetGetPicIdHandler on first request.
		/// </summary>
		static Delegate cb_getPicId;
#pragma warning disable 0169
		static Delegate GetGetPicIdHandler ()
		{
			if (cb_getPicId == null)
				cb_getPicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicId);
			return cb_getPicId;
		}

		static IntPtr n_GetPicId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the Long from the managed
			// property, separate from the wrapper's reference.
			return JNIEnv.ToLocalJniHandle (__this.PicId);
		}
#pragma warning restore 0169

		static Delegate cb_setPicId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetPicId_Ljava_lang_Long_Handler ()
		{
			if (cb_setPicId_Ljava_lang_Long_ == null)
				cb_setPicId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPicId_Ljava_lang_Long_);
			return cb_setPicId_Ljava_lang_Long_;
		}

		static void n_SetPicId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed Long wrapper for the Java argument without taking over the
			// reference, which Java still owns.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PicId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the PicId accessors, filled on first use.
		/// </summary>
		static IntPtr id_getPicId;
		static IntPtr id_setPicId_Ljava_lang_Long_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='setPicId' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		public virtual unsafe global::Java.Lang.Long PicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='getPicId' and count(parameter)=0"
			[Register ("getPicId", "()Ljava/lang/Long;", "GetGetPicIdHandler")]
			get {
				if (id_getPicId == IntPtr.Zero)
					id_getPicId = JNIEnv.GetMethodID (class_ref, "getPicId", "()Ljava/lang/Long;");

				// TransferLocalRef gives the returned Long wrapper ownership of the local
				// reference that the Java call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getPicId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPicId", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPicId", "(Ljava/lang/Long;)V", "GetSetPicId_Ljava_lang_Long_Handler")]
			set {
				if (id_setPicId_Ljava_lang_Long_ == IntPtr.Zero)
					id_setPicId_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setPicId", "(Ljava/lang/Long;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the existing handle of the Long wrapper, so no new local
				// reference is made and nothing needs releasing afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPicId_Ljava_lang_Long_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPicId", "(Ljava/lang/Long;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPicPreViewUrl; same lazy setup as the other
		/// handlers.
		/// </summary>
		static Delegate cb_getPicPreViewUrl;
#pragma warning disable 0169
		static Delegate GetGetPicPreViewUrlHandler ()
		{
			if (cb_getPicPreViewUrl == null)
				cb_getPicPreViewUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicPreViewUrl);
			return cb_getPicPreViewUrl;
		}

		static IntPtr n_GetPicPreViewUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed property value into a new Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.PicPreViewUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setPicPreViewUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPicPreViewUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setPicPreViewUrl_Ljava_lang_String_ == null)
				cb_setPicPreViewUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPicPreViewUrl_Ljava_lang_String_);
			return cb_setPicPreViewUrl_Ljava_lang_String_;
		}

		static void n_SetPicPreViewUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted without taking over the reference, because the Java caller keeps ownership
			// of the argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PicPreViewUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the PicPreViewUrl accessors, filled on first use.
		/// </summary>
		static IntPtr id_getPicPreViewUrl;
		static IntPtr id_setPicPreViewUrl_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='setPicPreViewUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string PicPreViewUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='getPicPreViewUrl' and count(parameter)=0"
			[Register ("getPicPreViewUrl", "()Ljava/lang/String;", "GetGetPicPreViewUrlHandler")]
			get {
				if (id_getPicPreViewUrl == IntPtr.Zero)
					id_getPicPreViewUrl = JNIEnv.GetMethodID (class_ref, "getPicPreViewUrl", "()Ljava/lang/String;");

				// The returned local reference is released after it is converted to a managed
				// string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPicPreViewUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPicPreViewUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPicPreViewUrl", "(Ljava/lang/String;)V", "GetSetPicPreViewUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setPicPreViewUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setPicPreViewUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPicPreViewUrl", "(Ljava/lang/String;)V");
				// This local string reference must be released in the finally block below,
				// whichever branch runs.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPicPreViewUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPicPreViewUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string even if the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPicType.
		/// </summary>
		static Delegate cb_getPicType;
#pragma warning disable 0169
		static Delegate GetGetPicTypeHandler ()
		{
			if (cb_getPicType == null)
				cb_getPicType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicType);
			return cb_getPicType;
		}

		static int n_GetPicType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PicType value as Java's int result, with no conversion.
			return __this.PicType;
		}
#pragma warning restore 0169

		static Delegate cb_setPicType_I;
#pragma warning disable 0169
		static Delegate GetSetPicType_IHandler ()
		{
			if (cb_setPicType_I == null)
				cb_setPicType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPicType_I);
			return cb_setPicType_I;
		}

		static void n_SetPicType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores through the managed property, so the value then reaches Java through the
			// PicType setter.
			__this.PicType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the PicType accessors, filled on first use.
		/// </summary>
		static IntPtr id_getPicType;
		static IntPtr id_setPicType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='setPicType' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int PicType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='getPicType' and count(parameter)=0"
			[Register ("getPicType", "()I", "GetGetPicTypeHandler")]
			get {
				if (id_getPicType == IntPtr.Zero)
					id_getPicType = JNIEnv.GetMethodID (class_ref, "getPicType", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPicType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPicType", "()I"));
			}
			[Register ("setPicType", "(I)V", "GetSetPicType_IHandler")]
			set {
				if (id_setPicType_I == IntPtr.Zero)
					id_setPicType_I = JNIEnv.GetMethodID (class_ref, "setPicType", "(I)V");
				// Like the From setter, an int argument creates no local reference, so nothing has
				// to be cleaned up.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPicType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPicType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPicUrl; the same pattern as ExtData and
		/// PicPreViewUrl.
		/// </summary>
		static Delegate cb_getPicUrl;
#pragma warning disable 0169
		static Delegate GetGetPicUrlHandler ()
		{
			if (cb_getPicUrl == null)
				cb_getPicUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicUrl);
			return cb_getPicUrl;
		}

		static IntPtr n_GetPicUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference built from the managed PicUrl value.
			return JNIEnv.NewString (__this.PicUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setPicUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPicUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setPicUrl_Ljava_lang_String_ == null)
				cb_setPicUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPicUrl_Ljava_lang_String_);
			return cb_setPicUrl_Ljava_lang_String_;
		}

		static void n_SetPicUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Gingko.Model.Base.PicViewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string argument is converted without taking it over.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PicUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the PicUrl accessors, filled on first use.
		/// </summary>
		static IntPtr id_getPicUrl;
		static IntPtr id_setPicUrl_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='setPicUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string PicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.base']/class[@name='PicViewObject']/method[@name='getPicUrl' and count(parameter)=0"
			[Register ("getPicUrl", "()Ljava/lang/String;", "GetGetPicUrlHandler")]
			get {
				if (id_getPicUrl == IntPtr.Zero)
					id_getPicUrl = JNIEnv.GetMethodID (class_ref, "getPicUrl", "()Ljava/lang/String;");

				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPicUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPicUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPicUrl", "(Ljava/lang/String;)V", "GetSetPicUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setPicUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setPicUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPicUrl", "(Ljava/lang/String;)V");
				// A temporary local reference, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPicUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPicUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting it here keeps each set from leaving a local reference behind, even
					// when the call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

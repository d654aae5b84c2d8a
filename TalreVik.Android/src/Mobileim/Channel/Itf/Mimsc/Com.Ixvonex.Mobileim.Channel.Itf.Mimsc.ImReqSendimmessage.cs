/*
 * Exposes a Java message-request class to managed code as a peer object. Each property and method
 * forwards through JNI to the matching Java getter, setter or method on the Java instance held in
 * Handle. JNI method IDs are looked up through class_ref on first use and cached in static fields.
 * The n_ callbacks and their Get...Handler connectors let Java calls reach managed overrides when
 * a managed subclass replaces a member. Strings, byte arrays and the string map are converted at
 * the boundary, local references are released after each call, and byte arrays are copied back
 * after Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, because the named
	/// Java class already exists. Instances are peers of that class and also satisfy IItfPacker.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqSendimmessage", DoNotGenerateAcw=true)]
	public class ImReqSendimmessage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']"
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 16777249;
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it, and is zero until
		/// class_ref is first read. It is declared new so this type keeps its own cache, separate
		/// from the base type's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. FindClass receives
		/// java_class_handle by ref, so the first call stores the reference and later calls reuse
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqSendimmessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base peer machinery which Java class this managed type binds. It is also the
		/// class argument in every non-virtual call below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value. Equal means the object is exactly
		/// ImReqSendimmessage; anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImReqSendimmessage); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this peer takes over javaReference or leaves it owned by the caller.
		/// </summary>
		protected ImReqSendimmessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java (int) constructor. It stays zero until the first
		/// exact-type construction looks it up.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/constructor[@name='ImReqSendimmessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ImReqSendimmessage (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists, for instance when Java
			// itself created the instance and activated this peer. Returning early avoids creating
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument is packed as a one-element JValue array on the stack. For
			// example, new ImReqSendimmessage(5) passes 5 to the Java constructor with signature
			// (I)V.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found through GetType(). Java-side calls to methods the subclass overrides can
			// then reach the managed overrides.
			if (GetType () != typeof (ImReqSendimmessage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. The start step allocates the object and SetHandle
				// binds it to this peer; the finish step then runs the (I)V constructor with the
				// same arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref and reused by
			// later constructions.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// TransferLocalRef lets SetHandle take over the local reference returned by the start
			// step, so nothing here releases it separately.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Connector delegate for getBizType. It is created on the first request and then kept in
		/// this static field.
		/// </summary>
		static Delegate cb_getBizType;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on BizType's getter. The runtime asks it
		/// for a delegate when a managed subclass overrides BizType, and Java then invokes that
		/// delegate as the native getBizType.
		/// </summary>
		static Delegate GetGetBizTypeHandler ()
		{
			if (cb_getBizType == null)
				cb_getBizType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBizType);
			return cb_getBizType;
		}

		/// <summary>
		/// Java-to-managed entry point for getBizType. It finds the managed peer for the Java this
		/// reference and returns its BizType, so an override's value reaches Java as a jlong.
		/// </summary>
		static long n_GetBizType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this reference owned by the caller. GetObject only
			// looks up, or creates, the managed wrapper for it.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BizType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setBizType(long), built lazily the same way as cb_getBizType.
		/// </summary>
		static Delegate cb_setBizType_J;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on BizType's setter, so it is reached
		/// through reflection rather than direct calls.
		/// </summary>
		static Delegate GetSetBizType_JHandler ()
		{
			if (cb_setBizType_J == null)
				cb_setBizType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBizType_J);
			return cb_setBizType_J;
		}

		/// <summary>
		/// Receives the new value from Java and assigns it through the managed property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetBizType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BizType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBizType. It is resolved on first use of the getter and stays zero until
		/// then.
		/// </summary>
		static IntPtr id_getBizType;
		/// <summary>
		/// Method ID for setBizType(long), resolved lazily by the setter below.
		/// </summary>
		static IntPtr id_setBizType_J;
		/// <summary>
		/// A 64-bit value held only by the Java object. There is no managed backing field, so each
		/// get and set crosses JNI and sees changes made on the Java side.
		/// </summary>
		public virtual unsafe long BizType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getBizType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBizType", "()J", "GetGetBizTypeHandler")]
			get {
				// The ID is resolved against class_ref once and reused by later exact-type gets.
				if (id_getBizType == IntPtr.Zero)
					id_getBizType = JNIEnv.GetMethodID (class_ref, "getBizType", "()J");
				// An exact instance uses an ordinary virtual call. A subclass gets a non-virtual
				// call to the Java method on ThresholdClass, because if an override calls
				// base.BizType, a virtual call would dispatch back into that override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getBizType);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBizType", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setBizType' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setBizType", "(J)V", "GetSetBizType_JHandler")]
			set {
				// Lazy lookup of the setter ID, done the same way as the getter's.
				if (id_setBizType_J == IntPtr.Zero)
					id_setBizType_J = JNIEnv.GetMethodID (class_ref, "setBizType", "(J)V");
				// The long travels as a one-element JValue array. For example, BizType = 3 sends
				// jlong 3 to setBizType with signature (J)V.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (value);
				// The same exact-type versus subclass split as in the getter keeps a subclass's
				// base.BizType assignment from re-entering its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBizType_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBizType", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getDevtype, cached after first creation.
		/// </summary>
		static Delegate cb_getDevtype;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses the delegate this returns when a managed subclass overrides Devtype's
		/// getter.
		/// </summary>
		static Delegate GetGetDevtypeHandler ()
		{
			if (cb_getDevtype == null)
				cb_getDevtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetDevtype);
			return cb_getDevtype;
		}

		/// <summary>
		/// Returns the managed Devtype to Java. Java's byte is signed, which is why the delegate's
		/// return type is sbyte.
		/// </summary>
		static sbyte n_GetDevtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Devtype;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setDevtype(byte), cached after first creation.
		/// </summary>
		static Delegate cb_setDevtype_B;
#pragma warning disable 0169
		static Delegate GetSetDevtype_BHandler ()
		{
			if (cb_setDevtype_B == null)
				cb_setDevtype_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetDevtype_B);
			return cb_setDevtype_B;
		}

		/// <summary>
		/// Hands the Java byte to the managed setter, so an override of Devtype sees every value
		/// Java assigns.
		/// </summary>
		static void n_SetDevtype_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Devtype = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDevtype, resolved on first use.
		/// </summary>
		static IntPtr id_getDevtype;
		static IntPtr id_setDevtype_B;
		/// <summary>
		/// Java byte mapped to sbyte, so the range is -128 to 127. A Java byte holding -1 reads as
		/// -1 here, and the value 200 only fits through an unchecked cast, which stores -56.
		/// </summary>
		public virtual unsafe sbyte Devtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getDevtype' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevtype", "()B", "GetGetDevtypeHandler")]
			get {
				// Resolves the ()B getter once and caches it for exact-type calls.
				if (id_getDevtype == IntPtr.Zero)
					id_getDevtype = JNIEnv.GetMethodID (class_ref, "getDevtype", "()B");
				// CallByteMethod for the exact type and CallNonvirtualByteMethod for subclasses,
				// for the same recursion reason as BizType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getDevtype);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevtype", "()B"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setDevtype' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setDevtype", "(B)V", "GetSetDevtype_BHandler")]
			set {
				if (id_setDevtype_B == IntPtr.Zero)
					id_setDevtype_B = JNIEnv.GetMethodID (class_ref, "setDevtype", "(B)V");
				// The sbyte value goes to Java unchanged as a one-element JValue argument.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDevtype_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevtype", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getEsFlag, built once on demand.
		/// </summary>
		static Delegate cb_getEsFlag;
#pragma warning disable 0169
		static Delegate GetGetEsFlagHandler ()
		{
			if (cb_getEsFlag == null)
				cb_getEsFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEsFlag);
			return cb_getEsFlag;
		}

		/// <summary>
		/// Converts the managed EsFlag into a new Java string and returns its local reference to
		/// Java as the method result.
		/// </summary>
		static IntPtr n_GetEsFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EsFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setEsFlag(String), built once on demand.
		/// </summary>
		static Delegate cb_setEsFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEsFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setEsFlag_Ljava_lang_String_ == null)
				cb_setEsFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEsFlag_Ljava_lang_String_);
			return cb_setEsFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for setEsFlag when a managed subclass overrides the setter.
		/// </summary>
		static void n_SetEsFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Java string into a managed string without taking ownership of
			// native_p0, which stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EsFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEsFlag, resolved lazily.
		/// </summary>
		static IntPtr id_getEsFlag;
		static IntPtr id_setEsFlag_Ljava_lang_String_;
		/// <summary>
		/// String kept on the Java object. Each get converts the Java string into a managed string,
		/// and each set builds a fresh Java string from value.
		/// </summary>
		public virtual unsafe string EsFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getEsFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEsFlag", "()Ljava/lang/String;", "GetGetEsFlagHandler")]
			get {
				if (id_getEsFlag == IntPtr.Zero)
					id_getEsFlag = JNIEnv.GetMethodID (class_ref, "getEsFlag", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by the call
				// once the text has been converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEsFlag), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEsFlag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setEsFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setEsFlag", "(Ljava/lang/String;)V", "GetSetEsFlag_Ljava_lang_String_Handler")]
			set {
				// The setter's method ID is resolved once against class_ref.
				if (id_setEsFlag_Ljava_lang_String_ == IntPtr.Zero)
					id_setEsFlag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEsFlag", "(Ljava/lang/String;)V");
				// NewString makes a local Java string for value. It must stay valid for the whole
				// call, so it is released only in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEsFlag_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEsFlag", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference even when the call throws keeps repeated sets
					// from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getEsGroupId, cached after first creation.
		/// </summary>
		static Delegate cb_getEsGroupId;
#pragma warning disable 0169
		static Delegate GetGetEsGroupIdHandler ()
		{
			if (cb_getEsGroupId == null)
				cb_getEsGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEsGroupId);
			return cb_getEsGroupId;
		}

		/// <summary>
		/// Returns the managed EsGroupId to Java as a new Java string, so a managed override
		/// supplies the text.
		/// </summary>
		static IntPtr n_GetEsGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EsGroupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setEsGroupId(String), cached after first creation.
		/// </summary>
		static Delegate cb_setEsGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEsGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setEsGroupId_Ljava_lang_String_ == null)
				cb_setEsGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEsGroupId_Ljava_lang_String_);
			return cb_setEsGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string, leaving native_p0 owned by Java, and
		/// assigns it through the property.
		/// </summary>
		static void n_SetEsGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EsGroupId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEsGroupId;
		static IntPtr id_setEsGroupId_Ljava_lang_String_;
		/// <summary>
		/// String held by the Java object and reached through getEsGroupId and setEsGroupId, with
		/// the same string conversion and reference release as EsFlag.
		/// </summary>
		public virtual unsafe string EsGroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getEsGroupId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEsGroupId", "()Ljava/lang/String;", "GetGetEsGroupIdHandler")]
			get {
				if (id_getEsGroupId == IntPtr.Zero)
					id_getEsGroupId = JNIEnv.GetMethodID (class_ref, "getEsGroupId", "()Ljava/lang/String;");
				// The returned Java string is converted and its local reference freed by
				// GetString, whichever branch made the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEsGroupId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEsGroupId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setEsGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setEsGroupId", "(Ljava/lang/String;)V", "GetSetEsGroupId_Ljava_lang_String_Handler")]
			set {
				if (id_setEsGroupId_Ljava_lang_String_ == IntPtr.Zero)
					id_setEsGroupId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEsGroupId", "(Ljava/lang/String;)V");
				// The Java copy of value is created before the try block, so the finally clause
				// only ever deletes a reference that was actually made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEsGroupId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEsGroupId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string after setEsGroupId returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getMsgId, created lazily.
		/// </summary>
		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		/// <summary>
		/// Lets Java read MsgId from a managed override, returned as a jlong.
		/// </summary>
		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setMsgId(long), created lazily.
		/// </summary>
		static Delegate cb_setMsgId_J;
#pragma warning disable 0169
		static Delegate GetSetMsgId_JHandler ()
		{
			if (cb_setMsgId_J == null)
				cb_setMsgId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMsgId_J);
			return cb_setMsgId_J;
		}

		/// <summary>
		/// Forwards the Java long to the managed MsgId setter.
		/// </summary>
		static void n_SetMsgId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgId;
		static IntPtr id_setMsgId_J;
		/// <summary>
		/// A 64-bit value kept by the Java object. Like BizType, it has no managed field, so every
		/// read is a JNI call.
		/// </summary>
		public virtual unsafe long MsgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getMsgId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// Exact type: a virtual call through the cached ID. Subclass: a non-virtual call
				// on ThresholdClass so that base.MsgId doesn't re-enter an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMsgId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgId", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setMsgId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setMsgId", "(J)V", "GetSetMsgId_JHandler")]
			set {
				if (id_setMsgId_J == IntPtr.Zero)
					id_setMsgId_J = JNIEnv.GetMethodID (class_ref, "setMsgId", "(J)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Because the Java field is a 64-bit long, a value such as 9000000000 passes
				// through intact; an int would have overflowed past 2147483647.
				__args [0] = new global::Android.Runtime.JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgId", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getMsgType, cached after first creation.
		/// </summary>
		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Returns the managed MsgType to Java as a signed byte.
		/// </summary>
		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setMsgType(byte), cached after first creation.
		/// </summary>
		static Delegate cb_setMsgType_B;
#pragma warning disable 0169
		static Delegate GetSetMsgType_BHandler ()
		{
			if (cb_setMsgType_B == null)
				cb_setMsgType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMsgType_B);
			return cb_setMsgType_B;
		}

		/// <summary>
		/// Hands the Java byte to the managed MsgType setter.
		/// </summary>
		static void n_SetMsgType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MsgType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsgType;
		static IntPtr id_setMsgType_B;
		/// <summary>
		/// A signed Java byte exposed as sbyte, from -128 to 127. Reads go through CallByteMethod
		/// for the exact type and through CallNonvirtualByteMethod for subclasses.
		/// </summary>
		public virtual unsafe sbyte MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getMsgType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()B");
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getMsgType);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgType", "()B"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setMsgType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
			set {
				if (id_setMsgType_B == IntPtr.Zero)
					id_setMsgType_B = JNIEnv.GetMethodID (class_ref, "setMsgType", "(B)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The sbyte is passed as a single JValue to setMsgType with signature (B)V.
				__args [0] = new global::Android.Runtime.JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgType", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getNickName, created on first request.
		/// </summary>
		static Delegate cb_getNickName;
#pragma warning disable 0169
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName == null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// Returns the managed NickName to Java as a freshly created Java string.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setNickName(String), created on first request.
		/// </summary>
		static Delegate cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ == null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNickName_Ljava_lang_String_);
			return cb_setNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setNickName when a managed subclass overrides the setter.
		/// </summary>
		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the Java string without taking its reference away from the Java
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NickName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNickName;
		static IntPtr id_setNickName_Ljava_lang_String_;
		/// <summary>
		/// String stored on the Java object. Each get converts it into a new managed string, and
		/// each set sends a new Java string.
		/// </summary>
		public virtual unsafe string NickName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getNickName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				if (id_getNickName == IntPtr.Zero)
					id_getNickName = JNIEnv.GetMethodID (class_ref, "getNickName", "()Ljava/lang/String;");
				// GetString converts the returned Java string and frees the call's local reference
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNickName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNickName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setNickName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				if (id_setNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickName", "(Ljava/lang/String;)V");
				// A temporary Java string for value is created before the try block so the finally
				// clause can release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNickName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNickName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string whether setNickName succeeds or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getTargetId, cached after first creation.
		/// </summary>
		static Delegate cb_getTargetId;
#pragma warning disable 0169
		static Delegate GetGetTargetIdHandler ()
		{
			if (cb_getTargetId == null)
				cb_getTargetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetId);
			return cb_getTargetId;
		}

		/// <summary>
		/// Returns the managed TargetId to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetTargetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setTargetId(String), cached after first creation.
		/// </summary>
		static Delegate cb_setTargetId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTargetId_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetId_Ljava_lang_String_ == null)
				cb_setTargetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetId_Ljava_lang_String_);
			return cb_setTargetId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument, leaving native_p0 owned by Java, and assigns it through the
		/// managed property.
		/// </summary>
		static void n_SetTargetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTargetId;
		static IntPtr id_setTargetId_Ljava_lang_String_;
		/// <summary>
		/// String kept by the Java object and reached through getTargetId and setTargetId, with the
		/// same conversion and release pattern as the other string properties.
		/// </summary>
		public virtual unsafe string TargetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getTargetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetId", "()Ljava/lang/String;", "GetGetTargetIdHandler")]
			get {
				if (id_getTargetId == IntPtr.Zero)
					id_getTargetId = JNIEnv.GetMethodID (class_ref, "getTargetId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTargetId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setTargetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTargetId", "(Ljava/lang/String;)V", "GetSetTargetId_Ljava_lang_String_Handler")]
			set {
				if (id_setTargetId_Ljava_lang_String_ == IntPtr.Zero)
					id_setTargetId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTargetId", "(Ljava/lang/String;)V");
				// NewString builds the Java argument, and the finally block deletes it after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTargetId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for getType, cached after first creation.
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
		/// Returns the managed Type property, not the result of GetType(); the name pairs with the
		/// Java getType method.
		/// </summary>
		static sbyte n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setType(byte), cached after first creation.
		/// </summary>
		static Delegate cb_setType_B;
#pragma warning disable 0169
		static Delegate GetSetType_BHandler ()
		{
			if (cb_setType_B == null)
				cb_setType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetType_B);
			return cb_setType_B;
		}

		/// <summary>
		/// Forwards the Java byte to the managed Type setter.
		/// </summary>
		static void n_SetType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_B;
		/// <summary>
		/// Named Type, this property is separate from the GetType() method used in the threshold
		/// checks. It reads and writes a Java byte through getType and setType.
		/// </summary>
		public virtual unsafe sbyte Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()B", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()B");
				// GetType() here is the object method inherited by every .NET object, so the
				// comparison still tells the exact type from a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getType);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()B"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setType", "(B)V", "GetSetType_BHandler")]
			set {
				if (id_setType_B == IntPtr.Zero)
					id_setType_B = JNIEnv.GetMethodID (class_ref, "setType", "(B)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The sbyte is passed as one JValue to setType with signature (B)V.
				__args [0] = new global::Android.Runtime.JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getMessage, created lazily.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Java-to-managed entry point for getMessage when a managed subclass overrides GetMessage.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed result into a new Java byte[] whose reference is returned
			// to Java, so a managed override supplies the bytes.
			return JNIEnv.NewArray (__this.GetMessage ());
		}
#pragma warning restore 0169

		static IntPtr id_getMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='getMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMessage", "()[B", "GetGetMessageHandler")]
		public virtual unsafe byte[] GetMessage ()
		{
			// The ()[B method ID is resolved once against class_ref.
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()[B");
			// GetArray with typeof(byte) reads the returned Java byte[] into a managed byte[], and
			// TransferLocalRef frees the Java reference afterwards.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Connector delegate for packData, created lazily.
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
		/// Lets Java obtain packData's bytes from a managed override, wrapped into a new Java
		/// byte[].
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packData, resolved on first use.
		/// </summary>
		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public virtual unsafe byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// Returns the byte[] produced by the Java packData method as a managed array; the
			// layout of the bytes is decided entirely on the Java side.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Connector delegate for setMessage(byte[]), created lazily.
		/// </summary>
		static Delegate cb_setMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMessage_arrayBHandler ()
		{
			if (cb_setMessage_arrayB == null)
				cb_setMessage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_arrayB);
			return cb_setMessage_arrayB;
		}

		/// <summary>
		/// Handles Java calls to setMessage on a managed subclass. The Java array is read into a
		/// managed byte[] and passed to the override.
		/// </summary>
		static void n_SetMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMessage (p0);
			// The managed array is written back to the Java array afterwards, so in-place edits by
			// the override reach the Java caller. For example, an override that sets p0[0] = 0
			// leaves the Java array's first byte at 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMessage(byte[]), resolved on first use.
		/// </summary>
		static IntPtr id_setMessage_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setMessage", "([B)V", "GetSetMessage_arrayBHandler")]
		public virtual unsafe void SetMessage (byte[] p0)
		{
			if (id_setMessage_arrayB == IntPtr.Zero)
				id_setMessage_arrayB = JNIEnv.GetMethodID (class_ref, "setMessage", "([B)V");
			// A Java byte[] is built from p0 for the call. When p0 is null, nothing is copied back
			// or deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMessage_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "([B)V"), __args);
			} finally {
				// The copy-back runs after the Java call, so changes Java makes to the array it
				// received show up in p0. If Java sets element 2 to 7, p0[2] is 7 afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// The temporary Java array is released only after its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector delegate for setMsgExInfo(Map), created lazily.
		/// </summary>
		static Delegate cb_setMsgExInfo_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetMsgExInfo_Ljava_util_Map_Handler ()
		{
			if (cb_setMsgExInfo_Ljava_util_Map_ == null)
				cb_setMsgExInfo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgExInfo_Ljava_util_Map_);
			return cb_setMsgExInfo_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry point for setMsgExInfo when a managed subclass overrides
		/// SetMsgExInfo.
		/// </summary>
		static void n_SetMsgExInfo_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as IDictionary<string, string> without taking over
			// native_p0, so the override reads the entries through that wrapper.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgExInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMsgExInfo(Map), resolved on first use.
		/// </summary>
		static IntPtr id_setMsgExInfo_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='setMsgExInfo' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setMsgExInfo", "(Ljava/util/Map;)V", "GetSetMsgExInfo_Ljava_util_Map_Handler")]
		public virtual unsafe void SetMsgExInfo (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setMsgExInfo_Ljava_util_Map_ == IntPtr.Zero)
				id_setMsgExInfo_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setMsgExInfo", "(Ljava/util/Map;)V");
			// ToLocalJniHandle gives a local reference to a Java Map for p0, which is passed as
			// the single argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMsgExInfo_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgExInfo", "(Ljava/util/Map;)V"), __args);
			} finally {
				// Unlike the byte[] methods, nothing is copied back; the Map's local reference is
				// deleted whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector delegate for unpackData(byte[]), created lazily.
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
		/// Passes Java's byte[] to the managed UnpackData as a managed array and returns its int
		/// result to Java.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqSendimmessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// The array is copied back before the result is returned, so in-place changes by the
			// override reach the Java array first.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqSendimmessage']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// p0 becomes the Java byte[] argument to unpackData, and the int that Java returns is
			// handed back unchanged.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				// Returning from inside the try block still runs the finally clause, so p0 is
				// refreshed from the Java array before the caller sees __ret.
				return __ret;
			} finally {
				// Only a non-null p0 is copied back and its local reference deleted. For a 4-byte
				// p0, the four bytes of the Java array are copied back into it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

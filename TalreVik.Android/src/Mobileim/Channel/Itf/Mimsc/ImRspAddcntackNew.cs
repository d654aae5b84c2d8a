/*
 * Wraps a Java class so that managed code can read and write the fields of one response packet and
 * turn it into bytes or fill it from bytes, with every operation forwarded through JNI to the Java
 * object behind Handle. Each property and method finds its Java method ID once, caches it in a
 * static field, and then calls Java through it. When a managed subclass overrides a member, Java
 * calls back into managed code through the static n_ callbacks, which the delegate getters named
 * in each Register attribute hand to the runtime. The runtime-type check in each member decides
 * between virtual and nonvirtual Java calls, so overrides that call base members do not loop.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: mid='Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspAddcntackNew", DoNotGenerateAcw=true)]
	public class ImRspAddcntackNew : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		// Metadata.xml XPath field reference: mid='Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew']/field[@name='CMD_ID']"
		[Register ("CMD_ID")]
		public const int CmdId = (int) 33619973;

		/// <summary>
		/// Global reference to the Java class, filled the first time class_ref is read and reused
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the class is looked up once and later reads
				// return the cached handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspAddcntackNew", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that owns the base implementations; members call it nonvirtually whenever the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: an exact match means a plain instance of this
		/// class, and anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspAddcntackNew); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ImRspAddcntackNew (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up on the first construction of an
		/// exact instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: mid='Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew']/constructor[@name='ImRspAddcntackNew' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImRspAddcntackNew () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, so creating
			// a second one here would give it two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so that Java calls
				// on it reach the subclass overrides; the base constructor ID cannot create that
				// type.
				if (GetType () != typeof (ImRspAddcntackNew)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact instance, the constructor ID is found once and reused on later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to reach a managed getContactId override; it is created
		/// once on first request.
		/// </summary>
		static Delegate cb_getContactId;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on the ContactId getter, and
		/// the runtime calls it to get the callback it binds.
		/// </summary>
		static Delegate GetGetContactIdHandler ()
		{
			if (cb_getContactId == null)
				cb_getContactId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactId);
			return cb_getContactId;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for native__this and runs its
		/// ContactId getter, which may be an override.
		/// </summary>
		static IntPtr n_GetContactId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.ContactId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setContactId, built once like the
		/// getter's.
		/// </summary>
		static Delegate cb_setContactId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContactId_Ljava_lang_String_Handler ()
		{
			if (cb_setContactId_Ljava_lang_String_ == null)
				cb_setContactId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactId_Ljava_lang_String_);
			return cb_setContactId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking ownership of Java's
		/// reference, then sets it through the possibly overridden property.
		/// </summary>
		static void n_SetContactId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each filled on first use by its accessor.
		/// </summary>
		static IntPtr id_getContactId;
		static IntPtr id_setContactId_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the Java object's contact ID string; the getter takes ownership of the
		/// returned local reference, so it is released after conversion.
		/// </summary>
		public unsafe virtual string ContactId {
			[Register ("getContactId", "()Ljava/lang/String;", "GetGetContactIdHandler")]
			get {
				if (id_getContactId == IntPtr.Zero)
					id_getContactId = JNIEnv.GetMethodID (class_ref, "getContactId", "()Ljava/lang/String;");
				// Example: a subclass whose Retcode override calls base.Retcode has a GetType()
				// that differs from ThresholdType, so the call goes nonvirtually to this class's
				// Java method instead of dispatching back into the override and looping.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContactId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setContactId", "(Ljava/lang/String;)V", "GetSetContactId_Ljava_lang_String_Handler")]
			set {
				if (id_setContactId_Ljava_lang_String_ == IntPtr.Zero)
					id_setContactId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactId", "(Ljava/lang/String;)V");
				// The value becomes a Java string local reference, which the finally block
				// releases whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A JNI argument array of one slot sits on the stack, so the setter allocates
					// no heap memory for it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContactId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string reference created above; the Java side keeps its own
					// reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed GroupId getter.
		/// </summary>
		static Delegate cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Java long maps directly to C# long, so the value goes back to Java unchanged.
		/// </summary>
		static long n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupId;
		}
#pragma warning restore 0169

		static Delegate cb_setGroupId_J;
#pragma warning disable 0169
		static Delegate GetSetGroupId_JHandler ()
		{
			if (cb_setGroupId_J == null)
				cb_setGroupId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetGroupId_J);
			return cb_setGroupId_J;
		}

		static void n_SetGroupId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java accessors of the 64-bit group ID, found on first use.
		/// </summary>
		static IntPtr id_getGroupId;
		static IntPtr id_setGroupId_J;
		public unsafe virtual long GroupId {
			[Register ("getGroupId", "()J", "GetGetGroupIdHandler")]
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()J");
				// Same dispatch rule as ContactId: a virtual call for exact instances and a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getGroupId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()J"));
			}

			[Register ("setGroupId", "(J)V", "GetSetGroupId_JHandler")]
			set {
				if (id_setGroupId_J == IntPtr.Zero)
					id_setGroupId_J = JNIEnv.GetMethodID (class_ref, "setGroupId", "(J)V");
				// Primitive values go straight into the JValue, so unlike the string setter there
				// is no reference to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGroupId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed Opcode getter.
		/// </summary>
		static Delegate cb_getOpcode;
#pragma warning disable 0169
		static Delegate GetGetOpcodeHandler ()
		{
			if (cb_getOpcode == null)
				cb_getOpcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetOpcode);
			return cb_getOpcode;
		}

		/// <summary>
		/// Java byte is signed, which is why the managed type is sbyte, so values range from -128
		/// to 127.
		/// </summary>
		static sbyte n_GetOpcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opcode;
		}
#pragma warning restore 0169

		static Delegate cb_setOpcode_B;
#pragma warning disable 0169
		static Delegate GetSetOpcode_BHandler ()
		{
			if (cb_setOpcode_B == null)
				cb_setOpcode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetOpcode_B);
			return cb_setOpcode_B;
		}

		static void n_SetOpcode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOpcode;
		static IntPtr id_setOpcode_B;
		/// <summary>
		/// Opcode is carried as a Java byte through getOpcode and setOpcode.
		/// </summary>
		public unsafe virtual sbyte Opcode {
			[Register ("getOpcode", "()B", "GetGetOpcodeHandler")]
			get {
				if (id_getOpcode == IntPtr.Zero)
					id_getOpcode = JNIEnv.GetMethodID (class_ref, "getOpcode", "()B");
				// CallByteMethod returns the signed Java byte as is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getOpcode);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpcode", "()B"));
			}

			[Register ("setOpcode", "(B)V", "GetSetOpcode_BHandler")]
			set {
				if (id_setOpcode_B == IntPtr.Zero)
					id_setOpcode_B = JNIEnv.GetMethodID (class_ref, "setOpcode", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOpcode_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpcode", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed Retcode getter.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Reads and writes the Java object's int return code, with the same cached IDs and
		/// dispatch rule as the other properties.
		/// </summary>
		public unsafe virtual int Retcode {
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}

			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed Timestamp getter.
		/// </summary>
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// The timestamp is a 32-bit Java int, both read and written through the Java accessors.
		/// </summary>
		public unsafe virtual int Timestamp {
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}

			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimestamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed PackData override.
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
		/// Callback for Java: it runs the managed PackData and copies the result into a new Java
		/// byte array.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java array, so later changes to the
			// managed array do not reach Java.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java packData, which returns a byte array.
		/// </summary>
		static IntPtr id_packData;
		// Metadata.xml XPath method reference: mid='Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public unsafe virtual byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			// The Java array reference is taken over and its contents are copied into a new
			// managed byte[], so the caller gets its own copy.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed UnpackData override.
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
		/// Callback for Java: it wraps the Java array as a managed copy, runs the managed
		/// UnpackData, and returns its int result.
		/// </summary>
		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference owned by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Writes any changes the managed code made to the copy back into the Java array, so
			// the Java caller sees the same contents.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: mid='Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspAddcntackNew']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[] p0)
		{
			// Passes the bytes to Java unpackData and returns its int result unchanged.
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// The managed bytes are copied into a new Java array, since Java cannot read the
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Dispatch follows the same ThresholdType rule as the properties.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// The copy back and the release run only for a non-null input, and they run even
				// when the Java call throws.
				if (p0 != null) {
					// Copies the Java array back over p0, so any changes Java made to the buffer
					// show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

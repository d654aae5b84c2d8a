/*
 * Wraps a Java object so C# code can create it, read and write its group list, operation type and
 * timestamp, and call its packData, unpackData and size methods through JNI. Each managed member
 * looks up a Java method ID on first use and caches it. It then calls Java virtually when the
 * object is exactly this type, and non-virtually on this class's own method when it is a managed
 * subclass. Calls also run the other way: the static handler getters named in the Register
 * attributes build delegates that Java calls, and each n_ method finds the managed wrapper and
 * forwards to the matching virtual member, so a C# override runs. The class handle, method IDs and
 * callback delegates are static and shared by every instance.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyGroupOperate']"
	[global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/itf/mimsc/NotifyGroupOperate", DoNotGenerateAcw=true)]
	public class NotifyGroupOperate : global::Java.Lang.Object
	{
		/// <summary>
		/// Each constant holds the same value as the Java static field named in its Register
		/// attribute, so it can be used without a JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("ADD_OPTYPE")]
		public const int AddOptype = 0;

		[global::Android.Runtime.Register ("CHANGE_OPTYPE")]
		public const int ChangeOptype = 1;

		[global::Android.Runtime.Register ("DEL_OPTYPE")]
		public const int DelOptype = 2;

		/// <summary>
		/// Starts at zero. FindClass fills it on the first read of class_ref, and later reads reuse
		/// the cached class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/NotifyGroupOperate", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets every member tell whether the runtime object is
		/// exactly this class or a managed subclass, by comparing GetType() against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotifyGroupOperate); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer states whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected NotifyGroupOperate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyGroupOperate']/constructor[@name='NotifyGroupOperate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotifyGroupOperate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this wrapper, so creating
			// another Java object here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance gets the subclass type, so the Java
			// object is built from the subclass's own Java peer class, and Java calls on it can
			// reach the subclass overrides.
			if (GetType () != typeof (NotifyGroupOperate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exactly this type: the no-argument constructor ID is fetched once and cached.
			// TransferLocalRef lets the wrapper take over the local reference that
			// StartCreateInstance returns.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built on the first request by GetGetGroupInfoHandler and kept for the life of the
		/// process, so Java always calls the same delegate, which leads to n_GetGroupInfo.
		/// </summary>
		static Delegate cb_getGroupInfo;
#pragma warning disable 0169
		static Delegate GetGetGroupInfoHandler ()
		{
			if (cb_getGroupInfo == null)
				cb_getGroupInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupInfo);
			return cb_getGroupInfo;
		}

		/// <summary>
		/// Finds the managed wrapper without taking the caller's reference, reads the virtual
		/// GroupInfo so any C# override runs, and returns the list to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetGroupInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (__this.GroupInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setGroupInfo_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetGroupInfo_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setGroupInfo_Ljava_util_ArrayList_ == null)
				cb_setGroupInfo_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupInfo_Ljava_util_ArrayList_);
			return cb_setGroupInfo_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Called from Java when setGroupInfo runs on a Java peer of a managed subclass; it routes
		/// the call to the C# GroupInfo setter.
		/// </summary>
		static void n_SetGroupInfo_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and the wrapper does not delete it.
			var p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupInfo;
		static IntPtr id_setGroupInfo_Ljava_util_ArrayList_;
		/// <summary>
		/// Each get asks Java for the list and wraps the returned local reference with
		/// TransferLocalRef, so the wrapper owns it. The result reflects the Java side at that
		/// moment, not a managed copy.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> GroupInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyGroupOperate']/method[@name='getGroupInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupInfo", "()Ljava/util/ArrayList;", "GetGetGroupInfoHandler")]
			get {
				if (id_getGroupInfo == IntPtr.Zero)
					id_getGroupInfo = JNIEnv.GetMethodID (class_ref, "getGroupInfo", "()Ljava/util/ArrayList;");
				// For a subclass, the call goes non-virtually to this class's Java method. A
				// virtual call would reach the subclass's Java override, which calls back into the
				// C# override, and a base call from there would loop. In this branch the method ID
				// is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGroupInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupInfo", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setGroupInfo", "(Ljava/util/ArrayList;)V", "GetSetGroupInfo_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setGroupInfo_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setGroupInfo_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setGroupInfo", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle creates a local reference for the list. The finally block
				// deletes it even when the Java call throws, so each set releases the reference it
				// made.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (value);
				try {
					// One-element argument array on the stack, matching the single parameter in
					// the signature (Ljava/util/ArrayList;)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupInfo_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupInfo", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Built once and cached, like the other callback delegates, so Java reaches n_GetOptype
		/// through a single delegate.
		/// </summary>
		static Delegate cb_getOptype;
#pragma warning disable 0169
		static Delegate GetGetOptypeHandler ()
		{
			if (cb_getOptype == null)
				cb_getOptype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetOptype);
			return cb_getOptype;
		}

		/// <summary>
		/// Returns the virtual Optype, so a C# override supplies the byte that Java reads.
		/// </summary>
		static sbyte n_GetOptype (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Optype;
		}
#pragma warning restore 0169

		static Delegate cb_setOptype_B;
#pragma warning disable 0169
		static Delegate GetSetOptype_BHandler ()
		{
			if (cb_setOptype_B == null)
				cb_setOptype_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetOptype_B);
			return cb_setOptype_B;
		}

		static void n_SetOptype_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Optype = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOptype;
		static IntPtr id_setOptype_B;
		/// <summary>
		/// The Java byte in the signature B maps to sbyte, so values range from -128 to 127. The
		/// int constants above fit in this range.
		/// </summary>
		public unsafe virtual sbyte Optype {
			[global::Android.Runtime.Register ("getOptype", "()B", "GetGetOptypeHandler")]
			get {
				if (id_getOptype == IntPtr.Zero)
					id_getOptype = JNIEnv.GetMethodID (class_ref, "getOptype", "()B");
				// The virtual versus non-virtual choice follows the same reasoning as the
				// GroupInfo getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getOptype);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptype", "()B"));
			}
			[global::Android.Runtime.Register ("setOptype", "(B)V", "GetSetOptype_BHandler")]
			set {
				if (id_setOptype_B == IntPtr.Zero)
					id_setOptype_B = JNIEnv.GetMethodID (class_ref, "setOptype", "(B)V");
				// A primitive byte travels inside the JValue itself. No JNI reference is created,
				// so unlike the GroupInfo setter no try/finally cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOptype_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptype", "(B)V"), __args);
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Reads the virtual Timestamp, so a subclass override provides the value Java receives.
		/// </summary>
		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// Signature I: a Java int passed and returned by value, with no reference handling. The
		/// property stores or interprets nothing itself; it reads and writes the Java side
		/// directly.
		/// </summary>
		public unsafe virtual int Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				// Exactly this type uses the cached ID. A subclass goes through the non-virtual
				// path, which again looks up the ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimestamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}
			[global::Android.Runtime.Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				// As in the Optype setter, the int is copied into the JValue, so no local
				// reference needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTimestamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to packData on a subclass peer, created on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
#pragma warning disable 0169
		static Delegate GetPackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler ()
		{
			if (cb_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == null)
				cb_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PackData_Lcom_ixvonex_mobileim_channel_itf_PackData_);
			return cb_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		}

		/// <summary>
		/// Both references come from Java and stay owned by it. p0 is wrapped as PackData without
		/// taking ownership, then passed to the virtual PackData so an override runs.
		/// </summary>
		static void n_PackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.PackData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packData, zero until the first call fills it from class_ref.
		/// </summary>
		static IntPtr id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyGroupOperate']/method[@name='packData' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.PackData']]"
		[global::Android.Runtime.Register ("packData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V", "GetPackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler")]
		public unsafe virtual void PackData (global::Com.Ixvonex.Mobileim.Channel.Itf.PackData p0)
		{
			if (id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == IntPtr.Zero)
				id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNIEnv.GetMethodID (class_ref, "packData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the existing handle of p0 rather than a new reference, so there is
			// nothing to delete after the call. A null p0 reaches Java as a null object.
			__args [0] = new JValue (p0);
			// Exactly this type calls virtually with the cached ID. A subclass calls this class's
			// Java packData non-virtually to avoid looping back through its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V"), __args);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Calls the virtual Size, so Java reading size on a subclass peer gets the C# override's
		/// result.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyGroupOperate']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public unsafe virtual int Size ()
		{
			// Both the ID lookup and the call take no arguments, so no argument array is built.
			// The int result goes straight back to the caller.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// Delegate for Java calls to unpackData on a subclass peer, created once and then reused.
		/// </summary>
		static Delegate cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler ()
		{
			if (cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == null)
				cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_);
			return cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		}

		/// <summary>
		/// Mirrors n_PackData: both references are wrapped without ownership and forwarded to the
		/// virtual UnpackData.
		/// </summary>
		static void n_UnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.NotifyGroupOperate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.PackData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='NotifyGroupOperate']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.PackData']]"
		[global::Android.Runtime.Register ("unpackData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V", "GetUnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler")]
		public unsafe virtual void UnpackData (global::Com.Ixvonex.Mobileim.Channel.Itf.PackData p0)
		{
			// Looks up the method ID once from class_ref and caches it, as the other members do.
			if (id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == IntPtr.Zero)
				id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as PackData: virtual for this exact type, non-virtual for
			// subclasses. p0 passes as its current handle with no reference to free.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V"), __args);
		}

	}
}

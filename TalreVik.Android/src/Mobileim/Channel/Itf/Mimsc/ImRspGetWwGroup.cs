/*
 * Exposes a Java response object to .NET code as a managed peer. The Retcode, Timestamp and
 * GroupList properties and the PackData and UnpackData methods each forward through JNI to the
 * matching Java method, looking up its method ID once and caching it in a static field. The static
 * n_ callbacks, reached through the handler getters named in each Register attribute, run the
 * other way: they let Java calls land on managed overrides in a subclass. Values cross the
 * boundary by conversion, so lists become java.util.ArrayList handles and byte arrays are copied
 * in both directions.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetWwGroup", DoNotGenerateAcw=true)]
	public class ImRspGetWwGroup : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/field[@name='CMD_ID']"
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 33619974;

		/// <summary>
		/// Class reference cache, filled by FindClass on the first class_ref read and reused
		/// afterwards. Every method ID lookup in this type goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspGetWwGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper level. Members compare GetType() with
		/// ThresholdType to choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImRspGetWwGroup); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument states whether this peer takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ImRspGetWwGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/constructor[@name='ImRspGetWwGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImRspGetWwGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so its Java peer class is instantiated and its overrides can be called back from
				// Java. The class_ref path below would create a plain base instance instead.
				if (GetType () != typeof (ImRspGetWwGroup)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept for later instances of this exact
				// type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Start allocates the object and Finish runs the Java no-argument constructor on
				// the handle set just above, so the handle must be set between the two calls.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is created on the first request and returned on every later one. The
		/// handler name in the GroupList getter's Register attribute points at
		/// GetGetGroupListHandler.
		/// </summary>
		static Delegate cb_getGroupList;
#pragma warning disable 0169
		static Delegate GetGetGroupListHandler ()
		{
			if (cb_getGroupList == null)
				cb_getGroupList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupList);
			return cb_getGroupList;
		}

		/// <summary>
		/// Entry point for Java calling getGroupList on an object that has a managed peer.
		/// GetObject finds the peer without taking ownership of the caller's reference, and the
		/// managed list is converted to a new local ArrayList reference that becomes Java's return
		/// value.
		/// </summary>
		static IntPtr n_GetGroupList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup>.ToLocalJniHandle (__this.GroupList);
		}
#pragma warning restore 0169

		static Delegate cb_setGroupList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetGroupList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setGroupList_Ljava_util_ArrayList_ == null)
				cb_setGroupList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupList_Ljava_util_ArrayList_);
			return cb_setGroupList_Ljava_util_ArrayList_;
		}

		static void n_SetGroupList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ArrayList reference stays owned by the Java caller, hence
			// DoNotTransfer. The wrapped list is then handed to the managed setter, which may be
			// overridden.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup> p0 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupList;
		static IntPtr id_setGroupList_Ljava_util_ArrayList_;
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup> GroupList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='getGroupList' and count(parameter)=0]"
			[Register ("getGroupList", "()Ljava/util/ArrayList;", "GetGetGroupListHandler")]
			get {
				if (id_getGroupList == IntPtr.Zero)
					id_getGroupList = JNIEnv.GetMethodID (class_ref, "getGroupList", "()Ljava/util/ArrayList;");
				// If the object is exactly this type, an ordinary virtual call is made. For a
				// subclass, a nonvirtual call on ThresholdClass runs the Java base implementation
				// instead. A virtual call would reach the Java override, which calls back into the
				// managed override, so a base call made from that override would loop. This branch
				// looks up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGroupList), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='setGroupList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.ixvonex.mobileim.channel.itf.mimsc.UserGroup&gt;']]"
			[Register ("setGroupList", "(Ljava/util/ArrayList;)V", "GetSetGroupList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setGroupList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setGroupList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setGroupList", "(Ljava/util/ArrayList;)V");
				// The managed list is turned into a local Java list reference. The finally block
				// deletes that reference once setGroupList returns or throws.
				IntPtr native_value = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserGroup>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack, holding the list reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupList_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupList", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Same callback pattern as n_GetGroupList. The int passes across JNI unchanged, so no
		/// conversion or reference handling is needed.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		/// <summary>
		/// Plain int property. Its getter and setter follow the GroupList dispatch rules, but there
		/// is no handle to free.
		/// </summary>
		public unsafe virtual int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// Wraps the int in a single JValue for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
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

		static int n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_I;
		/// <summary>
		/// Follows the same pattern as Retcode, with an int in and an int out. The cached ID is
		/// used only on the exact-type path.
		/// </summary>
		public unsafe virtual int Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()I", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTimestamp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimestamp", "(I)V", "GetSetTimestamp_IHandler")]
			set {
				if (id_setTimestamp_I == IntPtr.Zero)
					id_setTimestamp_I = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTimestamp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(I)V"), __args);
			}
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and that array's local
			// reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()[B", "GetPackDataHandler")]
		public unsafe virtual byte[] PackData ()
		{
			// The Java byte[] result is copied into a new managed array and its local reference is
			// released. Later changes to either array do not reach the other.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspGetWwGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is copied into a managed array so the managed override can read it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			// Copies the managed array back so any changes UnpackData made to the buffer show up
			// in the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspGetWwGroup']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// p0 is copied into a fresh Java array, and that copy, not p0 itself, is what the Java
			// method receives.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// After the call, whether it returned or threw, any edits Java made to the array
				// are copied back into p0 and the local reference is freed. With a null p0, both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

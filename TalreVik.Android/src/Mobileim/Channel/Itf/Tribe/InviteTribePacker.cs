/*
 * Wraps a Java packer object so managed code can read and write its tribe id, member list and
 * type, and call its packData and unpackData through JNI. Each member caches the ID of its Java
 * method in a static field on first use, shared by all instances, then calls it on Handle, the
 * Java object the public constructor creates. Static n_ callbacks carry calls the other way. When
 * Java invokes one of these methods on a managed subclass, the runtime gets the delegate from the
 * Get...Handler named in the Register attribute, and the callback reaches the managed override.
 * Comparing GetType() with ThresholdType picks virtual or non-virtual dispatch in every member.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/InviteTribePacker", DoNotGenerateAcw=true)]
	public class InviteTribePacker : global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase {
		/// <summary>
		/// Holds the Java class reference once it has been found. It is declared new so this type
		/// keeps its own handle, apart from the one TribePackerBase uses for its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle on the first read and hands back the stored reference
		/// after that, so every GetMethodID call below resolves against this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/InviteTribePacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type whose methods this
		/// wrapper binds. Members compare ThresholdType with GetType() to tell a plain instance
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InviteTribePacker); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base whether the
		/// wrapper now owns javaReference or must leave it to the caller.
		/// </summary>
		protected InviteTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/constructor[@name='InviteTribePacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public InviteTribePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another here
			// would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed class deriving from InviteTribePacker, the Java object is created from
			// that subclass's own Java type, so Java calls on it can reach the subclass's
			// overrides. Using this class's constructor ID would yield a plain InviteTribePacker
			// instead.
			if (GetType () != typeof (InviteTribePacker)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact InviteTribePacker reaches this point. Its constructor ID is looked up
			// once and reused by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor. TransferLocalRef hands the new local reference to the wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegates for Java calls into the managed getTribeId and setTribeId. They stay null
		/// until the runtime first asks the handler for them, and are kept for every later request.
		/// </summary>
		static Delegate cb_getTribeId;
		static Delegate cb_setTribeId_J;
#pragma warning disable 0169
		static Delegate GetGetTribeIdHandler ()
		{
			if (cb_getTribeId == null)
				cb_getTribeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTribeId);
			return cb_getTribeId;
		}

		/// <summary>
		/// Runs when Java calls getTribeId on an object whose managed peer overrides TribeId.
		/// DoNotTransfer leaves native__this owned by the JNI caller, and the managed long is
		/// returned as the Java result.
		/// </summary>
		static long n_GetTribeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeId;
		}

		static Delegate GetSetTribeId_JHandler ()
		{
			if (cb_setTribeId_J == null)
				cb_setTribeId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTribeId_J);
			return cb_setTribeId_J;
		}

		static void n_SetTribeId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TribeId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTribeId;
		static IntPtr id_setTribeId_J;
		/// <summary>
		/// Maps to Java getTribeId and setTribeId. The descriptor ()J means no arguments returning
		/// long, and (J)V means one long argument returning void.
		/// </summary>
		public virtual unsafe long TribeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='getTribeId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTribeId", "()J", "GetGetTribeIdHandler")]
			get {
				if (id_getTribeId == IntPtr.Zero)
					id_getTribeId = JNIEnv.GetMethodID (class_ref, "getTribeId", "()J");
				// For an exact InviteTribePacker the call dispatches virtually. Suppose a managed
				// subclass overrides TribeId and calls base.TribeId: GetType() differs from
				// ThresholdType, so this class's Java getTribeId runs non-virtually. A virtual
				// call there would dispatch back into the override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTribeId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeId", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='setTribeId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTribeId", "(J)V", "GetSetTribeId_JHandler")]
			set {
				if (id_setTribeId_J == IntPtr.Zero)
					id_setTribeId_J = JNIEnv.GetMethodID (class_ref, "setTribeId", "(J)V");
				// One JValue on the stack carries the long argument for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTribeId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeId", "(J)V"), __args);
			}
		}

		static Delegate cb_getTribeMembers;
		static Delegate cb_setTribeMembers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetTribeMembersHandler ()
		{
			if (cb_getTribeMembers == null)
				cb_getTribeMembers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeMembers);
			return cb_getTribeMembers;
		}

		static IntPtr n_GetTribeMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list reference, which is handed
			// back to the Java caller as the return value.
			return JavaList<string>.ToLocalJniHandle (__this.TribeMembers);
		}

		static Delegate GetSetTribeMembers_Ljava_util_List_Handler ()
		{
			if (cb_setTribeMembers_Ljava_util_List_ == null)
				cb_setTribeMembers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeMembers_Ljava_util_List_);
			return cb_setTribeMembers_Ljava_util_List_;
		}

		static void n_SetTribeMembers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped with DoNotTransfer, because the reference belongs
			// to the JNI caller and is not released here.
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TribeMembers = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTribeMembers;
		static IntPtr id_setTribeMembers_Ljava_util_List_;
		/// <summary>
		/// Maps to getTribeMembers and setTribeMembers, converting between IList&lt;string&gt; and
		/// java.util.List in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> TribeMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='getTribeMembers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTribeMembers", "()Ljava/util/List;", "GetGetTribeMembersHandler")]
			get {
				if (id_getTribeMembers == IntPtr.Zero)
					id_getTribeMembers = JNIEnv.GetMethodID (class_ref, "getTribeMembers", "()Ljava/util/List;");
				// The local reference returned by the Java getter goes to FromJniHandle with
				// TransferLocalRef, so the returned wrapper owns it. The trailing ! only silences
				// nullable analysis.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTribeMembers), JniHandleOwnership.TransferLocalRef)!;
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeMembers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='setTribeMembers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setTribeMembers", "(Ljava/util/List;)V", "GetSetTribeMembers_Ljava_util_List_Handler")]
			set {
				if (id_setTribeMembers_Ljava_util_List_ == IntPtr.Zero)
					id_setTribeMembers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTribeMembers", "(Ljava/util/List;)V");
				// The list reference made here is local, so the finally block deletes it whether
				// the Java call returns or throws. Without that, each assignment would leave a
				// local reference behind.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTribeMembers_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeMembers", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTribeType;
		static Delegate cb_setTribeType_I;
#pragma warning disable 0169
		static Delegate GetGetTribeTypeHandler ()
		{
			if (cb_getTribeType == null)
				cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTribeType);
			return cb_getTribeType;
		}

		static int n_GetTribeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeType;
		}

		static Delegate GetSetTribeType_IHandler ()
		{
			if (cb_setTribeType_I == null)
				cb_setTribeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTribeType_I);
			return cb_setTribeType_I;
		}

		static void n_SetTribeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TribeType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTribeType;
		static IntPtr id_setTribeType_I;
		/// <summary>
		/// Maps to getTribeType and setTribeType with a Java int (descriptor I), dispatched by the
		/// same threshold check as TribeId.
		/// </summary>
		public virtual unsafe int TribeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='getTribeType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTribeType", "()I", "GetGetTribeTypeHandler")]
			get {
				if (id_getTribeType == IntPtr.Zero)
					id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTribeType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeType", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='setTribeType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTribeType", "(I)V", "GetSetTribeType_IHandler")]
			set {
				if (id_setTribeType_I == IntPtr.Zero)
					id_setTribeType_I = JNIEnv.GetMethodID (class_ref, "setTribeType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTribeType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeType", "(I)V"), __args);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PackData result becomes a new Java string reference, which is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override string PackData ()
		{
			// Overrides the base packData binding. The Java result reference goes to GetString
			// with TransferLocalRef, which releases it, so this method does not delete it.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.InviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read with DoNotTransfer because the JNI caller still
			// owns it. The int from the managed UnpackData is returned to Java unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='InviteTribePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The argument becomes a Java string local reference, which the finally block deletes
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				// Returning inside try still runs the finally block, so the reference is freed
				// before the value reaches the caller.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

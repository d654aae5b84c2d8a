/*
 * Wraps a Java packer object so managed code can read and write its check mode, tid and vinfo
 * string, and call its packData and unpackData. Each of these forwards through JNI to the Java
 * method of the same name on Handle. Java method IDs are cached in static fields on first use, so
 * all instances share them. Static n_ callbacks, reached through the Get...Handler methods named
 * in the Register attributes, let Java calls on a managed subclass land in its overrides. Members
 * need a Java handle before they work, and the public constructor creates it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/JoinTribePacker", DoNotGenerateAcw=true)]
	public class JoinTribePacker : global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase {
		/// <summary>
		/// Stores this type's Java class reference once looked up. new keeps it separate from the
		/// field of the same name in TribePackerBase.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// The first read resolves the Java class through FindClass into java_class_handle, and
		/// later reads reuse it. All method IDs here are resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/JoinTribePacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, names the class whose Java methods the non-virtual path
		/// calls when a managed subclass invokes a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JoinTribePacker); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference. transfer decides whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected JoinTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/constructor[@name='JoinTribePacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public JoinTribePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero Handle means a Java object is already attached, so the constructor stops
			// rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so Java calls on it can
			// dispatch to its overrides. Creating it from JoinTribePacker's constructor ID would
			// lose that.
			if (GetType () != typeof (JoinTribePacker)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact JoinTribePacker case: the no-argument constructor ID is fetched once and kept
			// for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The Java object is allocated, adopted as the wrapper's handle with TransferLocalRef,
			// and then its constructor is run.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Hold the Java-to-managed delegates for getCheckMode and setCheckMode. Each is built on
		/// the first handler call and reused afterwards.
		/// </summary>
		static Delegate cb_getCheckMode;
		static Delegate cb_setCheckMode_I;
#pragma warning disable 0169
		static Delegate GetGetCheckModeHandler ()
		{
			if (cb_getCheckMode == null)
				cb_getCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCheckMode);
			return cb_getCheckMode;
		}

		/// <summary>
		/// Java's entry into a managed CheckMode override. The caller keeps ownership of
		/// native__this, hence DoNotTransfer.
		/// </summary>
		static int n_GetCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckMode;
		}

		static Delegate GetSetCheckMode_IHandler ()
		{
			if (cb_setCheckMode_I == null)
				cb_setCheckMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCheckMode_I);
			return cb_setCheckMode_I;
		}

		static void n_SetCheckMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCheckMode;
		static IntPtr id_setCheckMode_I;
		public virtual unsafe int CheckMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='getCheckMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCheckMode", "()I", "GetGetCheckModeHandler")]
			get {
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()I");
				// Example: a managed MyJoin deriving from JoinTribePacker overrides CheckMode and
				// calls base.CheckMode. GetType() is MyJoin, not JoinTribePacker, so the Java
				// getCheckMode runs non-virtually. A virtual call there would come back into the
				// override and loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCheckMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='setCheckMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCheckMode", "(I)V", "GetSetCheckMode_IHandler")]
			set {
				if (id_setCheckMode_I == IntPtr.Zero)
					id_setCheckMode_I = JNIEnv.GetMethodID (class_ref, "setCheckMode", "(I)V");
				// One stack JValue holds the int argument only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCheckMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckMode", "(I)V"), __args);
			}
		}

		static Delegate cb_getTid;
		static Delegate cb_setTid_J;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
			return cb_getTid;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides Tid. The managed long is returned as
		/// Java's result.
		/// </summary>
		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tid;
		}

		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		/// <summary>
		/// Maps to getTid and setTid with a Java long (descriptor J), using the same dispatch rule
		/// as CheckMode.
		/// </summary>
		public virtual unsafe long Tid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='getTid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTid);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
			}
		}

		static Delegate cb_getVinfo;
		static Delegate cb_setVinfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVinfoHandler ()
		{
			if (cb_getVinfo == null)
				cb_getVinfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVinfo);
			return cb_getVinfo;
		}

		static IntPtr n_GetVinfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Vinfo, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.Vinfo);
		}

		static Delegate GetSetVinfo_Ljava_lang_String_Handler ()
		{
			if (cb_setVinfo_Ljava_lang_String_ == null)
				cb_setVinfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVinfo_Ljava_lang_String_);
			return cb_setVinfo_Ljava_lang_String_;
		}

		static void n_SetVinfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is read without taking ownership, because the JNI caller
			// keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Vinfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVinfo;
		static IntPtr id_setVinfo_Ljava_lang_String_;
		/// <summary>
		/// Maps to getVinfo and setVinfo, converting between a managed string and java.lang.String.
		/// </summary>
		public virtual unsafe string Vinfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='getVinfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVinfo", "()Ljava/lang/String;", "GetGetVinfoHandler")]
			get {
				if (id_getVinfo == IntPtr.Zero)
					id_getVinfo = JNIEnv.GetMethodID (class_ref, "getVinfo", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference through
				// TransferLocalRef, and the managed string is returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVinfo), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVinfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='setVinfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setVinfo", "(Ljava/lang/String;)V", "GetSetVinfo_Ljava_lang_String_Handler")]
			set {
				if (id_setVinfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setVinfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVinfo", "(Ljava/lang/String;)V");
				// The local reference for the new Java string is deleted in finally, so it is
				// released even when setVinfo throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVinfo_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVinfo", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PackData result goes back to Java as a newly created Java string.
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override string PackData ()
		{
			// Overrides the base packData binding, with the method ID cached in id_packData and
			// the result reference released by GetString.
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.JoinTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is read with DoNotTransfer, and the managed UnpackData int goes
			// straight back to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='JoinTribePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The argument is passed as a Java string local reference, which the finally block
			// deletes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				// The return happens inside try, and the finally block still frees native_p0
				// before control leaves.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

/*
 * Wraps the Java class ImReqMessageRead as a .NET peer: the object holds a JNI handle and each
 * public member forwards to the Java method of the same name. Its state is an int Flag, a
 * ReadTimes object and the byte-array pair PackData and UnpackData; ReadTimes values cross JNI as
 * references to Java objects and are mapped back to managed peers on return. Class reference,
 * method IDs and callback delegates sit in static fields filled lazily on first use and shared by
 * all instances. Calls from Java into overriding managed subclasses arrive through the n_ methods,
 * which find the managed peer and call the public member.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class at the registered name instead
	/// of producing a new Java class for it.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/ImReqMessageRead", DoNotGenerateAcw=true)]
	public class ImReqMessageRead : global::Java.Lang.Object, IItfPacker
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqMessageRead']"
		[global::Android.Runtime.Register ("CMD_ID")]
		public const int CmdId = (int) 16777746;

		/// <summary>
		/// Global reference to the Java class; the first read of class_ref fills it through
		/// JNIEnv.FindClass and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source value must declare at least the same set of methods as the target declaring type.", Justification = "https://github.com/dotnet/android/issues/10130")]
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImReqMessageRead", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each member compares GetType () against to
		/// choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method 'get_Class' does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/7440")]
		protected override global::System.Type ThresholdType {
			get { return typeof (ImReqMessageRead); }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this peer takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ImReqMessageRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqMessageRead']/constructor[@name='ImReqMessageRead' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source value must declare at least the same set of methods as the target declaring type.", Justification = "https://github.com/dotnet/android/issues/10130")]
		public unsafe ImReqMessageRead () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle means a Java object is
			// already attached to this instance and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

				// For a managed subclass, the Java object is created from GetType () so that it is
				// an instance of the subclass's own Java type, which routes overridden Java calls
				// back to managed code.
				if (GetType () != typeof (ImReqMessageRead)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type instances share one constructor ID, cached in id_ctor on first
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate? cb_getFlag;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Flag getter; the runtime asks for this delegate
		/// when Java's getFlag must reach a managed override, and the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlag);
			return cb_getFlag;
		}

		/// <summary>
		/// Resolves the managed peer for native__this without taking its reference, so the Java
		/// caller keeps ownership, then reads Flag so any override runs.
		/// </summary>
		static int n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flag;
		}
#pragma warning restore 0169

		static Delegate? cb_setFlag_I;
#pragma warning disable 0169
		static Delegate GetSetFlag_IHandler ()
		{
			if (cb_setFlag_I == null)
				cb_setFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlag_I);
			return cb_setFlag_I;
		}

		/// <summary>
		/// Java's setFlag reaches managed code here; assigning through the property lets a subclass
		/// override see the new value.
		/// </summary>
		static void n_SetFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFlag;
		static IntPtr id_setFlag_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqMessageRead']/method[@name='getFlag' and count(parameter)=0]"
		public unsafe virtual int Flag
		{
			[global::Android.Runtime.Register ("getFlag", "()I", "GetGetFlagHandler")]
			get {
				// The getFlag method ID is cached after the first call; the subclass branch looks
				// its ID up on each call.
				if (id_getFlag == IntPtr.Zero)
					id_getFlag = JNIEnv.GetMethodID (class_ref, "getFlag", "()I");

				try {
					// A managed subclass gets a nonvirtual call bound to this class's Java
					// getFlag; a virtual call would land back in the subclass override and recurse
					// if it calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFlag);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlag", "()I"));
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method 'get_Class' does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/7440")]
			[global::Android.Runtime.Register ("setFlag", "(I)V", "GetSetFlag_IHandler")]
			set {
				if (id_setFlag_I == IntPtr.Zero)
					id_setFlag_I = JNIEnv.GetMethodID (class_ref, "setFlag", "(I)V");

				try {
					// A single JNI argument slot on the stack carries the int value to setFlag.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlag_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlag", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getReadTimes;
#pragma warning disable 0169
		static Delegate GetGetReadTimesHandler ()
		{
			// Built once per process and reused; the Register attribute on the ReadTimes getter
			// names GetGetReadTimesHandler as the way to obtain it.
			if (cb_getReadTimes == null)
				cb_getReadTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadTimes);
			return cb_getReadTimes;
		}

		static IntPtr n_GetReadTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// ReadTimes value, since the return must be a JNI reference, not a managed object.
			return JNIEnv.ToLocalJniHandle (__this.ReadTimes);
		}
#pragma warning restore 0169

		static Delegate? cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_;
#pragma warning disable 0169
		static Delegate GetSetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_Handler ()
		{
			if (cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ == null)
				cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_);
			return cb_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_;
		}

		static void n_SetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java ReadTimes is wrapped in its managed peer without taking its
			// reference, then assigned through the property so a managed override sees it.
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadTimes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getReadTimes;
		static IntPtr id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqMessageRead']/method[@name='getReadTimes' and count(parameter)=0]"
		public unsafe virtual global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes? ReadTimes
		{
			[global::Android.Runtime.Register ("getReadTimes", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;", "GetGetReadTimesHandler")]
			get {
				// The JNI signature names the Java ReadTimes class and must match the Java method
				// exactly, or the method ID lookup fails.
				if (id_getReadTimes == IntPtr.Zero)
					id_getReadTimes = JNIEnv.GetMethodID (class_ref, "getReadTimes", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;");

				try {
					// GetObject with TransferLocalRef takes over the returned local reference and
					// yields the matching managed ReadTimes peer, or null when Java returns null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> (JNIEnv.CallObjectMethod  (Handle, id_getReadTimes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ReadTimes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadTimes", "()Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method 'get_Class' does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/7440")]
			[global::Android.Runtime.Register ("setReadTimes", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;)V", "GetSetReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_Handler")]
			set {
				if (id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ == IntPtr.Zero)
					id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_ = JNIEnv.GetMethodID (class_ref, "setReadTimes", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;)V");

				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot carries the Java handle of the ReadTimes peer passed in,
					// so Java receives the Java-side object, not the managed wrapper.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReadTimes_Lcom_ixvonex_mobileim_channel_itf_mimsc_ReadTimes_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadTimes", "(Lcom/ixvonex/mobileim/channel/itf/mimsc/ReadTimes;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate? cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused; the Register attribute on PackData names this handler for Java
		/// calls that must reach a managed override.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] result is copied into a new Java array whose local reference
			// becomes the Java method's return value.
			return JNIEnv.NewArray (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqMessageRead']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()[B", "GetPackDataHandler")]
		public unsafe virtual byte[] PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");


				// In both branches TransferLocalRef lets GetArray release the returned Java
				// array's local reference after copying its bytes into a new managed byte[].
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_unpackData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnpackData_arrayBHandler ()
		{
			if (cb_unpackData_arrayB == null)
				cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
			return cb_unpackData_arrayB;
		}

		static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImReqMessageRead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array stays owned by the caller (DoNotTransfer); UnpackData sees a managed
			// copy, and any changes are copied back into the Java array before the result returns.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImReqMessageRead']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public unsafe virtual int UnpackData (byte[]? p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// p0 is copied into a fresh Java array; the Java method sees that copy, so writes it
			// makes reach p0 only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws: the Java array's contents are copied back
				// into p0 and its local reference released; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

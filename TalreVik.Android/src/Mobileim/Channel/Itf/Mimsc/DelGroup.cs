/*
 * Exposes a Java class to .NET through JNI: a long group id and an int return code as properties,
 * plus packData, unpackData and size. Each call from managed code looks up its JNI method ID once,
 * caches it in a static field, and then calls through the object's Handle. Calls from Java come in
 * through the cb_ delegates named in each Register attribute. Those reach the n_ methods, which
 * find the managed wrapper for the Java reference and call its virtual member, so a managed
 * override runs when Java calls it. Every member needs a non-zero Handle, which one of the two
 * constructors sets.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']"
	[Register ("com/ixvonex/mobileim/channel/itf/mimsc/DelGroup", DoNotGenerateAcw=true)]
	public class DelGroup : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference, filled on the first read of class_ref; `new` hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup happens only while the cached
				// handle is zero and later reads reuse it.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/DelGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in every member to choose between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DelGroup); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected DelGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/constructor[@name='DelGroup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DelGroup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor returns
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from GetType() rather than
			// class_ref, so it gets the subclass's own registered Java type instead of this base
			// class.
			if (GetType () != typeof (DelGroup)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle takes ownership of the new local reference first, and only then does
				// FinishCreateInstance run the ()V constructor on it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The <init> method ID is looked up on the first direct construction and reused
			// afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps one instance reachable and reuses it for
		/// every registration request.
		/// </summary>
		static Delegate cb_getGroupId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so this handler supplies the callback that
		/// Java's getGroupId is bound to.
		/// </summary>
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// GetObject with DoNotTransfer finds or creates the wrapper without taking ownership of
		/// the borrowed reference. It reads the virtual property, so a subclass override answers
		/// Java's call.
		/// </summary>
		static long n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Called when Java invokes setGroupId; p0 is the Java long, stored through the virtual
		/// setter.
		/// </summary>
		static void n_SetGroupId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until the first get or set, then are reused.
		/// </summary>
		static IntPtr id_getGroupId;
		static IntPtr id_setGroupId_J;
		public virtual unsafe long GroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='getGroupId' and count(parameter)=0]"
			[Register ("getGroupId", "()J", "GetGetGroupIdHandler")]
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()J");
				// For a plain DelGroup, CallLongMethod dispatches normally. For a subclass whose
				// override calls base, the non-virtual call runs DelGroup's own Java getGroupId,
				// so Java dispatch doesn't route back into the override and loop. That path looks
				// up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getGroupId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGroupId", "(J)V", "GetSetGroupId_JHandler")]
			set {
				if (id_setGroupId_J == IntPtr.Zero)
					id_setGroupId_J = JNIEnv.GetMethodID (class_ref, "setGroupId", "(J)V");
				// A one-slot argument array on the stack holds the long; it exists only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGroupId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(J)V"), __args);
			}
		}

		/// <summary>
		/// The Retcode members follow the same pattern as GroupId but use an int, with "()I" and
		/// "(I)V" as the JNI signatures.
		/// </summary>
		static Delegate cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Java's getRetcode lands here and reads the virtual Retcode, so an override answers.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java's setRetcode lands here; p0 is stored through the virtual setter.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRetcode;
		static IntPtr id_setRetcode_I;
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				if (id_getRetcode == IntPtr.Zero)
					id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
				// Same virtual versus non-virtual choice as GroupId, using the int call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				if (id_setRetcode_I == IntPtr.Zero)
					id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
				// A single int argument is passed in a stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback for packData; it takes the Java this reference and one object reference.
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
		/// Both the receiver and the PackData argument are wrapped with DoNotTransfer, so neither
		/// borrowed reference is released by these wrappers.
		/// </summary>
		static void n_PackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for packData; the signature names the Java PackData class as its one
		/// parameter.
		/// </summary>
		static IntPtr id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='packData' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.PackData']]"
		[Register ("packData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V", "GetPackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler")]
		public virtual unsafe void PackData (global::Com.Ixvonex.Mobileim.Channel.Itf.PackData p0)
		{
			if (id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == IntPtr.Zero)
				id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNIEnv.GetMethodID (class_ref, "packData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java reference of the PackData wrapper into the call.
			__args [0] = new JValue (p0);
			// A managed subclass gets DelGroup's Java packData non-virtually, so base calls from
			// an override don't recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packData_Lcom_ixvonex_mobileim_channel_itf_PackData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V"), __args);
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
		/// Java's size call lands here and returns the virtual Size(), so a managed override
		/// supplies the value.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			// Size takes no arguments, so no JValue array is built; only the method ID is cached.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Same dispatch rule as the other members: a virtual call for DelGroup itself, a
			// non-virtual one for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		static Delegate cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler ()
		{
			if (cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == null)
				cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_);
			return cb_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		}

		/// <summary>
		/// The unpackData callback wraps the receiver and the PackData argument without taking
		/// ownership, then calls the virtual UnpackData.
		/// </summary>
		static void n_UnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DelGroup __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.DelGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='DelGroup']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.PackData']]"
		[Register ("unpackData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V", "GetUnpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_Handler")]
		public virtual unsafe void UnpackData (global::Com.Ixvonex.Mobileim.Channel.Itf.PackData p0)
		{
			// The method ID is resolved on the first call against class_ref and reused afterwards.
			if (id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ == IntPtr.Zero)
				id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V");
			JValue* __args = stackalloc JValue [1];
			// The single PackData argument is passed as its Java reference in a one-slot stack
			// array.
			__args [0] = new JValue (p0);
			// A managed subclass gets DelGroup's Java unpackData non-virtually, looking up the
			// method ID each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unpackData_Lcom_ixvonex_mobileim_channel_itf_PackData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Lcom/ixvonex/mobileim/channel/itf/PackData;)V"), __args);
		}

	}
}

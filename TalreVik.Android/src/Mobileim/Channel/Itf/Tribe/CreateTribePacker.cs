/*
 * Exposes a Java packer class to C# through JNI, so managed code can read and write its Checkmode,
 * Members, Name, Notice, Tid, TribeName and TribeType values and call packData and unpackData.
 * Calls from C# to Java follow one pattern: an accessor looks up its Java method ID on first use
 * and caches it in a static field. It then calls virtually when the object is exactly this class,
 * and non-virtually against ThresholdClass when it is a managed subclass. Calls from Java to C#
 * run the other way: the handler named in a Register attribute builds and caches a delegate around
 * an n_ method, which finds the managed peer and forwards to the C# member. Strings and lists
 * become Java local references when they cross over, and the setters and UnpackData delete those
 * references in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/tribe/CreateTribePacker", DoNotGenerateAcw=true)]
	public class CreateTribePacker : global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase {
		/// <summary>
		/// Holds the cached class reference. It stays zero until class_ref is first read, and every
		/// instance and every method ID lookup below shares it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so only the first read performs a lookup
				// and later reads return the stored handle.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/CreateTribePacker", ref java_class_handle);
			}
		}
		/// <summary>
		/// Each accessor compares GetType() against ThresholdType, and uses ThresholdClass as the
		/// Java class whose implementation it calls non-virtually when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (CreateTribePacker); }
		}
		/// <summary>
		/// Used to wrap a Java object that already exists; transfer tells the base whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CreateTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/constructor[@name='CreateTribePacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateTribePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object first and the
			// runtime is attaching this managed peer. Returning here keeps a second Java instance
			// from being made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type by signature. Java calls to its overridden methods can then reach the
				// subclass through the n_ callbacks.
				if (GetType () != typeof (CreateTribePacker)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is already attached before FinishCreateInstance runs the Java
					// constructor, so the managed peer is linked while that constructor executes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// "()V" names the no-argument constructor. Its ID is looked up once and reused for
				// every later construction of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes
				// ownership of it, so this constructor never deletes it itself.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# calls to getCheckmode. It is null until
		/// GetGetCheckmodeHandler first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getCheckmode;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the getter's Register attribute, not by a
		/// direct C# call. Each handler below follows the same create-once-then-reuse pattern.
		/// </summary>
		static Delegate GetGetCheckmodeHandler ()
		{
			if (cb_getCheckmode == null)
				cb_getCheckmode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCheckmode);
			return cb_getCheckmode;
		}

		/// <summary>
		/// Runs when Java calls getCheckmode on a managed peer. GetObject with DoNotTransfer finds
		/// the wrapper for native__this without taking its reference; then the virtual Checkmode
		/// getter runs, so Java sees any C# override.
		/// </summary>
		static int n_GetCheckmode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Checkmode;
		}
#pragma warning restore 0169

		static Delegate cb_setCheckmode_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-taking setter callback lazily, in the same way as the getter's handler
		/// above.
		/// </summary>
		static Delegate GetSetCheckmode_IHandler ()
		{
			if (cb_setCheckmode_I == null)
				cb_setCheckmode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCheckmode_I);
			return cb_setCheckmode_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int, so it is assigned with no conversion and no reference
		/// cleanup.
		/// </summary>
		static void n_SetCheckmode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Checkmode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCheckmode;
		static IntPtr id_setCheckmode_I;
		/// <summary>
		/// "()I" is a no-argument method returning int, and "(I)V" takes one int and returns
		/// nothing. These strings must match the Java declarations exactly or the method ID lookup
		/// fails.
		/// </summary>
		public virtual unsafe int Checkmode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getCheckmode' and count(parameter)=0]"
			[Register ("getCheckmode", "()I", "GetGetCheckmodeHandler")]
			get {
				if (id_getCheckmode == IntPtr.Zero)
					id_getCheckmode = JNIEnv.GetMethodID (class_ref, "getCheckmode", "()I");
				// For the exact type, a virtual JNI call lets any Java override run. For a managed
				// subclass, a non-virtual call reaches ThresholdClass's own implementation; a
				// virtual call would dispatch back into n_GetCheckmode and the C# override,
				// looping when that override calls base. This branch looks up its method ID on
				// each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCheckmode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckmode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setCheckmode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCheckmode", "(I)V", "GetSetCheckmode_IHandler")]
			set {
				if (id_setCheckmode_I == IntPtr.Zero)
					id_setCheckmode_I = JNIEnv.GetMethodID (class_ref, "setCheckmode", "(I)V");
				// One-slot argument array on the stack. It only has to live until the JNI call
				// below completes, which happens before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCheckmode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckmode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate through which Java reaches the managed Members getter.
		/// </summary>
		static Delegate cb_getMembers;
#pragma warning disable 0169
		static Delegate GetGetMembersHandler ()
		{
			if (cb_getMembers == null)
				cb_getMembers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMembers);
			return cb_getMembers;
		}

		/// <summary>
		/// Runs when Java calls getMembers on a managed peer.
		/// </summary>
		static IntPtr n_GetMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds a Java list from the managed Members value, and its local
			// reference becomes the JNI return value handed to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Members);
		}
#pragma warning restore 0169

		static Delegate cb_setMembers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMembers_Ljava_util_List_Handler ()
		{
			if (cb_setMembers_Ljava_util_List_ == null)
				cb_setMembers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMembers_Ljava_util_List_);
			return cb_setMembers_Ljava_util_List_;
		}

		static void n_SetMembers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller's frame, so
			// the list wrapper must not delete it.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Members = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMembers;
		static IntPtr id_setMembers_Ljava_util_List_;
		/// <summary>
		/// Maps java.util.List to IList&lt;string&gt;. Reads wrap the list object Java returns, and
		/// writes pass a Java list built from value.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Members {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getMembers' and count(parameter)=0]"
			[Register ("getMembers", "()Ljava/util/List;", "GetGetMembersHandler")]
			get {
				if (id_getMembers == IntPtr.Zero)
					id_getMembers = JNIEnv.GetMethodID (class_ref, "getMembers", "()Ljava/util/List;");
				// TransferLocalRef gives the returned list wrapper ownership of the local
				// reference from the object call, so the getter does not delete it here.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMembers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMembers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setMembers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setMembers", "(Ljava/util/List;)V", "GetSetMembers_Ljava_util_List_Handler")]
			set {
				if (id_setMembers_Ljava_util_List_ == IntPtr.Zero)
					id_setMembers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMembers", "(Ljava/util/List;)V");
				// The conversion yields a fresh local reference. The finally below deletes it
				// whether the call returns or throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMembers_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMembers", "(Ljava/util/List;)V"), __args);
				} finally {
					// Java code that stores the list keeps the object alive through its own
					// reference, so deleting this local reference after the call leaves that
					// stored list intact.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on a managed peer.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed Name into a new Java string whose local reference
			// becomes the JNI return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// "()Ljava/lang/String;" is a no-argument method returning String, and
		/// "(Ljava/lang/String;)V" takes one String and returns nothing. Notice and TribeName use
		/// the same pair.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the returned Java string reference once
				// its characters are copied into the managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The managed value becomes a new Java string local reference, which is released
				// in the finally below after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNotice;
#pragma warning disable 0169
		static Delegate GetGetNoticeHandler ()
		{
			if (cb_getNotice == null)
				cb_getNotice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotice);
			return cb_getNotice;
		}

		/// <summary>
		/// Java-to-C# path for getNotice: the managed Notice value is returned to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetNotice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Notice);
		}
#pragma warning restore 0169

		static Delegate cb_setNotice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNotice_Ljava_lang_String_Handler ()
		{
			if (cb_setNotice_Ljava_lang_String_ == null)
				cb_setNotice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotice_Ljava_lang_String_);
			return cb_setNotice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setNotice: the argument is copied into a managed string before the
		/// C# setter runs.
		/// </summary>
		static void n_SetNotice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Notice = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNotice;
		static IntPtr id_setNotice_Ljava_lang_String_;
		public virtual unsafe string Notice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getNotice' and count(parameter)=0]"
			[Register ("getNotice", "()Ljava/lang/String;", "GetGetNoticeHandler")]
			get {
				if (id_getNotice == IntPtr.Zero)
					id_getNotice = JNIEnv.GetMethodID (class_ref, "getNotice", "()Ljava/lang/String;");
				// Uses the same virtual or non-virtual choice as the other getters, with the
				// string reference released after copying.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNotice), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setNotice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNotice", "(Ljava/lang/String;)V", "GetSetNotice_Ljava_lang_String_Handler")]
			set {
				if (id_setNotice_Ljava_lang_String_ == IntPtr.Zero)
					id_setNotice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNotice", "(Ljava/lang/String;)V");
				// Creates a Java string local reference that the finally below deletes after
				// setNotice returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNotice_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotice", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Tid callbacks use long directly, since "J" is the JNI code for a 64-bit Java long
		/// and C# long is also 64-bit.
		/// </summary>
		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
			return cb_getTid;
		}

		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tid;
		}
#pragma warning restore 0169

		static Delegate cb_setTid_J;
#pragma warning disable 0169
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		/// <summary>
		/// p0 is already a 64-bit value, so it goes to the Tid setter without conversion.
		/// </summary>
		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		/// <summary>
		/// "()J" takes no arguments and returns long; "(J)V" takes one long and returns nothing.
		/// </summary>
		public virtual unsafe long Tid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getTid' and count(parameter)=0]"
			[Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTid);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// JValue keeps all 64 bits. For example, a Tid of 4294967296 (2^32) reaches Java
				// unchanged, whereas an int slot would wrap it to 0.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
			}
		}

		static Delegate cb_getTribeName;
#pragma warning disable 0169
		static Delegate GetGetTribeNameHandler ()
		{
			if (cb_getTribeName == null)
				cb_getTribeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTribeName);
			return cb_getTribeName;
		}

		/// <summary>
		/// Java-to-C# path for getTribeName; the managed result is copied into a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetTribeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TribeName);
		}
#pragma warning restore 0169

		static Delegate cb_setTribeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTribeName_Ljava_lang_String_Handler ()
		{
			if (cb_setTribeName_Ljava_lang_String_ == null)
				cb_setTribeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTribeName_Ljava_lang_String_);
			return cb_setTribeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument with DoNotTransfer, then assigns it through the virtual
		/// TribeName setter.
		/// </summary>
		static void n_SetTribeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TribeName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTribeName;
		static IntPtr id_setTribeName_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string conversion and reference handling as Name and Notice.
		/// </summary>
		public virtual unsafe string TribeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getTribeName' and count(parameter)=0]"
			[Register ("getTribeName", "()Ljava/lang/String;", "GetGetTribeNameHandler")]
			get {
				if (id_getTribeName == IntPtr.Zero)
					id_getTribeName = JNIEnv.GetMethodID (class_ref, "getTribeName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTribeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setTribeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTribeName", "(Ljava/lang/String;)V", "GetSetTribeName_Ljava_lang_String_Handler")]
			set {
				if (id_setTribeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setTribeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTribeName", "(Ljava/lang/String;)V");
				// Creates a local reference for the setter argument; the finally below deletes it
				// once the call ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTribeName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTribeType;
#pragma warning disable 0169
		static Delegate GetGetTribeTypeHandler ()
		{
			if (cb_getTribeType == null)
				cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTribeType);
			return cb_getTribeType;
		}

		/// <summary>
		/// Java-to-C# path for getTribeType; the int result needs no conversion.
		/// </summary>
		static int n_GetTribeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeType;
		}
#pragma warning restore 0169

		static Delegate cb_setTribeType_I;
#pragma warning disable 0169
		static Delegate GetSetTribeType_IHandler ()
		{
			if (cb_setTribeType_I == null)
				cb_setTribeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTribeType_I);
			return cb_setTribeType_I;
		}

		static void n_SetTribeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TribeType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTribeType;
		static IntPtr id_setTribeType_I;
		/// <summary>
		/// Crosses JNI as a plain int with the "()I" and "(I)V" signatures, in the same way as
		/// Checkmode.
		/// </summary>
		public virtual unsafe int TribeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='getTribeType' and count(parameter)=0]"
			[Register ("getTribeType", "()I", "GetGetTribeTypeHandler")]
			get {
				if (id_getTribeType == IntPtr.Zero)
					id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTribeType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeType", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='setTribeType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTribeType", "(I)V", "GetSetTribeType_IHandler")]
			set {
				if (id_setTribeType_I == IntPtr.Zero)
					id_setTribeType_I = JNIEnv.GetMethodID (class_ref, "setTribeType", "(I)V");
				// The int is boxed into a single stack JValue for the setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTribeType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate that lets Java's packData reach a C# override of PackData.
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
		/// Java calling packData on a managed peer gets the C# PackData result, copied into a new
		/// Java string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override unsafe string PackData ()
		{
			// Overrides the TribePackerBase member. Java's packData takes no arguments and returns
			// a String, which GetString copies into a managed string before releasing the
			// reference.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// As with the properties, only the exact type uses a virtual call; a managed subclass
			// reaches ThresholdClass's implementation non-virtually.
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

		/// <summary>
		/// Runs when Java calls unpackData on a managed peer. The string argument is copied with
		/// DoNotTransfer, and the int from the C# UnpackData goes back to Java unchanged.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.CreateTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='CreateTribePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			// "(Ljava/lang/String;)I" takes one String and returns int. Its ID is cached after the
			// first call.
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// p0 becomes a Java string local reference that is passed as the single argument and
			// deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			} finally {
				// The return inside try has already produced its int before this deletion runs, so
				// deleting the reference does not change the result.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

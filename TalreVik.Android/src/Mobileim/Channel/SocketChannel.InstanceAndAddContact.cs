/*
 * Exposes a Java class to managed code, so that C# can call its instance methods and its static
 * getInstance accessor, and Java can call back into managed subclasses that override those
 * methods. Each bound Java method has two paths. Managed callers go through a public virtual
 * wrapper, which turns its arguments into JNI values and calls the Java method. Java calls to an
 * overridden method go through a cached delegate and a static n_ method, which turn JNI handles
 * back into managed objects. All the JNI class and method handles sit in static fields that are
 * filled on first use. The class handle has to resolve before any method ID can be looked up.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	/// <java-name>
	/// com/ixvonex/mobileim/channel/SocketChannel
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/SocketChannel", DoNotGenerateAcw=true)]
	public partial class SocketChannel : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class handle. It stays IntPtr.Zero until class_ref first asks
		/// FindClass for it. It is shared by every instance and by the static members.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the field by ref. It looks up the Java class only while the
				// field is still empty, and later accesses reuse the stored handle.
				return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/SocketChannel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wrappers compare against this Java class when they decide whether a call may be
		/// dispatched virtually or must target this class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares the object's runtime type with this type. If they are equal, the
		/// object is a plain SocketChannel. Any other type means a managed subclass, so the wrapper
		/// switches to a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SocketChannel); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected SocketChannel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the static getInstance method. It is resolved the first time
		/// Instance is read.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.SocketChannel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ixvonex/mobileim/channel/SocketChannel;", "GetGetInstanceHandler")]
			get {
				// The method ID is looked up once against class_ref. Every later read goes
				// straight to the call.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/channel/SocketChannel;");
				// The static call returns a local reference. TransferLocalRef hands that reference
				// to GetObject, which wraps it as a SocketChannel and takes ownership, so nothing
				// here frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach n_AckAddContact. It stays null until the
		/// handler method named in AckAddContact's Register attribute is first called.
		/// </summary>
		static Delegate cb_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAckAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method in a delegate whose
			// parameter list matches the JNI signature. The first two IntPtr values are the JNI
			// environment and the Java object, and the rest follow the Java parameters in order.
			if (cb_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, int>) n_AckAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Runs when Java calls ackAddContact on an object backed by a managed subclass. It
		/// converts each handle into its managed form and then calls the virtual method, so the
		/// subclass override runs.
		/// </summary>
		static void n_AckAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			// DoNotTransfer is used for this object and for every argument. These references
			// belong to the calling Java frame, and the managed wrappers must not release them.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The three Java string handles are read into managed strings. The bool in p2 and the
			// int in p6 arrive as plain values and need no conversion.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually. If the subclass override calls the base method, it
			// re-enters the Java implementation through the nonvirtual branch of AckAddContact.
			__this.AckAddContact (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID of ackAddContact, looked up against class_ref on the first
		/// call.
		/// </summary>
		static IntPtr id_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='ackAddContact' and count(parameter)=7 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("ackAddContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetAckAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void AckAddContact (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, bool p2, string p3, string p4, string p5, int p6)
		{
			// The ID is resolved once. Later calls reuse it, whether they come from this class or
			// from a subclass.
			if (id_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ackAddContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Each managed string becomes a new JNI local reference. These references must be
			// deleted after the call, which the finally block takes care of.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// The try/finally releases the three string references even if the Java call throws.
			// Without it, repeated failures would leak local references.
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				// If the runtime type is exactly SocketChannel, a normal virtual JNI call is made
				// with the cached ID. Otherwise a nonvirtual call is made against ThresholdClass.
				// The nonvirtual call keeps a managed override that calls the base method from
				// bouncing back into itself through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ackAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ackAddContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Every local reference created above is deleted here, one for each string
				// argument.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Caches the delegate for the addBlack callback path. It is created once by the handler
		/// below.
		/// </summary>
		static Delegate cb_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddBlack's Register attribute. It builds the callback delegate on first request
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetAddBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_IHandler ()
		{
			if (cb_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I == null)
				cb_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, sbyte, IntPtr, int>) n_AddBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I);
			return cb_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I;
		}

		/// <summary>
		/// Java's byte parameter arrives as a signed sbyte, because Java bytes cover -128 to 127.
		/// The object and string handles are converted before the virtual AddBlack call.
		/// </summary>
		static void n_AddBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, IntPtr native_p4, int p5)
		{
			// The Java object and the arguments are borrowed with DoNotTransfer, so their
			// references stay owned by the Java caller.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only p2 and p4 are Java strings. p3 and p5 are primitives and pass through
			// unchanged.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the most derived managed override of AddBlack.
			__this.AddBlack (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID of addBlack. The signature letter B stands for the Java byte
		/// parameter in fourth position.
		/// </summary>
		static IntPtr id_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='addBlack' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("addBlack", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;BLjava/lang/String;I)V", "GetAddBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_IHandler")]
		public virtual unsafe void AddBlack (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, sbyte p3, string p4, int p5)
		{
			// The method ID is looked up against class_ref on the first call and reused afterward.
			if (id_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I == IntPtr.Zero)
				id_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addBlack", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;BLjava/lang/String;I)V");
			// The two string arguments become local references, and the finally block releases
			// both.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots are used, one for each Java parameter. The sbyte lands in slot 3,
				// matching the position of B in the signature.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// This uses the same dispatch rule as AckAddContact. The exact type gets a virtual
				// call, and a managed subclass gets a nonvirtual call into this Java class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBlack", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;BLjava/lang/String;I)V"), __args);
			} finally {
				// Both string references are freed whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Caches the delegate for the addContact callback path, which has eight Java parameters.
		/// </summary>
		static Delegate cb_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddContact's Register attribute. It creates the delegate lazily and returns the
		/// cached instance on later requests.
		/// </summary>
		static Delegate GetAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_IHandler ()
		{
			if (cb_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I == null)
				cb_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I);
			return cb_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I;
		}

		/// <summary>
		/// Apart from the final int, every argument arrives as a handle. The enum-like
		/// WXTypeWXAddContactType arrives as an object reference, not as an integer.
		/// </summary>
		static void n_AddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The nested Java type WXType$WXAddContactType is wrapped as a Java object reference.
			// DoNotTransfer keeps ownership with the caller.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXAddContactType p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXAddContactType> (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Forwards the eight converted arguments to the virtual AddContact in their original
			// order.
			__this.AddContact (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the addContact method ID. In the signature, the nested type appears as
		/// WXType$WXAddContactType, using Java's dollar separator.
		/// </summary>
		static IntPtr id_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='addContact' and count(parameter)=8 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.ixvonex.mobileim.channel.constant.WXType.WXAddContactType'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("addContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;Ljava/lang/String;I)V", "GetAddContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddContact (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, string p4, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXAddContactType p5, string p6, int p7)
		{
			// The ID is resolved once against class_ref.
			if (id_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I == IntPtr.Zero)
				id_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;Ljava/lang/String;I)V");
			// The four string arguments become local references. p5 needs no new reference because
			// it is already a Java object.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Eight slots are used. p5 goes directly into slot 5 as an object, between the
				// strings in slots 4 and 6.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				// The dispatch rule is unchanged. An exact SocketChannel gets a virtual call, and
				// anything else gets a nonvirtual call against ThresholdClass with a freshly
				// looked-up ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WXAddContactType_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WXAddContactType;Ljava/lang/String;I)V"), __args);
			} finally {
				// All four string local references are deleted in the finally block, so they are
				// freed on the exception path too.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Caches the delegate for the addGroup callback path.
		/// </summary>
		static Delegate cb_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddGroup's Register attribute. It creates the delegate on the first request.
		/// </summary>
		static Delegate GetAddGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_IHandler ()
		{
			if (cb_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I == null)
				cb_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_AddGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I);
			return cb_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I;
		}

		/// <summary>
		/// Both int parameters arrive as plain values. Only the object handles and the one string
		/// handle need conversion.
		/// </summary>
		static void n_AddGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed AddGroup, or to a subclass override of it.
			__this.AddGroup (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the addGroup method ID, whose signature puts a string between two int parameters.
		/// </summary>
		static IntPtr id_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='addGroup' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("addGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/String;I)V", "GetAddGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_IHandler")]
		public virtual unsafe void AddGroup (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2, string p3, int p4)
		{
			// The method ID is resolved on the first call only.
			if (id_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I == IntPtr.Zero)
				id_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/String;I)V");
			// Only p3 needs a JNI local reference, and the finally block frees it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots hold the arguments in Java order, with the ints in slots 2 and 4 and
				// the string handle in slot 3.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Chooses a virtual or a nonvirtual JNI call with the same runtime-type check as
				// the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;ILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the single string reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Caches the delegate for the agreeTribeInvite callback path. In this signature the
		/// callback object comes last and a long (J) comes second.
		/// </summary>
		static Delegate cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the agreeTribeInvite callback delegate the first time it is requested and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetAgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_AgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The Java long parameter arrives as a 64-bit long. The account, the three strings and the
		/// callback arrive as handles.
		/// </summary>
		static void n_AgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The three Java strings in positions 2 to 4 are read without taking ownership of
			// their references.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The callback object is the last parameter here, not the second one as in the other
			// methods in this file.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed AgreeTribeInvite, which may be overridden, with the
			// arguments in Java order.
			__this.AgreeTribeInvite (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169
	}
}

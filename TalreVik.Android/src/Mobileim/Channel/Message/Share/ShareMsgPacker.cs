/*
 * Binds the Java class ShareMsgPacker so managed code can create it from an ISharePackerMsg, call
 * packData for a string, and pass a string to unpackData for an int result. The class reference
 * and both method IDs are cached in static fields on first use. Each call checks whether the
 * runtime type is exactly ShareMsgPacker: if so it calls Java virtually, otherwise it calls
 * non-virtually against ThresholdClass. The Register attributes name the Get...Handler methods,
 * whose n_ callbacks let Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ixvonex.Mobileim.Channel.Message.Share {


	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/share/ShareMsgPacker", DoNotGenerateAcw=true)]
	public class ShareMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
		/// <summary>
		/// Filled by FindClass through the ref argument on the first class_ref read, so later reads
		/// return it without a new lookup. The new modifier hides the base member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/share/ShareMsgPacker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareMsgPacker); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected ShareMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, used only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_share_ISharePackerMsg_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/class[@name='ShareMsgPacker']/constructor[@name='ShareMsgPacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.share.ISharePackerMsg']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/ixvonex/mobileim/channel/message/share/ISharePackerMsg;)V", "")]
		public unsafe ShareMsgPacker (global::Com.Ixvonex.Mobileim.Channel.Message.Share.ISharePackerMsg p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/ixvonex/mobileim/channel/message/share/ISharePackerMsg;)V";
			// One JValue on the stack holds the single constructor argument, the Java handle of
			// p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs its own Java class, which StartCreateInstance finds from
			// the managed type and the signature. The handle is attached before
			// FinishCreateInstance runs the Java constructor, so callbacks made during
			// construction can find this peer.
			if (GetType () != typeof (ShareMsgPacker)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For the exact type, the instance is allocated from ShareMsgPacker's own class and
			// its <init> runs with the cached ID, in the same two steps.
			if (id_ctor_Lcom_ixvonex_mobileim_channel_message_share_ISharePackerMsg_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_channel_message_share_ISharePackerMsg_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/share/ISharePackerMsg;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_share_ISharePackerMsg_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_share_ISharePackerMsg_, __args);
		}

		static Delegate cb_packData;
		static IntPtr id_packData;
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Runs when Java calls packData on a subclassed instance. It finds the managed object
		/// without taking the receiver reference and returns its PackData result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ShareMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ShareMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/class[@name='ShareMsgPacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");

			// A virtual call from a subclass would reach the subclass's Java override, which
			// routes back into the managed override and recurses if that override calls
			// base.PackData. The non-virtual call goes straight to the Java implementation
			// instead.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unpackData_Ljava_lang_String_;
		static IntPtr id_unpackData_Ljava_lang_String_;
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument string is read with DoNotTransfer because that reference still belongs to
		/// the Java caller.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.Share.ShareMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Share.ShareMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.share']/class[@name='ShareMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// Creates a local Java string for the argument. The finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Same exact-type test as PackData. On the subclass path the method ID is looked
				// up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

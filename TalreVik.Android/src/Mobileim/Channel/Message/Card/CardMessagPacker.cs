/*
 * Exposes a Java card-message packer to .NET through JNI. Constructing an instance creates the
 * Java object around an ICardPackerMessage. PackData and the two UnpackData overloads forward to
 * the Java packData and unpackData methods and return a string or an int. Each managed wrapper
 * looks up its JNI method ID on first use and caches it, converts its argument to a JNI reference,
 * and releases that reference afterwards. The static n_ callbacks, reached through the
 * Get...Handler delegates, carry calls the other way, so a Java call on a managed subclass lands
 * in the C# override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Card
{

	/// <summary>
	/// <para>This class is to pack and unpack card message. It implements IJsonPacker interface. </para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/message/card/CardMessagPacker
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/card/CardMessagPacker", DoNotGenerateAcw=true)]
	public class CardMessagPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
	{

		/// <summary>
		/// Looks up the Java class only once: FindClass stores the handle in java_class_handle by
		/// ref, and later reads reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/card/CardMessagPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the wrappers below which Java class this C# type
		/// stands for; when the runtime type differs, calls go nonvirtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardMessagPacker); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CardMessagPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_message_card_ICardPackerMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/class[@name='CardMessagPacker']/constructor[@name='CardMessagPacker' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.card.ICardPackerMessage']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/message/card/ICardPackerMessage;)V", "")]
		public unsafe CardMessagPacker (global::Com.Ixvonex.Mobileim.Channel.Message.Card.ICardPackerMessage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for instance when Java is
			// activating this object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/ixvonex/mobileim/channel/message/card/ICardPackerMessage;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass has its own Java peer class, so the instance is created from
				// GetType() with the signature string rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (CardMessagPacker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is resolved once and kept in the static field for every later
				// construction of this exact type.
				if (id_ctor_Lcom_ixvonex_mobileim_channel_message_card_ICardPackerMessage_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_channel_message_card_ICardPackerMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/message/card/ICardPackerMessage;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which keeps its
				// own reference to the Java object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_card_ICardPackerMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_message_card_ICardPackerMessage_, __args);
			} finally {
			}
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate named in the Register attribute on PackData, so Java can call
		/// back into n_PackData; it is created once and kept in cb_packData.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# wrapper for the Java this with DoNotTransfer, because the JNI caller
			// still owns that reference. It then runs the possibly overridden PackData and returns
			// its result as a new Java string.
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.CardMessagPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.CardMessagPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/class[@name='CardMessagPacker']/method[@name='packData' and count(parameter)=0]"
		[Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			// The method ID is resolved against this class on the first call and cached for all
			// later calls.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			try {
				// For an instance of exactly this type the call is virtual, so the Java object's
				// own packData runs. For a C# subclass the call is nonvirtual on ThresholdClass,
				// so an override that calls base.PackData reaches the Java code instead of looping
				// back through n_PackData.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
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
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.CardMessagPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.CardMessagPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array. After UnpackData returns, the managed
			// contents are copied back, so changes made by a C# override are seen by the Java
			// caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UnpackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/class[@name='CardMessagPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
		public virtual unsafe int UnpackData (byte[] p0)
		{
			if (id_unpackData_arrayB == IntPtr.Zero)
				id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
			// Makes a Java copy of the managed bytes for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
			} finally {
				// Copies the Java array back into p0 so changes made on the Java side reach the
				// caller's array; the copy-back and the release of the local reference run only
				// for a non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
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
			global::Com.Ixvonex.Mobileim.Channel.Message.Card.CardMessagPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.Card.CardMessagPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking over the caller's reference; the override's int
			// result goes straight back to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message.card']/class[@name='CardMessagPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as PackData: virtual for this exact type, nonvirtual on
				// ThresholdClass for a C# subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

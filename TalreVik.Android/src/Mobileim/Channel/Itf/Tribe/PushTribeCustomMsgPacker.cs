/*
 * Gives C# a peer for a Java packer object with two operations: packData produces a string, and
 * unpackData consumes one and returns an int. Handles to the Java class and its methods are
 * fetched on first use and kept in static fields. Outgoing calls use JNI virtual dispatch for this
 * exact type and nonvirtual dispatch for C# subclasses. Java in turn reaches those subclasses'
 * overrides through the delegate-backed n_ callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeCustomMsgPacker", DoNotGenerateAcw=true)]
	public class PushTribeCustomMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
		/// <summary>
		/// Shared by every instance, and zero until class_ref first asks FindClass for the class.
		/// </summary>
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeCustomMsgPacker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushTribeCustomMsgPacker); }
		}

		protected PushTribeCustomMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeCustomMsgPacker']/constructor[@name='PushTribeCustomMsgPacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public  PushTribeCustomMsgPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero when a Java object is already tied to this peer, and nothing
			// more is created then.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java object is made from the subclass's own registered class
			// with no arguments, so its overrides are visible from Java.
			if (GetType () != typeof (PushTribeCustomMsgPacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_packData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PackData as the source of its callback delegate;
		/// caching keeps one delegate for all instances.
		/// </summary>
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeCustomMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeCustomMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PackData, which may be an override, and wraps its string as a new
			// Java string for the caller.
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeCustomMsgPacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			// This exact type makes a virtual call. A subclass takes the nonvirtual path to this
			// class's Java packData, which keeps a base call from recursing into the override.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeCustomMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeCustomMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the argument's reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeCustomMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// Converted to a local Java reference, which the finally block frees on every exit
			// path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// For example, a plain PushTribeCustomMsgPacker uses the cached ID, while a C#
				// subclass looks up the ID on ThresholdClass each time and calls it nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

/*
 * Lets managed code call packData and unpackData on a Java object implementing IJsonPacker, and
 * lets Java call back into managed overrides of them. Each call resolves its Java method ID once
 * into a static field. It then calls virtually for an exact instance, or nonvirtually on this
 * class for a managed subclass. Java enters through the static n_ callbacks, which find the
 * managed wrapper for the Java this and forward to the public method. Strings cross as JNI local
 * references that each side frees after use.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeTemplateMsgPacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeTemplateMsgPacker", DoNotGenerateAcw=true)]
	public class PushTribeTemplateMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {

		/// <summary>
		/// Shared cache for the Java class reference; FindClass fills it on first access and reuses
		/// it afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeTemplateMsgPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, this picks the dispatch in every call below: an exact type match
		/// calls virtually, while a managed subclass calls this class's Java method nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushTribeTemplateMsgPacker); }
		}

		protected PushTribeTemplateMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeTemplateMsgPacker']/constructor[@name='PushTribeTemplateMsgPacker' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe PushTribeTemplateMsgPacker (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java is activating a managed peer for an object it already
			// made, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A managed subclass needs a Java instance of its own Java type so Java can reach its
			// overrides, so it is created from the managed type and the (I)V signature rather than
			// from the cached constructor ID.
			if (GetType () != typeof (PushTribeTemplateMsgPacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// The object is allocated and the handle set before FinishCreateInstance runs the Java
			// constructor, so the peer already exists if that constructor calls back into managed
			// overrides; TransferLocalRef makes the wrapper the owner of the new reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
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
			// DoNotTransfer: the this reference belongs to the calling JNI frame, so the wrapper
			// must not free it.
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeTemplateMsgPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeTemplateMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeTemplateMsgPacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");

			// Example: a plain PushTribeTemplateMsgPacker takes the virtual call. In a managed
			// subclass that overrides PackData, a virtual call would re-enter that override, so
			// the nonvirtual branch targets this class's packData instead. GetString with
			// TransferLocalRef frees the returned reference after reading it.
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
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeTemplateMsgPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeTemplateMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeTemplateMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The argument's local reference is deleted in the finally block whether the Java call
			// returns or throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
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

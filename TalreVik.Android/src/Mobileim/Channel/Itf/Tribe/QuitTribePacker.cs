/*
 * Wraps a Java packer derived from TribePackerBase that carries one long value, Tid, and overrides
 * packData and unpackData. The Tid getter and setter and both packer methods follow the same
 * steps. Each resolves its Java method ID once, then calls virtually for an exact QuitTribePacker
 * or nonvirtually on QuitTribePacker's Java class for a managed subclass. The static n_ callbacks
 * are Java's way in when a managed subclass overrides a member; each finds the managed wrapper for
 * the Java this and forwards to the property or method.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/QuitTribePacker", DoNotGenerateAcw=true)]
	public class QuitTribePacker : global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase {

		/// <summary>
		/// Holds QuitTribePacker's own Java class, which ThresholdClass returns and every method ID
		/// below is resolved against.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/QuitTribePacker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QuitTribePacker); }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one; transfer decides whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected QuitTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']/constructor[@name='QuitTribePacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QuitTribePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java has already created the object and is only activating this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;
			// The ()V signature takes no arguments, so null is passed as the argument array on the
			// subclass path.
			const string __id = "()V";
			if (GetType () != typeof (QuitTribePacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, (JValue[]) null),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, (JValue[]) null);
				return;
			}

			// Only the exact-type path uses the cached constructor ID; subclasses were handled
			// above.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and handle assignment come before the Java constructor runs in
			// FinishCreateInstance, so callbacks made by that constructor find this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
			return cb_getTid;
		}

		/// <summary>
		/// Reached when Java calls getTid on an instance whose managed type handles it; the long
		/// result goes back to Java as is.
		/// </summary>
		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Counterpart for setTid: the Java long p0 is passed to the managed Tid setter, which may
		/// be overridden.
		/// </summary>
		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate method-ID caches because they are distinct Java methods,
		/// getTid ()J and setTid (J)V.
		/// </summary>
		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']/property[@managedGetter='public long getTid()' and @managedSetter='public void setTid(long p0)']"
		public virtual unsafe long Tid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']/method[@name='getTid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");

				// Example: on a plain QuitTribePacker, GetType() equals typeof(QuitTribePacker),
				// so getTid is called virtually. On a managed subclass, the nonvirtual call
				// reaches QuitTribePacker's getTid, which avoids a loop back into the overriding
				// Tid getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTid);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");

				// The value travels as the single JValue that the (J)V signature of setTid
				// expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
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
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read without taking ownership; the caller's frame still
		/// holds that reference.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.QuitTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override unsafe string PackData ()
		{
			// Resolved against QuitTribePacker's class, so the ID names this class's packData
			// override.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");

			// GetString takes over the local reference of the returned Java string and frees it
			// after converting it to a managed string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='QuitTribePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The string argument lives as a local reference until the finally block deletes it,
			// which also happens when the Java call throws.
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

/*
 * Wraps a Java packer implementing IJsonPacker that holds a list of IMsg values (AckList) and a
 * long (TribeId), and exposes packData and unpackData. It also carries three string constants
 * registered against Java static fields; as C# consts, their values are built into callers rather
 * than read from Java. Each property accessor and method resolves its Java method ID once into a
 * static field. It then dispatches virtually for an exact SendTribeAtAckPacker, or nonvirtually
 * for a managed subclass. Java reaches managed overrides through the static n_ callbacks, which
 * convert JNI handles into managed values, with lists going through JavaList, before forwarding.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/SendTribeAtAckPacker", DoNotGenerateAcw=true)]
	public class SendTribeAtAckPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/field[@name='SEND_ID']"
		[Register ("SEND_ID")]
		public const string SendId = "sendId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "SendTribeAtAckPacker";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/field[@name='UUID']"
		[Register ("UUID")]
		public const string Uuid = "uuid";


		/// <summary>
		/// Cache for this class's Java reference, filled by FindClass on first use and returned by
		/// ThresholdClass.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/SendTribeAtAckPacker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call: equal means virtual dispatch, while different
		/// means a managed subclass and a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SendTribeAtAckPacker); }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs on this path.
		/// </summary>
		protected SendTribeAtAckPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/constructor[@name='SendTribeAtAckPacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SendTribeAtAckPacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object and is activating this
			// managed peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Managed subclasses get a Java instance of their own Java type, built from the
			// managed type and the ()V signature with no arguments.
			if (GetType () != typeof (SendTribeAtAckPacker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, (JValue[]) null),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, (JValue[]) null);
				return;
			}

			// Constructor ID for this exact class, looked up on first construction and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set before FinishCreateInstance runs the Java constructor, so any
			// callback from that constructor finds this managed peer; TransferLocalRef makes the
			// wrapper own the new reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getAckList;
#pragma warning disable 0169
		/// <summary>
		/// Built once, this is the delegate Java uses for getAckList when a managed subclass
		/// overrides AckList.
		/// </summary>
		static Delegate GetGetAckListHandler ()
		{
			if (cb_getAckList == null)
				cb_getAckList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAckList);
			return cb_getAckList;
		}

		static IntPtr n_GetAckList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a local JNI reference and returned to the Java
			// caller.
			return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (__this.AckList);
		}
#pragma warning restore 0169

		static Delegate cb_setAckList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAckList_Ljava_util_List_Handler ()
		{
			if (cb_setAckList_Ljava_util_List_ == null)
				cb_setAckList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAckList_Ljava_util_List_);
			return cb_setAckList_Ljava_util_List_;
		}

		static void n_SetAckList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as an IList of IMsg without taking ownership
			// of the caller's reference, then assigned through the setter, which may be
			// overridden.
			global::System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.IMsg> p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AckList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for getTribeId, created on first request.
		/// </summary>
		static Delegate cb_getTribeId;
#pragma warning disable 0169
		static Delegate GetGetTribeIdHandler ()
		{
			if (cb_getTribeId == null)
				cb_getTribeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTribeId);
			return cb_getTribeId;
		}

		/// <summary>
		/// A Java-side getTribeId call on a managed subclass instance lands here and returns the
		/// managed TribeId.
		/// </summary>
		static long n_GetTribeId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeId;
		}
#pragma warning restore 0169

		static Delegate cb_setTribeId_J;
#pragma warning disable 0169
		static Delegate GetSetTribeId_JHandler ()
		{
			if (cb_setTribeId_J == null)
				cb_setTribeId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTribeId_J);
			return cb_setTribeId_J;
		}

		/// <summary>
		/// Counterpart for setTribeId: forwards the Java long to the managed TribeId setter.
		/// </summary>
		static void n_SetTribeId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TribeId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate caches for getAckList ()Ljava/util/List; and setAckList (Ljava/util/List;)V,
		/// since each accessor is its own Java method.
		/// </summary>
		static IntPtr id_getAckList;
		static IntPtr id_setAckList_Ljava_util_List_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/property[@managedGetter='public System.Collections.Generic.IList&lt;Com.Ixvonex.Mobileim.Channel.Message.IMsg&gt; getAckList()' and @managedSetter='public void setAckList(System.Collections.Generic.IList&lt;Com.Ixvonex.Mobileim.Channel.Message.IMsg&gt; p0)']"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> AckList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/method[@name='getAckList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAckList", "()Ljava/util/List;", "GetGetAckListHandler")]
			get {
				if (id_getAckList == IntPtr.Zero)
					id_getAckList = JNIEnv.GetMethodID (class_ref, "getAckList", "()Ljava/util/List;");

				// Each read calls Java getAckList and wraps the result, and TransferLocalRef hands
				// the returned reference to the JavaList wrapper. An exact type calls virtually,
				// while a subclass calls nonvirtually so that an overriding AckList getter is not
				// re-entered.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAckList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAckList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/method[@name='setAckList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;']]"
			[global::Android.Runtime.Register ("setAckList", "(Ljava/util/List;)V", "GetSetAckList_Ljava_util_List_Handler")]
			set {
				if (id_setAckList_Ljava_util_List_ == IntPtr.Zero)
					id_setAckList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAckList", "(Ljava/util/List;)V");
				// The managed list becomes a local JNI reference for the call; the finally block
				// deletes it even when setAckList throws.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAckList_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAckList", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Method-ID caches for getTribeId ()J and setTribeId (J)V, filled on first use.
		/// </summary>
		static IntPtr id_getTribeId;
		static IntPtr id_setTribeId_J;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/property[@managedGetter='public long getTribeId()' and @managedSetter='public void setTribeId(long p0)']"
		public virtual unsafe long TribeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/method[@name='getTribeId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTribeId", "()J", "GetGetTribeIdHandler")]
			get {
				if (id_getTribeId == IntPtr.Zero)
					id_getTribeId = JNIEnv.GetMethodID (class_ref, "getTribeId", "()J");

				// Example: a plain SendTribeAtAckPacker gets CallLongMethod. A managed subclass
				// that overrides TribeId gets CallNonvirtualLongMethod on this class instead,
				// because a virtual call would dispatch back to that override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTribeId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeId", "()J"));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/method[@name='setTribeId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTribeId", "(J)V", "GetSetTribeId_JHandler")]
			set {
				if (id_setTribeId_J == IntPtr.Zero)
					id_setTribeId_J = JNIEnv.GetMethodID (class_ref, "setTribeId", "(J)V");

				// One JValue carries the long, matching the (J)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTribeId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeId", "(J)V"), __args);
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

		/// <summary>
		/// Java calls to packData on a managed subclass come here; the managed result is returned
		/// as a new Java string reference.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Entry point for Java unpackData calls on a managed subclass; the int returned by the
		/// managed method goes back to Java.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Itf.Tribe.SendTribeAtAckPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read as a managed string, and DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			// Resolved once; the nonvirtual branch below looks up its ID on every call instead of
			// caching it.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");

			// GetString with TransferLocalRef takes over the returned local reference and frees it
			// after reading the string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='SendTribeAtAckPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Runs on both the return path and the exception path, so the argument's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

/*
 * Lets managed code hold and call two Java listener interfaces, a contact callback and a
 * degrade-strategy notifier, through wrapper classes that forward each call across JNI. When
 * managed code calls Java, the constructor first checks the handle against the interface's Java
 * class. It then keeps a global reference to the object's own class. Each method ID is looked up
 * against that class once, cached per instance, and used with arguments packed into a JValue array
 * for CallVoidMethod. When Java calls managed code, static n_ methods unwrap the receiver and
 * convert string and list handles before calling the interface member, and each Get...Handler
 * method builds and caches the delegate for its n_ method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event
{
	/// <summary>
	/// Wraps a Java object implementing the contact callback so managed code can use it through the
	/// managed interface; DoNotGenerateAcw marks that no Android callable wrapper is produced for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/IContactCallback", DoNotGenerateAcw=true)]
	internal class IContactCallbackInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not the interface; set
		/// in the constructor, released in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			// Zero until the constructor body runs and again after Dispose.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContactCallbackInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer says whether the caller's
		/// reference is taken over.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException, naming its actual Java class, before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IContactCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete so a repeated Dispose skips it; the base then
			// releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local is freed at once.
			IntPtr __ret = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__ret);
			JNIEnv.DeleteLocalRef (__ret);
		}

		/// <summary>
		/// Cached delegate for calls from Java; the field name follows the JNI signature: byte,
		/// three strings, boolean.
		/// </summary>
		static Delegate cb_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetOnContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Built on the first request; later requests return the same instance.
			if (cb_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, IntPtr, bool>) n_OnContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Called when Java invokes onContactOperate on a managed implementation; the receiver and
		/// strings are read with DoNotTransfer, so their references stay owned by the caller, and
		/// the Java byte arrives as sbyte unchanged.
		/// </summary>
		static void n_OnContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnContactOperate (p0, p1, p2, p3, p4);
		}


		/// <summary>
		/// Resolved lazily on the first call and kept per instance; zero means not yet looked up.
		/// </summary>
		IntPtr id_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Packs five JValue slots in signature order: p0 as the byte, three new local string
		/// references, then the boolean.
		/// </summary>
		public unsafe void OnContactOperate (sbyte p0, string p1, string p2, string p3, bool p4)
		{
			if (id_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onContactOperate", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_onContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// The three string references are deleted once the call returns, so repeated calls do
			// not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onGroupInfoChanged_ILjava_util_List_J;
		static Delegate GetOnGroupInfoChanged_ILjava_util_List_JHandler ()
		{
			if (cb_onGroupInfoChanged_ILjava_util_List_J == null)
				cb_onGroupInfoChanged_ILjava_util_List_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_OnGroupInfoChanged_ILjava_util_List_J);
			return cb_onGroupInfoChanged_ILjava_util_List_J;
		}

		/// <summary>
		/// Reads the incoming java.util.List as a managed IList of UserChggroup items without
		/// taking ownership; the int and long pass through unchanged.
		/// </summary>
		static void n_OnGroupInfoChanged_ILjava_util_List_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupInfoChanged (p0, p1, p2);
		}


		IntPtr id_onGroupInfoChanged_ILjava_util_List_J;
		/// <summary>
		/// The managed list is turned into a local java.util.List reference, which is released
		/// after the call; the three slots follow "(ILjava/util/List;J)V": int, list, long.
		/// </summary>
		public unsafe void OnGroupInfoChanged (int p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p1, long p2)
		{
			if (id_onGroupInfoChanged_ILjava_util_List_J == IntPtr.Zero)
				id_onGroupInfoChanged_ILjava_util_List_J = JNIEnv.GetMethodID (class_ref, "onGroupInfoChanged", "(ILjava/util/List;J)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onGroupInfoChanged_ILjava_util_List_J, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onRecommendFriend_Ljava_util_List_Z;
		static Delegate GetOnRecommendFriend_Ljava_util_List_ZHandler ()
		{
			if (cb_onRecommendFriend_Ljava_util_List_Z == null)
				cb_onRecommendFriend_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnRecommendFriend_Ljava_util_List_Z);
			return cb_onRecommendFriend_Ljava_util_List_Z;
		}

		/// <summary>
		/// Same unwrapping as above: the list of FriendRecommendItem is borrowed, not owned, and
		/// the boolean passes through.
		/// </summary>
		static void n_OnRecommendFriend_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IContactCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRecommendFriend (p0, p1);
		}


		IntPtr id_onRecommendFriend_Ljava_util_List_Z;
		/// <summary>
		/// Two slots for "(Ljava/util/List;Z)V": the local list reference first, then the boolean;
		/// the list reference is deleted after the call.
		/// </summary>
		public unsafe void OnRecommendFriend (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem> p0, bool p1)
		{
			if (id_onRecommendFriend_Ljava_util_List_Z == IntPtr.Zero)
				id_onRecommendFriend_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onRecommendFriend", "(Ljava/util/List;Z)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRecommendFriend_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Looked up once when the type initializes and shared by all instances; Validate tests
		/// each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IContactCallback");
	}

	/// <summary>
	/// Same wrapper pattern for the degrade-strategy notifier, which has a single method taking two
	/// ints.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/IDegradeStrategyChangeNotify", DoNotGenerateAcw=true)]
	internal class IDegradeStrategyChangeNotifyInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotify {

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDegradeStrategyChangeNotifyInvoker); }
		}

		public static global::Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotify GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotify> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same interface check as for the contact callback, made against this interface's
			// class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IDegradeStrategyChangeNotify"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference and zeroes it before the base disposes the handle, as
			// for the contact callback.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDegradeStrategyChangeNotifyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same local-to-global promotion of the object's class as in the contact wrapper.
			IntPtr __ret = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__ret);
			JNIEnv.DeleteLocalRef (__ret);
		}

		static Delegate cb_onStrategyChangeNotify_II;
		static Delegate GetOnStrategyChangeNotify_IIHandler ()
		{
			if (cb_onStrategyChangeNotify_II == null)
				cb_onStrategyChangeNotify_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnStrategyChangeNotify_II);
			return cb_onStrategyChangeNotify_II;
		}

		/// <summary>
		/// Both ints reach the managed implementation unchanged; there are no references to
		/// convert.
		/// </summary>
		static void n_OnStrategyChangeNotify_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotify __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStrategyChangeNotify (p0, p1);
		}


		IntPtr id_onStrategyChangeNotify_II;
		/// <summary>
		/// Both ints go straight into JValue slots per "(II)V"; with no object arguments there are
		/// no local references to free afterwards.
		/// </summary>
		public unsafe void OnStrategyChangeNotify (int p0, int p1)
		{
			if (id_onStrategyChangeNotify_II == IntPtr.Zero)
				id_onStrategyChangeNotify_II = JNIEnv.GetMethodID (class_ref, "onStrategyChangeNotify", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onStrategyChangeNotify_II, __args);
		}

		/// <summary>
		/// Interface class used by Validate, looked up once for the type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IDegradeStrategyChangeNotify");
	}

}

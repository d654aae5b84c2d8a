/*
 * Defines integer task and data identifiers for a Java receiver interface, plus an invoker that
 * lets C# call a Java object implementing it. TaskReceiver holds the constants, and
 * TaskReceiverConsts keeps a second name through which they can be read. ITaskReceiverInvoker
 * wraps a Java reference only after checking that it is an instance of the interface. C# calls go
 * through GetCustomData and the two OnTaskBegin overloads, while Java calls arrive through the n_
 * methods, whose delegates are created once. The invoker holds a global reference to the object's
 * class from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {
	/// <summary>
	/// Holds constants only; the internal constructor stops other assemblies from deriving from it.
	/// </summary>
	[Register ("com/ixvonex/mobileim/utility/ITaskReceiver", DoNotGenerateAcw=true)]
	public abstract class TaskReceiver : Java.Lang.Object {
		/// <summary>
		/// Values repeat across constants: 1 is both DATAIDHJTRIBEConversation and
		/// RefreshOnlineStateTaskid, 2 is ForwardMessageTaskid and MainIntent, 3 is IsSeller and
		/// UPDATEHJTribeConversation, and 4 is HybridIntent and SetCustomConversationTop, so a
		/// number alone does not say which constant was meant.
		/// </summary>
		[Register ("DATA_ID_HJTRIBE_Conversation")]
		public const int DATAIDHJTRIBEConversation = 1;

		[Register ("DELETE_CUSTOM_CONVERSATION_IN_WX")]
		public const int DeleteCustomConversationInWx = 5;

		[Register ("FORWARD_MESSAGE_TASKID")]
		public const int ForwardMessageTaskid = 2;

		[Register ("GET_SELF_HELP_MENU_TASK_ID")]
		public const int GetSelfHelpMenuTaskId = 7;

		[Register ("HYBRID_INTENT")]
		public const int HybridIntent = 4;

		[Register ("IS_SELLER")]
		public const int IsSeller = 3;

		[Register ("Main_Intent")]
		public const int MainIntent = 2;

		[Register ("REFRESH_ONLINE_STATE_TASKID")]
		public const int RefreshOnlineStateTaskid = 1;

		[Register ("SELF_HELP_MENU_CLICK_TASK_ID")]
		public const int SelfHelpMenuClickTaskId = 6;

		[Register ("SET_CUSTOM_CONVERSATION_TOP")]
		public const int SetCustomConversationTop = 4;

		[Register ("UPDATE_HJTribe_Conversation")]
		public const int UPDATEHJTribeConversation = 3;

		internal TaskReceiver ()
		{
		}
	}

	[global::System.ObsoleteAttribute (@"Use the 'TaskReceiver' type. This type will be removed in a future release.")]
	[Register ("com/ixvonex/mobileim/utility/ITaskReceiver", DoNotGenerateAcw=true)]
	public abstract class TaskReceiverConsts : TaskReceiver {

		/// <summary>
		/// With a private constructor the type can be neither created nor derived from elsewhere;
		/// its inherited constants can still be read through this name.
		/// </summary>
		private TaskReceiverConsts () : base ()
		{
		}
	}

	[Register ("com/ixvonex/mobileim/utility/ITaskReceiver", DoNotGenerateAcw=true)]
	internal class ITaskReceiverInvoker : Java.Lang.Object, ITaskReceiver {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, created in the constructor and
		/// released in Dispose. It is per instance because different wrapped objects can have
		/// different implementing classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, with transfer deciding who owns the passed
		/// reference.
		/// </summary>
		public static ITaskReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITaskReceiver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.utility.ITaskReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITaskReceiverInvoker); }
		}

		static Delegate cb_getCustomData_IarrayLjava_lang_Object_;
		/// <summary>
		/// Builds the delegate for the n_GetCustomData callback once and caches it in the static
		/// field.
		/// </summary>
		static Delegate GetGetCustomData_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_getCustomData_IarrayLjava_lang_Object_ == null)
				cb_getCustomData_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetCustomData_IarrayLjava_lang_Object_);
			return cb_getCustomData_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path: after the managed GetCustomData runs, the managed array is copied
		/// back into the Java array so that element changes reach the Java caller. The result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetCustomData_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			ITaskReceiver __this = Java.Lang.Object.GetObject<ITaskReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object[] p1 = (Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetCustomData (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method IDs in this class are instance fields because each is resolved against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_getCustomData_IarrayLjava_lang_Object_;
		public unsafe Java.Lang.Object? GetCustomData (int p0, params Java.Lang.Object?[]? p1)
		{
			if (id_getCustomData_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_getCustomData_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getCustomData", "(I[Ljava/lang/Object;)Ljava/lang/Object;");
			// The managed array becomes a Java array. After a non-null p1 is passed, any changes
			// the Java side made to its elements are copied back into p1 and the array's local
			// reference is released.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call.
			var __rm = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getCustomData_IarrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate cb_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_;
		static Delegate GetOnTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_ == null)
				cb_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_);
			return cb_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The Context is asserted non-null, while the object and the runnable may arrive as null.
		/// All incoming references stay owned by the Java caller.
		/// </summary>
		static void n_OnTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			ITaskReceiver __this = Java.Lang.Object.GetObject<ITaskReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object? p2 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IRunnable? p3 = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnTaskBegin (p0, p1, p2, p3);
		}

		IntPtr id_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_;
		/// <summary>
		/// Java tells this four-argument overload apart from the three-argument onTaskBegin by its
		/// signature, and each overload caches its own method ID.
		/// </summary>
		public unsafe void OnTaskBegin (global::Android.Content.Context p0, int p1, Java.Lang.Object? p2, Java.Lang.IRunnable? p3)
		{
			if (id_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "onTaskBegin", "(Landroid/content/Context;ILjava/lang/Object;Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onTaskBegin_Landroid_content_Context_ILjava_lang_Object_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_;
		static Delegate GetOnTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_ == null)
				cb_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_);
			return cb_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_;
		}

		static void n_OnTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			ITaskReceiver __this = Java.Lang.Object.GetObject<ITaskReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object? p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IRunnable? p2 = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTaskBegin (p0, p1, p2);
		}

		IntPtr id_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_;
		public unsafe void OnTaskBegin (int p0, Java.Lang.Object? p1, Java.Lang.IRunnable? p2)
		{
			if (id_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "onTaskBegin", "(ILjava/lang/Object;Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onTaskBegin_ILjava_lang_Object_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialized; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/utility/ITaskReceiver");
	}

}

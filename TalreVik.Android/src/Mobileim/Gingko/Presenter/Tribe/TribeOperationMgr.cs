/*
 * Exposes the Java class TribeOperationMgr and its nested types to C# by forwarding calls across
 * JNI. The outer static methods share one pattern: look up and cache a static method ID on first
 * use, turn strings and string lists into JNI local references, pack the arguments into a
 * stack-allocated JValue buffer in descriptor order, call the Java method, and release the local
 * references in a finally block. CommonCallback works in both directions: managed code can invoke
 * its Java onError, onProgress and onSuccess, and Java reaches managed overrides through its
 * static n_ entry points. TribeType and InterfaceConsts hold integer constants, and
 * WXTribeOperation reads the constants of a Java enum as static fields on demand.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe {
	/// <summary>
	/// Binds this class to the Java class by its slash-separated JNI name. DoNotGenerateAcw means
	/// no Java wrapper class is produced for it, so the named Java class has to be present in the
	/// app for class_ref to resolve.
	/// </summary>
	[Register ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr", DoNotGenerateAcw=true)]
	public class TribeOperationMgr : Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read. The new modifier hides
		/// the base class's field of the same name, so this type resolves its own Java class rather
		/// than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass returns the cached handle when java_class_handle is already set;
				// otherwise it looks the class up by name and stores the result through the ref
				// argument, so later reads skip the lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type mark the edge of this wrapper; managed subclasses inherit them, which
		/// is how the base detects that it is wrapping a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TribeOperationMgr); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one; transfer
		/// states whether this wrapper takes over the passed reference and releases it later.
		/// </summary>
		protected TribeOperationMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled on the first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe TribeOperationMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object was attached to this peer before the body
			// ran, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own wrapper class, so creation
				// goes by the runtime type and the constructor signature instead of through this
				// class's cached constructor ID.
				if (GetType () != typeof (TribeOperationMgr)) {
					// StartCreateInstance allocates the Java object and SetHandle attaches it to
					// this wrapper before FinishCreateInstance runs the Java constructor, so a
					// call the constructor makes back into managed code can already find this
					// peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: the first direct construction fills id_ctor and later ones skip the
				// JNI query; if two threads race here, the lookup only runs twice.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but against this class's cached
				// constructor ID; TransferLocalRef hands the local reference returned by
				// StartCreateInstance over to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static Java agreeTribeInviter, zero until the first call of
		/// AgreeTribeInviter.
		/// </summary>
		static IntPtr id_agreeTribeInviter_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The descriptor reads as EgoAccount, long (J), three Strings, IWxCallback, returning void
		/// (V); the C# parameters p0 to p5 follow that order one to one.
		/// </summary>
		[Register ("agreeTribeInviter", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void AgreeTribeInviter (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, string p3, string p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			// The name and descriptor passed here must match the Java method exactly, otherwise
			// the lookup fails with a Java error on the first call instead of returning an ID.
			if (id_agreeTribeInviter_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_agreeTribeInviter_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "agreeTribeInviter", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// NewString creates one local reference per string; they are held in locals so the
			// finally block can release them after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots, one per descriptor parameter. JNI reads the buffer by position, so slot k
			// has to hold the k-th descriptor argument; swapping two slots would hand Java a value
			// of the wrong type.
			JValue* __args = stackalloc JValue [6];
			// Wrapper arguments such as p0 and p5 go in as their Java handles, while p1 is stored
			// as a JNI long value and the strings go in as the local references created above.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			try {
				// CallStaticVoidMethod invokes the method on class_ref with the cached ID; a Java
				// exception raised inside it surfaces in managed code and still runs the finally
				// block.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_agreeTribeInviter_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				// Releasing in finally frees the three string references even when the call
				// throws; without it each call would leave them held on the calling thread.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Method ID for the static Java closeTribe; the descriptor takes EgoAccount, IWxCallback
		/// and a long, in that order.
		/// </summary>
		static IntPtr id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		[Register ("closeTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "")]
		public static unsafe void CloseTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2)
		{
			if (id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetStaticMethodID (class_ref, "closeTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// No strings or lists here, so no local references are created and no try/finally is
			// needed; p0 and p1 pass their handles and p2 is stored as a JNI long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_closeTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Method ID for the static Java createTribe, which takes the most arguments of the methods
		/// in this class: seven.
		/// </summary>
		static IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II;
		/// <summary>
		/// Descriptor: EgoAccount, IWxCallback, two Strings, a java.util.List and two ints (II),
		/// returning void.
		/// </summary>
		[Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;II)V", "")]
		public static unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, global::System.Collections.Generic.IList<string> p4, int p5, int p6)
		{
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II = JNIEnv.GetStaticMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;II)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// ToLocalJniHandle builds a java.util.List local reference holding the managed
			// strings; the finally block deletes it together with the two string references.
			IntPtr native_p4 = JavaList<string>.ToLocalJniHandle (p4);
			// Slot map for the seven arguments: 0 the EgoAccount handle, 1 the callback handle, 2
			// and 3 the string references, 4 the list reference, 5 and 6 the ints. Passing p5 = 3
			// and p6 = 0 stores 3 in slot 5 and 0 in slot 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II, __args);
			} finally {
				// All three local references created before the call are released here, whether
				// the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Method ID for the static Java expelTribeMember; descriptor EgoAccount, IWxCallback,
		/// long, String.
		/// </summary>
		static IntPtr id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_;
		[Register ("expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V", "")]
		public static unsafe void ExpelTribeMember (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3)
		{
			if (id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ == IntPtr.Zero)
				id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "expelTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;)V");
			// The only string argument; its local reference is released in the finally block
			// below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Slot 3 carries the string reference, not the managed string, matching the
			// Ljava/lang/String; entry at that position in the descriptor.
			__args [3] = new JValue (native_p3);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_expelTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Method ID for the static Java getMySelfInfoInTribe; descriptor EgoAccount, long,
		/// IWxCallback, with the callback last.
		/// </summary>
		static IntPtr id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		[Register ("getMySelfInfoInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void GetMySelfInfoInTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getMySelfInfoInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots: the account handle, p1 as a JNI long, then the callback handle. Nothing
			// is allocated, so no cleanup follows the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
		}

		/// <summary>
		/// Method ID for the static Java getTribeInfo; descriptor EgoAccount, IWxCallback, long,
		/// int (JI).
		/// </summary>
		static IntPtr id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI;
		[Register ("getTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JI)V", "")]
		public static unsafe void GetTribeInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3)
		{
			if (id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI == IntPtr.Zero)
				id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI = JNIEnv.GetStaticMethodID (class_ref, "getTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JI)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI, __args);
		}

		/// <summary>
		/// Method ID for the static Java getTribeList; descriptor EgoAccount, IWxCallback, int.
		/// </summary>
		static IntPtr id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I;
		[Register ("getTribeList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", "")]
		public static unsafe void GetTribeList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2)
		{
			if (id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == IntPtr.Zero)
				id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNIEnv.GetStaticMethodID (class_ref, "getTribeList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V");
			// Only handles and an int are passed, so the call needs no local references and no
			// finally block.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getTribeList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I, __args);
		}

		/// <summary>
		/// Method ID for the static Java getTribeMemberList; its descriptor is the same as
		/// getTribeInfo's, but each Java method needs its own ID, so the two fields cannot be
		/// shared.
		/// </summary>
		static IntPtr id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI;
		[Register ("getTribeMemberList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JI)V", "")]
		public static unsafe void GetTribeMemberList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3)
		{
			if (id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI == IntPtr.Zero)
				id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI = JNIEnv.GetStaticMethodID (class_ref, "getTribeMemberList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JI)V");
			// Four slots laid out as in GetTribeInfo: account handle, callback handle, p2 as long,
			// p3 as int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getTribeMemberList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JI, __args);
		}

		/// <summary>
		/// Method ID for the static Java getTribeMemberNickFromServer; descriptor EgoAccount, long,
		/// java.util.List, IWxCallback.
		/// </summary>
		static IntPtr id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		[Register ("getTribeMemberNickFromServer", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void GetTribeMemberNickFromServer (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::System.Collections.Generic.IList<string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			if (id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "getTribeMemberNickFromServer", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed string list becomes a java.util.List local reference here; it stays
			// valid for the duration of the call and is deleted in the finally block.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The list reference sits in slot 2, between the long and the callback, as the
			// descriptor orders them.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getTribeMemberNickFromServer_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the static Java inviteTribeUsers; descriptor EgoAccount, IWxCallback,
		/// long, java.util.List.
		/// </summary>
		static IntPtr id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_;
		[Register ("inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V", "")]
		public static unsafe void InviteTribeUsers (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::System.Collections.Generic.IList<string> p3)
		{
			if (id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == IntPtr.Zero)
				id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V");
			// Converts the managed strings in p3 into a Java list passed by local reference; the
			// list is released in the finally block after the call.
			IntPtr native_p3 = JavaList<string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Method ID for the static Java joinTribe; descriptor EgoAccount, IWxCallback, long,
		/// YWTribeCheckMode, String.
		/// </summary>
		static IntPtr id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_;
		[Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V", "")]
		public static unsafe void JoinTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeCheckMode p3, string p4)
		{
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/gingko/model/tribe/YWTribeCheckMode;Ljava/lang/String;)V");
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			// p3 is a YWTribeCheckMode wrapper and goes in slot 3 as an object handle, not as an
			// int, because the descriptor declares it as an object type.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_gingko_model_tribe_YWTribeCheckMode_Ljava_lang_String_, __args);
			} finally {
				// Releases the one string reference created for p4.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Method ID for the static Java modifyTribeInfo; descriptor EgoAccount, IWxCallback, long,
		/// String, String, int, String.
		/// </summary>
		static IntPtr id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		[Register ("modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void ModifyTribeInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3, string p4, int p5, string p6)
		{
			if (id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			// Three string references are made, for p3, p4 and p6; the int p5 between them is
			// stored directly in slot 5.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				// Each of the three string references is deleted, even when modifyTribeInfo
				// throws.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Method ID for the static Java modifyTribeUserNick; descriptor EgoAccount, long, String,
		/// String, IWxCallback.
		/// </summary>
		static IntPtr id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		[Register ("modifyTribeUserNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void ModifyTribeUserNick (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "modifyTribeUserNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots: account handle, p1 as long, two string references, then the callback
			// handle in slot 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Method ID for the static Java quitTribe; its descriptor matches closeTribe's, so the two
		/// are told apart only by name.
		/// </summary>
		static IntPtr id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		[Register ("quitTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "")]
		public static unsafe void QuitTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2)
		{
			if (id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetStaticMethodID (class_ref, "quitTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Same three-slot layout as CloseTribe: account handle, callback handle, p2 as a JNI
			// long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
		}

		/// <summary>
		/// Method ID for the static Java sendTribeMessage; descriptor EgoAccount, IWxCallback,
		/// long, IMsg.
		/// </summary>
		static IntPtr id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_;
		[Register ("sendTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;)V", "")]
		public static unsafe void SendTribeMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p3)
		{
			if (id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ == IntPtr.Zero)
				id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ = JNIEnv.GetStaticMethodID (class_ref, "sendTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p3 is an IMsg wrapper and goes in as its Java handle; no local reference is created,
			// so nothing is released after the call.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_, __args);
		}

		/// <summary>
		/// Method ID for the static Java setMemberLevel; descriptor EgoAccount, long, String, int,
		/// IWxCallback.
		/// </summary>
		static IntPtr id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		[Register ("setMemberLevel", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
		public static unsafe void SetMemberLevel (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, int p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setMemberLevel", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// p3 is a JNI int in slot 3 and the callback handle follows in slot 4; the string
			// reference in slot 2 is freed in the finally block.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// CommonCallback implements both callback interfaces, so one instance can be passed
		/// wherever either is expected, for example as the callback argument of CreateTribe or
		/// QuitTribe. Its three callback methods can be called from C# into Java, or overridden in
		/// C# and reached from Java.
		/// </summary>
		[Register ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$CommonCallback", DoNotGenerateAcw=true)]
		public class CommonCallback : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback, global::Com.Ixvonex.Wxlib.Util.IWxCallback {

			/// <summary>
			/// Cached class reference for the nested Java class, named with the $ separator that
			/// JNI uses for nested classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$CommonCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// A subclass of CommonCallback keeps these values, so the callback methods below can
			/// tell a subclass instance from an exact CommonCallback by comparing runtime types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CommonCallback); }
			}

			/// <summary>
			/// Runtime path for wrapping a Java CommonCallback that already exists, such as one
			/// Java passes into a managed override.
			/// </summary>
			protected CommonCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the Java constructor that takes one IWxCallback.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
			[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "")]
			public unsafe CommonCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a subclass, the argument is passed twice: once so the allocation selects
					// the matching constructor signature and once so FinishCreateInstance runs
					// that constructor with it.
					if (GetType () != typeof (CommonCallback)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", new JValue (p0));
						return;
					}

					// Lazy lookup of the one-argument constructor ID on this class; only the
					// exact-type path uses it.
					if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, new JValue (p0));
				} finally {
				}
			}

			/// <summary>
			/// Method ID for the Java constructor that takes an IWxCallback and an int.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I;
			[Register (".ctor", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", "")]
			public unsafe CommonCallback (global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument buffer is filled before the type check, so the subclass path
					// and the direct path both use the same two slots.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () != typeof (CommonCallback)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", __args);
						return;
					}

					// Looked up once; the descriptor must name both the callback and the trailing
					// int, or a different constructor would be selected.
					if (id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// Method ID of the Java onError, used by managed calls into Java.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Holds the native-callback delegate in a static field so it is created once and stays
			/// alive while Java holds a pointer to it.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
			/// <summary>
			/// Connector method named in the Register attribute on OnError; the runtime calls it to
			/// obtain the delegate to register as the native implementation of onError for managed
			/// subclasses.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point Java calls. GetObject finds or creates the managed peer for
			/// native__this; DoNotTransfer leaves the JNI-provided reference to JNI, which frees it
			/// when the call returns.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				CommonCallback __this = global::Java.Lang.Object.GetObject<CommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string argument to a managed string without taking ownership
				// of its reference.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed subclass override of OnError runs here.
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The third Register argument names the connector above, which ties the Java onError
			/// to the static handler.
			/// </summary>
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message becomes a local reference that lives until the finally block
				// releases it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				try {
					// An exact CommonCallback gets a normal virtual Java call. For a subclass, a
					// virtual call would be routed back into the managed override, which would
					// recurse if it calls base.OnError; the nonvirtual call on ThresholdClass runs
					// the Java implementation directly. That method ID is looked up on every call,
					// not cached.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					// Frees the string reference after the Java call, including when it throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Method ID of the Java onProgress, filled on the first managed call.
			/// </summary>
			static IntPtr id_onProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the onProgress native callback, kept alive by this field.
			/// </summary>
			static Delegate cb_onProgress_I;
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// Java calls this for onProgress; the single int needs no conversion and is passed on
			/// as is.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				CommonCallback __this = global::Java.Lang.Object.GetObject<CommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so an override in a managed subclass receives the value.
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as OnError: a virtual call for an exact CommonCallback, a
				// nonvirtual call on ThresholdClass for a subclass so its override is not
				// re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Method ID of the Java onSuccess, whose single parameter is an Object array.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the onSuccess native callback, created once by the connector
			/// below.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java calls this for onSuccess. The peer lookup follows the same ownership rule as
			/// the other handlers.
			/// </summary>
			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CommonCallback __this = global::Java.Lang.Object.GetObject<CommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed Java.Lang.Object[] from the Java array; ownership of
				// the array reference stays with JNI.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// After the override returns, its changes to array elements are written back into
				// the Java array so the Java caller sees them; a null p0 leaves nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// params lets callers write OnSuccess(a, b) and pass any number of Java objects as one
			/// array.
			/// </summary>
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// NewArray creates a Java Object[] local reference holding the managed elements.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Java-side changes to the array are copied back into p0, and then the local
					// array reference is freed; for a null p0 both steps are skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Codes mirror the Java ERROR_ constants named in each RegisterAttribute. Being const,
			/// their values are copied into calling assemblies at compile time, so a caller picks
			/// up a changed value only when rebuilt.
			/// </summary>
			public static class InterfaceConsts {

				[global::Android.Runtime.RegisterAttribute ("ERROR")]
				public const int Error = (int) 0;

				[global::Android.Runtime.RegisterAttribute ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;

				[global::Android.Runtime.RegisterAttribute ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;

				[global::Android.Runtime.RegisterAttribute ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;

				[global::Android.Runtime.RegisterAttribute ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;

				[global::Android.Runtime.RegisterAttribute ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;

				[global::Android.Runtime.RegisterAttribute ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;

				[global::Android.Runtime.RegisterAttribute ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;

				[global::Android.Runtime.RegisterAttribute ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;

				[global::Android.Runtime.RegisterAttribute ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;

				[global::Android.Runtime.RegisterAttribute ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;

				[global::Android.Runtime.RegisterAttribute ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;

				[global::Android.Runtime.RegisterAttribute ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;

				[global::Android.Runtime.RegisterAttribute ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;

				[global::Android.Runtime.RegisterAttribute ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;

				[global::Android.Runtime.RegisterAttribute ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;

				[global::Android.Runtime.RegisterAttribute ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}
		}

		/// <summary>
		/// TribeType is bound as a Java class whose only members in C# are three integer constants
		/// and its constructors.
		/// </summary>
		[Register ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$TribeType", DoNotGenerateAcw=true)]
		public class TribeType : Java.Lang.Object {
			/// <summary>
			/// Values 1, 0 and 4 come from the registered Java fields; as const they are compiled
			/// into callers, so changes reach a caller only when it is rebuilt.
			/// </summary>
			[Register ("Chatting_Group")]
			public const int ChattingGroup = (int) 1;

			[Register ("Chatting_Tribe")]
			public const int ChattingTribe = (int) 0;

			[Register ("HJ_TRIBE")]
			public const int HjTribe = (int) 4;

			/// <summary>
			/// Cached class reference for TribeType, resolved by its nested JNI name on first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$TribeType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TribeType); }
			}

			/// <summary>
			/// Runtime path for wrapping an existing Java TribeType instance.
			/// </summary>
			protected TribeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID used only when creating an exact TribeType; subclass construction
			/// goes through the runtime type.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe TribeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same subclass check as the outer constructor: a managed subclass gets a Java
					// object of its own wrapper class.
					if (GetType () != typeof (TribeType)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Two-step creation with the cached constructor ID, which attaches the handle
					// before the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps a Java enum. Each static property reads one enum constant from Java by field name;
		/// the class is sealed and has no public constructor, so the values come only from these
		/// properties, ValueOf and Values.
		/// </summary>
		[Register ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation", DoNotGenerateAcw=true)]
		public sealed class WXTribeOperation : Java.Lang.Enum {

			/// <summary>
			/// Field ID for the atReadAck constant, filled on first read and reused afterwards.
			/// </summary>
			static IntPtr atReadAck_jfieldId;
			[Register ("atReadAck")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation AtReadAck {
				get {
					// Looks up the field ID once; the type descriptor must name this enum class or
					// the lookup fails.
					if (atReadAck_jfieldId == IntPtr.Zero)
						atReadAck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "atReadAck", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					// Each read makes a JNI call to fetch the static field; TransferLocalRef hands
					// the returned local reference to GetObject, which wraps it and takes
					// ownership. Code that compares one value against several constants can read
					// each property once into a local.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, atReadAck_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr closeTribe_jfieldId;
			[Register ("closeTribe")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation CloseTribe {
				get {
					if (closeTribe_jfieldId == IntPtr.Zero)
						closeTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeTribe", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, closeTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr create_jfieldId;
			[Register ("create")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation Create {
				get {
					if (create_jfieldId == IntPtr.Zero)
						create_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "create", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, create_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr expel_jfieldId;
			[Register ("expel")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation Expel {
				get {
					if (expel_jfieldId == IntPtr.Zero)
						expel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "expel", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, expel_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr getMemberNick_jfieldId;
			[Register ("getMemberNick")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation GetMemberNick {
				get {
					if (getMemberNick_jfieldId == IntPtr.Zero)
						getMemberNick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getMemberNick", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, getMemberNick_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr getMembers_jfieldId;
			[Register ("getMembers")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation GetMembers {
				get {
					if (getMembers_jfieldId == IntPtr.Zero)
						getMembers_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getMembers", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, getMembers_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr getMySelfInfoInTribe_jfieldId;
			[Register ("getMySelfInfoInTribe")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation GetMySelfInfoInTribe {
				get {
					if (getMySelfInfoInTribe_jfieldId == IntPtr.Zero)
						getMySelfInfoInTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getMySelfInfoInTribe", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, getMySelfInfoInTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr getTribeBulletin_jfieldId;
			[Register ("getTribeBulletin")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation GetTribeBulletin {
				get {
					if (getTribeBulletin_jfieldId == IntPtr.Zero)
						getTribeBulletin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getTribeBulletin", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, getTribeBulletin_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr getTribeInfo_jfieldId;
			[Register ("getTribeInfo")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation GetTribeInfo {
				get {
					if (getTribeInfo_jfieldId == IntPtr.Zero)
						getTribeInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getTribeInfo", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, getTribeInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr getTribeList_jfieldId;
			[Register ("getTribeList")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation GetTribeList {
				get {
					if (getTribeList_jfieldId == IntPtr.Zero)
						getTribeList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getTribeList", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, getTribeList_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr invite_jfieldId;
			[Register ("invite")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation Invite {
				get {
					if (invite_jfieldId == IntPtr.Zero)
						invite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "invite", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, invite_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr join_jfieldId;
			[Register ("join")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation Join {
				get {
					if (join_jfieldId == IntPtr.Zero)
						join_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "join", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, join_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr onInviteTribe_jfieldId;
			[Register ("onInviteTribe")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation OnInviteTribe {
				get {
					if (onInviteTribe_jfieldId == IntPtr.Zero)
						onInviteTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "onInviteTribe", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, onInviteTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr quitTribe_jfieldId;
			[Register ("quitTribe")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation QuitTribe {
				get {
					if (quitTribe_jfieldId == IntPtr.Zero)
						quitTribe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "quitTribe", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, quitTribe_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr sendTribeMsg_jfieldId;
			[Register ("sendTribeMsg")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation SendTribeMsg {
				get {
					if (sendTribeMsg_jfieldId == IntPtr.Zero)
						sendTribeMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sendTribeMsg", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, sendTribeMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr setMemberLevel_jfieldId;
			[Register ("setMemberLevel")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation SetMemberLevel {
				get {
					if (setMemberLevel_jfieldId == IntPtr.Zero)
						setMemberLevel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "setMemberLevel", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, setMemberLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr sysMsg_jfieldId;
			[Register ("sysMsg")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation SysMsg {
				get {
					if (sysMsg_jfieldId == IntPtr.Zero)
						sysMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sysMsg", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, sysMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr tribeAck_jfieldId;
			[Register ("tribeAck")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation TribeAck {
				get {
					if (tribeAck_jfieldId == IntPtr.Zero)
						tribeAck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeAck", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, tribeAck_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr tribeKill_jfieldId;
			[Register ("tribeKill")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation TribeKill {
				get {
					if (tribeKill_jfieldId == IntPtr.Zero)
						tribeKill_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeKill", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, tribeKill_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr tribeMsg_jfieldId;
			[Register ("tribeMsg")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation TribeMsg {
				get {
					if (tribeMsg_jfieldId == IntPtr.Zero)
						tribeMsg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tribeMsg", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, tribeMsg_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr updateInfo_jfieldId;
			[Register ("updateInfo")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation UpdateInfo {
				get {
					if (updateInfo_jfieldId == IntPtr.Zero)
						updateInfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "updateInfo", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, updateInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr updateMemberNick_jfieldId;
			[Register ("updateMemberNick")]
			public static global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation UpdateMemberNick {
				get {
					if (updateMemberNick_jfieldId == IntPtr.Zero)
						updateMemberNick_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "updateMemberNick", "Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
					// Last of the twenty-two constant properties; all of them use the same
					// lookup-then-read pattern.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.GetStaticObjectField (class_ref, updateMemberNick_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the properties that use it; because class_ref is a property evaluated
			/// on first read, declaration order has no effect.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the Java.Lang.Object base; the class is sealed, so no managed subclass can
			/// change these values.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WXTribeOperation); }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap a Java reference in a WXTribeOperation;
			/// other code obtains values through the static members.
			/// </summary>
			internal WXTribeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java enum's static valueOf. The name must be the Java constant name, such
			/// as "quitTribe", not the C# property name "QuitTribe"; under the Java language rules
			/// an unmatched name raises IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;", "")]
			public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
				// The name becomes a local reference that the finally block deletes after valueOf
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					// The returned constant's local reference is handed to GetObject with
					// TransferLocalRef, so the new wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Calls the Java enum's static values(), which under the Java language rules returns a
			/// new array of all constants in declaration order on each call.
			/// </summary>
			[Register ("values", "()[Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;", "")]
			public static unsafe global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/gingko/presenter/tribe/TribeOperationMgr$WXTribeOperation;");
				// GetArray converts the returned Java array into a managed WXTribeOperation[] and
				// takes ownership of its local reference through TransferLocalRef.
				return (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.TribeOperationMgr.WXTribeOperation));
			}
		}
	}
}

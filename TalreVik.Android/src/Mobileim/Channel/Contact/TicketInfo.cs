/*
 * Exposes a Java ticket summary object to managed code through JNI. DrawedNum and TicketNum are
 * read and written straight from the Java object's int fields. TicketList calls the Java getter
 * and wraps the returned java.util.List as a managed list of TicketVO wrappers. Every ID is looked
 * up lazily through class_ref and cached in static fields that all instances share.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Contact {
	[Register ("com/ixvonex/mobileim/channel/contact/TicketInfo", DoNotGenerateAcw=true)]
	public class TicketInfo : global::Java.Lang.Object {

		static IntPtr drawedNum_jfieldId;

		[Register ("drawedNum")]
		public int DrawedNum {
			get {
				// The field ID is fetched on the first get or set. Both accessors share this
				// cache, so whichever runs first fills it for the other.
				if (drawedNum_jfieldId == IntPtr.Zero)
					drawedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "drawedNum", "I");
				return JNIEnv.GetIntField (Handle, drawedNum_jfieldId);
			}
			set {
				if (drawedNum_jfieldId == IntPtr.Zero)
					drawedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "drawedNum", "I");
				JNIEnv.SetField (Handle, drawedNum_jfieldId, value);
			}
		}

		static IntPtr ticketNum_jfieldId;

		[Register ("ticketNum")]
		public int TicketNum {
			get {
				if (ticketNum_jfieldId == IntPtr.Zero)
					ticketNum_jfieldId = JNIEnv.GetFieldID (class_ref, "ticketNum", "I");
				return JNIEnv.GetIntField (Handle, ticketNum_jfieldId);
			}
			set {
				if (ticketNum_jfieldId == IntPtr.Zero)
					ticketNum_jfieldId = JNIEnv.GetFieldID (class_ref, "ticketNum", "I");
				JNIEnv.SetField (Handle, ticketNum_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores the reference in
				// java_class_handle, which later calls reuse.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/contact/TicketInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TicketInfo); }
		}

		protected TicketInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public TicketInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and the managed side is only being attached. No second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from its own registered Java type, so Java
			// calls can reach its overrides.
			if (GetType () != typeof (TicketInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		static Delegate cb_getTicketList;
		static Delegate GetGetTicketListHandler ()
		{
			if (cb_getTicketList == null)
				cb_getTicketList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTicketList);
			return cb_getTicketList;
		}

		static IntPtr n_GetTicketList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketInfo __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed list back to the Java caller as a new local JNI reference.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO>.ToLocalJniHandle (__this.TicketList);
		}

		static IntPtr id_getTicketList;
		public virtual global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> TicketList {
			[Register ("getTicketList", "()Ljava/util/List;", "GetGetTicketListHandler")]
			get {
				if (id_getTicketList == IntPtr.Zero)
					id_getTicketList = JNIEnv.GetMethodID (class_ref, "getTicketList", "()Ljava/util/List;");
				// For an exact TicketInfo a virtual call is used. A subclass gets a nonvirtual
				// call to the Java implementation, because a virtual call could route back through
				// the connector into an overriding managed getter and recurse. The else branch
				// looks up the method ID on every call.
				if (((object)this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Contact.TicketVO>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getTicketList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Contact.TicketVO>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTicketList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Wraps a Java ticket record for managed code through JNI. Nine Java fields are read and written
 * directly by field ID: five boxed Longs, a boxed Integer, two strings and an int. ConditionStr,
 * Discount, EffectDate, EndStr, StartStr and IsDrawed instead call Java getter methods. Field and
 * method IDs are looked up on first use through class_ref and cached in static slots. Each getter
 * also has a connector delegate and a static n_ callback, through which Java can reach a managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Contact {
	[Register ("com/ixvonex/mobileim/channel/contact/TicketVO", DoNotGenerateAcw=true)]
	public class TicketVO : global::Java.Lang.Object {

		static IntPtr activityId_jfieldId;

		[Register ("activityId")]
		public global::Java.Lang.Long ActivityId {
			get {
				if (activityId_jfieldId == IntPtr.Zero)
					activityId_jfieldId = JNIEnv.GetFieldID (class_ref, "activityId", "Ljava/lang/Long;");
				// GetObject takes ownership of the local reference that GetObjectField returns. A
				// Java null in the field comes back as a null Long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, activityId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (activityId_jfieldId == IntPtr.Zero)
					activityId_jfieldId = JNIEnv.GetFieldID (class_ref, "activityId", "Ljava/lang/Long;");
				// The value becomes a local reference only for the span of SetField. Once set, the
				// Java field holds its own reference, and the finally block frees the local one
				// even if SetField throws. A null value stores a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, activityId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr buyerNick_jfieldId;

		[Register ("buyerNick")]
		public string BuyerNick {
			get {
				if (buyerNick_jfieldId == IntPtr.Zero)
					buyerNick_jfieldId = JNIEnv.GetFieldID (class_ref, "buyerNick", "Ljava/lang/String;");
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, buyerNick_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (buyerNick_jfieldId == IntPtr.Zero)
					buyerNick_jfieldId = JNIEnv.GetFieldID (class_ref, "buyerNick", "Ljava/lang/String;");
				// NewString builds a new Java string from the managed value. As with ActivityId,
				// that local reference is freed once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, buyerNick_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr condition_jfieldId;

		[Register ("condition")]
		public global::Java.Lang.Long Condition {
			get {
				if (condition_jfieldId == IntPtr.Zero)
					condition_jfieldId = JNIEnv.GetFieldID (class_ref, "condition", "Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, condition_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (condition_jfieldId == IntPtr.Zero)
					condition_jfieldId = JNIEnv.GetFieldID (class_ref, "condition", "Ljava/lang/Long;");
				// Condition is stored with the same create, set and free sequence as ActivityId.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, condition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr drawedNum_jfieldId;

		[Register ("drawedNum")]
		public int DrawedNum {
			get {
				if (drawedNum_jfieldId == IntPtr.Zero)
					drawedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "drawedNum", "I");
				// The primitive int is read and written as a plain value, so no local reference is
				// created or freed.
				return JNIEnv.GetIntField (Handle, drawedNum_jfieldId);
			}
			set {
				if (drawedNum_jfieldId == IntPtr.Zero)
					drawedNum_jfieldId = JNIEnv.GetFieldID (class_ref, "drawedNum", "I");
				JNIEnv.SetField (Handle, drawedNum_jfieldId, value);
			}
		}

		static IntPtr end_jfieldId;

		[Register ("end")]
		public global::Java.Lang.Long End {
			get {
				if (end_jfieldId == IntPtr.Zero)
					end_jfieldId = JNIEnv.GetFieldID (class_ref, "end", "Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, end_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (end_jfieldId == IntPtr.Zero)
					end_jfieldId = JNIEnv.GetFieldID (class_ref, "end", "Ljava/lang/Long;");
				// End is stored with the same create, set and free sequence as ActivityId.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, end_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_jfieldId;

		[Register ("id")]
		public global::Java.Lang.Long Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/Long;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr limit_jfieldId;

		[Register ("limit")]
		public global::Java.Lang.Integer Limit {
			get {
				if (limit_jfieldId == IntPtr.Zero)
					limit_jfieldId = JNIEnv.GetFieldID (class_ref, "limit", "Ljava/lang/Integer;");
				// The signature string and the GetObject type must both name Integer here, not
				// Long. GetFieldID looks fields up by exact type, so a mismatched signature fails
				// the lookup.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, limit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (limit_jfieldId == IntPtr.Zero)
					limit_jfieldId = JNIEnv.GetFieldID (class_ref, "limit", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, limit_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sellerNick_jfieldId;

		[Register ("sellerNick")]
		public string SellerNick {
			get {
				if (sellerNick_jfieldId == IntPtr.Zero)
					sellerNick_jfieldId = JNIEnv.GetFieldID (class_ref, "sellerNick", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, sellerNick_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sellerNick_jfieldId == IntPtr.Zero)
					sellerNick_jfieldId = JNIEnv.GetFieldID (class_ref, "sellerNick", "Ljava/lang/String;");
				// SellerNick is written the same way as BuyerNick: a temporary Java string that is
				// deleted after SetField.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, sellerNick_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr start_jfieldId;

		[Register ("start")]
		public global::Java.Lang.Long Start {
			get {
				if (start_jfieldId == IntPtr.Zero)
					start_jfieldId = JNIEnv.GetFieldID (class_ref, "start", "Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, start_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (start_jfieldId == IntPtr.Zero)
					start_jfieldId = JNIEnv.GetFieldID (class_ref, "start", "Ljava/lang/Long;");
				// Start is stored with the same create, set and free sequence as ActivityId.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, start_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class once and stores the reference in java_class_handle.
				// Every field ID, method ID and the constructor ID depend on it.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/contact/TicketVO", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the getters below choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TicketVO); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base whether it takes over
		/// the given reference.
		/// </summary>
		protected TicketVO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public TicketVO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own registered Java type, so Java calls
			// can reach its overrides.
			if (GetType () != typeof (TicketVO)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The base class's no-argument constructor ID is cached once. StartCreateInstance and
			// FinishCreateInstance then allocate and initialize the Java object in two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		static Delegate cb_getConditionStr;
		/// <summary>
		/// Builds the delegate Java uses when a managed subclass overrides ConditionStr. The
		/// delegate is created once and cached.
		/// </summary>
		static Delegate GetGetConditionStrHandler ()
		{
			if (cb_getConditionStr == null)
				cb_getConditionStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConditionStr);
			return cb_getConditionStr;
		}

		static IntPtr n_GetConditionStr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// managed wrapper must not release it.
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference that the caller
			// receives.
			return JNIEnv.NewString (__this.ConditionStr);
		}

		static IntPtr id_getConditionStr;
		public virtual string ConditionStr {
			[Register ("getConditionStr", "()Ljava/lang/String;", "GetGetConditionStrHandler")]
			get {
				if (id_getConditionStr == IntPtr.Zero)
					id_getConditionStr = JNIEnv.GetMethodID (class_ref, "getConditionStr", "()Ljava/lang/String;");
				// An exact TicketVO gets a normal virtual call. A subclass calls the Java method
				// nonvirtually, so a managed override does not loop back into itself. The else
				// branch looks up its method ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConditionStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConditionStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDiscount;
		static Delegate GetGetDiscountHandler ()
		{
			if (cb_getDiscount == null)
				cb_getDiscount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscount);
			return cb_getDiscount;
		}

		static IntPtr n_GetDiscount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Discount returns to Java through the same conversion as ConditionStr: the managed
			// string becomes a new local reference.
			return JNIEnv.NewString (__this.Discount);
		}

		static IntPtr id_getDiscount;
		public virtual string Discount {
			[Register ("getDiscount", "()Ljava/lang/String;", "GetGetDiscountHandler")]
			get {
				if (id_getDiscount == IntPtr.Zero)
					id_getDiscount = JNIEnv.GetMethodID (class_ref, "getDiscount", "()Ljava/lang/String;");
				// The choice between virtual and nonvirtual calls is made as in ConditionStr.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDiscount), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEffectDate;
		static Delegate GetGetEffectDateHandler ()
		{
			if (cb_getEffectDate == null)
				cb_getEffectDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectDate);
			return cb_getEffectDate;
		}

		static IntPtr n_GetEffectDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EffectDate);
		}

		static IntPtr id_getEffectDate;
		public virtual string EffectDate {
			[Register ("getEffectDate", "()Ljava/lang/String;", "GetGetEffectDateHandler")]
			get {
				if (id_getEffectDate == IntPtr.Zero)
					id_getEffectDate = JNIEnv.GetMethodID (class_ref, "getEffectDate", "()Ljava/lang/String;");
				// The choice between virtual and nonvirtual calls is made as in ConditionStr.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEffectDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEffectDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEndStr;
		static Delegate GetGetEndStrHandler ()
		{
			if (cb_getEndStr == null)
				cb_getEndStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndStr);
			return cb_getEndStr;
		}

		static IntPtr n_GetEndStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndStr);
		}

		static IntPtr id_getEndStr;
		public virtual string EndStr {
			[Register ("getEndStr", "()Ljava/lang/String;", "GetGetEndStrHandler")]
			get {
				if (id_getEndStr == IntPtr.Zero)
					id_getEndStr = JNIEnv.GetMethodID (class_ref, "getEndStr", "()Ljava/lang/String;");
				// The choice between virtual and nonvirtual calls is made as in ConditionStr.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEndStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDrawed;
		static Delegate GetIsDrawedHandler ()
		{
			if (cb_isDrawed == null)
				cb_isDrawed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawed);
			return cb_isDrawed;
		}

		static bool n_IsDrawed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI as a plain value, so no reference is created for the result.
			return __this.IsDrawed;
		}

		static IntPtr id_isDrawed;
		public virtual bool IsDrawed {
			[Register ("isDrawed", "()Z", "GetIsDrawedHandler")]
			get {
				if (id_isDrawed == IntPtr.Zero)
					id_isDrawed = JNIEnv.GetMethodID (class_ref, "isDrawed", "()Z");
				// The choice between virtual and nonvirtual calls is made as in ConditionStr. The
				// returned boolean needs no reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDrawed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawed", "()Z"));
			}
		}

		static Delegate cb_getStartStr;
		static Delegate GetGetStartStrHandler ()
		{
			if (cb_getStartStr == null)
				cb_getStartStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartStr);
			return cb_getStartStr;
		}

		static IntPtr n_GetStartStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.TicketVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// StartStr returns to Java through the same conversion as ConditionStr.
			return JNIEnv.NewString (__this.StartStr);
		}

		static IntPtr id_getStartStr;
		public virtual string StartStr {
			[Register ("getStartStr", "()Ljava/lang/String;", "GetGetStartStrHandler")]
			get {
				if (id_getStartStr == IntPtr.Zero)
					id_getStartStr = JNIEnv.GetMethodID (class_ref, "getStartStr", "()Ljava/lang/String;");
				// The choice between virtual and nonvirtual calls is made as in ConditionStr.
				// GetString releases the returned local reference after copying the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStartStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

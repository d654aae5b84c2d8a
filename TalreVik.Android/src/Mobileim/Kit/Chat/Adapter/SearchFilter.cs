/*
 * Exposes a Java-side Android Filter subclass to managed code through JNI. Each managed member
 * looks up and caches a Java method ID on first use, turns its arguments into local JNI
 * references, invokes the Java method, and deletes those references in a finally block. Calls also
 * run the other way: each registered member names a static handler getter that gives Java a
 * delegate to an n_ method, which wraps the raw pointers as managed objects and calls the virtual
 * member, so Java reaches managed overrides too. The Threshold properties decide between virtual
 * and nonvirtual Java calls, and every instance call passes Handle, so construction must finish
 * first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Adapter
{
	/// <summary>
	/// Java class wrapping com.ixvonex.mobileim.kit.chat.adapter.SearchFilter.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/adapter/SearchFilter", DoNotGenerateAcw=true)]
	public class SearchFilter : global::Android.Widget.Filter {
		/// <summary>
		/// Caches the Java class reference; FindClass fills it through the ref argument on the
		/// first read of class_ref, and later reads reuse it. The new modifier hides the Filter
		/// base class field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the class lookup
		/// happens on first use of whichever member runs first.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/adapter/SearchFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with the runtime type in each member; when they differ, calls are made
		/// nonvirtually against this class so Java's own implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass has a different runtime type, which sends its base-class calls down
		/// the nonvirtual path instead of back into its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SearchFilter); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes ownership of the passed reference.
		/// </summary>
		protected SearchFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once and used only when the instance is exactly this
		/// type; subclass construction resolves the constructor through the managed type instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe SearchFilter (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// another one would leave two Java peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local Java list reference that lives only for this
			// constructor call; the finally block frees it even when creation throws.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			try {
				// One slot, matching the single List parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from the runtime type rather
				// than class_ref, so the Java class registered for that subclass is the one
				// allocated.
				if (((object) this).GetType () != typeof (SearchFilter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: SetHandle binds the new object to this instance
					// before FinishCreateInstance runs the Java constructor, so callbacks made
					// while that constructor runs can find this managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
					return;
				}

				// Exact-type path: the cached constructor ID is reused after the first
				// construction.
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				// The Java constructor has already consumed the list by this point, so only the
				// local reference is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cached so the handler getter creates it only once, however many subclasses
		/// register it.
		/// </summary>
		static Delegate cb_getSearchableList;
		static IntPtr id_getSearchableList;

		/// <summary>
		/// Named by the Register attribute on SearchableList's getter; returns the delegate Java
		/// binds to getSearchableList when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetSearchableListHandler ()
		{
			if (cb_getSearchableList == null)
				cb_getSearchableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchableList);
			return cb_getSearchableList;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer without taking ownership of the this
		/// reference, reads the possibly overridden property, and hands Java a new local list
		/// reference as the return value.
		/// </summary>
		static IntPtr n_GetSearchableList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>>.ToLocalJniHandle (__this.SearchableList);
		}

		/// <summary>
		/// Exposed as a list of lists of ISearchable, while the Java signature only states a
		/// java.util.List return.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>> SearchableList {
			[global::Android.Runtime.Register ("getSearchableList", "()Ljava/util/List;", "GetGetSearchableListHandler")]
			get {
				// Method ID is cached only for the exact-type path; the subclass path looks it up
				// against ThresholdClass on every read.
				if (id_getSearchableList == IntPtr.Zero)
					id_getSearchableList = JNIEnv.GetMethodID (class_ref, "getSearchableList", "()Ljava/util/List;");
				// TransferLocalRef lets the returned wrapper own, and later free, the local
				// reference produced by the call.
				if (((object) this).GetType () == ThresholdType)
					return JavaList<global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSearchableList), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchableList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Four AddSearchList overloads follow, one for each Java signature; they share this shape
		/// and differ only in whether a bool and a Comparator are passed.
		/// </summary>
		static Delegate cb_addSearchList_Ljava_util_List_;

		static Delegate GetAddSearchList_Ljava_util_List_Handler ()
		{
			if (cb_addSearchList_Ljava_util_List_ == null)
				cb_addSearchList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSearchList_Ljava_util_List_);
			return cb_addSearchList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list without taking ownership, since the reference belongs to the
		/// Java caller, then dispatches to the virtual one-argument overload.
		/// </summary>
		static void n_AddSearchList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSearchList (p0);
		}

		static IntPtr id_addSearchList_Ljava_util_List_;
		[global::Android.Runtime.Register ("addSearchList", "(Ljava/util/List;)V", "GetAddSearchList_Ljava_util_List_Handler")]
		public virtual unsafe void AddSearchList (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0)
		{
			// Cached for the exact-type path only; the subclass path resolves the ID against
			// ThresholdClass each call.
			if (id_addSearchList_Ljava_util_List_ == IntPtr.Zero)
				id_addSearchList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addSearchList", "(Ljava/util/List;)V");
			// Freed in the finally block whichever branch runs and whether the Java call throws.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type calls virtually; a subclass calls this class's Java method
				// nonvirtually, so an override calling base does not re-enter itself through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_addSearchList_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSearchList", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addSearchList_Ljava_util_List_Z;

		static Delegate GetAddSearchList_Ljava_util_List_ZHandler ()
		{
			if (cb_addSearchList_Ljava_util_List_Z == null)
				cb_addSearchList_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddSearchList_Ljava_util_List_Z);
			return cb_addSearchList_Ljava_util_List_Z;
		}

		/// <summary>
		/// The bool arrives already as a managed value, so only the list and the this pointer need
		/// wrapping.
		/// </summary>
		static void n_AddSearchList_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSearchList (p0, p1);
		}

		static IntPtr id_addSearchList_Ljava_util_List_Z;
		[global::Android.Runtime.Register ("addSearchList", "(Ljava/util/List;Z)V", "GetAddSearchList_Ljava_util_List_ZHandler")]
		public virtual unsafe void AddSearchList (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0, bool p1)
		{
			if (id_addSearchList_Ljava_util_List_Z == IntPtr.Zero)
				id_addSearchList_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "addSearchList", "(Ljava/util/List;Z)V");
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			try {
				// Slot order must match the (List, boolean) order in the JNI signature; swapping
				// them would hand Java a mismatched argument.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool is passed by value and needs no reference cleanup.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_addSearchList_Ljava_util_List_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSearchList", "(Ljava/util/List;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addSearchList_Ljava_util_List_ZLjava_util_Comparator_;

		static Delegate GetAddSearchList_Ljava_util_List_ZLjava_util_Comparator_Handler ()
		{
			if (cb_addSearchList_Ljava_util_List_ZLjava_util_Comparator_ == null)
				cb_addSearchList_Ljava_util_List_ZLjava_util_Comparator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddSearchList_Ljava_util_List_ZLjava_util_Comparator_);
			return cb_addSearchList_Ljava_util_List_ZLjava_util_Comparator_;
		}

		/// <summary>
		/// Both the list and the comparator are wrapped without taking ownership before the
		/// three-argument overload is called.
		/// </summary>
		static void n_AddSearchList_Ljava_util_List_ZLjava_util_Comparator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null pointer here gives a null comparator, passed on unchanged.
			global::Java.Util.IComparator p2 = global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddSearchList (p0, p1, p2);
		}

		static IntPtr id_addSearchList_Ljava_util_List_ZLjava_util_Comparator_;
		[global::Android.Runtime.Register ("addSearchList", "(Ljava/util/List;ZLjava/util/Comparator;)V", "GetAddSearchList_Ljava_util_List_ZLjava_util_Comparator_Handler")]
		public virtual unsafe void AddSearchList (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0, bool p1, global::Java.Util.IComparator p2)
		{
			if (id_addSearchList_Ljava_util_List_ZLjava_util_Comparator_ == IntPtr.Zero)
				id_addSearchList_Ljava_util_List_ZLjava_util_Comparator_ = JNIEnv.GetMethodID (class_ref, "addSearchList", "(Ljava/util/List;ZLjava/util/Comparator;)V");
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			try {
				// Three slots: list, bool and comparator, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The comparator goes in as its existing Java object, so no extra local reference
				// is made and only the list reference is deleted below.
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_addSearchList_Ljava_util_List_ZLjava_util_Comparator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSearchList", "(Ljava/util/List;ZLjava/util/Comparator;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addSearchList_Ljava_util_List_Ljava_util_Comparator_;

		static Delegate GetAddSearchList_Ljava_util_List_Ljava_util_Comparator_Handler ()
		{
			if (cb_addSearchList_Ljava_util_List_Ljava_util_Comparator_ == null)
				cb_addSearchList_Ljava_util_List_Ljava_util_Comparator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSearchList_Ljava_util_List_Ljava_util_Comparator_);
			return cb_addSearchList_Ljava_util_List_Ljava_util_Comparator_;
		}

		/// <summary>
		/// Same as the three-argument handler without the bool: list first, comparator second.
		/// </summary>
		static void n_AddSearchList_Ljava_util_List_Ljava_util_Comparator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IComparator p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSearchList (p0, p1);
		}

		static IntPtr id_addSearchList_Ljava_util_List_Ljava_util_Comparator_;
		[global::Android.Runtime.Register ("addSearchList", "(Ljava/util/List;Ljava/util/Comparator;)V", "GetAddSearchList_Ljava_util_List_Ljava_util_Comparator_Handler")]
		public virtual unsafe void AddSearchList (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0, global::Java.Util.IComparator p1)
		{
			if (id_addSearchList_Ljava_util_List_Ljava_util_Comparator_ == IntPtr.Zero)
				id_addSearchList_Ljava_util_List_Ljava_util_Comparator_ = JNIEnv.GetMethodID (class_ref, "addSearchList", "(Ljava/util/List;Ljava/util/Comparator;)V");
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			try {
				// Two slots: list then comparator, matching the (List, Comparator) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_addSearchList_Ljava_util_List_Ljava_util_Comparator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSearchList", "(Ljava/util/List;Ljava/util/Comparator;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_clear;
		static IntPtr id_clear;

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Resolves the peer and dispatches to the virtual Clear, so a managed override sees calls
		/// that start in Java.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// With no arguments there are no local references to create or free.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (  Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		/// <summary>
		/// FindMatched is static, so it has no handler getter and an empty connector in its
		/// Register attribute, and it needs no threshold check because static calls cannot be
		/// overridden.
		/// </summary>
		static IntPtr id_findMatched_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;
		[global::Android.Runtime.Register ("findMatched", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
		public static unsafe void FindMatched (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p1, string p2)
		{
			if (id_findMatched_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_findMatched_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "findMatched", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V");
			// Both lists and the string each get a local reference, and all three are deleted in
			// the finally block in the order made.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p1);
			// The managed string becomes a new Java string local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Called on class_ref directly; no instance or Handle is involved.
				JNIEnv.CallStaticVoidMethod (class_ref, id_findMatched_Ljava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_performFiltering_Ljava_lang_CharSequence_;
		static IntPtr id_performFiltering_Ljava_lang_CharSequence_;

		static Delegate GetPerformFiltering_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_performFiltering_Ljava_lang_CharSequence_ == null)
				cb_performFiltering_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformFiltering_Ljava_lang_CharSequence_);
			return cb_performFiltering_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Android's Filter calls performFiltering on a worker thread; this handler wraps the query
		/// and returns a new local reference to the managed result.
		/// </summary>
		static IntPtr n_PerformFiltering_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The FilterResults produced by the managed method is converted into a local reference
			// owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PerformFiltering (p0));
		}

		[global::Android.Runtime.Register ("performFiltering", "(Ljava/lang/CharSequence;)Landroid/widget/Filter$FilterResults;", "GetPerformFiltering_Ljava_lang_CharSequence_Handler")]
		protected override unsafe global::Android.Widget.Filter.FilterResults PerformFiltering (global::Java.Lang.ICharSequence p0)
		{
			if (id_performFiltering_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_performFiltering_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "performFiltering", "(Ljava/lang/CharSequence;)Landroid/widget/Filter$FilterResults;");
			// The query becomes a local reference for the duration of the call and is deleted in
			// the finally block.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Widget.Filter.FilterResults __ret;
				// Either branch wraps the returned FilterResults with TransferLocalRef, so the
				// wrapper owns the reference and the finally block only frees the query.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.Filter.FilterResults> (JNIEnv.CallObjectMethod  (Handle, id_performFiltering_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.Filter.FilterResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performFiltering", "(Ljava/lang/CharSequence;)Landroid/widget/Filter$FilterResults;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_;
		static IntPtr id_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_;

		static Delegate GetPublishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_Handler ()
		{
			if (cb_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_ == null)
				cb_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_);
			return cb_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_;
		}

		/// <summary>
		/// Android's Filter calls publishResults on the UI thread with the results from
		/// performFiltering; both arguments are wrapped without taking ownership.
		/// </summary>
		static void n_PublishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.Filter.FilterResults p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.Filter.FilterResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PublishResults (p0, p1);
		}

		[global::Android.Runtime.Register ("publishResults", "(Ljava/lang/CharSequence;Landroid/widget/Filter$FilterResults;)V", "GetPublishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_Handler")]
		protected override unsafe void PublishResults (global::Java.Lang.ICharSequence p0, global::Android.Widget.Filter.FilterResults p1)
		{
			if (id_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_ == IntPtr.Zero)
				id_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_ = JNIEnv.GetMethodID (class_ref, "publishResults", "(Ljava/lang/CharSequence;Landroid/widget/Filter$FilterResults;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				// Two slots: the query reference and the FilterResults object, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The FilterResults is passed as its existing Java object, so no extra local
				// reference is made for it.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_publishResults_Ljava_lang_CharSequence_Landroid_widget_Filter_FilterResults_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishResults", "(Ljava/lang/CharSequence;Landroid/widget/Filter$FilterResults;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setFilterList_Ljava_util_List_;
		static IntPtr id_setFilterList_Ljava_util_List_;

		static Delegate GetSetFilterList_Ljava_util_List_Handler ()
		{
			if (cb_setFilterList_Ljava_util_List_ == null)
				cb_setFilterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilterList_Ljava_util_List_);
			return cb_setFilterList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list without taking ownership and dispatches to the virtual
		/// SetFilterList.
		/// </summary>
		static void n_SetFilterList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Adapter.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterList (p0);
		}

		[global::Android.Runtime.Register ("setFilterList", "(Ljava/util/List;)V", "GetSetFilterList_Ljava_util_List_Handler")]
		public virtual unsafe void SetFilterList (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> p0)
		{
			if (id_setFilterList_Ljava_util_List_ == IntPtr.Zero)
				id_setFilterList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFilterList", "(Ljava/util/List;)V");
			// The local list reference lasts only for this call and is deleted in the finally
			// block on both paths.
			IntPtr native_p0 = JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type calls virtually; a subclass calls Java's setFilterList nonvirtually
				// so a managed override calling base does not loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setFilterList_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterList", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

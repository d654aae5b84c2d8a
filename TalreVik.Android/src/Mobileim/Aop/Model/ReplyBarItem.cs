/*
 * Lets managed code create and use a Java reply bar item object through JNI, with properties for
 * an item id, image resource, label, order, hide flag, click listener, view and a read-only real
 * id. Each property getter or setter looks up its Java method ID once and caches it in a static
 * field, then calls that method on this object's Handle. Calls also run the other way: each
 * Register attribute names a static handler that builds and caches a delegate. When Java calls the
 * method, that delegate's n_ method finds the managed wrapper for the Java object and forwards to
 * the virtual property, so a managed override runs. Every lookup is lazy, so no call order is
 * required.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Model {
	/// <java-name>com/ixvonex/mobileim/aop/model/ReplyBarItem</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/model/ReplyBarItem", DoNotGenerateAcw=true)]
	public class ReplyBarItem : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on first use of class_ref;
		/// it stays zero until then.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so only the first access searches for the class and
		/// later accesses return the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/model/ReplyBarItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when a managed subclass uses an accessor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(); when they are equal the object is a plain
		/// ReplyBarItem and a normal virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReplyBarItem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether this wrapper now owns javaReference.
		/// </summary>
		protected ReplyBarItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor ID, looked up on the first direct construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReplyBarItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and this managed peer is being attached, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java type, so creation is keyed on GetType(). A plain ReplyBarItem instance
				// would give Java no way to reach the subclass's overrides.
				if (GetType () != typeof (ReplyBarItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes ownership of
				// its local reference. Handle has to be set first because FinishCreateInstance
				// runs the Java constructor on Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Keeping the delegate in a static field means it is built once and stays alive while Java
		/// may still call into it.
		/// </summary>
		static Delegate cb_getItemId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute on the ItemId getter,
		/// when it binds Java's getItemId to managed code.
		/// </summary>
		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemId);
			return cb_getItemId;
		}

		/// <summary>
		/// Called from Java. GetObject with DoNotTransfer finds or creates the managed wrapper
		/// without taking over the caller's reference, and reading the virtual ItemId lets a
		/// subclass override supply the value.
		/// </summary>
		static int n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemId;
		}
#pragma warning restore 0169

		static Delegate cb_setItemId_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the ItemId setter. It builds the delegate on
		/// first use, the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetItemId_IHandler ()
		{
			if (cb_setItemId_I == null)
				cb_setItemId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemId_I);
			return cb_setItemId_I;
		}

		/// <summary>
		/// Called from Java with the new int value in p0. The value goes through the virtual
		/// setter, so an override sees every write made from Java.
		/// </summary>
		static void n_SetItemId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These method IDs are looked up against class_ref. The IDs belong to the class, not to
		/// any one object, so one static copy serves all instances.
		/// </summary>
		static IntPtr id_getItemId;
		static IntPtr id_setItemId_I;
		/// <summary>
		/// Reads and writes the item id held by the Java object. This wrapper stores no copy of the
		/// value.
		/// </summary>
		public virtual unsafe int ItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getItemId' and count(parameter)=0]"
			[Register ("getItemId", "()I", "GetGetItemIdHandler")]
			get {
				if (id_getItemId == IntPtr.Zero)
					id_getItemId = JNIEnv.GetMethodID (class_ref, "getItemId", "()I");
				try {

					// Take a subclass MyItem that overrides ItemId and calls base.ItemId. That
					// call takes the else branch and runs ReplyBarItem's own Java getItemId
					// nonvirtually. A virtual call would reach the Java peer's override, which
					// calls back into MyItem and would recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getItemId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemId", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setItemId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setItemId", "(I)V", "GetSetItemId_IHandler")]
			set {
				if (id_setItemId_I == IntPtr.Zero)
					id_setItemId_I = JNIEnv.GetMethodID (class_ref, "setItemId", "(I)V");
				try {
					// JNI takes its arguments as an array of JValue. One stack slot holds the int,
					// and it is freed when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same branch as the getter. Subclass calls look up the ID on
					// ThresholdClass on each call and do not cache it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemId", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getItemImageRes, cached in the same way as cb_getItemId.
		/// </summary>
		static Delegate cb_getItemImageRes;
#pragma warning disable 0169
		static Delegate GetGetItemImageResHandler ()
		{
			if (cb_getItemImageRes == null)
				cb_getItemImageRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemImageRes);
			return cb_getItemImageRes;
		}

		/// <summary>
		/// Forwards Java's getItemImageRes to the virtual ItemImageRes getter on the matching
		/// managed wrapper.
		/// </summary>
		static int n_GetItemImageRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemImageRes;
		}
#pragma warning restore 0169

		static Delegate cb_setItemImageRes_I;
#pragma warning disable 0169
		static Delegate GetSetItemImageRes_IHandler ()
		{
			if (cb_setItemImageRes_I == null)
				cb_setItemImageRes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemImageRes_I);
			return cb_setItemImageRes_I;
		}

		/// <summary>
		/// Forwards Java's setItemImageRes to the virtual ItemImageRes setter, passing p0.
		/// </summary>
		static void n_SetItemImageRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemImageRes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getItemImageRes;
		static IntPtr id_setItemImageRes_I;
		/// <summary>
		/// An int read and written through getItemImageRes and setItemImageRes. The getter and
		/// setter follow the ItemId pattern.
		/// </summary>
		public virtual unsafe int ItemImageRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getItemImageRes' and count(parameter)=0]"
			[Register ("getItemImageRes", "()I", "GetGetItemImageResHandler")]
			get {
				if (id_getItemImageRes == IntPtr.Zero)
					id_getItemImageRes = JNIEnv.GetMethodID (class_ref, "getItemImageRes", "()I");
				try {

					// A managed subclass takes the nonvirtual path, so a base call cannot recurse
					// into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getItemImageRes);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemImageRes", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setItemImageRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setItemImageRes", "(I)V", "GetSetItemImageRes_IHandler")]
			set {
				if (id_setItemImageRes_I == IntPtr.Zero)
					id_setItemImageRes_I = JNIEnv.GetMethodID (class_ref, "setItemImageRes", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is passed by value, so there is no JNI reference to free afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemImageRes_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemImageRes", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getItemLabel;
#pragma warning disable 0169
		static Delegate GetGetItemLabelHandler ()
		{
			if (cb_getItemLabel == null)
				cb_getItemLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemLabel);
			return cb_getItemLabel;
		}

		/// <summary>
		/// NewString turns the managed label into a new Java string reference, which is handed back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetItemLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ItemLabel);
		}
#pragma warning restore 0169

		static Delegate cb_setItemLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetItemLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setItemLabel_Ljava_lang_String_ == null)
				cb_setItemLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemLabel_Ljava_lang_String_);
			return cb_setItemLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The label arrives as a JNI string reference. GetString copies it into a managed string,
		/// and DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		static void n_SetItemLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemLabel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getItemLabel;
		static IntPtr id_setItemLabel_Ljava_lang_String_;
		/// <summary>
		/// The label is kept on the Java side, so each read copies a Java string into a new managed
		/// string.
		/// </summary>
		public virtual unsafe string ItemLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getItemLabel' and count(parameter)=0]"
			[Register ("getItemLabel", "()Ljava/lang/String;", "GetGetItemLabelHandler")]
			get {
				if (id_getItemLabel == IntPtr.Zero)
					id_getItemLabel = JNIEnv.GetMethodID (class_ref, "getItemLabel", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getItemLabel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setItemLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setItemLabel", "(Ljava/lang/String;)V", "GetSetItemLabel_Ljava_lang_String_Handler")]
			set {
				if (id_setItemLabel_Ljava_lang_String_ == IntPtr.Zero)
					id_setItemLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setItemLabel", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, so the finally block can delete
				// it whether the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemLabel_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemLabel", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This frees only this JNI local handle, not the string object itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getItemOrder.
		/// </summary>
		static Delegate cb_getItemOrder;
#pragma warning disable 0169
		static Delegate GetGetItemOrderHandler ()
		{
			if (cb_getItemOrder == null)
				cb_getItemOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemOrder);
			return cb_getItemOrder;
		}

		/// <summary>
		/// Forwards Java's getItemOrder to the virtual ItemOrder getter.
		/// </summary>
		static int n_GetItemOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemOrder;
		}
#pragma warning restore 0169

		static Delegate cb_setItemOrder_I;
#pragma warning disable 0169
		static Delegate GetSetItemOrder_IHandler ()
		{
			if (cb_setItemOrder_I == null)
				cb_setItemOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemOrder_I);
			return cb_setItemOrder_I;
		}

		/// <summary>
		/// Forwards Java's setItemOrder to the virtual ItemOrder setter, passing p0.
		/// </summary>
		static void n_SetItemOrder_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemOrder = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getItemOrder;
		static IntPtr id_setItemOrder_I;
		/// <summary>
		/// An int ordering value held by the Java object. The getter and setter match ItemId apart
		/// from the method names.
		/// </summary>
		public virtual unsafe int ItemOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getItemOrder' and count(parameter)=0]"
			[Register ("getItemOrder", "()I", "GetGetItemOrderHandler")]
			get {
				if (id_getItemOrder == IntPtr.Zero)
					id_getItemOrder = JNIEnv.GetMethodID (class_ref, "getItemOrder", "()I");
				try {

					// Plain instances make a virtual call with the cached ID. Subclasses call
					// ThresholdClass's implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getItemOrder);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemOrder", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setItemOrder' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setItemOrder", "(I)V", "GetSetItemOrder_IHandler")]
			set {
				if (id_setItemOrder_I == IntPtr.Zero)
					id_setItemOrder_I = JNIEnv.GetMethodID (class_ref, "setItemOrder", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemOrder_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemOrder", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's isNeedHide. The Java getter uses the is prefix, not get, and the
		/// managed property is named NeedHide.
		/// </summary>
		static Delegate cb_isNeedHide;
#pragma warning disable 0169
		static Delegate GetIsNeedHideHandler ()
		{
			if (cb_isNeedHide == null)
				cb_isNeedHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedHide);
			return cb_isNeedHide;
		}

		/// <summary>
		/// Forwards Java's isNeedHide to the virtual NeedHide getter and returns the bool to Java.
		/// </summary>
		static bool n_IsNeedHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedHide;
		}
#pragma warning restore 0169

		static Delegate cb_setNeedHide_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedHide_ZHandler ()
		{
			if (cb_setNeedHide_Z == null)
				cb_setNeedHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedHide_Z);
			return cb_setNeedHide_Z;
		}

		/// <summary>
		/// Forwards Java's setNeedHide to the virtual NeedHide setter, passing p0.
		/// </summary>
		static void n_SetNeedHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedHide = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isNeedHide;
		static IntPtr id_setNeedHide_Z;
		/// <summary>
		/// A flag read through isNeedHide and written through setNeedHide, using the Java boolean
		/// signature Z.
		/// </summary>
		public virtual unsafe bool NeedHide {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='isNeedHide' and count(parameter)=0]"
			[Register ("isNeedHide", "()Z", "GetIsNeedHideHandler")]
			get {
				if (id_isNeedHide == IntPtr.Zero)
					id_isNeedHide = JNIEnv.GetMethodID (class_ref, "isNeedHide", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNeedHide);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedHide", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setNeedHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedHide", "(Z)V", "GetSetNeedHide_ZHandler")]
			set {
				if (id_setNeedHide_Z == IntPtr.Zero)
					id_setNeedHide_Z = JNIEnv.GetMethodID (class_ref, "setNeedHide", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is put into a JValue and passed as the single Java boolean
					// argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNeedHide_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedHide", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getOnClicklistener, spelled with a lowercase l to match the Java
		/// method name.
		/// </summary>
		static Delegate cb_getOnClicklistener;
#pragma warning disable 0169
		static Delegate GetGetOnClicklistenerHandler ()
		{
			if (cb_getOnClicklistener == null)
				cb_getOnClicklistener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnClicklistener);
			return cb_getOnClicklistener;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the listener's Java object, so the
		/// Java caller receives an object it can use.
		/// </summary>
		static IntPtr n_GetOnClicklistener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnClicklistener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnClicklistener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnClicklistener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnClicklistener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnClicklistener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnClicklistener_Landroid_view_View_OnClickListener_);
			return cb_setOnClicklistener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// GetObject finds the managed IOnClickListener that matches the Java listener, without
		/// taking over the caller's reference, and hands it to the virtual setter.
		/// </summary>
		static void n_SetOnClicklistener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClicklistener = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOnClicklistener;
		static IntPtr id_setOnClicklistener_Landroid_view_View_OnClickListener_;
		/// <summary>
		/// The click listener stored on the Java object. The getter returns a managed
		/// IOnClickListener for whatever Java object getOnClicklistener returns.
		/// </summary>
		public virtual unsafe global::Android.Views.View.IOnClickListener OnClicklistener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getOnClicklistener' and count(parameter)=0]"
			[Register ("getOnClicklistener", "()Landroid/view/View$OnClickListener;", "GetGetOnClicklistenerHandler")]
			get {
				if (id_getOnClicklistener == IntPtr.Zero)
					id_getOnClicklistener = JNIEnv.GetMethodID (class_ref, "getOnClicklistener", "()Landroid/view/View$OnClickListener;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (JNIEnv.CallObjectMethod (Handle, id_getOnClicklistener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnClicklistener", "()Landroid/view/View$OnClickListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setOnClicklistener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
			[Register ("setOnClicklistener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnClicklistener_Landroid_view_View_OnClickListener_Handler")]
			set {
				if (id_setOnClicklistener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
					id_setOnClicklistener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnClicklistener", "(Landroid/view/View$OnClickListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The listener is passed to Java through the JValue built from it. Its JNI
					// reference is not deleted here.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnClicklistener_Landroid_view_View_OnClickListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnClicklistener", "(Landroid/view/View$OnClickListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getRealItemId. Only a getter is registered for this value.
		/// </summary>
		static Delegate cb_getRealItemId;
#pragma warning disable 0169
		static Delegate GetGetRealItemIdHandler ()
		{
			if (cb_getRealItemId == null)
				cb_getRealItemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealItemId);
			return cb_getRealItemId;
		}

		/// <summary>
		/// Forwards Java's getRealItemId to the virtual RealItemId getter.
		/// </summary>
		static int n_GetRealItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealItemId;
		}
#pragma warning restore 0169

		static IntPtr id_getRealItemId;
		/// <summary>
		/// Read-only from both sides: there is no setter and no setRealItemId binding. The value
		/// comes only from the Java object and may differ from ItemId.
		/// </summary>
		public virtual unsafe int RealItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getRealItemId' and count(parameter)=0]"
			[Register ("getRealItemId", "()I", "GetGetRealItemIdHandler")]
			get {
				if (id_getRealItemId == IntPtr.Zero)
					id_getRealItemId = JNIEnv.GetMethodID (class_ref, "getRealItemId", "()I");
				try {

					// Subclasses call ThresholdClass's getRealItemId directly, the same as for the
					// other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRealItemId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRealItemId", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getView.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed View, so Java
		/// receives the actual Android view.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		static Delegate cb_setView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// GetObject finds the managed Android.Views.View that wraps the Java view, and
		/// DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.View = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getView;
		static IntPtr id_setView_Landroid_view_View_;
		/// <summary>
		/// The Android view linked to this item, stored on the Java object. Reads return a managed
		/// View wrapper.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				try {

					// TransferLocalRef gives the returned local reference to the View wrapper, so
					// no extra reference is left behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.model']/class[@name='ReplyBarItem']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
			set {
				if (id_setView_Landroid_view_View_ == IntPtr.Zero)
					id_setView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;)V");
				try {
					// The view goes to Java as a single object argument. A subclass takes the same
					// nonvirtual path as the other setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setView_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setView", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
		}

	}
}

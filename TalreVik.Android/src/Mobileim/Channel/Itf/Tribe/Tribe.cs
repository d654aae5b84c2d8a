/*
 * Exposes a Java class to C# as a managed peer, turning each Java getter and setter pair into one
 * virtual C# property of int, long or string type. A call from C# looks up a JNI method ID once
 * and keeps it in a static field. It then calls the Java method virtually, or, for a C# subclass,
 * non-virtually against this class, so a base call from an override does not loop back into it. A
 * call from Java reaches C# through the handler named in each Register attribute: the handler
 * builds a delegate once, and the delegate's static method finds the managed peer and reads or
 * writes the same property. Strings cross the boundary as JNI local references that are released
 * after each conversion.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/Tribe", DoNotGenerateAcw=true)]
	public class Tribe : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as zero, is filled by the first read
		/// of class_ref, and is then shared by every instance and every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class is resolved against this reference, so the Java
		/// class must be loadable before the public constructor or any property is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache field by reference. While the field is zero it looks
				// the class up by its JNI name and stores it; after that it returns the stored
				// handle without a new lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/Tribe", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the non-virtual call paths target. Each property
		/// compares GetType() with ThresholdType to choose between a virtual and a non-virtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. When the runtime type of this object is exactly Tribe, a
		/// plain virtual JNI call is enough; any other result from GetType() marks a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Tribe); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class how to treat javaReference, so callers must pass the ownership that
		/// matches how they obtained the reference.
		/// </summary>
		protected Tribe (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor. It is filled the first time an exact
		/// Tribe is constructed and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/constructor[@name='Tribe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Tribe ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and was bound to this peer
			// during base construction. Returning keeps that binding instead of creating a second
			// Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block does no cleanup, so an exception from any JNI call below reaches
			// the caller unchanged.
			try {
				// For a C# subclass, the Java object is created from the subclass's own Java type,
				// taken from GetType(), so Java-side calls reach the subclass's overrides. Tribe's
				// cached constructor ID would build a plain Tribe instead.
				if (GetType () != typeof (Tribe)) {
					// The new object arrives as a local reference. TransferLocalRef lets SetHandle
					// take it over, so this peer becomes responsible for it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation takes two steps. StartCreateInstance allocates the object, and
					// FinishCreateInstance runs the ()V constructor only after the handle has been
					// stored on this peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise create
					// a second object.
					return;
				}

				// The constructor ID is looked up once. Reading class_ref here also triggers the
				// class lookup on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but it uses the cached class
				// reference and constructor ID instead of the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that routes Java calls of getAtFlag to C#. It is created on first request and
		/// then reused, and the static field keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AtFlag getter, which is how the runtime finds it
		/// when a Java call must reach a C# override. Every call after the first returns the same
		/// delegate.
		/// </summary>
		static Delegate GetGetAtFlagHandler ()
		{
			// CreateDelegate wraps n_GetAtFlag so that an exception thrown in managed code is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object. The peer is fetched with DoNotTransfer because that reference still
		/// belongs to the Java caller.
		/// </summary>
		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a C# subclass override decides the int that Java
			// receives.
			return __this.AtFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAtFlag, resolved against class_ref on the first read and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getAtFlag;
		/// <summary>
		/// Delegate that routes Java calls of setAtFlag to C#, built once by the handler below.
		/// </summary>
		static Delegate cb_setAtFlag_I;
#pragma warning disable 0169
		static Delegate GetSetAtFlag_IHandler ()
		{
			if (cb_setAtFlag_I == null)
				cb_setAtFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAtFlag_I);
			return cb_setAtFlag_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int, so it is assigned to the property without conversion.
		/// </summary>
		static void n_SetAtFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AtFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setAtFlag. Its (I)V signature means one int argument and no return value.
		/// </summary>
		static IntPtr id_setAtFlag_I;
		/// <summary>
		/// Backed by Java's getAtFlag and setAtFlag. The value lives in the Java object, not in
		/// this peer, so each access through this implementation is a JNI call.
		/// </summary>
		public virtual unsafe int AtFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getAtFlag' and count(parameter)=0]"
			[Register ("getAtFlag", "()I", "GetGetAtFlagHandler")]
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				// A subclass takes the non-virtual branch, which runs Tribe's Java implementation
				// directly, so an override calling base.AtFlag does not dispatch back to itself.
				// That branch looks up its method ID on every call instead of using id_getAtFlag.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAtFlag);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAtFlag", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setAtFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAtFlag", "(I)V", "GetSetAtFlag_IHandler")]
			set {
				if (id_setAtFlag_I == IntPtr.Zero)
					id_setAtFlag_I = JNIEnv.GetMethodID (class_ref, "setAtFlag", "(I)V");
				// One JNI argument slot, allocated on the stack. It only has to outlive the Java
				// call below, which returns before the setter does.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter makes the same dispatch choice as the getter, so a base call from a
				// subclass override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAtFlag_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAtFlag", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getBulletin that must reach a C# override; it follows the
		/// same create-once pattern as the AtFlag handlers.
		/// </summary>
		static Delegate cb_getBulletin;
#pragma warning disable 0169
		static Delegate GetGetBulletinHandler ()
		{
			if (cb_getBulletin == null)
				cb_getBulletin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBulletin);
			return cb_getBulletin;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value. Its local reference is handed
		/// back to Java as the method result.
		/// </summary>
		static IntPtr n_GetBulletin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Bulletin is null, NewString yields a zero reference, which Java receives as
			// null.
			return JNIEnv.NewString (__this.Bulletin);
		}
#pragma warning restore 0169

		static Delegate cb_setBulletin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBulletin_Ljava_lang_String_Handler ()
		{
			if (cb_setBulletin_Ljava_lang_String_ == null)
				cb_setBulletin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBulletin_Ljava_lang_String_);
			return cb_setBulletin_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument. It is read with DoNotTransfer because the Java
		/// caller keeps ownership of that reference.
		/// </summary>
		static void n_SetBulletin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string before the property is
			// set, so the property never holds the Java reference itself.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bulletin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getBulletin, filled on the first read.
		/// </summary>
		static IntPtr id_getBulletin;
		/// <summary>
		/// Method-ID cache for setBulletin, whose signature takes one java.lang.String and returns
		/// void.
		/// </summary>
		static IntPtr id_setBulletin_Ljava_lang_String_;
		/// <summary>
		/// String property backed by Java's getBulletin and setBulletin. Each access converts
		/// between a Java string and a C# string.
		/// </summary>
		public virtual unsafe string Bulletin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getBulletin' and count(parameter)=0]"
			[Register ("getBulletin", "()Ljava/lang/String;", "GetGetBulletinHandler")]
			get {
				// The first read looks up the ID with a signature that returns java.lang.String.
				if (id_getBulletin == IntPtr.Zero)
					id_getBulletin = JNIEnv.GetMethodID (class_ref, "getBulletin", "()Ljava/lang/String;");
				// The Java call returns a local reference. GetString with TransferLocalRef
				// converts it and then releases it, so repeated reads do not pile up local
				// references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBulletin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBulletin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setBulletin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBulletin", "(Ljava/lang/String;)V", "GetSetBulletin_Ljava_lang_String_Handler")]
			set {
				if (id_setBulletin_Ljava_lang_String_ == IntPtr.Zero)
					id_setBulletin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBulletin", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string, and this setter owns its
				// local reference until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block makes sure the local reference is deleted even when the Java call
				// throws.
				try {
					// A single argument slot holds the Java string reference for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// A subclass takes the non-virtual branch, which runs Tribe's Java setBulletin
					// so a base call from an override does not come back to itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBulletin_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBulletin", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The reference is deleted only after the call, because Java needs the
					// argument while setBulletin runs.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getBulletinLastModified callbacks, built once on first request.
		/// </summary>
		static Delegate cb_getBulletinLastModified;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the BulletinLastModified getter.
		/// </summary>
		static Delegate GetGetBulletinLastModifiedHandler ()
		{
			if (cb_getBulletinLastModified == null)
				cb_getBulletinLastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBulletinLastModified);
			return cb_getBulletinLastModified;
		}

		/// <summary>
		/// The int from the managed property goes back to Java unchanged.
		/// </summary>
		static int n_GetBulletinLastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BulletinLastModified;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setBulletinLastModified callbacks, built once on first request.
		/// </summary>
		static Delegate cb_setBulletinLastModified_I;
#pragma warning disable 0169
		static Delegate GetSetBulletinLastModified_IHandler ()
		{
			if (cb_setBulletinLastModified_I == null)
				cb_setBulletinLastModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBulletinLastModified_I);
			return cb_setBulletinLastModified_I;
		}

		/// <summary>
		/// Passes the Java int straight into the managed property, so an override of the setter
		/// sees the value exactly as Java sent it.
		/// </summary>
		static void n_SetBulletinLastModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BulletinLastModified = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getBulletinLastModified.
		/// </summary>
		static IntPtr id_getBulletinLastModified;
		/// <summary>
		/// Method-ID cache for setBulletinLastModified.
		/// </summary>
		static IntPtr id_setBulletinLastModified_I;
		/// <summary>
		/// Int property over getBulletinLastModified and setBulletinLastModified. The code forwards
		/// the value without interpreting it.
		/// </summary>
		public virtual unsafe int BulletinLastModified {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getBulletinLastModified' and count(parameter)=0]"
			[Register ("getBulletinLastModified", "()I", "GetGetBulletinLastModifiedHandler")]
			get {
				if (id_getBulletinLastModified == IntPtr.Zero)
					id_getBulletinLastModified = JNIEnv.GetMethodID (class_ref, "getBulletinLastModified", "()I");
				// The non-virtual branch is taken whenever GetType() is a subclass of Tribe.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBulletinLastModified);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBulletinLastModified", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setBulletinLastModified' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBulletinLastModified", "(I)V", "GetSetBulletinLastModified_IHandler")]
			set {
				if (id_setBulletinLastModified_I == IntPtr.Zero)
					id_setBulletinLastModified_I = JNIEnv.GetMethodID (class_ref, "setBulletinLastModified", "(I)V");
				// The int is placed in a one-slot stack argument array for the (I)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBulletinLastModified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBulletinLastModified", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getCheckMode callbacks from Java.
		/// </summary>
		static Delegate cb_getCheckMode;
#pragma warning disable 0169
		static Delegate GetGetCheckModeHandler ()
		{
			if (cb_getCheckMode == null)
				cb_getCheckMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCheckMode);
			return cb_getCheckMode;
		}

		/// <summary>
		/// Reads CheckMode on the peer that JNI maps to native__this.
		/// </summary>
		static int n_GetCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setCheckMode callbacks from Java.
		/// </summary>
		static Delegate cb_setCheckMode_I;
#pragma warning disable 0169
		static Delegate GetSetCheckMode_IHandler ()
		{
			if (cb_setCheckMode_I == null)
				cb_setCheckMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCheckMode_I);
			return cb_setCheckMode_I;
		}

		/// <summary>
		/// Assigns the Java int to the managed property with no range check.
		/// </summary>
		static void n_SetCheckMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCheckMode;
		static IntPtr id_setCheckMode_I;
		/// <summary>
		/// Int property over getCheckMode and setCheckMode. Neither side checks the range, so any
		/// int written here is forwarded to Java as is.
		/// </summary>
		public virtual unsafe int CheckMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getCheckMode' and count(parameter)=0]"
			[Register ("getCheckMode", "()I", "GetGetCheckModeHandler")]
			get {
				// The method ID is looked up lazily, the same way as for the other int getters.
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()I");
				// A subclass reaches Tribe's Java getCheckMode through a non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCheckMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setCheckMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCheckMode", "(I)V", "GetSetCheckMode_IHandler")]
			set {
				if (id_setCheckMode_I == IntPtr.Zero)
					id_setCheckMode_I = JNIEnv.GetMethodID (class_ref, "setCheckMode", "(I)V");
				// The stack slot carries the single int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCheckMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckMode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getIcon callbacks from Java.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Converts the managed Icon value into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		static Delegate cb_setIcon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_Ljava_lang_String_ == null)
				cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Ljava_lang_String_);
			return cb_setIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership, then stores the managed copy in Icon.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Icon = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIcon;
		static IntPtr id_setIcon_Ljava_lang_String_;
		/// <summary>
		/// String property over getIcon and setIcon, with a local reference created and released on
		/// each access.
		/// </summary>
		public virtual unsafe string Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				// TransferLocalRef releases the returned Java string once it has been copied into
				// a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIcon", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler")]
			set {
				if (id_setIcon_Ljava_lang_String_ == IntPtr.Zero)
					id_setIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Ljava/lang/String;)V");
				// A new Java string is built from value; it is released in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIcon_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The reference is deleted even if setIcon throws, so a failed call does not
					// leave it behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getInfolastModified callbacks from Java.
		/// </summary>
		static Delegate cb_getInfolastModified;
#pragma warning disable 0169
		static Delegate GetGetInfolastModifiedHandler ()
		{
			if (cb_getInfolastModified == null)
				cb_getInfolastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInfolastModified);
			return cb_getInfolastModified;
		}

		/// <summary>
		/// Returns the managed InfolastModified value to Java as an int.
		/// </summary>
		static int n_GetInfolastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InfolastModified;
		}
#pragma warning restore 0169

		static Delegate cb_setInfolastModified_I;
#pragma warning disable 0169
		static Delegate GetSetInfolastModified_IHandler ()
		{
			if (cb_setInfolastModified_I == null)
				cb_setInfolastModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInfolastModified_I);
			return cb_setInfolastModified_I;
		}

		/// <summary>
		/// Writes the Java int into InfolastModified.
		/// </summary>
		static void n_SetInfolastModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InfolastModified = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInfolastModified;
		static IntPtr id_setInfolastModified_I;
		/// <summary>
		/// Int property over getInfolastModified and setInfolastModified, with the same caching and
		/// dispatch as the other int properties.
		/// </summary>
		public virtual unsafe int InfolastModified {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getInfolastModified' and count(parameter)=0]"
			[Register ("getInfolastModified", "()I", "GetGetInfolastModifiedHandler")]
			get {
				if (id_getInfolastModified == IntPtr.Zero)
					id_getInfolastModified = JNIEnv.GetMethodID (class_ref, "getInfolastModified", "()I");
				// Exact-type check chooses between the virtual and the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInfolastModified);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfolastModified", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setInfolastModified' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInfolastModified", "(I)V", "GetSetInfolastModified_IHandler")]
			set {
				if (id_setInfolastModified_I == IntPtr.Zero)
					id_setInfolastModified_I = JNIEnv.GetMethodID (class_ref, "setInfolastModified", "(I)V");
				// One argument slot for the (I)V call, as in the other int setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInfolastModified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfolastModified", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getMasterId callbacks from Java.
		/// </summary>
		static Delegate cb_getMasterId;
#pragma warning disable 0169
		static Delegate GetGetMasterIdHandler ()
		{
			if (cb_getMasterId == null)
				cb_getMasterId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMasterId);
			return cb_getMasterId;
		}

		/// <summary>
		/// Builds a Java string from MasterId and returns its new local reference.
		/// </summary>
		static IntPtr n_GetMasterId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MasterId);
		}
#pragma warning restore 0169

		static Delegate cb_setMasterId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMasterId_Ljava_lang_String_Handler ()
		{
			if (cb_setMasterId_Ljava_lang_String_ == null)
				cb_setMasterId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMasterId_Ljava_lang_String_);
			return cb_setMasterId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller keeps ownership of native_p0; only a managed copy is stored.
		/// </summary>
		static void n_SetMasterId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MasterId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMasterId;
		static IntPtr id_setMasterId_Ljava_lang_String_;
		/// <summary>
		/// String property over getMasterId and setMasterId.
		/// </summary>
		public virtual unsafe string MasterId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getMasterId' and count(parameter)=0]"
			[Register ("getMasterId", "()Ljava/lang/String;", "GetGetMasterIdHandler")]
			get {
				if (id_getMasterId == IntPtr.Zero)
					id_getMasterId = JNIEnv.GetMethodID (class_ref, "getMasterId", "()Ljava/lang/String;");
				// Both branches hand the returned reference to GetString with TransferLocalRef, so
				// it is released in either case.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMasterId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMasterId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setMasterId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMasterId", "(Ljava/lang/String;)V", "GetSetMasterId_Ljava_lang_String_Handler")]
			set {
				if (id_setMasterId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMasterId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMasterId", "(Ljava/lang/String;)V");
				// The setter owns this new Java string until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMasterId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMasterId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted after the call; the Java side has finished with the argument by
					// then.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getMemberCount callbacks from Java.
		/// </summary>
		static Delegate cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
			return cb_getMemberCount;
		}

		/// <summary>
		/// Returns the managed MemberCount to Java unchanged.
		/// </summary>
		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemberCount;
		}
#pragma warning restore 0169

		static Delegate cb_setMemberCount_I;
#pragma warning disable 0169
		static Delegate GetSetMemberCount_IHandler ()
		{
			if (cb_setMemberCount_I == null)
				cb_setMemberCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemberCount_I);
			return cb_setMemberCount_I;
		}

		/// <summary>
		/// Stores the Java int in MemberCount without validation, so negative values pass through
		/// as well.
		/// </summary>
		static void n_SetMemberCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MemberCount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMemberCount;
		static IntPtr id_setMemberCount_I;
		/// <summary>
		/// Int property over getMemberCount and setMemberCount. The count is held by the Java
		/// object, not by this peer.
		/// </summary>
		public virtual unsafe int MemberCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getMemberCount' and count(parameter)=0]"
			[Register ("getMemberCount", "()I", "GetGetMemberCountHandler")]
			get {
				if (id_getMemberCount == IntPtr.Zero)
					id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
				// A subclass uses a non-virtual call so that Tribe's own Java getMemberCount runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMemberCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberCount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setMemberCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMemberCount", "(I)V", "GetSetMemberCount_IHandler")]
			set {
				if (id_setMemberCount_I == IntPtr.Zero)
					id_setMemberCount_I = JNIEnv.GetMethodID (class_ref, "setMemberCount", "(I)V");
				// A stack slot for the single int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMemberCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMemberCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getMyTribeNick callbacks from Java.
		/// </summary>
		static Delegate cb_getMyTribeNick;
#pragma warning disable 0169
		static Delegate GetGetMyTribeNickHandler ()
		{
			if (cb_getMyTribeNick == null)
				cb_getMyTribeNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyTribeNick);
			return cb_getMyTribeNick;
		}

		/// <summary>
		/// Converts MyTribeNick into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetMyTribeNick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MyTribeNick);
		}
#pragma warning restore 0169

		static Delegate cb_setMyTribeNick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMyTribeNick_Ljava_lang_String_Handler ()
		{
			if (cb_setMyTribeNick_Ljava_lang_String_ == null)
				cb_setMyTribeNick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMyTribeNick_Ljava_lang_String_);
			return cb_setMyTribeNick_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string, then assigns it to MyTribeNick.
		/// </summary>
		static void n_SetMyTribeNick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MyTribeNick = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMyTribeNick;
		static IntPtr id_setMyTribeNick_Ljava_lang_String_;
		/// <summary>
		/// String property over getMyTribeNick and setMyTribeNick.
		/// </summary>
		public virtual unsafe string MyTribeNick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getMyTribeNick' and count(parameter)=0]"
			[Register ("getMyTribeNick", "()Ljava/lang/String;", "GetGetMyTribeNickHandler")]
			get {
				if (id_getMyTribeNick == IntPtr.Zero)
					id_getMyTribeNick = JNIEnv.GetMethodID (class_ref, "getMyTribeNick", "()Ljava/lang/String;");
				// The returned local reference is released by GetString after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMyTribeNick), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyTribeNick", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setMyTribeNick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMyTribeNick", "(Ljava/lang/String;)V", "GetSetMyTribeNick_Ljava_lang_String_Handler")]
			set {
				if (id_setMyTribeNick_Ljava_lang_String_ == IntPtr.Zero)
					id_setMyTribeNick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMyTribeNick", "(Ljava/lang/String;)V");
				// A new local reference is created here and deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMyTribeNick_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMyTribeNick", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Cleanup runs whether or not setMyTribeNick threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getName callbacks from Java.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns a new Java string built from Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument is copied with DoNotTransfer, leaving its reference to the caller.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// String property over Java's getName and setName, hiding the JNI string handling.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The ID is resolved against class_ref, but a subclass call looks up its ID again
				// on ThresholdClass each time.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The setter owns this Java string and must release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is released after the Java call in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getRecvFlag callbacks from Java.
		/// </summary>
		static Delegate cb_getRecvFlag;
#pragma warning disable 0169
		static Delegate GetGetRecvFlagHandler ()
		{
			if (cb_getRecvFlag == null)
				cb_getRecvFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecvFlag);
			return cb_getRecvFlag;
		}

		/// <summary>
		/// Returns the managed RecvFlag as a JNI int.
		/// </summary>
		static int n_GetRecvFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecvFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setRecvFlag_I;
#pragma warning disable 0169
		static Delegate GetSetRecvFlag_IHandler ()
		{
			if (cb_setRecvFlag_I == null)
				cb_setRecvFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecvFlag_I);
			return cb_setRecvFlag_I;
		}

		/// <summary>
		/// Copies the Java int into RecvFlag.
		/// </summary>
		static void n_SetRecvFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecvFlag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRecvFlag;
		static IntPtr id_setRecvFlag_I;
		/// <summary>
		/// Int property over getRecvFlag and setRecvFlag. The code gives no meaning to particular
		/// values and passes every int through.
		/// </summary>
		public virtual unsafe int RecvFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getRecvFlag' and count(parameter)=0]"
			[Register ("getRecvFlag", "()I", "GetGetRecvFlagHandler")]
			get {
				if (id_getRecvFlag == IntPtr.Zero)
					id_getRecvFlag = JNIEnv.GetMethodID (class_ref, "getRecvFlag", "()I");
				// The virtual call is used for an exact Tribe and the non-virtual call for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRecvFlag);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecvFlag", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setRecvFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecvFlag", "(I)V", "GetSetRecvFlag_IHandler")]
			set {
				if (id_setRecvFlag_I == IntPtr.Zero)
					id_setRecvFlag_I = JNIEnv.GetMethodID (class_ref, "setRecvFlag", "(I)V");
				// One stack argument slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecvFlag_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecvFlag", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getRole callbacks from Java.
		/// </summary>
		static Delegate cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		/// <summary>
		/// Builds a Java string from Role for the caller.
		/// </summary>
		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Role);
		}
#pragma warning restore 0169

		static Delegate cb_setRole_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRole_Ljava_lang_String_Handler ()
		{
			if (cb_setRole_Ljava_lang_String_ == null)
				cb_setRole_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRole_Ljava_lang_String_);
			return cb_setRole_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and stores it in Role.
		/// </summary>
		static void n_SetRole_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Role = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRole;
		static IntPtr id_setRole_Ljava_lang_String_;
		/// <summary>
		/// String property over getRole and setRole.
		/// </summary>
		public virtual unsafe string Role {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getRole' and count(parameter)=0]"
			[Register ("getRole", "()Ljava/lang/String;", "GetGetRoleHandler")]
			get {
				if (id_getRole == IntPtr.Zero)
					id_getRole = JNIEnv.GetMethodID (class_ref, "getRole", "()Ljava/lang/String;");
				// GetString with TransferLocalRef frees the Java result after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRole), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRole", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setRole' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRole", "(Ljava/lang/String;)V", "GetSetRole_Ljava_lang_String_Handler")]
			set {
				if (id_setRole_Ljava_lang_String_ == IntPtr.Zero)
					id_setRole_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRole", "(Ljava/lang/String;)V");
				// A new Java string is created for the argument and released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRole_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRole", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released after the call, whether it succeeded or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getSign callbacks from Java.
		/// </summary>
		static Delegate cb_getSign;
#pragma warning disable 0169
		static Delegate GetGetSignHandler ()
		{
			if (cb_getSign == null)
				cb_getSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSign);
			return cb_getSign;
		}

		/// <summary>
		/// Converts Sign into a new Java string.
		/// </summary>
		static IntPtr n_GetSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sign);
		}
#pragma warning restore 0169

		static Delegate cb_setSign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSign_Ljava_lang_String_Handler ()
		{
			if (cb_setSign_Ljava_lang_String_ == null)
				cb_setSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSign_Ljava_lang_String_);
			return cb_setSign_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument without taking its reference, then sets Sign.
		/// </summary>
		static void n_SetSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sign = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSign;
		static IntPtr id_setSign_Ljava_lang_String_;
		/// <summary>
		/// String property over getSign and setSign, with the same string handling as the other
		/// string properties.
		/// </summary>
		public virtual unsafe string Sign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getSign' and count(parameter)=0]"
			[Register ("getSign", "()Ljava/lang/String;", "GetGetSignHandler")]
			get {
				if (id_getSign == IntPtr.Zero)
					id_getSign = JNIEnv.GetMethodID (class_ref, "getSign", "()Ljava/lang/String;");
				// Either branch leaves the returned local reference to GetString to release.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSign), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setSign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSign", "(Ljava/lang/String;)V", "GetSetSign_Ljava_lang_String_Handler")]
			set {
				if (id_setSign_Ljava_lang_String_ == IntPtr.Zero)
					id_setSign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSign", "(Ljava/lang/String;)V");
				// The setter owns this new local reference until it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSign_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSign", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted after setSign returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getTid callbacks. Its Func returns long, matching Java's 64-bit J type.
		/// </summary>
		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
			return cb_getTid;
		}

		/// <summary>
		/// Returns the managed Tid as a JNI long. The full 64 bits cross the boundary, so nothing
		/// is truncated.
		/// </summary>
		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setTid callbacks, typed with a long parameter to match the (J)V signature.
		/// </summary>
		static Delegate cb_setTid_J;
#pragma warning disable 0169
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		/// <summary>
		/// p0 is a 64-bit JNI long and is stored in Tid unchanged.
		/// </summary>
		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		/// <summary>
		/// Long property over getTid and setTid, the only 64-bit property in this class. It uses
		/// the J signature and the Long call variants instead of the Int ones.
		/// </summary>
		public virtual unsafe long Tid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getTid' and count(parameter)=0]"
			[Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				// The method ID is looked up with the ()J signature, so the Java method must
				// return long; a method returning int would not match.
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
				// CallLongMethod and CallNonvirtualLongMethod read the result as a 64-bit value.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTid);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
				// A single JValue slot holds a full 64-bit long, so it can carry the J argument.
				JValue* __args = stackalloc JValue [1];
				// JValue's long constructor fills the slot the way the (J)V signature expects.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTid_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getTribeType callbacks from Java.
		/// </summary>
		static Delegate cb_getTribeType;
#pragma warning disable 0169
		static Delegate GetGetTribeTypeHandler ()
		{
			if (cb_getTribeType == null)
				cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTribeType);
			return cb_getTribeType;
		}

		/// <summary>
		/// Returns the managed TribeType to Java as an int.
		/// </summary>
		static int n_GetTribeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TribeType;
		}
#pragma warning restore 0169

		static Delegate cb_setTribeType_I;
#pragma warning disable 0169
		static Delegate GetSetTribeType_IHandler ()
		{
			if (cb_setTribeType_I == null)
				cb_setTribeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTribeType_I);
			return cb_setTribeType_I;
		}

		/// <summary>
		/// Assigns the Java int to TribeType.
		/// </summary>
		static void n_SetTribeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TribeType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTribeType;
		static IntPtr id_setTribeType_I;
		/// <summary>
		/// Int property over getTribeType and setTribeType. The code forwards values without
		/// mapping them to named cases.
		/// </summary>
		public virtual unsafe int TribeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='getTribeType' and count(parameter)=0]"
			[Register ("getTribeType", "()I", "GetGetTribeTypeHandler")]
			get {
				if (id_getTribeType == IntPtr.Zero)
					id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()I");
				// The same exact-type check as every other property chooses the dispatch path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTribeType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeType", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='Tribe']/method[@name='setTribeType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTribeType", "(I)V", "GetSetTribeType_IHandler")]
			set {
				if (id_setTribeType_I == IntPtr.Zero)
					id_setTribeType_I = JNIEnv.GetMethodID (class_ref, "setTribeType", "(I)V");
				// One stack argument slot for the (I)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTribeType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeType", "(I)V"), __args);
			}
		}
	}
}

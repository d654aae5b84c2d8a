/*
 * Exposes a Java dialog fragment class and its nested Builder to C# through JNI, so managed code
 * can create, configure and fetch the Java objects. Each wrapper method looks up a JNI method or
 * field ID on first use and caches it. It packs its int or Bundle argument into a stack-allocated
 * JValue array, invokes the Java method, and wraps any returned object reference in a managed
 * peer. The n_ callbacks run the other way: when Java calls a registered method on an object whose
 * managed type may override it, they find the managed peer and forward to the virtual C# method.
 * Builder setters return a Builder so calls can be chained, and the static Builder getters read an
 * int from a Bundle passed in. All cached IDs and handles are static and shared by every instance
 * of their class.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Views;
using Java.Lang;

namespace Com.Quabetia.Bradetro.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/dialog/ProgressDialogFragment", DoNotGenerateAcw=true)]
	public class ProgressDialogFragment : global::Android.App.DialogFragment, global::Android.Content.IDialogInterfaceOnCancelListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/dialog/ProgressDialogFragment$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI field ID for the Java field "_Bundle"; IntPtr.Zero means it has not been
			/// looked up yet, and both accessors fill it on first use and reuse it afterwards.
			/// </summary>
			static IntPtr _Bundle_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/field[@name='_Bundle']"
			[Register ("_Bundle")]
			protected global::Android.OS.Bundle Bundle {
				// Reads the Java field through JNI on every access, so the Bundle returned
				// reflects whatever the Java side last stored, not a managed copy kept here.
				get {
					if (_Bundle_jfieldId == IntPtr.Zero)
						_Bundle_jfieldId = JNIEnv.GetFieldID (class_ref, "_Bundle", "Landroid/os/Bundle;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, _Bundle_jfieldId);
					// TransferLocalRef hands the local reference from GetObjectField to the
					// wrapper, which then owns and releases it; an IntPtr.Zero result yields null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (_Bundle_jfieldId == IntPtr.Zero)
						_Bundle_jfieldId = JNIEnv.GetFieldID (class_ref, "_Bundle", "Landroid/os/Bundle;");
					// The temporary local reference is only needed for the SetField call; the Java
					// field holds its own reference, so deleting this one in the finally block
					// releases it even if SetField throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, _Bundle_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// JNIEnv.FindClass stores the class handle in java_class_handle through the ref
			/// parameter, so the lookup of the nested Java class runs once and later reads reuse
			/// the cached handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/dialog/ProgressDialogFragment$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this binding
			/// stands for; the virtual wrappers compare the runtime type to ThresholdType to choose
			/// between a virtual and a nonvirtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Builder: the handle and its ownership
			/// come from the caller and no Java object is created.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, used only when the exact Builder type
			/// is being constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/constructor[@name='ProgressDialogFragment.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java instance is already bound to this object, so the
				// constructor must not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass gets its Java object created from its own runtime type, so the
				// Java instance matches the subclass and can route overridden methods back to
				// managed code; the exact Builder type uses the cached constructor ID instead.
				if (GetType () != typeof (Builder)) {
					// Creation is split in two: StartCreateInstance allocates the Java object and
					// SetHandle binds it to this peer before FinishCreateInstance runs the Java
					// constructor, so the handle is already set while that constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Lcom/quabetia/bradetro/dialog/ProgressDialogFragment;", "GetGetHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment Get ()
			{
				// The ID is cached for the exact-type path only; the nonvirtual branch below looks
				// the method up again on every call.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/quabetia/bradetro/dialog/ProgressDialogFragment;");

				// For an exact Builder a normal virtual call is made. For a subclass, the Java
				// object may forward get to the managed override, which would loop back here if
				// base.Get() called virtually; CallNonvirtualObjectMethod on ThresholdClass runs
				// the Java Builder's own get instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment>(JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/quabetia/bradetro/dialog/ProgressDialogFragment;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for n_Get; GetGetHandler is named in the Register attribute on Get,
			/// and the runtime calls it when binding the native method for a Java class that
			/// overrides get.
			/// </summary>
			static Delegate cb_get;
#pragma warning disable 0169
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Entry point from Java: native__this is a reference owned by the JNI call, so it is
			/// wrapped with DoNotTransfer and not released here. The virtual Get then runs any C#
			/// override, and ToLocalJniHandle turns the managed result into a local reference that
			/// Java receives as the return value.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get ());
			}
#pragma warning restore 0169

			static IntPtr id_get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='getAnimatedRotateContent' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("getAnimatedRotateContent", "(Landroid/os/Bundle;)I", "")]
			public static unsafe int GetAnimatedRotateContent (global::Android.OS.Bundle p0)
			{
				// Static methods cannot be overridden by a subclass, so these helpers skip the
				// threshold check and call through class_ref with a cached static method ID.
				if (id_getAnimatedRotateContent_Landroid_os_Bundle_ == IntPtr.Zero)
					id_getAnimatedRotateContent_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "getAnimatedRotateContent", "(Landroid/os/Bundle;)I");
				// One JValue per Java parameter; stackalloc keeps the argument array on the stack
				// only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int comes straight from the Java static method; nothing on this side
				// converts or range-checks it.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getAnimatedRotateContent_Landroid_os_Bundle_, __args);
				return __ret;
			}
			static IntPtr id_getAnimatedRotateContent_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='getMax' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("getMax", "(Landroid/os/Bundle;)I", "")]
			public static unsafe int GetMax (global::Android.OS.Bundle p0)
			{
				// Same pattern as GetAnimatedRotateContent, with its own cached ID for the static
				// Java getMax that takes a Bundle and returns an int.
				if (id_getMax_Landroid_os_Bundle_ == IntPtr.Zero)
					id_getMax_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "getMax", "(Landroid/os/Bundle;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getMax_Landroid_os_Bundle_, __args);
				return __ret;
			}
			static IntPtr id_getMax_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("getMessage", "(Landroid/os/Bundle;)I", "")]
			public static unsafe int GetMessage (global::Android.OS.Bundle p0)
			{
				// Despite the name this returns an int, not a string, read by the static Java
				// getMessage from the given Bundle.
				if (id_getMessage_Landroid_os_Bundle_ == IntPtr.Zero)
					id_getMessage_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "getMessage", "(Landroid/os/Bundle;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getMessage_Landroid_os_Bundle_, __args);
				return __ret;
			}
			static IntPtr id_getMessage_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='getProgressStyle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("getProgressStyle", "(Landroid/os/Bundle;)I", "")]
			public static unsafe int GetProgressStyle (global::Android.OS.Bundle p0)
			{
				// Same pattern again, for the static Java getProgressStyle; the int is returned as
				// Java produces it.
				if (id_getProgressStyle_Landroid_os_Bundle_ == IntPtr.Zero)
					id_getProgressStyle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "getProgressStyle", "(Landroid/os/Bundle;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getProgressStyle_Landroid_os_Bundle_, __args);
				return __ret;
			}
			static IntPtr id_getProgressStyle_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='newInstance' and count(parameter)=0]"
			[Register ("newInstance", "()Lcom/quabetia/bradetro/dialog/ProgressDialogFragment;", "GetNewInstanceHandler")]
			protected virtual unsafe global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment NewInstance ()
			{
				// NewInstance is protected virtual so a C# subclass can override it; n_NewInstance
				// lets Java calls to newInstance reach such an override, and dispatch follows the
				// same exact-type or nonvirtual split as Get.
				if (id_newInstance == IntPtr.Zero)
					id_newInstance = JNIEnv.GetMethodID (class_ref, "newInstance", "()Lcom/quabetia/bradetro/dialog/ProgressDialogFragment;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment>(JNIEnv.CallObjectMethod (Handle, id_newInstance), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newInstance", "()Lcom/quabetia/bradetro/dialog/ProgressDialogFragment;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_newInstance;
#pragma warning disable 0169
			static Delegate GetNewInstanceHandler ()
			{
				if (cb_newInstance == null)
					cb_newInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewInstance);
				return cb_newInstance;
			}

			/// <summary>
			/// Mirrors n_Get: wraps the borrowed this reference, calls the virtual NewInstance, and
			/// returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_NewInstance (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewInstance ());
			}
#pragma warning restore 0169

			static IntPtr id_newInstance;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='setAnimatedRotateContent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAnimatedRotateContent", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;", "GetSetAnimatedRotateContent_IHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder SetAnimatedRotateContent (int p0)
			{
				// The int is passed unchanged to Java; the result is the Builder reference the
				// Java method returns, wrapped as a managed Builder, so calls such as new
				// Builder().SetMax(m).SetMessage(id).Get() can be chained.
				if (id_setAnimatedRotateContent_I == IntPtr.Zero)
					id_setAnimatedRotateContent_I = JNIEnv.GetMethodID (class_ref, "setAnimatedRotateContent", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The nonvirtual branch reuses the same stack-allocated arguments but looks up the
				// method ID on ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallObjectMethod (Handle, id_setAnimatedRotateContent_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimatedRotateContent", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAnimatedRotateContent_I;
#pragma warning disable 0169
			static Delegate GetSetAnimatedRotateContent_IHandler ()
			{
				if (cb_setAnimatedRotateContent_I == null)
					cb_setAnimatedRotateContent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAnimatedRotateContent_I);
				return cb_setAnimatedRotateContent_I;
			}

			/// <summary>
			/// The int parameter arrives as a plain JNI int and needs no conversion; only this and
			/// the returned Builder pass through handle conversion.
			/// </summary>
			static IntPtr n_SetAnimatedRotateContent_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnimatedRotateContent (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setAnimatedRotateContent_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMax", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;", "GetSetMax_IHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder SetMax (int p0)
			{
				// No validation happens here, so zero or negative values reach the Java setMax
				// unchanged.
				if (id_setMax_I == IntPtr.Zero)
					id_setMax_I = JNIEnv.GetMethodID (class_ref, "setMax", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallObjectMethod (Handle, id_setMax_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMax_I;
#pragma warning disable 0169
			static Delegate GetSetMax_IHandler ()
			{
				if (cb_setMax_I == null)
					cb_setMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMax_I);
				return cb_setMax_I;
			}

			static IntPtr n_SetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMax (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMax_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMessage", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;", "GetSetMessage_IHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder SetMessage (int p0)
			{
				// Takes an int rather than text; the value is forwarded as is and the returned
				// Builder is wrapped for chaining.
				if (id_setMessage_I == IntPtr.Zero)
					id_setMessage_I = JNIEnv.GetMethodID (class_ref, "setMessage", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallObjectMethod (Handle, id_setMessage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMessage_I;
#pragma warning disable 0169
			static Delegate GetSetMessage_IHandler ()
			{
				if (cb_setMessage_I == null)
					cb_setMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMessage_I);
				return cb_setMessage_I;
			}

			static IntPtr n_SetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMessage (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMessage_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment.Builder']/method[@name='setProgressStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProgressStyle", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;", "GetSetProgressStyle_IHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder SetProgressStyle (int p0)
			{
				// Same shape as the other Builder setters, with its own cached ID and callback
				// delegate for setProgressStyle.
				if (id_setProgressStyle_I == IntPtr.Zero)
					id_setProgressStyle_I = JNIEnv.GetMethodID (class_ref, "setProgressStyle", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallObjectMethod (Handle, id_setProgressStyle_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressStyle", "(I)Lcom/quabetia/bradetro/dialog/ProgressDialogFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setProgressStyle_I;
#pragma warning disable 0169
			static Delegate GetSetProgressStyle_IHandler ()
			{
				if (cb_setProgressStyle_I == null)
					cb_setProgressStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetProgressStyle_I);
				return cb_setProgressStyle_I;
			}

			/// <summary>
			/// Forwards a Java call of setProgressStyle to the managed virtual SetProgressStyle and
			/// returns its Builder to Java as a local reference.
			/// </summary>
			static IntPtr n_SetProgressStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetProgressStyle (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setProgressStyle_I;
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The outer class keeps its own java_class_handle and class_ref; the Builder's members of
		/// the same names resolve to the nested class's fields, not to these.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/dialog/ProgressDialogFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Same role as the Builder's handle constructor: wraps an existing Java fragment without
		/// creating a new one.
		/// </summary>
		protected ProgressDialogFragment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Instances whose runtime type is exactly ProgressDialogFragment take the virtual call
		/// path in SetMessage and SetProgress; subclasses take the nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ProgressDialogFragment); }
		}

		/// <summary>
		/// Separate from Builder.id_ctor because each class declares its own static field.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment']/constructor[@name='ProgressDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// As in the Builder constructor, a subclass creates its Java object from its own
			// runtime type, while the exact type uses the cached constructor ID and the same
			// two-step creation.
			if (GetType () != typeof (ProgressDialogFragment)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMessage", "(I)Z", "GetSetMessage_IHandler")]
		public virtual unsafe bool SetMessage (int p0)
		{
			// Unlike Builder.SetMessage, the Java signature here is (I)Z, so it returns a Java
			// boolean rather than a Builder; its ID and callback fields are separate from the
			// Builder's fields of the same names.
			if (id_setMessage_I == IntPtr.Zero)
				id_setMessage_I = JNIEnv.GetMethodID (class_ref, "setMessage", "(I)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A boolean result is a primitive, so it is returned directly with no wrapping or
			// reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setMessage_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "(I)Z"), __args);
		}

		static Delegate cb_setMessage_I;
#pragma warning disable 0169
		static Delegate GetSetMessage_IHandler ()
		{
			if (cb_setMessage_I == null)
				cb_setMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetMessage_I);
			return cb_setMessage_I;
		}

		/// <summary>
		/// Returns the bool from the managed SetMessage straight to Java; only native__this needs
		/// wrapping, again with DoNotTransfer because JNI owns it.
		/// </summary>
		static bool n_SetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMessage_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.dialog']/class[@name='ProgressDialogFragment']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgress", "(I)Z", "GetSetProgress_IHandler")]
		public virtual unsafe bool SetProgress (int p0)
		{
			// Same shape as SetMessage; the int goes to Java setProgress unchanged and its boolean
			// result is passed back as is.
			if (id_setProgress_I == IntPtr.Zero)
				id_setProgress_I = JNIEnv.GetMethodID (class_ref, "setProgress", "(I)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setProgress_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgress", "(I)Z"), __args);
		}

		static Delegate cb_setProgress_I;
#pragma warning disable 0169
		static Delegate GetSetProgress_IHandler ()
		{
			if (cb_setProgress_I == null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetProgress_I);
			return cb_setProgress_I;
		}

		/// <summary>
		/// Forwards a Java call of setProgress to the virtual SetProgress, so a C# override runs
		/// when Java invokes it.
		/// </summary>
		static bool n_SetProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Dialog.ProgressDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setProgress with signature (I)Z, filled on the first exact-type call of
		/// SetProgress.
		/// </summary>
		static IntPtr id_setProgress_I;
	}
}

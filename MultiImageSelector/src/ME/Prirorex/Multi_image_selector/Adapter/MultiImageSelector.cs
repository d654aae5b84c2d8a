/*
 * Binds three Java listener types to .NET interfaces and provides the invoker that lets .NET code
 * call a Java object implementing SelectedCallback. Calls from .NET go through an invoker method:
 * it looks up a JNI method ID once against the instance's own class, marshals the arguments into a
 * JValue array, and calls CallVoidMethod. Calls coming from Java go the other way. The runtime
 * asks a static handler getter, named in each Register attribute, for a cached native delegate,
 * and that delegate turns the raw handles into managed values before calling the managed
 * implementation. Each invoker holds a global reference to its instance's class from construction
 * until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using System.Collections;

namespace ME.Prirorex.Multi_image_selector.Adapter {
	/// <summary>
	/// Register ties the interface to the Java type name; its third argument names the invoker type
	/// used to wrap Java instances of that type.
	/// </summary>
	[global::Android.Runtime.Register ("me/prirorex/multi_image_selector/adapter/OnCellClickListener", "", "ME.Prirorex.Multi_image_selector.Adapter.IOnCellClickListenerInvoker")]
	public interface IOnCellClickListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The JNI signature says onCellClick takes an Image and an int and returns void; the
		/// connector string names the static handler getter and the assembly that holds it.
		/// </summary>
		[Register ("onCellClick", "(Lme/prirorex/multi_image_selector/bean/Image;I)V", "GetOnCellClick_Lme_prirorex_multi_image_selector_bean_Image_IHandler:ME.Prirorex.Multi_image_selector.Adapter.IOnCellClickListenerInvoker, MultiImageSelector")]
		void OnCellClick (global::ME.Prirorex.Multi_image_selector.Bean.Image p0, int p1);
	}

	[global::Android.Runtime.Register ("me/prirorex/multi_image_selector/adapter/OnShootBtnClickListener", "", "ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerInvoker")]
	public interface IOnShootBtnClickListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The signature "()V" means the Java method takes no arguments and returns void.
		/// </summary>
		[Register ("onClick", "()V", "GetOnClickHandler:ME.Prirorex.Multi_image_selector.Adapter.IOnShootBtnClickListenerInvoker, MultiImageSelector")]
		void OnClick ();
	}

	[global::Android.Runtime.Register ("me/prirorex/multi_image_selector/adapter/SelectedCallback", "", "ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker")]
	public interface ISelectedCallback : global::Android.Runtime.IJavaObject {

		[Register ("onCameraShot", "(Ljava/io/File;)V", "GetOnCameraShot_Ljava_io_File_Handler:ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker, MultiImageSelector")]
		void OnCameraShot (global::Java.IO.File p0);

		[Register ("onImageSelected", "(Ljava/lang/String;)V", "GetOnImageSelected_Ljava_lang_String_Handler:ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker, MultiImageSelector")]
		void OnImageSelected (string p0);

		[Register ("onImageUnselected", "(Ljava/lang/String;)V", "GetOnImageUnselected_Ljava_lang_String_Handler:ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker, MultiImageSelector")]
		void OnImageUnselected (string p0);

		[Register ("onShootClick", "()V", "GetOnShootClickHandler:ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker, MultiImageSelector")]
		void OnShootClick ();

		[Register ("onSingleImageSelected", "(Ljava/lang/String;)V", "GetOnSingleImageSelected_Ljava_lang_String_Handler:ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker, MultiImageSelector")]
		void OnSingleImageSelected (string p0);

		/// <summary>
		/// The Java side takes a java.util.ArrayList while the managed side exposes
		/// IList&lt;string&gt;, so the invoker marshals the list through JavaList&lt;string&gt; in
		/// both directions.
		/// </summary>
		[Register ("setNewSelected", "(Ljava/util/ArrayList;)V", "GetSetNewSelected_Ljava_util_ArrayList_Handler:ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallbackInvoker, MultiImageSelector")]
		void SetNewSelected (IList<string> p0);

	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this class; it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("me/prirorex/multi_image_selector/adapter/SelectedCallback", DoNotGenerateAcw=true)]
	internal class ISelectedCallbackInvoker : global::Java.Lang.Object, ISelectedCallback {

		/// <summary>
		/// Looked up once for the whole type and used only by Validate to check that a handle is an
		/// instance of the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("me/prirorex/multi_image_selector/adapter/SelectedCallback");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; every
		/// method ID below is resolved against it. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISelectedCallbackInvoker); }
		}

		/// <summary>
		/// Hands the handle to Java.Lang.Object.GetObject, which returns an ISelectedCallback;
		/// transfer tells it whether ownership of the handle passes to the wrapper.
		/// </summary>
		public static ISelectedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISelectedCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists; the message names the handle's
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "me.prirorex.multi_image_selector.adapter.SelectedCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer; the body then reads the object's class
		/// as a local reference, promotes it to a global one so it outlives the current JNI frame,
		/// and frees the local one.
		/// </summary>
		public ISelectedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the runtime first asks for the handler; after that the same delegate is
		/// returned on every request.
		/// </summary>
		static Delegate cb_onCameraShot_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter through the connector on the interface's Register
		/// attribute to obtain the native callback for onCameraShot.
		/// </summary>
		static Delegate GetOnCameraShot_Ljava_io_File_Handler ()
		{
			if (cb_onCameraShot_Ljava_io_File_ == null)
				cb_onCameraShot_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraShot_Ljava_io_File_);
			return cb_onCameraShot_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed object behind native__this, wraps the File
		/// handle without taking ownership (DoNotTransfer), then forwards to the managed
		/// OnCameraShot.
		/// </summary>
		static void n_OnCameraShot_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraShot (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, after which the resolved method ID is reused.
		/// </summary>
		IntPtr id_onCameraShot_Ljava_io_File_;
		/// <summary>
		/// p0 is already a Java object, so its handle goes straight into a single JValue with no
		/// new local reference to free afterwards.
		/// </summary>
		public void OnCameraShot (global::Java.IO.File p0)
		{
			if (id_onCameraShot_Ljava_io_File_ == IntPtr.Zero)
				id_onCameraShot_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onCameraShot", "(Ljava/io/File;)V");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCameraShot_Ljava_io_File_, __args);
			}
		}

		static Delegate cb_onImageSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnImageSelected_Ljava_lang_String_Handler ()
		{
			if (cb_onImageSelected_Ljava_lang_String_ == null)
				cb_onImageSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageSelected_Ljava_lang_String_);
			return cb_onImageSelected_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string; DoNotTransfer leaves the caller's
		/// local reference untouched.
		/// </summary>
		static void n_OnImageSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onImageSelected_Ljava_lang_String_;
		/// <summary>
		/// NewString creates a local reference for p0, and it is deleted right after the call so
		/// repeated calls do not pile up local references in the current JNI frame.
		/// </summary>
		public void OnImageSelected (string p0)
		{
			if (id_onImageSelected_Ljava_lang_String_ == IntPtr.Zero)
				id_onImageSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageSelected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onImageSelected_Ljava_lang_String_, __args);
			}
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onImageUnselected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnImageUnselected_Ljava_lang_String_Handler ()
		{
			if (cb_onImageUnselected_Ljava_lang_String_ == null)
				cb_onImageUnselected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageUnselected_Ljava_lang_String_);
			return cb_onImageUnselected_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the onImageSelected handler: the string is copied without taking ownership,
		/// then passed to the managed OnImageUnselected.
		/// </summary>
		static void n_OnImageUnselected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageUnselected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onImageUnselected_Ljava_lang_String_;
		/// <summary>
		/// Follows the OnImageSelected pattern: lazy method ID, a temporary Java string in one
		/// JValue, and deletion of that local reference after the call.
		/// </summary>
		public void OnImageUnselected (string p0)
		{
			if (id_onImageUnselected_Ljava_lang_String_ == IntPtr.Zero)
				id_onImageUnselected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageUnselected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onImageUnselected_Ljava_lang_String_, __args);
			}
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onShootClick;
#pragma warning disable 0169
		static Delegate GetOnShootClickHandler ()
		{
			if (cb_onShootClick == null)
				cb_onShootClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShootClick);
			return cb_onShootClick;
		}

		/// <summary>
		/// Takes no arguments, so the resolved managed object is called directly with no
		/// marshalling.
		/// </summary>
		static void n_OnShootClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnShootClick ();
		}
#pragma warning restore 0169

		IntPtr id_onShootClick;
		/// <summary>
		/// Uses the CallVoidMethod overload without an argument array, because onShootClick has no
		/// parameters.
		/// </summary>
		public void OnShootClick ()
		{
			if (id_onShootClick == IntPtr.Zero)
				id_onShootClick = JNIEnv.GetMethodID (class_ref, "onShootClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShootClick);
		}

		static Delegate cb_onSingleImageSelected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSingleImageSelected_Ljava_lang_String_Handler ()
		{
			if (cb_onSingleImageSelected_Ljava_lang_String_ == null)
				cb_onSingleImageSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSingleImageSelected_Ljava_lang_String_);
			return cb_onSingleImageSelected_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and forwards it to the managed OnSingleImageSelected.
		/// </summary>
		static void n_OnSingleImageSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleImageSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSingleImageSelected_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as OnImageSelected, aimed at onSingleImageSelected.
		/// </summary>
		public void OnSingleImageSelected (string p0)
		{
			if (id_onSingleImageSelected_Ljava_lang_String_ == IntPtr.Zero)
				id_onSingleImageSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSingleImageSelected", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSingleImageSelected_Ljava_lang_String_, __args);
			}
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setNewSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetNewSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setNewSelected_Ljava_util_ArrayList_ == null)
				cb_setNewSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewSelected_Ljava_util_ArrayList_);
			return cb_setNewSelected_Ljava_util_ArrayList_;
		}

		static void n_SetNewSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback __this = global::Java.Lang.Object.GetObject<global::ME.Prirorex.Multi_image_selector.Adapter.ISelectedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as IList<string> without taking ownership of
			// native_p0.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNewSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNewSelected_Ljava_util_ArrayList_;
		/// <summary>
		/// ToLocalJniHandle turns p0 into a local Java list reference matching the ArrayList
		/// signature, and that reference is deleted once the call returns.
		/// </summary>
		public void SetNewSelected (IList<string> p0)
		{
			if (id_setNewSelected_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setNewSelected_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setNewSelected", "(Ljava/util/ArrayList;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setNewSelected_Ljava_util_ArrayList_, __args);
			}
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}

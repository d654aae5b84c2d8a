/*
 * Wraps the Java BasePickerView. Constructing from a Context creates the Java object, and
 * SetOnDismissListener hands a listener to Java and wraps the BasePickerView it returns. The
 * Dismiss event is built on top of SetOnDismissListener: EventHelper keeps one listener
 * implementor through a weak reference, registers it with Java when a handler is added, and clears
 * the Java listener once the last handler is removed.
 */
using System;
using Android.Runtime;

namespace Com.Ixvarex.Pickerview.View {

	/// <summary>
	/// Binds the Java base of the pickers; its dismiss listener is exposed as the C# Dismiss event.
	/// </summary>
	[Register ("com/ixvarex/pickerview/view/BasePickerView", DoNotGenerateAcw=true)]
	public class BasePickerView : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up once and kept in java_class_handle for later reads.
				return JNIEnv.FindClass ("com/ixvarex/pickerview/view/BasePickerView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasePickerView); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, such as the one SetOnDismissListener
		/// returns.
		/// </summary>
		protected BasePickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BasePickerView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the Java object is created from the subclass's own registered
			// type by constructor signature; the cached constructor ID below serves only
			// BasePickerView itself.
			if (GetType () != typeof (BasePickerView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up on first use and cached in a static field.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_setOnDismissListener_Lcom_ixvarex_pickerview_listener_OnDismissListener_;
		[Register ("setOnDismissListener", "(Lcom/ixvarex/pickerview/listener/OnDismissListener;)Lcom/ixvarex/pickerview/view/BasePickerView;", "")]
		public unsafe BasePickerView SetOnDismissListener (global::Com.Ixvarex.Pickerview.Listener.IOnDismissListener p0)
		{
			if (id_setOnDismissListener_Lcom_ixvarex_pickerview_listener_OnDismissListener_ == IntPtr.Zero)
				id_setOnDismissListener_Lcom_ixvarex_pickerview_listener_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "setOnDismissListener", "(Lcom/ixvarex/pickerview/listener/OnDismissListener;)Lcom/ixvarex/pickerview/view/BasePickerView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is wrapped with ownership transferred to the resulting
			// BasePickerView.
			return global::Java.Lang.Object.GetObject<BasePickerView> (JNIEnv.CallObjectMethod (Handle, id_setOnDismissListener_Lcom_ixvarex_pickerview_listener_OnDismissListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by the add and remove accessors; being weak, it does not by itself keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnDismissListener;

		public event EventHandler<global::Com.Ixvarex.Pickerview.Listener.DismissEventArgs> Dismiss {
			add {
				// On add, EventHelper reuses the implementor still held by the weak reference, or
				// makes one with __CreateIOnDismissListenerImplementor and passes it to
				// SetOnDismissListener. It then attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvarex.Pickerview.Listener.IOnDismissListener, global::Com.Ixvarex.Pickerview.Listener.IOnDismissListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						__CreateIOnDismissListenerImplementor,
						__v => SetOnDismissListener (__v),
						__h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is detached. When __IsEmpty reports no handlers left, the
				// Java listener is cleared by calling SetOnDismissListener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvarex.Pickerview.Listener.IOnDismissListener, global::Com.Ixvarex.Pickerview.Listener.IOnDismissListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						global::Com.Ixvarex.Pickerview.Listener.IOnDismissListenerImplementor.__IsEmpty,
						__v => SetOnDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Ixvarex.Pickerview.Listener.IOnDismissListenerImplementor __CreateIOnDismissListenerImplementor ()
		{
			// This view is passed to the implementor's constructor.
			return new global::Com.Ixvarex.Pickerview.Listener.IOnDismissListenerImplementor (this);
		}
	}
}

/*
 * Wraps a Java object that implements IImageMsgPacker, exposing a format string
 * (DefaultImageFormat), a Rect (OriImageSize) and a Rect-to-Rect mapping (GetPreImageSize). Each
 * managed-to-Java call finds its method ID on class_ref on first use and takes ownership of the
 * returned local reference. The static n_ methods go the other way for a managed implementation,
 * turning its results into JNI handles for the Java caller. Their delegates are cached by the
 * Get…Handler methods. No arrays cross here, so nothing is copied back after a call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Service {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/service/IImageMsgPacker", DoNotGenerateAcw=true)]
	internal class IImageMsgPackerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker {

		static global::System.Delegate cb_getDefaultImageFormat;
#pragma warning disable 0169
		static global::System.Delegate GetGetDefaultImageFormatHandler ()
		{
			// Created once on first request; the delegate takes the JNI environment and receiver
			// and returns a handle.
			if (cb_getDefaultImageFormat == null)
				cb_getDefaultImageFormat = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultImageFormat);
			return cb_getDefaultImageFormat;
		}

		static IntPtr n_GetDefaultImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed value, as a local reference in the
			// calling JNI frame.
			return JNIEnv.NewString (__this.DefaultImageFormat);
		}
#pragma warning restore 0169

		static Delegate cb_GetOriImageSize;
#pragma warning disable 0169
		static Delegate GetGetOriImageSizeHandler ()
		{
			if (cb_GetOriImageSize == null)
				cb_GetOriImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriImageSize);
			return cb_GetOriImageSize;
		}

		static IntPtr n_GetOriImageSize (IntPtr jnienv, IntPtr native__this)
		{
			IImageMsgPacker __this = GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Rect's Java peer as a new local reference that can be
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.OriImageSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOriImageSize; zero until the property is first read, then reused.
		/// </summary>
		IntPtr id_GetOriImageSize;
		public global::Android.Graphics.Rect OriImageSize {
			get {
				if (id_GetOriImageSize == IntPtr.Zero)
					id_GetOriImageSize = JNIEnv.GetMethodID (class_ref, "getOriImageSize", "()Landroid/graphics/Rect;");
				// With TransferLocalRef, the returned Rect wrapper takes over the local reference
				// from CallObjectMethod, so that reference is not deleted here.
				return GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_GetOriImageSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetPreImageSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetPreImageSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_GetPreImageSize_Landroid_graphics_Rect_ == null)
				cb_GetPreImageSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreImageSize_Landroid_graphics_Rect_);
			return cb_GetPreImageSize_Landroid_graphics_Rect_;
		}

		static IntPtr n_GetPreImageSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IImageMsgPacker __this = GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument Rect is borrowed from the caller's frame, hence DoNotTransfer.
			global::Android.Graphics.Rect p0 = GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPreImageSize (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until first use; the descriptor takes one Rect and returns
		/// a Rect.
		/// </summary>
		IntPtr id_getPreImageSize_Landroid_graphics_Rect_;
		public unsafe global::Android.Graphics.Rect GetPreImageSize (global::Android.Graphics.Rect p0)
		{
			if (id_getPreImageSize_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getPreImageSize_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getPreImageSize", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed by its existing Java handle, so no local reference is created and none
			// needs deleting afterwards.
			__args [0] = new JValue (p0);
			return GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getPreImageSize_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The interface's own class, found once when the type initializes; Validate checks handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/IImageMsgPacker");

		/// <summary>
		/// Gives the Java.Lang.Object base the instance's runtime class rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageMsgPackerInvoker); }
		}

		/// <summary>
		/// Global reference to the instance's runtime class, created in the constructor and
		/// released in Dispose; every method lookup in this type uses it.
		/// </summary>
		IntPtr class_ref;

		public static new IImageMsgPacker GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Service.IImageMsgPacker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong kind fails with
			// InvalidCastException, naming its real class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.service.IImageMsgPacker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held and then zeroes it, so a
			// repeated Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageMsgPackerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would die with the current JNI frame,
			// so a global copy is kept and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Like the other IDs, filled in per instance on first use even though it is declared after
		/// the constructor.
		/// </summary>
		IntPtr id_getDefaultImageFormat;
		public string DefaultImageFormat {
			get {
				if (id_getDefaultImageFormat == IntPtr.Zero)
					id_getDefaultImageFormat = JNIEnv.GetMethodID (class_ref, "getDefaultImageFormat", "()Ljava/lang/String;");
				// The Java String result becomes a managed string; TransferLocalRef lets GetString
				// release the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultImageFormat), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Wraps a Java renderer object so that managed code can drive it through JNI. The constructor
 * creates the Java peer from an AssetManager. Each public method caches a JNI method ID, packs its
 * arguments into a JValue block and calls the Java method on the peer's Handle. Every public
 * method is virtual and names a connector handler in its Register attribute, so Java can also call
 * back into a managed subclass's override through the static n_ callbacks. The class handle,
 * method IDs and connector delegates are static, shared by all instances, and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/render/BeautyRenderer", DoNotGenerateAcw=true)]
	public class BeautyRenderer : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Render.IRenderer {
		/// <summary>
		/// Cached class reference that FindClass fills on the first read of class_ref and reuses
		/// afterwards. The new modifier hides the base type's field of the same name, so each bound
		/// class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/BeautyRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in every instance method
		/// below. When the runtime type equals ThresholdType, the call uses Java virtual dispatch;
		/// otherwise it targets this Java class non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeautyRenderer); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object in a managed peer
		/// instead of creating a new one. The transfer argument says whether the peer takes over
		/// the given JNI reference.
		/// </summary>
		protected BeautyRenderer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes an AssetManager. It is looked up once, on
		/// the first direct construction, and shared by all later instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_res_AssetManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/constructor[@name='BeautyRenderer' and count(parameter)=1 and parameter[1][@type='android.content.res.AssetManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/res/AssetManager;)V", "")]
		public unsafe BeautyRenderer (global::Android.Content.Res.AssetManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example because the
			// runtime set it, so this constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The AssetManager is passed as its Java reference in a one-slot argument block on the
			// stack, which stays valid for both creation calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java class to instantiate is the one registered for that
			// subclass. StartCreateInstance therefore resolves it from GetType() and the signature
			// string instead of using this class's cached constructor ID.
			if (GetType () != typeof (BeautyRenderer)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/res/AssetManager;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. StartCreateInstance allocates the object, and
				// SetHandle binds it to this peer before FinishCreateInstance runs the Java
				// constructor. As a result, callbacks made during the Java constructor already
				// find this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/res/AssetManager;)V", __args);
				return;
			}

			// Lazy lookup: the first direct construction pays for GetMethodID, and later
			// constructions reuse the cached ID.
			if (id_ctor_Landroid_content_res_AssetManager_ == IntPtr.Zero)
				id_ctor_Landroid_content_res_AssetManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/AssetManager;)V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// peer, so the caller does not release it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_res_AssetManager_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_res_AssetManager_, __args);
		}

		/// <summary>
		/// Connector delegate for draw. It is built once and cached, so every registration gets the
		/// same delegate.
		/// </summary>
		static Delegate cb_draw;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of Draw's Register attribute when Java binds
		/// the native method, not by a direct managed call.
		/// </summary>
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null)
				cb_draw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Draw);
			return cb_draw;
		}

		/// <summary>
		/// Entry point for Java calls to draw on an instance of a subclass's Java class. GetObject
		/// maps the Java this reference to its managed peer without taking ownership of it. The
		/// virtual Draw then runs, so a managed override takes effect.
		/// </summary>
		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Draw ();
		}
#pragma warning restore 0169

		static IntPtr id_draw;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='draw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("draw", "()V", "GetDrawHandler")]
		public virtual unsafe void Draw ()
		{
			// The draw ID is resolved against this Java class once and reused by every later call.
			if (id_draw == IntPtr.Zero)
				id_draw = JNIEnv.GetMethodID (class_ref, "draw", "()V");
			// If the object is exactly this type, a normal virtual call is made. For a subclass,
			// the call goes non-virtually to this class's Java draw. A virtual call would reach
			// the subclass's Java override, re-enter the managed override through n_Draw, and
			// recurse when that override calls the base method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "()V"));
		}

		/// <summary>
		/// Cached connector delegate for isMirrored, shared by all instances.
		/// </summary>
		static Delegate cb_isMirrored_Z;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from IsMirrored's Register attribute; it creates the delegate only
		/// when the field is still null.
		/// </summary>
		static Delegate GetIsMirrored_ZHandler ()
		{
			if (cb_isMirrored_Z == null)
				cb_isMirrored_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsMirrored_Z);
			return cb_isMirrored_Z;
		}

		/// <summary>
		/// Java callback for isMirrored. The JNI boolean arrives already as a bool, and the call is
		/// forwarded to the virtual IsMirrored on the managed peer.
		/// </summary>
		static void n_IsMirrored_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMirrored (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isMirrored with signature (Z)V, taking one boolean and returning nothing.
		/// </summary>
		static IntPtr id_isMirrored_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='isMirrored' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("isMirrored", "(Z)V", "GetIsMirrored_ZHandler")]
		public virtual unsafe void IsMirrored (bool p0)
		{
			if (id_isMirrored_Z == IntPtr.Zero)
				id_isMirrored_Z = JNIEnv.GetMethodID (class_ref, "isMirrored", "(Z)V");
			// The flag goes into a single JValue, matching the one boolean parameter in the (Z)V
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This uses the same exact-type versus subclass dispatch as Draw, which avoids
			// recursion through n_IsMirrored_Z.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isMirrored_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMirrored", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector delegate for realize, created on demand and then reused.
		/// </summary>
		static Delegate cb_realize;
#pragma warning disable 0169
		static Delegate GetRealizeHandler ()
		{
			if (cb_realize == null)
				cb_realize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Realize);
			return cb_realize;
		}

		/// <summary>
		/// Java callback for realize. It resolves the managed peer without taking ownership of the
		/// reference and runs the virtual Realize.
		/// </summary>
		static void n_Realize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Realize ();
		}
#pragma warning restore 0169

		static IntPtr id_realize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='realize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("realize", "()V", "GetRealizeHandler")]
		public virtual unsafe void Realize ()
		{
			// The method ID is looked up once; realize takes no arguments, so no JValue block is
			// needed.
			if (id_realize == IntPtr.Zero)
				id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()V");
			// Subclass instances call this Java class's realize non-virtually, so a managed
			// override that calls the base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_realize);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "realize", "()V"));
		}

		/// <summary>
		/// Connector delegate for setBeautyOn, cached across instances.
		/// </summary>
		static Delegate cb_setBeautyOn_Z;
#pragma warning disable 0169
		static Delegate GetSetBeautyOn_ZHandler ()
		{
			if (cb_setBeautyOn_Z == null)
				cb_setBeautyOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeautyOn_Z);
			return cb_setBeautyOn_Z;
		}

		/// <summary>
		/// Java callback for setBeautyOn. It forwards the boolean to the virtual SetBeautyOn on the
		/// managed peer.
		/// </summary>
		static void n_SetBeautyOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeautyOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBeautyOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='setBeautyOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBeautyOn", "(Z)V", "GetSetBeautyOn_ZHandler")]
		public virtual unsafe void SetBeautyOn (bool p0)
		{
			// Cached ID for setBeautyOn with signature (Z)V.
			if (id_setBeautyOn_Z == IntPtr.Zero)
				id_setBeautyOn_Z = JNIEnv.GetMethodID (class_ref, "setBeautyOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean is sent with the same threshold-based choice between virtual and
			// non-virtual calls as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBeautyOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeautyOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector delegate for setInputSize; its delegate type carries two ints and one object
		/// reference after the env and this pointers.
		/// </summary>
		static Delegate cb_setInputSize_IILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetInputSize_IILandroid_graphics_Rect_Handler ()
		{
			if (cb_setInputSize_IILandroid_graphics_Rect_ == null)
				cb_setInputSize_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetInputSize_IILandroid_graphics_Rect_);
			return cb_setInputSize_IILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java callback for setInputSize. The two ints pass through unchanged, while the Rect
		/// arrives as a raw reference.
		/// </summary>
		static void n_SetInputSize_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is wrapped with DoNotTransfer, so the wrapper does not take over the Java
			// caller's reference. A zero reference yields null.
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetInputSize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setInputSize, whose signature lists two ints followed by an
		/// android.graphics.Rect.
		/// </summary>
		static IntPtr id_setInputSize_IILandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='setInputSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("setInputSize", "(IILandroid/graphics/Rect;)V", "GetSetInputSize_IILandroid_graphics_Rect_Handler")]
		public virtual unsafe void SetInputSize (int p0, int p1, global::Android.Graphics.Rect p2)
		{
			if (id_setInputSize_IILandroid_graphics_Rect_ == IntPtr.Zero)
				id_setInputSize_IILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setInputSize", "(IILandroid/graphics/Rect;)V");
			// Three argument slots are filled in the same order as the signature: p0, p1, then the
			// Rect's Java reference. Reordering them would mismatch the JNI call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInputSize_IILandroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputSize", "(IILandroid/graphics/Rect;)V"), __args);
		}

		/// <summary>
		/// Connector delegate for setInputTexture, keyed to the Texture parameter type.
		/// </summary>
		static Delegate cb_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_;
#pragma warning disable 0169
		static Delegate GetSetInputTexture_Lcom_quabetia_bradetro_gl_Texture_Handler ()
		{
			if (cb_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_ == null)
				cb_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputTexture_Lcom_quabetia_bradetro_gl_Texture_);
			return cb_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_;
		}

		/// <summary>
		/// Java callback for setInputTexture. It wraps the incoming Texture reference without
		/// taking ownership and forwards it to the managed override.
		/// </summary>
		static void n_SetInputTexture_Lcom_quabetia_bradetro_gl_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.GL.Texture p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Texture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputTexture (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='setInputTexture' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.gl.Texture']]"
		[global::Android.Runtime.Register ("setInputTexture", "(Lcom/quabetia/bradetro/gl/Texture;)V", "GetSetInputTexture_Lcom_quabetia_bradetro_gl_Texture_Handler")]
		public virtual unsafe void SetInputTexture (global::Com.Quabetia.Bradetro.GL.Texture p0)
		{
			// The signature names the Java Texture class, so the passed object must be a peer of
			// that Java type.
			if (id_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_ == IntPtr.Zero)
				id_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_ = JNIEnv.GetMethodID (class_ref, "setInputTexture", "(Lcom/quabetia/bradetro/gl/Texture;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInputTexture_Lcom_quabetia_bradetro_gl_Texture_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputTexture", "(Lcom/quabetia/bradetro/gl/Texture;)V"), __args);
		}

		/// <summary>
		/// Connector delegate for setInputTextureTarget, which takes a single int.
		/// </summary>
		static Delegate cb_setInputTextureTarget_I;
#pragma warning disable 0169
		static Delegate GetSetInputTextureTarget_IHandler ()
		{
			if (cb_setInputTextureTarget_I == null)
				cb_setInputTextureTarget_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInputTextureTarget_I);
			return cb_setInputTextureTarget_I;
		}

		/// <summary>
		/// Java callback for setInputTextureTarget. The int is forwarded unchanged to the virtual
		/// SetInputTextureTarget.
		/// </summary>
		static void n_SetInputTextureTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInputTextureTarget (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInputTextureTarget_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='setInputTextureTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInputTextureTarget", "(I)V", "GetSetInputTextureTarget_IHandler")]
		public virtual unsafe void SetInputTextureTarget (int p0)
		{
			// Cached ID for setInputTextureTarget with signature (I)V.
			if (id_setInputTextureTarget_I == IntPtr.Zero)
				id_setInputTextureTarget_I = JNIEnv.GetMethodID (class_ref, "setInputTextureTarget", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInputTextureTarget_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputTextureTarget", "(I)V"), __args);
		}

		/// <summary>
		/// Connector delegate for setInputTransform, which receives the Java float array as a raw
		/// reference.
		/// </summary>
		static Delegate cb_setInputTransform_arrayF;
#pragma warning disable 0169
		static Delegate GetSetInputTransform_arrayFHandler ()
		{
			if (cb_setInputTransform_arrayF == null)
				cb_setInputTransform_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputTransform_arrayF);
			return cb_setInputTransform_arrayF;
		}

		/// <summary>
		/// Java callback for setInputTransform. The Java array is copied into a new managed array,
		/// because the managed override cannot edit the Java array directly.
		/// </summary>
		static void n_SetInputTransform_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetInputTransform (p0);
			// After the override runs, any changes it made to the managed copy are written back
			// into the Java array, so the Java caller sees in-place edits. A null Java array gives
			// a null p0, and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInputTransform_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='setInputTransform' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("setInputTransform", "([F)V", "GetSetInputTransform_arrayFHandler")]
		public virtual unsafe void SetInputTransform (float[] p0)
		{
			// Cached ID for setInputTransform with signature ([F)V, taking one float array.
			if (id_setInputTransform_arrayF == IntPtr.Zero)
				id_setInputTransform_arrayF = JNIEnv.GetMethodID (class_ref, "setInputTransform", "([F)V");
			// NewArray creates a Java float[] holding a copy of p0's elements, because JNI cannot
			// pass the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block runs the copy-back and reference release even if the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInputTransform_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputTransform", "([F)V"), __args);
			} finally {
				// With a null p0 there is no Java array to copy from or delete. Otherwise, values
				// the Java method wrote are copied back: if Java sets element 0 to 1f, p0[0] reads
				// 1f after the call returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// This frees the local reference from NewArray. Without it, repeated calls on
					// one thread would accumulate JNI local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector delegate for setRenderOutput, whose parameter is the Java nested type
		/// Renderer.RenderOutput.
		/// </summary>
		static Delegate cb_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_;
#pragma warning disable 0169
		static Delegate GetSetRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_Handler ()
		{
			if (cb_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_ == null)
				cb_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_);
			return cb_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_;
		}

		/// <summary>
		/// Java callback for setRenderOutput. It wraps the incoming reference as
		/// IRendererRenderOutput without taking ownership, then forwards it.
		/// </summary>
		static void n_SetRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Render.IRendererRenderOutput p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.IRendererRenderOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderOutput (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='setRenderOutput' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Renderer.RenderOutput']]"
		[global::Android.Runtime.Register ("setRenderOutput", "(Lcom/quabetia/bradetro/render/Renderer$RenderOutput;)V", "GetSetRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_Handler")]
		public virtual unsafe void SetRenderOutput (global::Com.Quabetia.Bradetro.Render.IRendererRenderOutput p0)
		{
			// In the signature string, Renderer$RenderOutput is the JNI spelling of the nested
			// Java interface RenderOutput inside Renderer.
			if (id_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_ == IntPtr.Zero)
				id_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_ = JNIEnv.GetMethodID (class_ref, "setRenderOutput", "(Lcom/quabetia/bradetro/render/Renderer$RenderOutput;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRenderOutput_Lcom_quabetia_bradetro_render_Renderer_RenderOutput_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderOutput", "(Lcom/quabetia/bradetro/render/Renderer$RenderOutput;)V"), __args);
		}

		/// <summary>
		/// Connector delegate for unrealize, created on the first request.
		/// </summary>
		static Delegate cb_unrealize;
#pragma warning disable 0169
		static Delegate GetUnrealizeHandler ()
		{
			if (cb_unrealize == null)
				cb_unrealize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unrealize);
			return cb_unrealize;
		}

		/// <summary>
		/// Java callback for unrealize. It finds the managed peer and runs the virtual Unrealize.
		/// </summary>
		static void n_Unrealize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unrealize ();
		}
#pragma warning restore 0169

		static IntPtr id_unrealize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='unrealize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unrealize", "()V", "GetUnrealizeHandler")]
		public virtual unsafe void Unrealize ()
		{
			// Cached ID for unrealize; the method has no arguments.
			if (id_unrealize == IntPtr.Zero)
				id_unrealize = JNIEnv.GetMethodID (class_ref, "unrealize", "()V");
			// The same recursion-avoiding dispatch as Realize applies to its counterpart here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unrealize);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unrealize", "()V"));
		}

		/// <summary>
		/// Connector delegate for updateProgress, which takes a single int.
		/// </summary>
		static Delegate cb_updateProgress_I;
#pragma warning disable 0169
		static Delegate GetUpdateProgress_IHandler ()
		{
			if (cb_updateProgress_I == null)
				cb_updateProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateProgress_I);
			return cb_updateProgress_I;
		}

		/// <summary>
		/// Java callback for updateProgress. The int is passed through unchanged to the managed
		/// override.
		/// </summary>
		static void n_UpdateProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautyRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautyRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateProgress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautyRenderer']/method[@name='updateProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("updateProgress", "(I)V", "GetUpdateProgress_IHandler")]
		public virtual unsafe void UpdateProgress (int p0)
		{
			// Cached ID for updateProgress with signature (I)V.
			if (id_updateProgress_I == IntPtr.Zero)
				id_updateProgress_I = JNIEnv.GetMethodID (class_ref, "updateProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument goes through the same choice between virtual and non-virtual calls
			// as every other instance method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProgress", "(I)V"), __args);
		}

	}
}

/*
 * Wraps the Java BeautifierNode class so that managed code can create it from an AssetManager and
 * call its draw, refresh and setBeautifierLevel methods through JNI. Each call looks up its JNI
 * method ID on first use and stores it in a static field. It then calls the Java method either
 * virtually or, when the managed object is a subclass, non-virtually on this class. The static n_
 * handlers, which are reached through the Get…Handler methods named in the Register attributes,
 * carry calls that start in Java back into the managed virtual methods.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautifierNode']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/render/BeautifierNode", DoNotGenerateAcw=true)]
	public partial class BeautifierNode : global::Com.Quabetia.Bradetro.Render.Node {
		/// <summary>
		/// Holds the JNI class reference that class_ref looks up on first access and reuses on
		/// later accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/BeautifierNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides the call style in Draw, Refresh and
		/// SetBeautifierLevel: an exact BeautifierNode uses virtual calls, while a subclass calls
		/// this class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeautifierNode); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it now owns the reference.
		/// </summary>
		protected BeautifierNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_res_AssetManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautifierNode']/constructor[@name='BeautifierNode' and count(parameter)=1 and parameter[1][@type='android.content.res.AssetManager']]"
		[Register (".ctor", "(Landroid/content/res/AssetManager;)V", "")]
		public unsafe BeautifierNode (global::Android.Content.Res.AssetManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, the constructor creates no second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs the Java class registered for its own runtime type, so it
			// is created from GetType() and the signature rather than from class_ref. Allocation
			// and the constructor call are split so that the handle is set before the Java
			// constructor runs.
			if (GetType () != typeof (BeautifierNode)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/res/AssetManager;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/res/AssetManager;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_res_AssetManager_ == IntPtr.Zero)
				id_ctor_Landroid_content_res_AssetManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/AssetManager;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_res_AssetManager_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_res_AssetManager_, __args);
		}

		static Delegate cb_draw;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Draw names this method, and the delegate it returns is what
		/// Java's draw gets bound to. The delegate is created on the first request and then reused.
		/// </summary>
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null)
				cb_draw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Draw);
			return cb_draw;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming JNI reference with its caller; the virtual Draw call
		/// then reaches any managed override.
		/// </summary>
		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.BeautifierNode __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautifierNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Draw ();
		}
#pragma warning restore 0169

		static IntPtr id_draw;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautifierNode']/method[@name='draw' and count(parameter)=0]"
		[Register ("draw", "()V", "GetDrawHandler")]
		public override void Draw ()
		{
			if (id_draw == IntPtr.Zero)
				id_draw = JNIEnv.GetMethodID (class_ref, "draw", "()V");
			// A virtual call from a subclass would be dispatched back into that subclass's
			// override, so base.Draw() would recurse; the non-virtual call runs this class's Java
			// draw instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "()V"));
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.BeautifierNode __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautifierNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautifierNode']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public override void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_refresh);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
		}

		static Delegate cb_setBeautifierLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBeautifierLevel_IHandler ()
		{
			if (cb_setBeautifierLevel_I == null)
				cb_setBeautifierLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBeautifierLevel_I);
			return cb_setBeautifierLevel_I;
		}

		static void n_SetBeautifierLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quabetia.Bradetro.Render.BeautifierNode __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.BeautifierNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeautifierLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBeautifierLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautifierNode']/method[@name='setBeautifierLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBeautifierLevel", "(I)V", "GetSetBeautifierLevel_IHandler")]
		public virtual unsafe void SetBeautifierLevel (int p0)
		{
			if (id_setBeautifierLevel_I == IntPtr.Zero)
				id_setBeautifierLevel_I = JNIEnv.GetMethodID (class_ref, "setBeautifierLevel", "(I)V");
			// The int is passed as the single JNI argument in a stack buffer that only lives for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBeautifierLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeautifierLevel", "(I)V"), __args);
		}

	}
}

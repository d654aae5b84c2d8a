/*
 * Binds a sealed Java node type, a subclass of Node, that is created from two ints and offers
 * draw, refresh and a blur radius setter. Because the managed class is sealed, its methods call
 * Java with plain virtual dispatch, without the threshold check used by non-sealed bindings. Their
 * Register attributes name no connector handler, so Java calls to these methods are not routed
 * back into managed code.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BlurNode']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/render/BlurNode", DoNotGenerateAcw=true)]
	public sealed class BlurNode : global::Com.Quabetia.Bradetro.Render.Node {
		/// <summary>
		/// Hides Node's class handle, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/BlurNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BlurNode); }
		}

		/// <summary>
		/// Internal rather than protected because the class is sealed. The runtime uses it to wrap
		/// existing Java BlurNode references.
		/// </summary>
		internal BlurNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes two ints, shared by all instances.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BlurNode']/constructor[@name='BlurNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe BlurNode (int p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both ints go into a two-slot argument block in the order given by the (II)V
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (BlurNode)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			// As in the other bound classes, SetHandle binds the peer between allocation and the
			// Java constructor call.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		static IntPtr id_draw;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BlurNode']/method[@name='draw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("draw", "()V", "")]
		public override unsafe void Draw ()
		{
			// Overrides Node's Draw, but it looks up draw on BlurNode's own class reference and
			// caches that ID separately from the base type.
			if (id_draw == IntPtr.Zero)
				id_draw = JNIEnv.GetMethodID (class_ref, "draw", "()V");
			// A direct virtual call is enough because no managed subclass can exist, so no
			// non-virtual path is needed to avoid recursion.
			JNIEnv.CallVoidMethod  (Handle, id_draw);
		}

		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BlurNode']/method[@name='refresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refresh", "()V", "")]
		public override unsafe void Refresh ()
		{
			// The refresh ID is cached on first use, in the same way as draw.
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			// Plain virtual call; with an empty connector, Java callers of refresh never enter
			// managed code.
			JNIEnv.CallVoidMethod  (Handle, id_refresh);
		}

		static IntPtr id_setBlurRadius_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BlurNode']/method[@name='setBlurRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBlurRadius", "(I)V", "")]
		public unsafe void SetBlurRadius (int p0)
		{
			// SetBlurRadius is not virtual and has no connector, so it is only a managed-to-Java
			// call.
			if (id_setBlurRadius_I == IntPtr.Zero)
				id_setBlurRadius_I = JNIEnv.GetMethodID (class_ref, "setBlurRadius", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The radius is passed as the single int argument of (I)V. Any range rules are
			// enforced, if at all, by the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_setBlurRadius_I, __args);
		}

	}
}

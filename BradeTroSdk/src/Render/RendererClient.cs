/*
 * Exposes a Java class to C# through JNI, so C# code can call its node, commit, handler and sort
 * methods and can also subclass it. Each Java method has two parts. One is a public virtual C#
 * method that calls into Java. The other is a static callback pair, a Get…Handler factory and an
 * n_ method, that lets Java reach a C# override. The Java class handle and the method IDs are
 * looked up on first use, kept in static fields and reused after that. Every call picks virtual or
 * non-virtual dispatch by checking whether the runtime type is exactly RendererClient.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/render/RendererClient", DoNotGenerateAcw=true)]
	public class RendererClient : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by FindClass through the ref argument on the first class_ref read, so later
		/// reads return this stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base member with new so that this class's own Java class is resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/RendererClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base which Java class this binding stands for; the non-virtual call paths
		/// below pass it as the class whose implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() against this type to choose its dispatch path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RendererClient); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected RendererClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, fetched on the first exact-type construction and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']/constructor[@name='RendererClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RendererClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the subclass type rather than
				// from RendererClient's constructor ID. This lets the Java object that is built
				// match the subclass, so that Java calls into overridden methods come back to C#.
				if (GetType () != typeof (RendererClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// TransferLocalRef above hands the new local reference to this wrapper;
					// FinishCreateInstance then runs the Java constructor on it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path uses the cached no-argument constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Created once by the handler factory below and then kept, so each later request returns
		/// the same delegate.
		/// </summary>
		static Delegate cb_addNode_Lcom_quabetia_bradetro_render_Node_;
		#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third Register argument on AddNode, which is how the runtime finds
		/// it when it binds Java's addNode to C#.
		/// </summary>
		static Delegate GetAddNode_Lcom_quabetia_bradetro_render_Node_Handler ()
		{
			if (cb_addNode_Lcom_quabetia_bradetro_render_Node_ == null)
				cb_addNode_Lcom_quabetia_bradetro_render_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddNode_Lcom_quabetia_bradetro_render_Node_);
			return cb_addNode_Lcom_quabetia_bradetro_render_Node_;
		}

		/// <summary>
		/// Entry point from Java. It looks up the C# wrappers for the receiver and the argument
		/// without taking ownership of either reference, then calls the virtual AddNode so that any
		/// C# override runs.
		/// </summary>
		static void n_AddNode_Lcom_quabetia_bradetro_render_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.RendererClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RendererClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Render.Node p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached addNode method ID, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_addNode_Lcom_quabetia_bradetro_render_Node_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']/method[@name='addNode' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Node']]"
		[global::Android.Runtime.Register ("addNode", "(Lcom/quabetia/bradetro/render/Node;)V", "GetAddNode_Lcom_quabetia_bradetro_render_Node_Handler")]
		public virtual unsafe void AddNode (global::Com.Quabetia.Bradetro.Render.Node p0)
		{
			if (id_addNode_Lcom_quabetia_bradetro_render_Node_ == IntPtr.Zero)
				id_addNode_Lcom_quabetia_bradetro_render_Node_ = JNIEnv.GetMethodID (class_ref, "addNode", "(Lcom/quabetia/bradetro/render/Node;)V");
			// An exact RendererClient makes a normal virtual call. A subclass instead calls
			// RendererClient's Java implementation non-virtually, so that base.AddNode from an
			// override does not dispatch back into that same override and recurse. On the subclass
			// path the method ID is looked up again on every call instead of being cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addNode_Lcom_quabetia_bradetro_render_Node_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNode", "(Lcom/quabetia/bradetro/render/Node;)V"), new JValue (p0));
		}

		/// <summary>
		/// Holds the commit callback delegate, created on first request like the addNode one.
		/// </summary>
		static Delegate cb_commit;
		#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		/// <summary>
		/// Java-side commit calls land here and are forwarded to the virtual Commit.
		/// </summary>
		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.RendererClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RendererClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Commit ();
		}
#pragma warning restore 0169

		static IntPtr id_commit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']/method[@name='commit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			if (id_commit == IntPtr.Zero)
				id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()V");
			// Same dispatch rule as AddNode: a virtual call for the exact type, a non-virtual call
			// to RendererClient's Java commit for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_commit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commit", "()V"));
		}

		/// <summary>
		/// Holds the removeNode callback delegate, created on first request.
		/// </summary>
		static Delegate cb_removeNode_Lcom_quabetia_bradetro_render_Node_;
		#pragma warning disable 0169
		static Delegate GetRemoveNode_Lcom_quabetia_bradetro_render_Node_Handler ()
		{
			if (cb_removeNode_Lcom_quabetia_bradetro_render_Node_ == null)
				cb_removeNode_Lcom_quabetia_bradetro_render_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNode_Lcom_quabetia_bradetro_render_Node_);
			return cb_removeNode_Lcom_quabetia_bradetro_render_Node_;
		}

		/// <summary>
		/// Wraps the receiver and the node without taking ownership, then forwards to the virtual
		/// RemoveNode.
		/// </summary>
		static void n_RemoveNode_Lcom_quabetia_bradetro_render_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.RendererClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RendererClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Render.Node p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeNode_Lcom_quabetia_bradetro_render_Node_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']/method[@name='removeNode' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Node']]"
		[global::Android.Runtime.Register ("removeNode", "(Lcom/quabetia/bradetro/render/Node;)V", "GetRemoveNode_Lcom_quabetia_bradetro_render_Node_Handler")]
		public virtual unsafe void RemoveNode (global::Com.Quabetia.Bradetro.Render.Node p0)
		{
			if (id_removeNode_Lcom_quabetia_bradetro_render_Node_ == IntPtr.Zero)
				id_removeNode_Lcom_quabetia_bradetro_render_Node_ = JNIEnv.GetMethodID (class_ref, "removeNode", "(Lcom/quabetia/bradetro/render/Node;)V");
			// For subclasses this takes the non-virtual path, which avoids recursion through an
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeNode_Lcom_quabetia_bradetro_render_Node_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNode", "(Lcom/quabetia/bradetro/render/Node;)V"), new JValue (p0));
		}

		/// <summary>
		/// Holds the setRenderHandler callback delegate, created on first request.
		/// </summary>
		static Delegate cb_setRenderHandler_Landroid_os_Handler_;
		#pragma warning disable 0169
		static Delegate GetSetRenderHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setRenderHandler_Landroid_os_Handler_ == null)
				cb_setRenderHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderHandler_Landroid_os_Handler_);
			return cb_setRenderHandler_Landroid_os_Handler_;
		}

		/// <summary>
		/// The Java handler argument is wrapped as an Android.OS.Handler before it is forwarded.
		/// </summary>
		static void n_SetRenderHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.RendererClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RendererClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderHandler (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRenderHandler_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']/method[@name='setRenderHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("setRenderHandler", "(Landroid/os/Handler;)V", "GetSetRenderHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetRenderHandler (global::Android.OS.Handler p0)
		{
			if (id_setRenderHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_setRenderHandler_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setRenderHandler", "(Landroid/os/Handler;)V");
			// The handler is passed to Java as a JValue, using the same exact-type or subclass
			// dispatch rule as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRenderHandler_Landroid_os_Handler_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderHandler", "(Landroid/os/Handler;)V"), new JValue (p0));
		}

		/// <summary>
		/// Uses a Func rather than an Action because this callback returns an object reference to
		/// Java.
		/// </summary>
		static Delegate cb_topologicalsort;
		#pragma warning disable 0169
		static Delegate GetTopologicalsortHandler ()
		{
			if (cb_topologicalsort == null)
				cb_topologicalsort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Topologicalsort);
			return cb_topologicalsort;
		}

		/// <summary>
		/// Calls the C# Topologicalsort and turns its managed Node array into a new Java array
		/// through NewArray, returning that reference to Java.
		/// </summary>
		static IntPtr n_Topologicalsort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.RendererClient __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.RendererClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Topologicalsort ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached topologicalsort method ID; its signature returns an array of Node.
		/// </summary>
		static IntPtr id_topologicalsort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='RendererClient']/method[@name='topologicalsort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("topologicalsort", "()[Lcom/quabetia/bradetro/render/Node;", "GetTopologicalsortHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Render.Node[] Topologicalsort ()
		{
			if (id_topologicalsort == IntPtr.Zero)
				id_topologicalsort = JNIEnv.GetMethodID (class_ref, "topologicalsort", "()[Lcom/quabetia/bradetro/render/Node;");
			// GetArray copies the returned Java array into a new C# Node[]; TransferLocalRef lets
			// it take over and release the local reference that the call produced.
			if (GetType () == ThresholdType)
				return (global::Com.Quabetia.Bradetro.Render.Node[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_topologicalsort), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Render.Node));
			else
				return (global::Com.Quabetia.Bradetro.Render.Node[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "topologicalsort", "()[Lcom/quabetia/bradetro/render/Node;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Render.Node));
		}

	}
}

/*
 * Lets .NET code create, convert and launch instances of a Java page request class through JNI.
 * Each member looks up its JNI class, field or method ID on first use, caches it in a static
 * field, and then calls through JNIEnv with the arguments packed into a stack-allocated JValue
 * array. All members share class_ref, which resolves the Java class once and reuses it after that.
 * Java can call back into the protected and public virtual methods through handler methods named
 * in their Register attributes. Those handlers turn raw handles into managed objects and call the
 * virtual method. The virtual method then calls the Java implementation: an ordinary call when the
 * runtime type is exactly this class, and a non-virtual call otherwise.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.App;
using Android.OS;
using Android.Content;


namespace Com.Quabetia.Bradetro.Engine.Session {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']"
    [global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/PageRequest", DoNotGenerateAcw=true)]
    public class PageRequest : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/field[@name='KEY']"
		static IntPtr KEY_jfieldId;

		/// <summary>
		/// Reads the Java static String field KEY on every access. Only the field ID is cached, so
		/// if Java changes the field, the next read sees the new value.
		/// </summary>
		[Register ("KEY")]
		public static string Key {
			get {
				// A zero ID means the lookup has not happened yet. Field IDs stay valid for as
				// long as the class is loaded, so the lookup is done once and then reused.
				if (KEY_jfieldId == IntPtr.Zero)
					KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY", "Ljava/lang/String;");
				// TransferLocalRef lets the conversion release the local reference once the Java
				// string has been copied into a .NET string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts as zero. FindClass fills it through the ref parameter on first use and returns
		/// the cached handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class that every ID lookup in this type uses, and the class returned by
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/PageRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class the virtual methods call non-virtually when the runtime type is a .NET
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual methods compare GetType() against this. A match means the object is a plain
		/// PageRequest with no .NET override to bypass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PageRequest); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected PageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is used only when the runtime type is
		/// exactly PageRequest.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/constructor[@name='PageRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PageRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java object is created from the Java class registered for
			// that subclass, not from PageRequest. This lets Java calls on the new object reach
			// the .NET overrides.
			if (GetType () != typeof (PageRequest)) {
				// Creation is split into an allocation step and a constructor call. The handle is
				// bound by SetHandle before the Java constructor runs, so calls made during
				// construction can already find this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The runtime type is exactly PageRequest, so the Java PageRequest constructor is
			// called directly through the cached "<init>" ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor on the object just bound, which completes the same two-step
			// creation used for subclasses.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='getActivityClass' and count(parameter)=0]"
		static IntPtr id_getActivityClass;
		/// <summary>
		/// Calls the Java getActivityClass method on each read and wraps the returned
		/// java.lang.Class. The getter makes one plain call on Handle, so no threshold check is
		/// done here.
		/// </summary>
		protected Java.Lang.Class ActivityClass {
			[Register ("getActivityClass", "()Ljava/lang/Class;", "GetGetActivityClassHandler")]
			get {
				if (id_getActivityClass == IntPtr.Zero)
					id_getActivityClass = JNIEnv.GetMethodID (class_ref, "getActivityClass", "()Ljava/lang/Class;");
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not released separately.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getActivityClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]/parameter[1]"
		static IntPtr id_from_Landroid_app_Activity_;
		/// <summary>
		/// The Java method is generic, with T bounded by SessionPageRequest. For that reason the
		/// result comes back typed as Java.Lang.Object, and callers must convert it to the concrete
		/// wrapper type themselves.
		/// </summary>
		[Register ("from", "(Landroid/app/Activity;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.quabetia.bradetro.engine.session.SessionPageRequest"})]
		public static unsafe global::Java.Lang.Object From (global::Android.App.Activity p0)
		{
			// Each From overload keeps its own cached ID, because JNI identifies a method by its
			// name and full signature together. The Activity, Fragment, Intent and Bundle versions
			// are four separate Java methods.
			if (id_from_Landroid_app_Activity_ == IntPtr.Zero)
				id_from_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Landroid/app/Activity;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;");
			// There is one argument slot, and it holds the Java handle of p0. The array lives on
			// the stack only for the length of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A static call on class_ref, so no PageRequest instance or Handle is involved.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Landroid_app_Activity_, __args);
			// The local reference returned by Java becomes owned by the wrapper created here.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.app.Fragment']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.app.Fragment']]/parameter[1]"
		static IntPtr id_from_Landroid_app_Fragment_;
		/// <summary>
		/// Takes the platform android.app.Fragment, not a library Fragment type. Apart from that it
		/// follows the same path as the Activity overload.
		/// </summary>
		[Register ("from", "(Landroid/app/Fragment;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.quabetia.bradetro.engine.session.SessionPageRequest"})]
		public static unsafe global::Java.Lang.Object From (global::Android.App.Fragment p0)
		{
			if (id_from_Landroid_app_Fragment_ == IntPtr.Zero)
				id_from_Landroid_app_Fragment_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Landroid/app/Fragment;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Landroid_app_Fragment_, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]/parameter[1]"
		static IntPtr id_from_Landroid_content_Intent_;
		/// <summary>
		/// The Intent overload passes the Intent handle to the Java static from method with the
		/// matching signature and wraps the result the same way as the other overloads.
		/// </summary>
		[Register ("from", "(Landroid/content/Intent;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.quabetia.bradetro.engine.session.SessionPageRequest"})]
		public static unsafe global::Java.Lang.Object From (global::Android.Content.Intent p0)
		{
			if (id_from_Landroid_content_Intent_ == IntPtr.Zero)
				id_from_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Landroid/content/Intent;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Landroid_content_Intent_, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='from' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]/parameter[1]"
		static IntPtr id_from_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle overload works like the others, but it resolves the Bundle signature of from.
		/// </summary>
		[Register ("from", "(Landroid/os/Bundle;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.quabetia.bradetro.engine.session.SessionPageRequest"})]
		public static unsafe global::Java.Lang.Object From (global::Android.OS.Bundle p0)
		{
			if (id_from_Landroid_os_Bundle_ == IntPtr.Zero)
				id_from_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Landroid/os/Bundle;)Lcom/quabetia/bradetro/engine/session/SessionPageRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Landroid_os_Bundle_, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]/parameter[1]"
		static Delegate cb_marshall_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Marshall(Intent) names this method. The runtime calls it when
		/// it registers native methods for a .NET subclass. The delegate is created once and kept
		/// in a static field, so it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetMarshall_Landroid_content_Intent_Handler ()
		{
			if (cb_marshall_Landroid_content_Intent_ == null)
				cb_marshall_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Landroid_content_Intent_);
			return cb_marshall_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters .NET here when a subclass overrides marshall(Intent). DoNotTransfer is used
		/// because both references belong to the calling JNI frame. The call to Marshall is
		/// virtual, so the .NET override runs.
		/// </summary>
		static void n_Marshall_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Marshall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ordinary virtual call. The non-virtual branch below looks up its ID
		/// again on every call.
		/// </summary>
		static IntPtr id_marshall_Landroid_content_Intent_;
		[Register ("marshall", "(Landroid/content/Intent;)V", "GetMarshall_Landroid_content_Intent_Handler")]
		protected virtual unsafe void Marshall (global::Android.Content.Intent p0)
		{
			if (id_marshall_Landroid_content_Intent_ == IntPtr.Zero)
				id_marshall_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a .NET subclass, the Java object's marshall calls back into .NET. A virtual call
			// from a base.Marshall inside an override would therefore come straight back into the
			// override. Calling PageRequest's Java implementation non-virtually avoids that loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_marshall_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Landroid/content/Intent;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]/parameter[1]"
		static Delegate cb_marshall_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// The handler for Marshall(Bundle). It caches its delegate in the same way as the Intent
		/// version.
		/// </summary>
		static Delegate GetMarshall_Landroid_os_Bundle_Handler ()
		{
			if (cb_marshall_Landroid_os_Bundle_ == null)
				cb_marshall_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Landroid_os_Bundle_);
			return cb_marshall_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unwraps the Java this and Bundle references without taking ownership, then dispatches to
		/// the virtual Marshall(Bundle).
		/// </summary>
		static void n_Marshall_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Marshall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshall(Bundle) picks between the same two dispatch branches as Marshall(Intent), but
		/// it uses the Bundle signature.
		/// </summary>
		static IntPtr id_marshall_Landroid_os_Bundle_;
		[Register ("marshall", "(Landroid/os/Bundle;)V", "GetMarshall_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void Marshall (global::Android.OS.Bundle p0)
		{
			if (id_marshall_Landroid_os_Bundle_ == IntPtr.Zero)
				id_marshall_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runtime type exactly PageRequest gives an ordinary Java virtual call. A .NET
			// subclass gets a non-virtual call to PageRequest's Java marshall(Bundle), so this
			// call does not loop back into the .NET override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_marshall_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Landroid/os/Bundle;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]/parameter[1]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]/parameter[2]"
		static Delegate cb_startForResult_Landroid_app_Activity_I;
		#pragma warning disable 0169
		/// <summary>
		/// The handler for StartForResult(Activity, int). The delegate is created on first request
		/// and then reused.
		/// </summary>
		static Delegate GetStartForResult_Landroid_app_Activity_IHandler ()
		{
			if (cb_startForResult_Landroid_app_Activity_I == null)
				cb_startForResult_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartForResult_Landroid_app_Activity_I);
			return cb_startForResult_Landroid_app_Activity_I;
		}

		/// <summary>
		/// The int argument comes across from Java as a plain value, so only the two object
		/// references need unwrapping before the virtual StartForResult is called.
		/// </summary>
		static void n_StartForResult_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartForResult (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startForResult_Landroid_app_Activity_I;
		/// <summary>
		/// Passes p0 as a Java reference and p1 as a Java int, unchanged. It uses the same
		/// threshold dispatch as the marshall methods.
		/// </summary>
		[Register ("startForResult", "(Landroid/app/Activity;I)V", "GetStartForResult_Landroid_app_Activity_IHandler")]
		public virtual unsafe void StartForResult (global::Android.App.Activity p0, int p1)
		{
			if (id_startForResult_Landroid_app_Activity_I == IntPtr.Zero)
				id_startForResult_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "startForResult", "(Landroid/app/Activity;I)V");
			// Two slots, in the order of the Java signature "(Landroid/app/Activity;I)V": the
			// Activity first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The non-virtual branch keeps a base.StartForResult call from a .NET override from
			// coming back into that override through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startForResult_Landroid_app_Activity_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startForResult", "(Landroid/app/Activity;I)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Fragment'] and parameter[2][@type='int']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Fragment'] and parameter[2][@type='int']]/parameter[1]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Fragment'] and parameter[2][@type='int']]/parameter[2]"
		static Delegate cb_startForResult_Landroid_app_Fragment_I;
		#pragma warning disable 0169
		/// <summary>
		/// The handler for the Fragment overload of StartForResult. Its delegate is cached
		/// separately from the Activity overload because the signatures differ.
		/// </summary>
		static Delegate GetStartForResult_Landroid_app_Fragment_IHandler ()
		{
			if (cb_startForResult_Landroid_app_Fragment_I == null)
				cb_startForResult_Landroid_app_Fragment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartForResult_Landroid_app_Fragment_I);
			return cb_startForResult_Landroid_app_Fragment_I;
		}

		/// <summary>
		/// Wraps the Java Fragment reference without taking ownership and forwards p1 unchanged to
		/// the virtual StartForResult.
		/// </summary>
		static void n_StartForResult_Landroid_app_Fragment_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartForResult (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startForResult_Landroid_app_Fragment_I;
		/// <summary>
		/// Works like the Activity overload but with the platform android.app.Fragment, and it
		/// resolves its own method ID.
		/// </summary>
		[Register ("startForResult", "(Landroid/app/Fragment;I)V", "GetStartForResult_Landroid_app_Fragment_IHandler")]
		public virtual unsafe void StartForResult (global::Android.App.Fragment p0, int p1)
		{
			if (id_startForResult_Landroid_app_Fragment_I == IntPtr.Zero)
				id_startForResult_Landroid_app_Fragment_I = JNIEnv.GetMethodID (class_ref, "startForResult", "(Landroid/app/Fragment;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runtime type exactly PageRequest gives an ordinary Java virtual call. A .NET
			// subclass gets a non-virtual call, which stops a base call from coming back into the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startForResult_Landroid_app_Fragment_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startForResult", "(Landroid/app/Fragment;I)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startWithFlags' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startWithFlags' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]/parameter[1]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='startWithFlags' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]/parameter[2]"
		static Delegate cb_startWithFlags_Landroid_app_Activity_I;
		#pragma warning disable 0169
		/// <summary>
		/// The handler for StartWithFlags. Like the other handlers, it builds its delegate once and
		/// caches it.
		/// </summary>
		static Delegate GetStartWithFlags_Landroid_app_Activity_IHandler ()
		{
			if (cb_startWithFlags_Landroid_app_Activity_I == null)
				cb_startWithFlags_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartWithFlags_Landroid_app_Activity_I);
			return cb_startWithFlags_Landroid_app_Activity_I;
		}

		/// <summary>
		/// Java enters here when a subclass overrides startWithFlags. The Activity is unwrapped
		/// without taking ownership, and the int is forwarded as it is.
		/// </summary>
		static void n_StartWithFlags_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartWithFlags (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startWithFlags_Landroid_app_Activity_I;
		/// <summary>
		/// Passes the Activity and the int to Java startWithFlags and returns nothing. Only an
		/// Activity overload exists for this method.
		/// </summary>
		[Register ("startWithFlags", "(Landroid/app/Activity;I)V", "GetStartWithFlags_Landroid_app_Activity_IHandler")]
		public virtual unsafe void StartWithFlags (global::Android.App.Activity p0, int p1)
		{
			if (id_startWithFlags_Landroid_app_Activity_I == IntPtr.Zero)
				id_startWithFlags_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "startWithFlags", "(Landroid/app/Activity;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The threshold check works the same way as in StartForResult: a virtual call for an
			// exact PageRequest and a non-virtual call for .NET subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startWithFlags_Landroid_app_Activity_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startWithFlags", "(Landroid/app/Activity;I)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='toIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='toIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]/parameter[1]"
		static IntPtr id_toIntent_Landroid_content_Context_;
		/// <summary>
		/// This method is neither virtual nor tied to a handler, so a .NET subclass cannot change
		/// what Java runs for toIntent. The call always goes virtually to the Java object.
		/// </summary>
		[Register ("toIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent ToIntent (global::Android.Content.Context p0)
		{
			if (id_toIntent_Landroid_content_Context_ == IntPtr.Zero)
				id_toIntent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "toIntent", "(Landroid/content/Context;)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call uses Handle, so it needs a live Java peer.
			IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_toIntent_Landroid_content_Context_, __args);
			// The returned Intent's local reference is handed to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]/parameter[1]"
		static Delegate cb_unmarshall_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// The handler for Unmarshall(Intent). It mirrors the Marshall(Intent) handler and has its
		/// own cached delegate.
		/// </summary>
		static Delegate GetUnmarshall_Landroid_content_Intent_Handler ()
		{
			if (cb_unmarshall_Landroid_content_Intent_ == null)
				cb_unmarshall_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Landroid_content_Intent_);
			return cb_unmarshall_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here when a subclass overrides unmarshall(Intent). The Intent is borrowed,
		/// not owned, and then passed to the virtual Unmarshall.
		/// </summary>
		static void n_Unmarshall_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unmarshall (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unmarshall_Landroid_content_Intent_;
		/// <summary>
		/// The reading counterpart of Marshall(Intent). It uses the same threshold dispatch, so a
		/// base call from a .NET override reaches PageRequest's Java unmarshall.
		/// </summary>
		[Register ("unmarshall", "(Landroid/content/Intent;)V", "GetUnmarshall_Landroid_content_Intent_Handler")]
		protected virtual unsafe void Unmarshall (global::Android.Content.Intent p0)
		{
			if (id_unmarshall_Landroid_content_Intent_ == IntPtr.Zero)
				id_unmarshall_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A .NET subclass gets a non-virtual call, and its ID is looked up again each time. An
			// exact PageRequest uses the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Landroid/content/Intent;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		// Metadata.xml XPath parameter reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='PageRequest']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]/parameter[1]"
		static Delegate cb_unmarshall_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// The handler for Unmarshall(Bundle). It builds its delegate once and caches it.
		/// </summary>
		static Delegate GetUnmarshall_Landroid_os_Bundle_Handler ()
		{
			if (cb_unmarshall_Landroid_os_Bundle_ == null)
				cb_unmarshall_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Landroid_os_Bundle_);
			return cb_unmarshall_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Borrows the Java this and Bundle references and dispatches virtually, so a .NET override
		/// of Unmarshall(Bundle) runs.
		/// </summary>
		static void n_Unmarshall_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Engine.Session.PageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.PageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unmarshall (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unmarshall_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle counterpart of Unmarshall(Intent). It resolves its own method ID by
		/// signature.
		/// </summary>
		[Register ("unmarshall", "(Landroid/os/Bundle;)V", "GetUnmarshall_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void Unmarshall (global::Android.OS.Bundle p0)
		{
			if (id_unmarshall_Landroid_os_Bundle_ == IntPtr.Zero)
				id_unmarshall_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same two-way dispatch as the other virtual methods: an ordinary call for an
			// exact PageRequest and a non-virtual call to PageRequest's Java code for .NET
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Landroid/os/Bundle;)V"), __args);
		}

	}
}

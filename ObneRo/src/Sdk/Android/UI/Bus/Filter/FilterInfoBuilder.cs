/*
 * Exposes a Java builder class to C# over JNI and lets Java call back into managed overrides. In
 * the managed-to-Java direction, each member looks up its Java method ID once and caches it in a
 * static field. It then turns its arguments into JNI references, calls the Java method, and wraps
 * the returned Java object. In the Java-to-managed direction, each overridable member has a
 * connector method that lazily creates a delegate around a static n_ callback. That callback finds
 * the managed peer and calls the managed virtual member. Every builder method returns a
 * FilterInfoBuilder so calls can be chained, and the FilterInfo getter reads the built result; the
 * class handle and the ID and delegate caches are static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Bus.Filter {
	/// <java-name>
	/// com/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder", DoNotGenerateAcw=true)]
	public class FilterInfoBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that class_ref looks up; it starts as zero, FindClass
		/// fills it through the ref parameter on first access, and later accesses reuse it for
		/// every instance and for the static NewFilterInfo.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below, the constructor's &lt;init&gt; lookup and the static call
		/// in NewFilterInfo resolve the class through this property.
		/// </summary>
		internal static nint class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder", ref java_class_handle); }
		}


		/// <summary>
		/// Used together with ThresholdType: when the runtime type is a managed subclass, members
		/// call the Java implementation on this class non-virtually instead of dispatching
		/// virtually.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}


		/// <summary>
		/// When GetType() equals this, the object is a plain FilterInfoBuilder wrapper and an
		/// ordinary virtual Java call is used. For any subclass the call goes non-virtual, because
		/// a virtual Java call on an object whose managed subclass overrides the member would come
		/// back through the registered callback into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterInfoBuilder); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller, and no new Java object is
		/// created.
		/// </summary>
		protected FilterInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed path of getFilterInfo, kept in a static field so it is
		/// built once and the same instance is returned on every request.
		/// </summary>
		static Delegate cb_getFilterInfo;
		/// <summary>
		/// Named as the connector in the Register attribute on the FilterInfo getter; on first
		/// request it wraps n_GetFilterInfo with JNINativeWrapper for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetFilterInfoHandler ()
		{
			if (cb_getFilterInfo == null)
				cb_getFilterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterInfo);
			return cb_getFilterInfo;
		}

		/// <summary>
		/// Runs when Java calls getFilterInfo on an object with a managed peer. The peer is looked
		/// up with DoNotTransfer because Java still owns native__this. The virtual FilterInfo
		/// property is read so a managed override takes effect, and the result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetFilterInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilterInfo);
		}

		/// <summary>
		/// Method ID for getFilterInfo; zero means not yet looked up, and the first read of
		/// FilterInfo fills it so later reads skip GetMethodID.
		/// </summary>
		static IntPtr id_getFilterInfo;
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo FilterInfo {
			[global::Android.Runtime.Register ("getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;", "GetGetFilterInfoHandler")]
			get {
				if (id_getFilterInfo == IntPtr.Zero)
					id_getFilterInfo = JNIEnv.GetMethodID (class_ref, "getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;");
				// Exact type takes the virtual call through the cached ID; a subclass takes the
				// non-virtual call on ThresholdClass with an ID looked up on each call. In both
				// cases TransferLocalRef makes the returned wrapper take over the local reference
				// produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (JNIEnv.CallObjectMethod (Handle, id_getFilterInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilterInfo", "()Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, filled the first time a plain
		/// FilterInfoBuilder is built; construction of a subclass never reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/constructor[@name='FilterInfoBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FilterInfoBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns
			// without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of the Java type registered for GetType(),
				// not of the plain class, so creation is keyed on the runtime type and the ()V
				// signature.
				if (GetType () != typeof (FilterInfoBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance yields the new object,
					// SetHandle attaches it to this wrapper and takes ownership of the local
					// reference, and only then does FinishCreateInstance run the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Plain FilterInfoBuilder path: look up <init>()V once, then create an instance of
				// class_ref with it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of addFilterAction, created on first request by
		/// the connector below and then reused.
		/// </summary>
		static Delegate cb_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Runs when Java calls addFilterAction on a managed peer. Both strings are copied into
		/// managed strings and the Java map is wrapped as an IDictionary, all with DoNotTransfer
		/// because Java keeps ownership of its arguments. The result of the managed AddFilterAction
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFilterAction (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addFilterAction, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='addFilterAction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("addFilterAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetAddFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder AddFilterAction (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "addFilterAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// Each argument becomes a new local reference. The finally block deletes all three
			// whether the Java call returns or throws, so repeated calls do not accumulate local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The dictionary is turned into a Java Map local reference that is passed as the third
			// argument.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				// Arguments are packed on the stack in Java parameter order; the buffer lives only
				// for the duration of this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
				// Same dispatch rule as the FilterInfo getter: virtual call for the exact type,
				// non-virtual call on ThresholdClass for subclasses, and the wrapper takes the
				// returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addFilterAction_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFilterAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of addMatchInfo, built once by its connector.
		/// </summary>
		static Delegate cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls addMatchInfo on a managed peer: both Java string arrays are copied
		/// into managed arrays. After the managed call, their elements are written back into the
		/// Java arrays so changes made by a managed override reach the Java caller. For example, if
		/// an override sets p2[0] to a new string, the array Java passed as the third argument
		/// holds that string on return.
		/// </summary>
		static IntPtr n_AddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMatchInfo (p0, p1, p2, p3));
			// Skipped when the array is null, since there is then no array to write into.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addMatchInfo, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='addMatchInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetAddMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder AddMatchInfo (string p0, string p1, string[] p2, string[] p3)
		{
			if (id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// Strings become new Java strings, and each array becomes a new Java array holding
			// copies of its elements.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addMatchInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMatchInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// After the Java call, any element changes Java made are copied back into the
				// caller's p2, and then the local reference is released. Both steps run only for a
				// non-null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Static method ID for newFilterInfo. Its Register attribute names no connector, so this
		/// member has no Java-to-managed callback or delegate field.
		/// </summary>
		static IntPtr id_newFilterInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='newFilterInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newFilterInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "")]
		public static unsafe global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder NewFilterInfo (string p0)
		{
			// Static call: the ID comes from GetStaticMethodID and the call is made on class_ref
			// itself, so there is no instance and no choice between virtual and non-virtual
			// dispatch.
			if (id_newFilterInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_newFilterInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newFilterInfo", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The builder returned by the Java method is wrapped with TransferLocalRef, so the
				// wrapper owns that local reference; only the string argument is left for the
				// finally block to delete.
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newFilterInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of setFilterOrder, built once by its connector.
		/// </summary>
		static Delegate cb_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setFilterOrder on a managed peer. The two Boolean arguments arrive
		/// as Java.Lang.Boolean object wrappers rather than bool, so they are object references.
		/// The two string arrays are copied in, and after the managed call they are written back to
		/// Java when non-null.
		/// </summary>
		static IntPtr n_SetFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p3 = (string[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilterOrder (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFilterOrder, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='setFilterOrder' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setFilterOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetSetFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder SetFilterOrder (global::Java.Lang.Boolean p0, global::Java.Lang.Boolean p1, string[] p2, string[] p3)
		{
			if (id_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// Only the arrays need new local references; p0 and p1 are already Java objects and
			// are passed through their own handles, so the finally block releases nothing for
			// them.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				// Building a JValue from a Java object uses that object's existing handle, so no
				// conversion or extra reference is made here.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFilterOrder_Ljava_lang_Boolean_Ljava_lang_Boolean_arrayLjava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterOrder", "(Ljava/lang/Boolean;Ljava/lang/Boolean;[Ljava/lang/String;[Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// As in AddMatchInfo, each non-null array receives Java's element changes and then
				// its local reference is deleted, even if the Java call threw.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of setFilterScenarios, built once by its
		/// connector.
		/// </summary>
		static Delegate cb_setFilterScenarios_arrayI;
#pragma warning disable 0169
		static Delegate GetSetFilterScenarios_arrayIHandler ()
		{
			if (cb_setFilterScenarios_arrayI == null)
				cb_setFilterScenarios_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterScenarios_arrayI);
			return cb_setFilterScenarios_arrayI;
		}

		/// <summary>
		/// Runs when Java calls setFilterScenarios on a managed peer, with the int array copied as
		/// a primitive array. For example, if a managed override sets p0[1] = 7 on a three-element
		/// array, the Java caller sees 7 at index 1 after the call returns.
		/// </summary>
		static IntPtr n_SetFilterScenarios_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilterScenarios (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFilterScenarios, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_setFilterScenarios_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='setFilterScenarios' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setFilterScenarios", "([I)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetSetFilterScenarios_arrayIHandler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder SetFilterScenarios (int[] p0)
		{
			if (id_setFilterScenarios_arrayI == IntPtr.Zero)
				id_setFilterScenarios_arrayI = JNIEnv.GetMethodID (class_ref, "setFilterScenarios", "([I)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// NewArray copies the ints into a new Java int array that is passed as the only
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFilterScenarios_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterScenarios", "([I)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Element changes Java made are copied back into p0, and the local reference is
				// deleted; both steps are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of setFilterScopes, built once by its connector.
		/// </summary>
		static Delegate cb_setFilterScopes_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilterScopes_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFilterScopes_arrayLjava_lang_String_ == null)
				cb_setFilterScopes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterScopes_arrayLjava_lang_String_);
			return cb_setFilterScopes_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setFilterScopes on a managed peer: the string array is copied in,
		/// and after the managed call it is written back to the Java array when non-null.
		/// </summary>
		static IntPtr n_SetFilterScopes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilterScopes (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFilterScopes, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_setFilterScopes_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='setFilterScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setFilterScopes", "([Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetSetFilterScopes_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder SetFilterScopes (string[] p0)
		{
			if (id_setFilterScopes_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setFilterScopes_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterScopes", "([Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// The managed string array is copied into a new Java string array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFilterScopes_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterScopes", "([Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and release follow the same rule as the other array arguments: only
				// for a non-null p0, and always in the finally block.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of setFilterType, built once by its connector.
		/// </summary>
		static Delegate cb_setFilterType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilterType_Ljava_lang_String_Handler ()
		{
			if (cb_setFilterType_Ljava_lang_String_ == null)
				cb_setFilterType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterType_Ljava_lang_String_);
			return cb_setFilterType_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setFilterType on a managed peer. There is no copy-back step,
		/// because strings are immutable on both sides and a change made by the callee cannot reach
		/// the caller.
		/// </summary>
		static IntPtr n_SetFilterType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilterType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFilterType, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_setFilterType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='setFilterType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFilterType", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetSetFilterType_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder SetFilterType (string p0)
		{
			if (id_setFilterType_Ljava_lang_String_ == IntPtr.Zero)
				id_setFilterType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterType", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// The string becomes a new local reference, which the finally block deletes after the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFilterType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterType", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of setProcceed, built once by its connector.
		/// </summary>
		static Delegate cb_setProcceed_Z;
#pragma warning disable 0169
		static Delegate GetSetProcceed_ZHandler ()
		{
			if (cb_setProcceed_Z == null)
				cb_setProcceed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetProcceed_Z);
			return cb_setProcceed_Z;
		}

		/// <summary>
		/// Runs when Java calls setProcceed on a managed peer. The boolean arrives as a primitive
		/// bool, so no conversion or ownership handling is needed before calling the managed
		/// SetProcceed.
		/// </summary>
		static IntPtr n_SetProcceed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProcceed (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setProcceed, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_setProcceed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.ui.bus.filter']/class[@name='FilterInfoBuilder']/method[@name='setProcceed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setProcceed", "(Z)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;", "GetSetProcceed_ZHandler")]
		public unsafe virtual global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder SetProcceed (bool p0)
		{
			if (id_setProcceed_Z == IntPtr.Zero)
				id_setProcceed_Z = JNIEnv.GetMethodID (class_ref, "setProcceed", "(Z)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;");
			// A primitive bool needs no local reference, which is why this method, unlike the
			// other builder methods, has no try/finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			 global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder __ret;
			// Same dispatch rule as the other instance members: virtual call for the exact type,
			// non-virtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setProcceed_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Bus.Filter.FilterInfoBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProcceed", "(Z)Lcom/ixvonex/sdk/android/ui/bus/filter/FilterInfoBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}

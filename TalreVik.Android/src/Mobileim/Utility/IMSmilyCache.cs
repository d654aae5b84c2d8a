/*
 * Lets managed code use a Java object that caches smiley and GIF resources, forwarding each
 * property and method over JNI to the Java class named in the Register attribute. A managed call
 * looks up a JNI method or field ID once, caches it in a static field, and calls the Java side.
 * The call is virtual when the object is exactly IMSmilyCache and nonvirtual when it is a managed
 * subclass; the result is then wrapped or copied back into a managed value. In the other
 * direction, the Get…Handler methods and n_… callbacks let Java calls on a subclass's peer reach
 * the managed overrides. All ID caches, delegate caches and the class handle are static, shared by
 * every instance, and use zero or null to mean "not yet resolved". There is no public constructor
 * here, so instances come from Instance or from the runtime wrapping an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/IMSmilyCache", DoNotGenerateAcw=true)]
	public class IMSmilyCache : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID shared by the getter and setter below. IntPtr.Zero means it has not
		/// been looked up yet. If two threads race on first use, both look up the same ID and store
		/// the same value.
		/// </summary>
		static IntPtr gifResArray_jfieldId;

		/// <summary>
		/// Reads and writes the Java int[] field directly ("[I" is the JNI signature for int[]),
		/// without calling any Java method. No Java-side getter or setter logic runs on either
		/// access.
		/// </summary>
		[Register ("gifResArray")]
		public global::System.Collections.Generic.IList<int> GifResArray {
			get {
				if (gifResArray_jfieldId == IntPtr.Zero)
					gifResArray_jfieldId = JNIEnv.GetFieldID (class_ref, "gifResArray", "[I");
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, so no DeleteLocalRef is needed here. Each get reads the field again, so
				// the next read sees a later set or a Java-side reassignment.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, gifResArray_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gifResArray_jfieldId == IntPtr.Zero)
					gifResArray_jfieldId = JNIEnv.GetFieldID (class_ref, "gifResArray", "[I");
				// Turns the managed list into a Java int[] local reference that SetField can
				// store. After the store, the field holds its own reference to that array.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gifResArray_jfieldId, native_value);
				} finally {
					// Deleting the local reference frees only this call's handle, not the array
					// the field now points to. Without the delete, repeated sets from one native
					// frame would fill the JNI local reference table. Because it sits in finally,
					// it runs even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This value and the three below mirror Java static fields named in their Register
		/// attributes. C# const values are copied into every assembly that reads them, so editing
		/// one here changes neither the Java field nor callers that are already built.
		/// </summary>
		[Register ("GIF_HORIZON_COUNT")]
		public const int GifHorizonCount = 5;

		[Register ("GIF_VERTICAL_COUNT")]
		public const int GifVerticalCount = 2;
		/// <summary>
		/// The HORIZON/VERTICAL pair is separate from the GIF pair above. Nothing else in this
		/// class reads any of the four constants.
		/// </summary>
		[Register ("HORIZON_COUNT")]
		public const int HorizonCount = 7;
		[Register ("VERTICAL_COUNT")]
		public const int VerticalCount = 3;
		/// <summary>
		/// Cached field ID for smileResArray, resolved lazily exactly like gifResArray_jfieldId.
		/// </summary>
		static IntPtr smileResArray_jfieldId;

		/// <summary>
		/// Uses the same direct field access as GifResArray. Unlike SetSmileResArray further down,
		/// this setter writes the field without invoking the Java setter method.
		/// </summary>
		[Register ("smileResArray")]
		public global::System.Collections.Generic.IList<int> SmileResArray {
			get {
				if (smileResArray_jfieldId == IntPtr.Zero)
					smileResArray_jfieldId = JNIEnv.GetFieldID (class_ref, "smileResArray", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, smileResArray_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (smileResArray_jfieldId == IntPtr.Zero)
					smileResArray_jfieldId = JNIEnv.GetFieldID (class_ref, "smileResArray", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, smileResArray_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the resolved Java class reference. FindClass fills it through the ref parameter on
		/// first use and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every outer-class method and field ID lookup goes through this property, so all the
		/// static ID caches are resolved against the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/IMSmilyCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides every call path below. When GetType() equals
		/// ThresholdType, the object is exactly this class and a normal virtual JNI call is made.
		/// When it is a managed subclass, the call goes nonvirtually to this Java class's own
		/// method. That way an override calling base does not re-enter itself through Java dispatch
		/// and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each wrapper. Only an object whose runtime type is exactly
		/// IMSmilyCache takes the cached virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMSmilyCache); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base class whether
		/// this wrapper now owns javaReference and must release it.
		/// </summary>
		protected IMSmilyCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed direction. The third Register argument on the property
		/// names GetGetEmojiSmileySizeHandler, and the runtime calls that method when it registers
		/// native methods for a managed subclass's Java peer.
		/// </summary>
		static Delegate cb_getEmojiSmileySize;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in a static field. A delegate whose
		/// pointer native code holds must stay reachable, or the garbage collector could reclaim it
		/// while Java can still call it.
		/// </summary>
		static Delegate GetGetEmojiSmileySizeHandler ()
		{
			if (cb_getEmojiSmileySize == null)
				cb_getEmojiSmileySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmojiSmileySize);
			return cb_getEmojiSmileySize;
		}

		/// <summary>
		/// Runs when Java calls getEmojiSmileySize on a subclass peer. It finds the managed object
		/// for native__this with DoNotTransfer, because that reference belongs to the JNI caller,
		/// then reads the virtual property so any override answers.
		/// </summary>
		static int n_GetEmojiSmileySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmojiSmileySize;
		}

		static Delegate cb_setEmojiSmileySize_I;
#pragma warning disable 0169
		static Delegate GetSetEmojiSmileySize_IHandler ()
		{
			if (cb_setEmojiSmileySize_I == null)
				cb_setEmojiSmileySize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmojiSmileySize_I);
			return cb_setEmojiSmileySize_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetEmojiSmileySize. The int arrives unboxed and goes straight to
		/// the virtual setter, so a subclass override sees the exact value Java passed.
		/// </summary>
		static void n_SetEmojiSmileySize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmojiSmileySize = p0;
		}

		/// <summary>
		/// Separate cached method IDs for the getter and setter, since JNI IDs are per name and
		/// signature: "()I" takes nothing and returns int, and "(I)V" takes an int and returns
		/// void.
		/// </summary>
		static IntPtr id_getEmojiSmileySize;
		static IntPtr id_setEmojiSmileySize_I;
		/// <summary>
		/// Wraps the Java getEmojiSmileySize/setEmojiSmileySize pair. The property is virtual, so a
		/// subclass can override it, and Java calls reach that override through the n_ callbacks
		/// above.
		/// </summary>
		public virtual unsafe int EmojiSmileySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getEmojiSmileySize' and count(parameter)=0]"
			[Register ("getEmojiSmileySize", "()I", "GetGetEmojiSmileySizeHandler")]
			get {
				if (id_getEmojiSmileySize == IntPtr.Zero)
					id_getEmojiSmileySize = JNIEnv.GetMethodID (class_ref, "getEmojiSmileySize", "()I");
				// The nonvirtual branch calls GetMethodID on every call instead of using the
				// cached ID. A subclass therefore pays one extra lookup per access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEmojiSmileySize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmojiSmileySize", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='setEmojiSmileySize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEmojiSmileySize", "(I)V", "GetSetEmojiSmileySize_IHandler")]
			set {
				if (id_setEmojiSmileySize_I == IntPtr.Zero)
					id_setEmojiSmileySize_I = JNIEnv.GetMethodID (class_ref, "setEmojiSmileySize", "(I)V");
				// stackalloc places the one-element argument array on the stack. It needs no
				// freeing and lives only until the setter returns, which is long enough because
				// the JNI call is synchronous.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEmojiSmileySize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmojiSmileySize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Handler delegate for getImageSmileySize. It is built and cached the same way as the
		/// EmojiSmileySize handlers.
		/// </summary>
		static Delegate cb_getImageSmileySize;
#pragma warning disable 0169
		static Delegate GetGetImageSmileySizeHandler ()
		{
			if (cb_getImageSmileySize == null)
				cb_getImageSmileySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageSmileySize);
			return cb_getImageSmileySize;
		}

		/// <summary>
		/// Java-to-managed entry for getImageSmileySize. It resolves the wrapper without taking
		/// ownership and reads the virtual ImageSmileySize.
		/// </summary>
		static int n_GetImageSmileySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageSmileySize;
		}

		static Delegate cb_setImageSmileySize_I;
#pragma warning disable 0169
		static Delegate GetSetImageSmileySize_IHandler ()
		{
			if (cb_setImageSmileySize_I == null)
				cb_setImageSmileySize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageSmileySize_I);
			return cb_setImageSmileySize_I;
		}

		/// <summary>
		/// Java-to-managed entry for setImageSmileySize. It forwards the int to the virtual setter
		/// so a subclass override sees Java's value.
		/// </summary>
		static void n_SetImageSmileySize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageSmileySize = p0;
		}

		static IntPtr id_getImageSmileySize;
		static IntPtr id_setImageSmileySize_I;
		/// <summary>
		/// Wraps the Java getImageSmileySize/setImageSmileySize pair, with the same
		/// virtual-versus-nonvirtual choice as EmojiSmileySize.
		/// </summary>
		public virtual unsafe int ImageSmileySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getImageSmileySize' and count(parameter)=0]"
			[Register ("getImageSmileySize", "()I", "GetGetImageSmileySizeHandler")]
			get {
				if (id_getImageSmileySize == IntPtr.Zero)
					id_getImageSmileySize = JNIEnv.GetMethodID (class_ref, "getImageSmileySize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getImageSmileySize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSmileySize", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='setImageSmileySize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImageSmileySize", "(I)V", "GetSetImageSmileySize_IHandler")]
			set {
				if (id_setImageSmileySize_I == IntPtr.Zero)
					id_setImageSmileySize_I = JNIEnv.GetMethodID (class_ref, "setImageSmileySize", "(I)V");
				// Packs the new size as the single JValue argument that matches the "(I)V"
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageSmileySize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageSmileySize", "(I)V"), __args);
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Calls the static Java getInstance, so neither Handle nor the ThresholdType check is
		/// involved, and a subclass cannot override it. Whether successive reads return the same
		/// Java object is decided by the Java method.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/mobileim/utility/IMSmilyCache;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/mobileim/utility/IMSmilyCache;");
				// TransferLocalRef lets GetObject take over the local reference returned by
				// CallStaticObjectMethod while producing the managed wrapper, so this getter
				// leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isHasPrepared;
#pragma warning disable 0169
		static Delegate GetIsHasPreparedHandler ()
		{
			if (cb_isHasPrepared == null)
				cb_isHasPrepared = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHasPrepared);
			return cb_isHasPrepared;
		}

		/// <summary>
		/// Java-to-managed entry for isHasPrepared. It returns the virtual IsHasPrepared of the
		/// resolved wrapper, converted back to a JNI boolean.
		/// </summary>
		static bool n_IsHasPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHasPrepared;
		}

		static IntPtr id_isHasPrepared;
		/// <summary>
		/// Read-only: the Java boolean getter "()Z" has no setter counterpart here, so managed code
		/// can only observe this state.
		/// </summary>
		public virtual unsafe bool IsHasPrepared {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='isHasPrepared' and count(parameter)=0]"
			[Register ("isHasPrepared", "()Z", "GetIsHasPreparedHandler")]
			get {
				if (id_isHasPrepared == IntPtr.Zero)
					id_isHasPrepared = JNIEnv.GetMethodID (class_ref, "isHasPrepared", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHasPrepared);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHasPrepared", "()Z"));
			}
		}

		static Delegate cb_getMd5UrlMap;
#pragma warning disable 0169
		static Delegate GetGetMd5UrlMapHandler ()
		{
			if (cb_getMd5UrlMap == null)
				cb_getMd5UrlMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMd5UrlMap);
			return cb_getMd5UrlMap;
		}

		/// <summary>
		/// Converts whatever dictionary the managed override returns into a fresh local Java Map
		/// reference for the JNI caller. Local references created inside a native method are
		/// released when that method returns to Java.
		/// </summary>
		static IntPtr n_GetMd5UrlMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Md5UrlMap);
		}

		static IntPtr id_getMd5UrlMap;
		/// <summary>
		/// The Java method returns java.util.Map. The result is wrapped as a JavaDictionary keyed
		/// and valued by string, and the wrapper takes the local reference (TransferLocalRef).
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Md5UrlMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getMd5UrlMap' and count(parameter)=0]"
			[Register ("getMd5UrlMap", "()Ljava/util/Map;", "GetGetMd5UrlMapHandler")]
			get {
				if (id_getMd5UrlMap == IntPtr.Zero)
					id_getMd5UrlMap = JNIEnv.GetMethodID (class_ref, "getMd5UrlMap", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMd5UrlMap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMd5UrlMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSmileyList;
#pragma warning disable 0169
		static Delegate GetGetSmileyListHandler ()
		{
			if (cb_getSmileyList == null)
				cb_getSmileyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmileyList);
			return cb_getSmileyList;
		}

		/// <summary>
		/// Java-to-managed entry for getSmileyList. It turns the managed list from the override
		/// into a local Java list reference.
		/// </summary>
		static IntPtr n_GetSmileyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley>.ToLocalJniHandle (__this.SmileyList);
		}

		static IntPtr id_getSmileyList;
		/// <summary>
		/// The Java signature returns java.util.ArrayList, while managed callers see IList of
		/// YWIMSmiley through a JavaList wrapper over the returned handle.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> SmileyList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getSmileyList' and count(parameter)=0]"
			[Register ("getSmileyList", "()Ljava/util/ArrayList;", "GetGetSmileyListHandler")]
			get {
				if (id_getSmileyList == IntPtr.Zero)
					id_getSmileyList = JNIEnv.GetMethodID (class_ref, "getSmileyList", "()Ljava/util/ArrayList;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSmileyList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmileyList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addDefaultSmiley;
#pragma warning disable 0169
		static Delegate GetAddDefaultSmileyHandler ()
		{
			if (cb_addDefaultSmiley == null)
				cb_addDefaultSmiley = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddDefaultSmiley);
			return cb_addDefaultSmiley;
		}

		/// <summary>
		/// Java-to-managed entry for addDefaultSmiley. It takes no arguments beyond the instance
		/// and calls the virtual AddDefaultSmiley.
		/// </summary>
		static void n_AddDefaultSmiley (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDefaultSmiley ();
		}

		/// <summary>
		/// Cached ID for addDefaultSmiley. The wrapper below passes no arguments and returns
		/// nothing, so it only picks the dispatch path and makes the call.
		/// </summary>
		static IntPtr id_addDefaultSmiley;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='addDefaultSmiley' and count(parameter)=0]"
		[Register ("addDefaultSmiley", "()V", "GetAddDefaultSmileyHandler")]
		public virtual unsafe void AddDefaultSmiley ()
		{
			if (id_addDefaultSmiley == IntPtr.Zero)
				id_addDefaultSmiley = JNIEnv.GetMethodID (class_ref, "addDefaultSmiley", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDefaultSmiley);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDefaultSmiley", "()V"));
		}

		static Delegate cb_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_;
#pragma warning disable 0169
		static Delegate GetAddNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_Handler ()
		{
			if (cb_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ == null)
				cb_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_);
			return cb_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_;
		}

		/// <summary>
		/// Java-to-managed entry for addNewSmiley. The YWIMSmiley argument is wrapped with
		/// DoNotTransfer because the Java caller still owns that reference.
		/// </summary>
		static void n_AddNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNewSmiley (p0);
		}

		/// <summary>
		/// Cached ID keyed to the signature taking one YWIMSmiley and returning void. A differently
		/// typed overload would need its own ID.
		/// </summary>
		static IntPtr id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='addNewSmiley' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.fundamental.model.YWIMSmiley']]"
		[Register ("addNewSmiley", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;)V", "GetAddNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_Handler")]
		public virtual unsafe void AddNewSmiley (global::Com.Ixvonex.Mobileim.Fundamental.Model.YWIMSmiley p0)
		{
			if (id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ == IntPtr.Zero)
				id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_ = JNIEnv.GetMethodID (class_ref, "addNewSmiley", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) passes p0's existing Java handle rather than creating a local
			// reference. Unlike the string-taking methods, there is nothing to delete afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addNewSmiley_Lcom_ixvonex_mobileim_fundamental_model_YWIMSmiley_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNewSmiley", "(Lcom/ixvonex/mobileim/fundamental/model/YWIMSmiley;)V"), __args);
		}

		static Delegate cb_containsGif_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsGif_Ljava_lang_String_Handler ()
		{
			if (cb_containsGif_Ljava_lang_String_ == null)
				cb_containsGif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsGif_Ljava_lang_String_);
			return cb_containsGif_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for containsGif. GetString copies the Java string into a managed
		/// string, leaving the Java reference with the caller (DoNotTransfer).
		/// </summary>
		static bool n_ContainsGif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsGif (p0);
		}

		static IntPtr id_containsGif_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='containsGif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsGif", "(Ljava/lang/String;)Z", "GetContainsGif_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsGif (string p0)
		{
			if (id_containsGif_Ljava_lang_String_ == IntPtr.Zero)
				id_containsGif_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "containsGif", "(Ljava/lang/String;)Z");
			// NewString creates a local Java string reference for the argument. The try/finally
			// around the call makes sure it is deleted even if the JNI call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_containsGif_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsGif", "(Ljava/lang/String;)Z"), __args);
				// Returning from inside try still runs the finally block. The local string
				// reference is released after the result has been read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getGif_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGif_Ljava_lang_String_Handler ()
		{
			if (cb_getGif_Ljava_lang_String_ == null)
				cb_getGif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGif_Ljava_lang_String_);
			return cb_getGif_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getGif. The managed list of GifFrame from the override becomes
		/// a local Java List reference for the caller.
		/// </summary>
		static IntPtr n_GetGif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.ToLocalJniHandle (__this.GetGif (p0));
		}

		static IntPtr id_getGif_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getGif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGif", "(Ljava/lang/String;)Ljava/util/List;", "GetGetGif_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> GetGif (string p0)
		{
			if (id_getGif_Ljava_lang_String_ == IntPtr.Zero)
				id_getGif_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGif", "(Ljava/lang/String;)Ljava/util/List;");
			// Converts the string key into a local Java string. The finally block below releases
			// it once the list has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> __ret;
				// The returned java.util.List handle goes into a JavaList wrapper that takes
				// ownership of the local reference (TransferLocalRef).
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGif_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGif", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getGifFrame_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGifFrame_Ljava_lang_String_Handler ()
		{
			if (cb_getGifFrame_Ljava_lang_String_ == null)
				cb_getGifFrame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGifFrame_Ljava_lang_String_);
			return cb_getGifFrame_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getGifFrame. It converts the key string and returns the int
		/// from the virtual GetGifFrame.
		/// </summary>
		static int n_GetGifFrame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetGifFrame (p0);
		}

		/// <summary>
		/// Cached ID for getGifFrame, signature "(Ljava/lang/String;)I": the wrapper below sends
		/// one string key and receives an int.
		/// </summary>
		static IntPtr id_getGifFrame_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getGifFrame' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGifFrame", "(Ljava/lang/String;)I", "GetGetGifFrame_Ljava_lang_String_Handler")]
		public virtual unsafe int GetGifFrame (string p0)
		{
			if (id_getGifFrame_Ljava_lang_String_ == IntPtr.Zero)
				id_getGifFrame_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGifFrame", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getGifFrame_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGifFrame", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getGifShortCuts;
#pragma warning disable 0169
		static Delegate GetGetGifShortCutsHandler ()
		{
			if (cb_getGifShortCuts == null)
				cb_getGifShortCuts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGifShortCuts);
			return cb_getGifShortCuts;
		}

		/// <summary>
		/// Java-to-managed entry for getGifShortCuts. NewArray builds a new Java String[] from the
		/// managed array the override returns.
		/// </summary>
		static IntPtr n_GetGifShortCuts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGifShortCuts ());
		}

		static IntPtr id_getGifShortCuts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getGifShortCuts' and count(parameter)=0]"
		[Register ("getGifShortCuts", "()[Ljava/lang/String;", "GetGetGifShortCutsHandler")]
		public virtual unsafe string[] GetGifShortCuts ()
		{
			if (id_getGifShortCuts == IntPtr.Zero)
				id_getGifShortCuts = JNIEnv.GetMethodID (class_ref, "getGifShortCuts", "()[Ljava/lang/String;");
			// GetArray turns the returned Java String[] into a managed string[]. TransferLocalRef
			// lets it release the local reference the call produced.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGifShortCuts), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGifShortCuts", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getGifSmilyUrl_I;
#pragma warning disable 0169
		static Delegate GetGetGifSmilyUrl_IHandler ()
		{
			if (cb_getGifSmilyUrl_I == null)
				cb_getGifSmilyUrl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetGifSmilyUrl_I);
			return cb_getGifSmilyUrl_I;
		}

		/// <summary>
		/// Java-to-managed entry for getGifSmilyUrl. The managed string result is turned into a new
		/// local Java string for the caller.
		/// </summary>
		static IntPtr n_GetGifSmilyUrl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetGifSmilyUrl (p0));
		}

		static IntPtr id_getGifSmilyUrl_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getGifSmilyUrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGifSmilyUrl", "(I)Ljava/lang/String;", "GetGetGifSmilyUrl_IHandler")]
		public virtual unsafe string GetGifSmilyUrl (int p0)
		{
			if (id_getGifSmilyUrl_I == IntPtr.Zero)
				id_getGifSmilyUrl_I = JNIEnv.GetMethodID (class_ref, "getGifSmilyUrl", "(I)Ljava/lang/String;");
			// Only an int is passed, so no local reference is created and no try/finally is
			// needed, unlike the string-argument methods.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef reads the returned Java string into managed form and
			// releases its local reference in the same step.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGifSmilyUrl_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGifSmilyUrl", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMeanings;
#pragma warning disable 0169
		static Delegate GetGetMeaningsHandler ()
		{
			if (cb_getMeanings == null)
				cb_getMeanings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeanings);
			return cb_getMeanings;
		}

		/// <summary>
		/// Java-to-managed entry for getMeanings. It returns a new Java String[] built from the
		/// override's managed array.
		/// </summary>
		static IntPtr n_GetMeanings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMeanings ());
		}

		static IntPtr id_getMeanings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getMeanings' and count(parameter)=0]"
		[Register ("getMeanings", "()[Ljava/lang/String;", "GetGetMeaningsHandler")]
		public virtual unsafe string[] GetMeanings ()
		{
			// Same array round trip as GetGifShortCuts, against the Java getMeanings method.
			if (id_getMeanings == IntPtr.Zero)
				id_getMeanings = JNIEnv.GetMethodID (class_ref, "getMeanings", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMeanings), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeanings", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getShortCuts;
#pragma warning disable 0169
		static Delegate GetGetShortCutsHandler ()
		{
			if (cb_getShortCuts == null)
				cb_getShortCuts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortCuts);
			return cb_getShortCuts;
		}

		/// <summary>
		/// Java-to-managed entry for getShortCuts. It builds a Java String[] from the override's
		/// result.
		/// </summary>
		static IntPtr n_GetShortCuts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetShortCuts ());
		}

		static IntPtr id_getShortCuts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getShortCuts' and count(parameter)=0]"
		[Register ("getShortCuts", "()[Ljava/lang/String;", "GetGetShortCutsHandler")]
		public virtual unsafe string[] GetShortCuts ()
		{
			// Same array round trip as GetGifShortCuts, against the Java getShortCuts method.
			if (id_getShortCuts == IntPtr.Zero)
				id_getShortCuts = JNIEnv.GetMethodID (class_ref, "getShortCuts", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getShortCuts), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortCuts", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSmilyDrawable_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSmilyDrawable_Landroid_content_Context_Ljava_lang_String_);
			return cb_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getSmilyDrawable. The Context and string arguments are wrapped
		/// without ownership, and the returned Drawable is handed back as a local reference.
		/// </summary>
		static IntPtr n_GetSmilyDrawable_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSmilyDrawable (p0, p1));
		}

		static IntPtr id_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getSmilyDrawable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSmilyDrawable", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;", "GetGetSmilyDrawable_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable GetSmilyDrawable (global::Android.Content.Context p0, string p1)
		{
			if (id_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSmilyDrawable", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;");
			// Only the string needs a new local reference. The Context p0 is already a Java object
			// and goes by its handle in the first JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Android.Graphics.Drawables.Drawable __ret;
				// Argument order in __args must match the signature (Context, String). Swapping
				// the two slots would pass the wrong object type to the Java method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getSmilyDrawable_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmilyDrawable", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetSmilySpan_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetSmilySpan_Landroid_content_Context_Ljava_lang_String_I);
			return cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument getSmilySpan. It calls
		/// GetSmilySpanFormatted, not GetSmilySpan, so a subclass must override
		/// GetSmilySpanFormatted to change what Java receives.
		/// </summary>
		static IntPtr n_GetSmilySpan_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.GetSmilySpanFormatted (p0, p1, p2));
		}

		/// <summary>
		/// The managed name ends in Formatted because it returns the Java CharSequence. That leaves
		/// the plain name GetSmilySpan free for the string-returning convenience below.
		/// </summary>
		static IntPtr id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getSmilySpan' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getSmilySpan", "(Landroid/content/Context;Ljava/lang/String;I)Ljava/lang/CharSequence;", "GetGetSmilySpan_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence GetSmilySpanFormatted (global::Android.Content.Context p0, string p1, int p2)
		{
			if (id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getSmilySpan", "(Landroid/content/Context;Ljava/lang/String;I)Ljava/lang/CharSequence;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: the Context handle, the local string reference,
				// then the int by value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Java.Lang.ICharSequence __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmilySpan", "(Landroid/content/Context;Ljava/lang/String;I)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Non-virtual helper over GetSmilySpanFormatted that returns the text through ToString.
		/// Any spans on the Java result are not carried into the string, and a null result stays
		/// null.
		/// </summary>
		public string GetSmilySpan (global::Android.Content.Context p0, string p1, int p2)
		{
			var __r = GetSmilySpanFormatted (p0, p1, p2);
			return __r == null ? (string) null : __r.ToString ();
		}

		static Delegate cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetGetSmilySpan_Landroid_content_Context_Ljava_lang_String_IZHandler ()
		{
			if (cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ == null)
				cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_GetSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ);
			return cb_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument getSmilySpan. Like the three-argument one,
		/// it routes to GetSmilySpanFormatted and passes the boolean through unchanged.
		/// </summary>
		static IntPtr n_GetSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.GetSmilySpanFormatted (p0, p1, p2, p3));
		}

		/// <summary>
		/// Separate cached ID because JNI treats "(…IZ)" as a distinct method from the
		/// three-argument "(…I)" overload, even though both are named getSmilySpan.
		/// </summary>
		static IntPtr id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='getSmilySpan' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("getSmilySpan", "(Landroid/content/Context;Ljava/lang/String;IZ)Ljava/lang/CharSequence;", "GetGetSmilySpan_Landroid_content_Context_Ljava_lang_String_IZHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence GetSmilySpanFormatted (global::Android.Content.Context p0, string p1, int p2, bool p3)
		{
			if (id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ == IntPtr.Zero)
				id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "getSmilySpan", "(Landroid/content/Context;Ljava/lang/String;IZ)Ljava/lang/CharSequence;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in signature order: Context, string, int, then the boolean that
				// distinguishes this overload.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.ICharSequence __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getSmilySpan_Landroid_content_Context_Ljava_lang_String_IZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmilySpan", "(Landroid/content/Context;Ljava/lang/String;IZ)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// String convenience over the four-argument form, with the same plain-text and
		/// null-to-null behaviour as the three-argument GetSmilySpan.
		/// </summary>
		public string GetSmilySpan (global::Android.Content.Context p0, string p1, int p2, bool p3)
		{
			var __r = GetSmilySpanFormatted (p0, p1, p2, p3);
			return __r == null ? (string) null : __r.ToString ();
		}

		static Delegate cb_parseMeaning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseMeaning_Ljava_lang_String_Handler ()
		{
			if (cb_parseMeaning_Ljava_lang_String_ == null)
				cb_parseMeaning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseMeaning_Ljava_lang_String_);
			return cb_parseMeaning_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for parseMeaning. It converts the incoming string, calls the
		/// virtual ParseMeaning and returns its result as a new local Java string.
		/// </summary>
		static IntPtr n_ParseMeaning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParseMeaning (p0));
		}

		static IntPtr id_parseMeaning_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='parseMeaning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseMeaning", "(Ljava/lang/String;)Ljava/lang/String;", "GetParseMeaning_Ljava_lang_String_Handler")]
		public virtual unsafe string ParseMeaning (string p0)
		{
			if (id_parseMeaning_Ljava_lang_String_ == IntPtr.Zero)
				id_parseMeaning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseMeaning", "(Ljava/lang/String;)Ljava/lang/String;");
			// Both the argument and the result cross as Java strings: this local reference is
			// deleted in finally, and the returned one is released by GetString.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_parseMeaning_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseMeaning", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Prepare is static and its Register connector is empty, so no handler exists and no
		/// managed override can intercept Java calls to it. It calls the static Java method on
		/// class_ref and needs no instance.
		/// </summary>
		static IntPtr id_prepare_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("prepare", "(Landroid/content/Context;)V", "")]
		public static unsafe void Prepare (global::Android.Content.Context p0)
		{
			if (id_prepare_Landroid_content_Context_ == IntPtr.Zero)
				id_prepare_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "prepare", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_prepare_Landroid_content_Context_, __args);
		}

		static Delegate cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Java-to-managed entry for recycle. It forwards to the virtual Recycle so a subclass
		/// override runs when Java calls it on the peer.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}

		/// <summary>
		/// Cached ID for recycle, signature "()V". The wrapper only chooses the dispatch path and
		/// calls the Java method.
		/// </summary>
		static IntPtr id_recycle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
		}

		static Delegate cb_saveGif_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSaveGif_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_saveGif_Ljava_lang_String_Ljava_util_List_ == null)
				cb_saveGif_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveGif_Ljava_lang_String_Ljava_util_List_);
			return cb_saveGif_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for saveGif. The key string and the GifFrame list are wrapped with
		/// DoNotTransfer because the Java caller keeps both references.
		/// </summary>
		static void n_SaveGif_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveGif (p0, p1);
		}

		static IntPtr id_saveGif_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='saveGif' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("saveGif", "(Ljava/lang/String;Ljava/util/List;)V", "GetSaveGif_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SaveGif (string p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> p1)
		{
			if (id_saveGif_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_saveGif_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "saveGif", "(Ljava/lang/String;Ljava/util/List;)V");
			// Two local references are created, one for the key and one for a Java list built from
			// the managed frames. Both are released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveGif_Ljava_lang_String_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveGif", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
			} finally {
				// Both deletes run whether or not the call threw, so neither the string nor the
				// list reference stays in the local table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setMaxGifCount_I;
#pragma warning disable 0169
		static Delegate GetSetMaxGifCount_IHandler ()
		{
			if (cb_setMaxGifCount_I == null)
				cb_setMaxGifCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxGifCount_I);
			return cb_setMaxGifCount_I;
		}

		/// <summary>
		/// Java-to-managed entry for setMaxGifCount. It passes the int to the virtual
		/// SetMaxGifCount.
		/// </summary>
		static void n_SetMaxGifCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxGifCount (p0);
		}

		/// <summary>
		/// Cached ID for setMaxGifCount. The wrapper sends one int by value, so no local reference
		/// needs cleanup.
		/// </summary>
		static IntPtr id_setMaxGifCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='setMaxGifCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxGifCount", "(I)V", "GetSetMaxGifCount_IHandler")]
		public virtual unsafe void SetMaxGifCount (int p0)
		{
			if (id_setMaxGifCount_I == IntPtr.Zero)
				id_setMaxGifCount_I = JNIEnv.GetMethodID (class_ref, "setMaxGifCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxGifCount_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxGifCount", "(I)V"), __args);
		}

		static Delegate cb_setMeanings_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeanings_arrayLjava_lang_String_Handler ()
		{
			if (cb_setMeanings_arrayLjava_lang_String_ == null)
				cb_setMeanings_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeanings_arrayLjava_lang_String_);
			return cb_setMeanings_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setMeanings. After the override runs, CopyArray writes the
		/// managed array back into the Java array, so element changes made by the override are
		/// visible to the Java caller, as Java array arguments would be.
		/// </summary>
		static void n_SetMeanings_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetMeanings (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_setMeanings_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='setMeanings' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setMeanings", "([Ljava/lang/String;)V", "GetSetMeanings_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetMeanings (string[] p0)
		{
			if (id_setMeanings_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setMeanings_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMeanings", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] local reference from the managed array before the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMeanings_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMeanings", "([Ljava/lang/String;)V"), __args);
			} finally {
				// After the call, the Java array's elements are copied back into p0, so a Java
				// method that edits the array it received changes the caller's array too. When p0
				// is null there is nothing to copy, and the delete is skipped along with it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setShortCuts_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShortCuts_arrayLjava_lang_String_Handler ()
		{
			if (cb_setShortCuts_arrayLjava_lang_String_ == null)
				cb_setShortCuts_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShortCuts_arrayLjava_lang_String_);
			return cb_setShortCuts_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setShortCuts, with the same copy-back of element changes as
		/// n_SetMeanings.
		/// </summary>
		static void n_SetShortCuts_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetShortCuts (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_setShortCuts_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='setShortCuts' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setShortCuts", "([Ljava/lang/String;)V", "GetSetShortCuts_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetShortCuts (string[] p0)
		{
			// Same array round trip as SetMeanings: the managed array goes to Java, any element
			// changes are copied back, and the local reference is then deleted.
			if (id_setShortCuts_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setShortCuts_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortCuts", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShortCuts_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortCuts", "([Ljava/lang/String;)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setSmileResArray_arrayI;
#pragma warning disable 0169
		static Delegate GetSetSmileResArray_arrayIHandler ()
		{
			if (cb_setSmileResArray_arrayI == null)
				cb_setSmileResArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSmileResArray_arrayI);
			return cb_setSmileResArray_arrayI;
		}

		/// <summary>
		/// Java-to-managed entry for setSmileResArray. The Java int[] is read into a managed int[]
		/// and copied back after the override runs.
		/// </summary>
		static void n_SetSmileResArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetSmileResArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_setSmileResArray_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache']/method[@name='setSmileResArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setSmileResArray", "([I)V", "GetSetSmileResArray_arrayIHandler")]
		public virtual unsafe void SetSmileResArray (int[] p0)
		{
			// Unlike the SmileResArray property, which writes the Java field directly, this calls
			// the Java setSmileResArray method. The int[] elements are copied back after the call,
			// as with the string arrays above.
			if (id_setSmileResArray_arrayI == IntPtr.Zero)
				id_setSmileResArray_arrayI = JNIEnv.GetMethodID (class_ref, "setSmileResArray", "([I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmileResArray_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmileResArray", "([I)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache.SmilyIndexer']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/IMSmilyCache$SmilyIndexer", DoNotGenerateAcw=true)]
		public class SmilyIndexer : global::Java.Lang.Object, global::Java.Lang.IComparable {

			/// <summary>
			/// The nested type keeps its own class handle. The "$" in the name string below is how
			/// JNI spells a nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Inside SmilyIndexer, an unqualified class_ref resolves to this property rather than
			/// the outer one. Its method IDs are therefore looked up on the nested Java class, not
			/// on IMSmilyCache.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/utility/IMSmilyCache$SmilyIndexer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same dispatch rule as the outer class, applied to SmilyIndexer: exactly this type
			/// calls virtually, and a managed subclass calls nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SmilyIndexer); }
			}

			/// <summary>
			/// Runtime-only constructor that wraps an existing Java SmilyIndexer, with transfer
			/// deciding whether this wrapper owns the reference.
			/// </summary>
			protected SmilyIndexer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
			{
				if (cb_compareTo_Ljava_lang_Object_ == null)
					cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
				return cb_compareTo_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for compareTo. The other operand is wrapped as a plain
			/// Java.Lang.Object, so an override must check its type before comparing.
			/// </summary>
			static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache.SmilyIndexer __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache.SmilyIndexer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CompareTo (p0);
			}

			static IntPtr id_compareTo_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='IMSmilyCache.SmilyIndexer']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
			public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
			{
				// Cached ID for compareTo. Its parameter is java.lang.Object, matching the
				// non-generic IComparable contract this type implements.
				if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
					id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
				JValue* __args = stackalloc JValue [1];
				// p0 is passed by its existing Java handle. The int returned follows Comparable's
				// sign rule: negative if this orders before p0, zero if equal, positive if after.
				__args [0] = new JValue (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_compareTo_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
				return __ret;
			}

		}

	}
}

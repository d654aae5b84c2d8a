/*
 * Wraps a Java fragment class so that .NET code can use it. The fragment pages through image
 * messages with a ViewPager and an inner FragmentStatePagerAdapter. Each Java field, constructor
 * and method is reached through a JNI ID that is looked up on first use and then cached in a
 * static. Each overridable method also has a static connector, so calls that start in Java on a
 * managed subclass reach the .NET override. The public wrappers choose virtual or nonvirtual JNI
 * calls by comparing the runtime type with ThresholdType, so that a subclass calling the base
 * method never loops back into its own override.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;
using Android.OS;
using Android.Widget;
using Android.App;
using Android.Content;
using Java.Util;
using Android.Util;
using Android.Graphics;
using Android.Support.V4.View;
using Android.Support.V4.App;
using Java.Lang;




namespace Com.Ixvonex.Mobileim.Kit.Imageviewer
{
    /// <summary>
    /// Managed peer of the Java fragment class. The interfaces it lists are satisfied by the
    /// page-change and image-fragment callbacks further down. DoNotGenerateAcw means the Java class
    /// already exists, so no Java wrapper class is built for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/kit/imageviewer/MultiImageFragment", DoNotGenerateAcw=true)]
    public class MultiImageFragment : global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment, global::Android.Support.V4.View.ViewPager.IOnPageChangeListener, global::Com.Ixvonex.Mobileim.Kit.Chat.ImageDetailFragment.IOnImageFragmentListener
    {


		/// <summary>The activity request code.</summary>
		[global::Android.Runtime.RegisterAttribute("ACTIVITY_REQUEST_CODE")]
		public const int ActivityRequestCode = 24;

		/// <summary>The conversation id</summary>
		[global::Android.Runtime.RegisterAttribute("CONVERSATION_ID")]
		public const string ConversationId = "conversation_id";

		/// <summary>The current message</summary>
		[global::Android.Runtime.RegisterAttribute("CURRENT_MESSAGE")]
		public const string CurrentMessage = "current_message";

		/// <summary>
		/// Holds the JNI field ID of the static Java field mFailImageMap. IntPtr.Zero means it has
		/// not been looked up yet, and every access to the field tests for that first.
		/// </summary>
		static IntPtr mFailImageMap_jfieldId;

		/// <summary>
		/// Reads and writes a static Java field of type java.util.Map, using the descriptor
		/// "Ljava/util/Map;". Each get returns a new JavaDictionary wrapper over the live Java map,
		/// not a .NET copy of it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mFailImageMap")]
		public static global::System.Collections.IDictionary MFailImageMap {
			get {
				// Resolves the field ID lazily on first access. After that, the cached ID is
				// reused for the life of the process.
				if (mFailImageMap_jfieldId == IntPtr.Zero)
					mFailImageMap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mFailImageMap", "Ljava/util/Map;");
				// GetStaticObjectField returns a local reference. TransferLocalRef gives that
				// reference to the wrapper, so this code must not delete it.
				return JavaDictionary.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, mFailImageMap_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFailImageMap_jfieldId == IntPtr.Zero)
					mFailImageMap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mFailImageMap", "Ljava/util/Map;");

				// Converts the .NET dictionary to a Java map and returns a fresh local reference
				// that this setter owns.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				// The finally block frees the local reference even if SetStaticField throws.
				// Without it, repeated assignments would use up the JNI local reference table.
				try {
					JNIEnv.SetStaticField (class_ref, mFailImageMap_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the static Java list mImageFragmentInstanceList. It follows the
		/// same lazy lookup and ownership rules as the map field above.
		/// </summary>
		static IntPtr mImageFragmentInstanceList_jfieldId;

		/// <summary>
		/// Exposes the static java.util.List field as an IList. A get wraps the Java list, and a
		/// set writes a converted local reference and then frees it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mImageFragmentInstanceList")]
		public static global::System.Collections.IList MImageFragmentInstanceList {
			get {
				if (mImageFragmentInstanceList_jfieldId == IntPtr.Zero)
					mImageFragmentInstanceList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mImageFragmentInstanceList", "Ljava/util/List;");
				return JavaList.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, mImageFragmentInstanceList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImageFragmentInstanceList_jfieldId == IntPtr.Zero)
					mImageFragmentInstanceList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mImageFragmentInstanceList", "Ljava/util/List;");

				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mImageFragmentInstanceList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mImageMsgList. Unlike the two fields above, this is an instance
		/// field, so the ID comes from GetFieldID rather than GetStaticFieldID.
		/// </summary>
		static IntPtr mImageMsgList_jfieldId;

		/// <summary>
		/// Protected access to the per-instance Java list field. Reads and writes go through this
		/// object's Handle, so they act on the field of this particular Java instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mImageMsgList")]
		protected global::System.Collections.IList MImageMsgList {
			get {
				if (mImageMsgList_jfieldId == IntPtr.Zero)
					mImageMsgList_jfieldId = JNIEnv.GetFieldID (class_ref, "mImageMsgList", "Ljava/util/List;");
				// GetObjectField reads from this instance's Handle. The returned local reference
				// passes to the JavaList wrapper.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, mImageMsgList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImageMsgList_jfieldId == IntPtr.Zero)
					mImageMsgList_jfieldId = JNIEnv.GetFieldID (class_ref, "mImageMsgList", "Ljava/util/List;");

				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mImageMsgList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cache slot that FindClass fills on the first call and reads on later calls. That lets
		/// class_ref resolve the Java class only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI class reference used for every field and method lookup in the outer fragment. It is
		/// passed as ref so the resolved handle is stored in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/MultiImageFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual calls below target when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper method. Equality means the object is exactly
		/// this type, so a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MultiImageFragment); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected MultiImageFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor "()V" and binds it to
		/// this .NET object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public MultiImageFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the instance was
			// activated from Java. Creating a second Java object would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type. Its Java-side overrides then route back to the .NET subclass.
			if (GetType () != typeof (MultiImageFragment)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches this point. It uses the cached ID of this class's <init>
			// method.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_newInstance;

		/// <summary>
		/// This is used to create a new MultiImageFragment for the activity.
		/// </summary>
		/// <returns>The instance.</returns>
		/// <java-name>newInstance</java-name>
		[global::Android.Runtime.RegisterAttribute ("newInstance", "()Lcom/ixvonex/mobileim/kit/imageviewer/MultiImageFragment;", "")]
		public static unsafe MultiImageFragment NewInstance ()
		{
			// Resolves the static Java factory method once. Its descriptor returns an instance of
			// this class.
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/ixvonex/mobileim/kit/imageviewer/MultiImageFragment;");
			// Calls the Java factory and gets back a local reference. GetObject takes ownership of
			// it and returns the matching .NET peer, reusing an existing one if there is one.
			return GetObject<MultiImageFragment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for onBackPressed. Keeping it in a static field creates it only once
		/// and keeps it reachable while Java holds the native pointer to it.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnBackPressed names this method as its connector. It is found
		/// by name rather than called in code, which is why the unused-member warning is disabled
		/// around it.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Entry point when Java calls onBackPressed on a peer object. It recovers the .NET
		/// instance and dispatches virtually, so a managed override runs.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the calling Java
			// frame, and the wrapper must not free it.
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		static IntPtr id_onBackPressed;

		/// <java-name>onBackPressed</java-name>
		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public override unsafe bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// Example: a subclass Foo calling base.OnBackPressed() has GetType() equal to Foo, not
			// ThresholdType. The nonvirtual branch then runs this class's Java onBackPressed
			// instead of dispatching back into Foo's override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackPressed", "()Z"));
		}

		static Delegate cb_onDialogClick;
#pragma warning disable 0169
		static Delegate GetOnDialogClickHandler ()
		{
			if (cb_onDialogClick == null)
				cb_onDialogClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogClick);
			return cb_onDialogClick;
		}

		static void n_OnDialogClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onDialogClick;

		/// <java-name>
		/// onDialogClick
		/// </java-name>
		[global::Android.Runtime.Register ("onDialogClick", "()V", "GetOnDialogClickHandler")]
		public virtual unsafe void OnDialogClick ()
		{
			if (id_onDialogClick == IntPtr.Zero)
				id_onDialogClick = JNIEnv.GetMethodID (class_ref, "onDialogClick", "()V");
			// The else branch looks up the method ID on ThresholdClass on every call, because only
			// the exact-type ID is cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDialogClick);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDialogClick", "()V"));
		}

		static Delegate cb_onPageScrollStateChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPageScrollStateChanged_IHandler ()
		{
			if (cb_onPageScrollStateChanged_I == null)
				cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageScrollStateChanged_I);
			return cb_onPageScrollStateChanged_I;
		}

		static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageScrollStateChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPageScrollStateChanged_I;

		/// <summary>
		/// The ViewPage listener method.
		/// </summary>
		///
		/// <param name="p0">P0.</param>
		///
		/// <java-name>
		/// onPageScrollStateChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
		public virtual unsafe void OnPageScrollStateChanged (int p0)
		{
			if (id_onPageScrollStateChanged_I == IntPtr.Zero)
				id_onPageScrollStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPageScrollStateChanged", "(I)V");
			// JNI arguments are packed into a stack buffer with one JValue per parameter in the
			// "(I)V" descriptor. Here that is just the scroll state int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPageScrollStateChanged_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrollStateChanged", "(I)V"), __args);
		}

		static Delegate cb_onPageScrolled_IFI;
#pragma warning disable 0169
		static Delegate GetOnPageScrolled_IFIHandler ()
		{
			if (cb_onPageScrolled_IFI == null)
				cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, int>) n_OnPageScrolled_IFI);
			return cb_onPageScrolled_IFI;
		}

		static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int p0, float p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageScrolled (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onPageScrolled_IFI;

		/// <summary>
		/// The ViewPage listener method.
		/// </summary>
		///
		/// <param name="p0">P0.</param>
		/// <param name="p1">P1.</param>
		/// <param name="p2">P2.</param>
		///
		/// <java-name>
		/// onPageScrolled
		/// </java-name>
		[global::Android.Runtime.Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
		public virtual unsafe void OnPageScrolled (int p0, float p1, int p2)
		{
			if (id_onPageScrolled_IFI == IntPtr.Zero)
				id_onPageScrolled_IFI = JNIEnv.GetMethodID (class_ref, "onPageScrolled", "(IFI)V");
			// The descriptor "(IFI)V" takes an int, a float and an int. So three JValues are
			// stacked in that order: page position, offset fraction and pixel offset.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The stack buffer is only valid inside this method, which is fine because the JNI
			// call finishes before the method returns.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPageScrolled_IFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrolled", "(IFI)V"), __args);
		}

		static Delegate cb_onPageSelected_I;
#pragma warning disable 0169
		static Delegate GetOnPageSelected_IHandler ()
		{
			if (cb_onPageSelected_I == null)
				cb_onPageSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageSelected_I);
			return cb_onPageSelected_I;
		}

		static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageSelected (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPageSelected_I;

		/// <summary>
		///  <para>The ViewPage listener method.</para>
		/// </summary>
		/// <param name="p0">P0.</param>
		/// <java-name>onPageSelected</java-name>
		[global::Android.Runtime.Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
		public virtual unsafe void OnPageSelected (int p0)
		{
			// The selected page index is passed unchanged to the Java listener method.
			if (id_onPageSelected_I == IntPtr.Zero)
				id_onPageSelected_I = JNIEnv.GetMethodID (class_ref, "onPageSelected", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPageSelected_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageSelected", "(I)V"), __args);
		}

		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		static IntPtr id_onShow;

		/// <java-name>
		/// onShow
		/// </java-name>
		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler")]
		public override unsafe void OnShow ()
		{
			// OnShow overrides a base member, yet still routes through this class's Java onShow.
			// So the Java implementation, not the .NET base, does the work.
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onShow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShow", "()V"));
		}

		static Delegate cb_onSingleTouch;
#pragma warning disable 0169
		static Delegate GetOnSingleTouchHandler ()
		{
			if (cb_onSingleTouch == null)
				cb_onSingleTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSingleTouch);
			return cb_onSingleTouch;
		}

		static void n_OnSingleTouch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleTouch ();
		}
#pragma warning restore 0169

		static IntPtr id_onSingleTouch;

		/// <java-name>
		/// onSingleTouch
		/// </java-name>
		[global::Android.Runtime.Register ("onSingleTouch", "()V", "GetOnSingleTouchHandler")]
		public virtual unsafe void OnSingleTouch ()
		{
			// Same dispatch rule as the other wrappers. The exact type calls virtually, and a
			// subclass calls this class's Java method nonvirtually.
			if (id_onSingleTouch == IntPtr.Zero)
				id_onSingleTouch = JNIEnv.GetMethodID (class_ref, "onSingleTouch", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSingleTouch);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTouch", "()V"));
		}

		static Delegate cb_showOnMoreClickDialog;
#pragma warning disable 0169
		static Delegate GetShowOnMoreClickDialogHandler ()
		{
			if (cb_showOnMoreClickDialog == null)
				cb_showOnMoreClickDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowOnMoreClickDialog);
			return cb_showOnMoreClickDialog;
		}

		static void n_ShowOnMoreClickDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOnMoreClickDialog ();
		}
#pragma warning restore 0169

		static IntPtr id_showOnMoreClickDialog;

		/// <java-name>
		/// showOnMoreClickDialog
		/// </java-name>
		[global::Android.Runtime.Register ("showOnMoreClickDialog", "()V", "GetShowOnMoreClickDialogHandler")]
		protected virtual unsafe void ShowOnMoreClickDialog ()
		{
			// Protected, so it is meant to be called or overridden by subclasses. The nonvirtual
			// branch is what lets an override call the base body without recursing.
			if (id_showOnMoreClickDialog == IntPtr.Zero)
				id_showOnMoreClickDialog = JNIEnv.GetMethodID (class_ref, "showOnMoreClickDialog", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOnMoreClickDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOnMoreClickDialog", "()V"));
		}

		/// <summary>
		/// Peer of the Java inner class MultiImageFragment$ImagePagerAdapter. It supplies the page
		/// count and the per-page fragment to a ViewPager.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/kit/imageviewer/MultiImageFragment$ImagePagerAdapter", DoNotGenerateAcw=true)]
		public class ImagePagerAdapter : global::Android.Support.V4.App.FragmentStatePagerAdapter
		{
			/// <summary>
			/// The new modifier makes class_ref inside the adapter resolve to these members.
			/// Lookups here then target the $ImagePagerAdapter Java class rather than the enclosing
			/// fragment's class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/MultiImageFragment$ImagePagerAdapter", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImagePagerAdapter); }
			}

			/// <summary>
			/// Wraps an existing Java adapter object without creating a new one.
			/// </summary>
			protected ImagePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the two-argument Java constructor. The first argument is the enclosing
			/// fragment, because the Java class is a non-static inner class.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_MultiImageFragment_Landroid_support_v4_app_FragmentManager_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='MultiImageFragment.ImagePagerAdapter']/constructor[@name='MultiImageFragment.ImagePagerAdapter' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.kit.imageviewer.MultiImageFragment'] and parameter[2][@type='android.support.v4.app.FragmentManager']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/ixvonex/mobileim/kit/imageviewer/MultiImageFragment;Landroid/support/v4/app/FragmentManager;)V", "")]
			public ImagePagerAdapter (global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment __self, global::Android.Support.V4.App.FragmentManager p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so a second Java instance is
				// never created.
				if (Handle != IntPtr.Zero)
					return;

				unsafe {
					// Two JValues match the constructor descriptor: the outer fragment instance
					// first, then the FragmentManager.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					if (GetType () != typeof (ImagePagerAdapter)) {
						// For a managed subclass, the signature is built from the JNI name of the
						// declaring type. For this class it yields
						// "(Lcom/ixvonex/mobileim/kit/imageviewer/MultiImageFragment;Landroid/support/v4/app/FragmentManager;)V",
						// matching the cached form below.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/support/v4/app/FragmentManager;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/support/v4/app/FragmentManager;)V", __args);
						return;
					}

					// Only the exact adapter type reaches this point. It resolves the constructor
					// ID once and reuses it afterward.
					if (id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_MultiImageFragment_Landroid_support_v4_app_FragmentManager_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_MultiImageFragment_Landroid_support_v4_app_FragmentManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/imageviewer/MultiImageFragment;Landroid/support/v4/app/FragmentManager;)V");
					// The new Java object's local reference passes to this wrapper through
					// SetHandle with TransferLocalRef.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_MultiImageFragment_Landroid_support_v4_app_FragmentManager_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_MultiImageFragment_Landroid_support_v4_app_FragmentManager_, __args);
				}
			}

			/// <summary>
			/// Connector delegate for getCount, created once and kept reachable in this static.
			/// </summary>
			static Delegate cb_getCount;
#pragma warning disable 0169
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// Java calls this when the Java side asks for getCount on a managed adapter subclass.
			/// It returns the .NET Count, which may be overridden.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment.ImagePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment.ImagePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Count;
			}
#pragma warning restore 0169

			static IntPtr id_getCount;
			/// <summary>
			/// Page count reported to the ViewPager. The getter carries the Register attribute
			/// because getCount is a Java method, not a field.
			/// </summary>
			public override unsafe int Count {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='MultiImageFragment.ImagePagerAdapter']/method[@name='getCount' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					// Lazily resolves getCount on the adapter's class, which is the nested
					// class_ref.
					if (id_getCount == IntPtr.Zero)
						id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
				}
			}

			static Delegate cb_getItem_I;
#pragma warning disable 0169
			static Delegate GetGetItem_IHandler ()
			{
				if (cb_getItem_I == null)
					cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
				return cb_getItem_I;
			}

			/// <summary>
			/// Java calls this when it asks a managed adapter subclass for the fragment at position
			/// p0.
			/// </summary>
			static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment.ImagePagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Imageviewer.MultiImageFragment.ImagePagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The fragment is returned to Java as a new local reference, which the JNI caller
				// then owns.
				return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
			}
#pragma warning restore 0169

			static IntPtr id_getItem_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='MultiImageFragment.ImagePagerAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getItem", "(I)Landroid/support/v4/app/Fragment;", "GetGetItem_IHandler")]
			public override unsafe global::Android.Support.V4.App.Fragment GetItem (int p0)
			{
				// Resolves getItem, whose descriptor "(I)Landroid/support/v4/app/Fragment;" takes
				// the page position and returns a support Fragment.
				if (id_getItem_I == IntPtr.Zero)
					id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Landroid/support/v4/app/Fragment;");
				// One JValue carries the page position p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches wrap the returned local reference with TransferLocalRef, so the
				// .NET Fragment peer owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(I)Landroid/support/v4/app/Fragment;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	
	}
}

/*
 * Lets managed code call a Java object that implements the searchable contact interface, and lets
 * Java call back into a managed implementation of it. The invoker checks the handle and keeps a
 * global reference to the object's runtime class. On a member's first use, it looks up that
 * method's JNI ID on this class and caches it. The static n_ callbacks work in the other
 * direction: each finds the managed object for a Java handle, reads the member and converts the
 * result into a JNI value. The Get...Handler methods wrap these callbacks in delegates that are
 * created once and then cached.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Contact {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/contact/ISearchable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Searchable' type. This type will be removed in a future release.")]
	public abstract class SearchableConsts : Com.Ixvonex.Mobileim.Gingko.Model.Contact.Searchable {

		private SearchableConsts () : base ()
		{
		}
	}
}

namespace Com.Ixvonex.Mobileim.Gingko.Model.Contact {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/contact/ISearchable", DoNotGenerateAcw=true)]
	internal class ISearchableInvoker : Java.Lang.Object, ISearchable {
		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate for the
		/// instance-of check; member calls use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/contact/ISearchable");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the object's own class rather than the interface class, matching the class the
		/// method IDs are resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISearchableInvoker); }
		}

		public static ISearchable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISearchable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the Java interface is rejected with an InvalidCastException naming its actual class,
		/// rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.gingko.model.contact.ISearchable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose call skips DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISearchableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// call; it is promoted to a global reference for the wrapper's lifetime, and the local
			// one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetIcon on the first request and returns the
		/// same instance afterward; each Get...Handler below follows this pattern.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the wrapper
			// does not release that reference.
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string handle for the Java
			// caller.
			return JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved against this instance's class_ref; zero means
		/// the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getIcon;
		public string Icon {
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which releases it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Java object into a local reference that is
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public global::Java.Lang.Object Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isFirstCharChinese;
#pragma warning disable 0169
		static Delegate GetIsFirstCharChineseHandler ()
		{
			if (cb_isFirstCharChinese == null)
				cb_isFirstCharChinese = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstCharChinese);
			return cb_isFirstCharChinese;
		}

		static bool n_IsFirstCharChinese (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstCharChinese;
		}
#pragma warning restore 0169

		IntPtr id_isFirstCharChinese;
		public bool IsFirstCharChinese {
			get {
				if (id_isFirstCharChinese == IntPtr.Zero)
					id_isFirstCharChinese = JNIEnv.GetMethodID (class_ref, "isFirstCharChinese", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFirstCharChinese);
			}
		}

		static Delegate cb_getShowName;
#pragma warning disable 0169
		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}
#pragma warning restore 0169

		IntPtr id_getShowName;
		public string ShowName {
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPinyins;
#pragma warning disable 0169
		static Delegate GetGetPinyinsHandler ()
		{
			if (cb_getPinyins == null)
				cb_getPinyins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinyins);
			return cb_getPinyins;
		}

		static IntPtr n_GetPinyins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String array from the managed string array that the
			// implementation returns.
			return JNIEnv.NewArray (__this.GetPinyins ());
		}
#pragma warning restore 0169

		IntPtr id_getPinyins;
		public string[] GetPinyins ()
		{
			if (id_getPinyins == IntPtr.Zero)
				id_getPinyins = JNIEnv.GetMethodID (class_ref, "getPinyins", "()[Ljava/lang/String;");
			// The signature ()[Ljava/lang/String; denotes a String array; GetArray copies its
			// elements into a managed string[] and releases the local reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinyins), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getShortPinyins;
#pragma warning disable 0169
		static Delegate GetGetShortPinyinsHandler ()
		{
			if (cb_getShortPinyins == null)
				cb_getShortPinyins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortPinyins);
			return cb_getShortPinyins;
		}

		static IntPtr n_GetShortPinyins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetShortPinyins ());
		}
#pragma warning restore 0169

		IntPtr id_getShortPinyins;
		public string[] GetShortPinyins ()
		{
			if (id_getShortPinyins == IntPtr.Zero)
				id_getShortPinyins = JNIEnv.GetMethodID (class_ref, "getShortPinyins", "()[Ljava/lang/String;");
			// Same lookup and array conversion as GetPinyins, applied to getShortPinyins.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShortPinyins), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}

/*
 * Lets C# code drive a Java builder object through JNI. Each setter looks up and caches the ID of
 * its Java method on first use, packs its arguments into a stack-allocated JValue array, and calls
 * that method on this object's Handle. It then wraps the Java reference that comes back as a
 * RoundedTransformationBuilder, so calls can be chained. The static class_ref property finds the
 * Java class once and keeps it in java_class_handle, and every method-ID lookup depends on it. A
 * constructor must have set Handle before any setter runs.
 */
using System;
using Android.Runtime;

namespace CyvaVel
{
	/// <summary>
	/// The Register attribute maps this type to the Java class named in it, so JNI lookups and
	/// returned references resolve to this wrapper. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/selvitix/roundedimageview/RoundedTransformationBuilder", DoNotGenerateAcw=true)]
	public sealed class RoundedTransformationBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says how
		/// ownership of that reference passes to this wrapper.
		/// </summary>
		internal RoundedTransformationBuilder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/constructor[@name='RoundedTransformationBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RoundedTransformationBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already holds a Java reference, and
			// creating a second Java instance here would replace it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// For a runtime type other than this one, the Java instance is created from that
			// type's own Java class, using the no-argument constructor signature.
			if (GetType () != typeof (RoundedTransformationBuilder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor's method ID is cached in a static field, so only the first
			// construction pays for the GetMethodID lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and returns a local reference, which
			// TransferLocalRef hands over to this wrapper. FinishCreateInstance then runs the Java
			// constructor on that object, so the two calls must come in this order.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='borderColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("borderColor", "(Landroid/content/res/ColorStateList;)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder BorderColor (global::Android.Content.Res.ColorStateList p0)
		{
			// Each setter below repeats four steps: cache the method ID in its own static field,
			// pack the arguments, call the Java method on Handle, and wrap the returned reference.
			// Callers should keep using the builder that is returned.
			if (id_borderColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_borderColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "borderColor", "(Landroid/content/res/ColorStateList;)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			// stackalloc puts the argument array on the stack, so it needs no freeing and lives
			// only until the method returns; the unsafe modifier is what permits the pointer.
			JValue* __args = stackalloc JValue [1];
			// The ColorStateList crosses to Java as an object reference, whereas the int overload
			// below passes a primitive value.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a new local reference. TransferLocalRef lets GetObject take
			// ownership of it and release it, so it does not pile up in the JNI local reference
			// table.
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_borderColor_Landroid_content_res_ColorStateList_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='borderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("borderColor", "(I)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder BorderColor (int p0)
		{
			// Java picks an overload by its signature, so this int overload needs its own cached
			// ID, looked up with (I) rather than the ColorStateList signature.
			if (id_borderColor_I == IntPtr.Zero)
				id_borderColor_I = JNIEnv.GetMethodID (class_ref, "borderColor", "(I)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_borderColor_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='borderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("borderWidth", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder BorderWidth (float p0)
		{
			// Only the number is passed; this method and BorderWidthDp differ just in which Java
			// method receives it, and any unit handling happens on the Java side.
			if (id_borderWidth_F == IntPtr.Zero)
				id_borderWidth_F = JNIEnv.GetMethodID (class_ref, "borderWidth", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_borderWidth_F, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='borderWidthDp' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("borderWidthDp", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder BorderWidthDp (float p0)
		{
			if (id_borderWidthDp_F == IntPtr.Zero)
				id_borderWidthDp_F = JNIEnv.GetMethodID (class_ref, "borderWidthDp", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_borderWidthDp_F, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='cornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("cornerRadius", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder CornerRadius (float p0)
		{
			// This one-argument form uses the (F) signature and its own cached ID, separate from
			// the two-argument overload below.
			if (id_cornerRadius_F == IntPtr.Zero)
				id_cornerRadius_F = JNIEnv.GetMethodID (class_ref, "cornerRadius", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_cornerRadius_F, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='cornerRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("cornerRadius", "(IF)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder CornerRadius (int p0, float p1)
		{
			// The array length and argument order must match the (IF) signature: the int goes
			// first and the float second. Swapping them would make JNI read the values as the
			// wrong types.
			if (id_cornerRadius_IF == IntPtr.Zero)
				id_cornerRadius_IF = JNIEnv.GetMethodID (class_ref, "cornerRadius", "(IF)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_cornerRadius_IF, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='cornerRadiusDp' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("cornerRadiusDp", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder CornerRadiusDp (float p0)
		{
			// This is the Dp counterpart of CornerRadius(float): the same argument goes to a
			// different Java method with its own cached ID.
			if (id_cornerRadiusDp_F == IntPtr.Zero)
				id_cornerRadiusDp_F = JNIEnv.GetMethodID (class_ref, "cornerRadiusDp", "(F)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_cornerRadiusDp_F, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='cornerRadiusDp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("cornerRadiusDp", "(IF)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder CornerRadiusDp (int p0, float p1)
		{
			// This follows the same (IF) layout as CornerRadius(int, float): a two-slot array, int
			// first, then float.
			if (id_cornerRadiusDp_IF == IntPtr.Zero)
				id_cornerRadiusDp_IF = JNIEnv.GetMethodID (class_ref, "cornerRadiusDp", "(IF)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_cornerRadiusDp_IF, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='oval' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("oval", "(Z)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder Oval (bool p0)
		{
			// The bool goes across as a JNI boolean, matching the Z in the signature.
			if (id_oval_Z == IntPtr.Zero)
				id_oval_Z = JNIEnv.GetMethodID (class_ref, "oval", "(Z)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_oval_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvitix.roundedimageview']/class[@name='RoundedTransformationBuilder']/method[@name='scaleType' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView.ScaleType']]"
		[Register ("scaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", "")]
		public unsafe global::CyvaVel.RoundedTransformationBuilder ScaleType (global::Android.Widget.ImageView.ScaleType p0)
		{
			// ScaleType is a Java enum object, so, like ColorStateList, it crosses as an object
			// reference rather than a primitive.
			if (id_scaleType_Landroid_widget_ImageView_ScaleType_ == IntPtr.Zero)
				id_scaleType_Landroid_widget_ImageView_ScaleType_ = JNIEnv.GetMethodID (class_ref, "scaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CyvaVel.RoundedTransformationBuilder __ret = global::Java.Lang.Object.GetObject<global::CyvaVel.RoundedTransformationBuilder> (JNIEnv.CallObjectMethod  (Handle, id_scaleType_Landroid_widget_ImageView_ScaleType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		/// <summary>
		/// Holds the cached JNI class reference; FindClass fills it on the first read of class_ref
		/// and returns it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvitix/roundedimageview/RoundedTransformationBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two properties report this wrapper's Java class and .NET type to the base class,
		/// which uses them to decide how calls on this object are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RoundedTransformationBuilder); }
		}

		/// <summary>
		/// Cached method IDs, one per Java overload, where zero means the ID has not been looked up
		/// yet. A JNI method ID stays valid while its class is loaded, so looking it up once is
		/// enough.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_borderColor_Landroid_content_res_ColorStateList_;
		static IntPtr id_borderColor_I;
		static IntPtr id_borderWidth_F;
		static IntPtr id_borderWidthDp_F;
		static IntPtr id_cornerRadius_F;
		static IntPtr id_cornerRadius_IF;
		static IntPtr id_cornerRadiusDp_F;
		static IntPtr id_cornerRadiusDp_IF;
		static IntPtr id_oval_Z;
		static IntPtr id_scaleType_Landroid_widget_ImageView_ScaleType_;
	}
}

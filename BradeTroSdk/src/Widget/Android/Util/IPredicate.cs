using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Widget.Android.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.widget.android.util']/interface[@name='Predicate']"
	[Register ("com/quabetia/bradetro/widget/android/util/Predicate", "", "Com.Quabetia.Bradetro.Widget.Android.Util.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPredicate : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.android.util']/interface[@name='Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Quabetia.Bradetro.Widget.Android.Util.IPredicateInvoker, BradeTroSdk")]
		bool Apply (global::Java.Lang.Object p0);

	}
}

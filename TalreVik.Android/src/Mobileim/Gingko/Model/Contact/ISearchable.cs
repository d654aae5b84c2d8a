/*
 * Gives C# read access to searchable Java items: an icon string, an id, a display name, a
 * first-character flag and two arrays of pinyin strings. Each member is a plain getter bound to
 * the Java interface ISearchable by name and JNI signature, and ISearchableInvoker wraps Java
 * instances.
 */
namespace Com.Ixvonex.Mobileim.Gingko.Model.Contact
{
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/contact/ISearchable", "", "Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface ISearchable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string Icon {
			[global::Android.Runtime.Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker, TalreVik.Android")] get;
		}

		// The Java type declares a type parameter T that this interface does not carry, and
		// getId's signature returns java.lang.Object, so callers get a Java.Lang.Object and must
		// cast it themselves.
		global::Java.Lang.Object Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/Object;", "GetGetIdHandler:Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker, TalreVik.Android")] get;
		}

		bool IsFirstCharChinese {
			[global::Android.Runtime.Register ("isFirstCharChinese", "()Z", "GetIsFirstCharChineseHandler:Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker, TalreVik.Android")] get;
		}

		string ShowName {
			[global::Android.Runtime.Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler:Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker, TalreVik.Android")] get;
		}

		// Both pinyin getters map a Java String[] (signature ()[Ljava/lang/String;) to a managed
		// string[].
		[global::Android.Runtime.Register ("getPinyins", "()[Ljava/lang/String;", "GetGetPinyinsHandler:Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker, TalreVik.Android")]
		string[] GetPinyins ();

		[global::Android.Runtime.Register ("getShortPinyins", "()[Ljava/lang/String;", "GetGetShortPinyinsHandler:Com.Ixvonex.Mobileim.Gingko.Model.Contact.ISearchableInvoker, TalreVik.Android")]
		string[] GetShortPinyins ();

	}
}

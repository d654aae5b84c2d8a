/*
 * Declares an indexer that extends Android's ISectionIndexer with three methods of its own: one
 * clearing method and two UpdateIndexer overloads.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.UI.Contact.Component
{
    /// <summary>
    /// JavaTypeParameters records that the Java interface is generic in T. The C# interface is not
    /// generic, so the T-typed overload below takes Java.Lang.Object.
    /// </summary>
    [Register ("com/ixvonex/mobileim/ui/contact/component/IAdapterIndexer", "", "Com.Ixvonex.Mobileim.UI.Contact.Component.IAdapterIndexerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
    public interface IAdapterIndexer : ISectionIndexer, IJavaObject, IDisposable
    {
        // The Java name in Register must match the Java method exactly, spelling included, or the
        // JNI lookup fails.
        [Register ("clearIndexr", "()V", "GetClearIndexrHandler:Com.Ixvonex.Mobileim.UI.Contact.Component.IAdapterIndexerInvoker, TalreVik.Android")]
        void ClearIndexr ();

        [Register ("updateIndexer", "()V", "GetUpdateIndexerHandler:Com.Ixvonex.Mobileim.UI.Contact.Component.IAdapterIndexerInvoker, TalreVik.Android")]
        void UpdateIndexer ();

        // Both UpdateIndexer overloads share the Java name "updateIndexer". They are told apart
        // only by their JNI signatures, ()V and (Ljava/lang/Object;)V.
        [Register ("updateIndexer", "(Ljava/lang/Object;)V", "GetUpdateIndexer_Ljava_lang_Object_Handler:Com.Ixvonex.Mobileim.UI.Contact.Component.IAdapterIndexerInvoker, TalreVik.Android")]
        void UpdateIndexer (Java.Lang.Object p0);
    }
}

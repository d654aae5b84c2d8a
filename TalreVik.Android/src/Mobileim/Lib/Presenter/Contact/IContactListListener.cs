/*
 * Binds the Java IContactListListener interface, which has two void methods: one takes an int, and
 * one takes a Java String array.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Contact
{
	[Register ("com/ixvonex/mobileim/lib/presenter/contact/IContactListListener", "", "Com.Ixvonex.Mobileim.Lib.Presenter.Contact.IContactListListenerInvoker")]
  public interface IContactListListener : global::Android.Runtime.IJavaObject , IDisposable
  
  {
  
    [Register ("onChange", "(I)V", "GetOnChange_IHandler:Com.Ixvonex.Mobileim.Lib.Presenter.Contact.IContactListListenerInvoker, TalreVik.Android")]
    void OnChange (int p0);
  
    /// <summary>
    /// [Ljava/lang/String; is a Java String array, marshalled to a managed string[].
    /// </summary>
    [Register ("onDeleteContact", "([Ljava/lang/String;)V", "GetOnDeleteContact_arrayLjava_lang_String_Handler:Com.Ixvonex.Mobileim.Lib.Presenter.Contact.IContactListListenerInvoker, TalreVik.Android")]
    void OnDeleteContact (string[] p0);
  
  }
}

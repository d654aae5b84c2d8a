/*
 * Mirrors the integer constants of a Java interface as C# constants, each tied to its Java field
 * name through the Register attribute so that the C# name and the Java name stay paired. The class
 * declares only these constants and a constructor; it has no JNI lookups of its own. The values
 * mix load states, error codes, batch limits and a timeout in one integer space. LoadError and
 * NoConversation both hold 3, so a comparison against either one also matches the other.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel;
using Com.Ixvonex.Mobileim.Channel.Cloud.Contact;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Lib.Model.Conversation;
using Com.Ixvonex.Mobileim.Lib.Presenter.Cloud.Callback;
using System;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Cloud
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']"
    [Register("com/ixvonex/mobileim/lib/presenter/cloud/ICloudConversationManager", DoNotGenerateAcw = true)]
    public abstract class CloudConversationManager : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='LOAD_BATCH_ERROR']"
		[Register ("LOAD_BATCH_ERROR")]
		public const int LoadBatchError = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='LOAD_ERROR']"
		[Register ("LOAD_ERROR")]
		public const int LoadError = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='LOAD_FAST_ERROR']"
		[Register ("LOAD_FAST_ERROR")]
		public const int LoadFastError = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='LOAD_MESSAGE_COUNT']"
		[Register ("LOAD_MESSAGE_COUNT")]
		public const int LoadMessageCount = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='LOAD_READ_MESSAGE']"
		[Register ("LOAD_READ_MESSAGE")]
		public const int LoadReadMessage = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='LOAD_UNREAD_MESSAGE']"
		[Register ("LOAD_UNREAD_MESSAGE")]
		public const int LoadUnreadMessage = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='MAX_READ_BATCH_COUNT']"
		[Register ("MAX_READ_BATCH_COUNT")]
		public const int MaxReadBatchCount = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='MAX_UNREAD_BATCH_COUNT']"
		[Register ("MAX_UNREAD_BATCH_COUNT")]
		public const int MaxUnreadBatchCount = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='NO_CONVERSATION']"
		[Register ("NO_CONVERSATION")]
		public const int NoConversation = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='START_LOAD']"
		[Register ("START_LOAD")]
		public const int StartLoad = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.presenter.cloud']/interface[@name='ICloudConversationManager']/field[@name='TIME_OUT']"
		[Register ("TIME_OUT")]
		public const int TimeOut = (int) 120000;

		/// <summary>
		/// The internal constructor has an empty body, so code outside this assembly cannot derive
		/// from the class. Together with abstract, this means no instance is made through this
		/// type. The constants are read as static members and need no instance.
		/// </summary>
		internal CloudConversationManager ()
		{
		}
    }
}

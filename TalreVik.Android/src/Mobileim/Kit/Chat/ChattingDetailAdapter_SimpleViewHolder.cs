/*
 * Wraps a nested Java holder type that exposes nothing but its identity, and is typed as
 * VideoInfo.Holder.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Mobileim.Kit.Chat
{
	public partial class ChattingDetailAdapter
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/class[@name='ChattingDetailAdapter.SimpleViewHolder']"
		[global::Android.Runtime.Register("com/ixvonex/mobileim/kit/chat/ChattingDetailAdapter$SimpleViewHolder", DoNotGenerateAcw=true)]
		public class SimpleViewHolder : global::Java.Lang.Object
		{

			/// <summary>
			/// The only constructor wraps an existing Java object, so instances come from Java, for
			/// example through VideoInfo.Holder.
			/// </summary>
			protected SimpleViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		}
	}
}
#pragma warning restore 1591

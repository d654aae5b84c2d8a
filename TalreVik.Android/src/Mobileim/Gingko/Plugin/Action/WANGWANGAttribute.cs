/*
 * Exposes a Java annotation as a .NET attribute, and a Java interface's integer constants as C#
 * constants for Android code. Tribe holds only constants, and its internal constructor keeps other
 * assemblies from subclassing it. TribeConsts is an obsolete alias of Tribe that nothing outside
 * it can construct.
 */
using System;

using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Gingko.Plugin.Action
{
	/// <summary>
	/// The Annotation attribute binds this .NET attribute type to the named Java annotation.
	/// </summary>
	[global::Android.Runtime.Annotation("com.ixvonex.mobileim.gingko.plugin.action.WANGWANG")]
	public class WANGWANGAttribute : global::System.Attribute {
		public WANGWANGAttribute ()
		{
		}
	}
	
}
namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe
{
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/interface[@name='ITribe']"
	[Register ("com/ixvonex/mobileim/gingko/model/tribe/ITribe", DoNotGenerateAcw=true)]
	public abstract class Tribe : global::Java.Lang.Object {
		

		/// <summary>
		/// Several constants share the values 0 and 1, so a stored int alone cannot show which
		/// constant produced it.
		/// </summary>
		[Register ("TYPE_CLOSED")]
		public const int TypeClosed = (int) 0;
		[Register ("TYPE_CACHE_TRIBE")]
		public const int TypeCacheTribe = (int) 0;
		[Register ("TYPE_OPEN")]
		public const int TypeOpen = (int) 1;
		[Register ("TYPE_REC")]
		public const int TypeRec = (int) 2;
		[Register ("TYPE_REC_AT")]
		public const int TypeRecAt = (int) 1;
		[Register ("TYPE_REC_NOT_ALERT")]
		public const int TypeRecNotAlert = (int) 1;
		[Register ("TYPE_REJ")]
		public const int TypeRej = (int) 0;
		[Register ("TYPE_REJ_AT")]
		public const int TypeRejAt = (int) 0;
		[Register ("TYPE_SHOW_TRIBE")]
		public const int TypeShowTribe = (int) 1;
		
		internal Tribe ()
		{
		}
	}
	
	[Obsolete ("Use the 'Tribe' type. This type will be removed in a future release.")]
	[Register ("com/ixvonex/mobileim/gingko/model/tribe/ITribe", DoNotGenerateAcw=true)]
	public abstract class TribeConsts : Com.Ixvonex.Mobileim.Gingko.Model.Tribe.Tribe {

	/// <summary>
	/// Being private, this constructor blocks construction and subclassing from outside this class.
	/// </summary>
	private TribeConsts () : base ()
	{
	}
	}
}

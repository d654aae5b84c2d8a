/*
 * Exposes the Java YWTribeMember class's three integer role constants, 1, 2 and 4, to managed code
 * by binding each to its Java field name through Register. It also keeps YWTribeMemberConsts, an
 * obsolete type that inherits the constants so they stay reachable under that name. Code outside
 * cannot create either type: one has an internal constructor, the other a private one.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Tribe;

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMember']"
[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMember", DoNotGenerateAcw=true)]
public abstract class YWTribeMember : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMember']/field[@name='ROLE_HOST']"
	[Register ("ROLE_HOST")]
	public const int RoleHost = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMember']/field[@name='ROLE_MANAGER']"
	[Register ("ROLE_MANAGER")]
	public const int RoleManager = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMember']/field[@name='ROLE_NORMAL']"
	[Register ("ROLE_NORMAL")]
	public const int RoleNormal = (int) 4;

	/// <summary>
	/// Internal, so only code in this assembly can derive from this abstract class.
	/// </summary>
	internal YWTribeMember ()
	{
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.tribe']/class[@name='YWTribeMember']"
[Obsolete ("Use the 'YWTribeMember' type. This type will be removed in a future release.")]
[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/tribe/YWTribeMember", DoNotGenerateAcw=true)]
public abstract class YWTribeMemberConsts : global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.YWTribeMember {

	/// <summary>
	/// A private constructor on an abstract class means no type can derive from it or create it, so
	/// it serves only as a path to the inherited constants.
	/// </summary>
	private YWTribeMemberConsts ()
	{
	}
}

/*
 * Binds a Java interface whose single void method, handlePatch, receives a PatchParam.
 * Implementing it in C# lets Java code call into managed code.
 */
using System;
using Android.Runtime;

namespace Com.Talrevik.Hotpatch.Patch
{
	[Register ("com/talrevik/hotpatch/patch/IPatch", "", "Com.Talrevik.Hotpatch.Patch.IPatchInvoker")]
	public interface IPatch : IJavaObject, IDisposable {

		[Register ("handlePatch", "(Lcom/talrevik/hotpatch/patch/PatchParam;)V", "GetHandlePatch_Lcom_talrevik_hotpatch_patch_PatchParam_Handler:Com.Talrevik.Hotpatch.Patch.IPatchInvoker, TalreVik.Android")]
		void HandlePatch (PatchParam p0);
	}
}

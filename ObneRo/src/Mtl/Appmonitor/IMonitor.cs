using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mtl.Appmonitor {
	[Register ("com/ixvonex/mtl/appmonitor/IMonitor", "", "Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker")]
	public partial interface IMonitor : global::Android.OS.IInterface {

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)Z" reads as two java.lang.String arguments with a
		/// Java boolean result, which surfaces as bool. The counter, offlinecounter and stat
		/// checkSampled members use exactly the same signature.
		/// </summary>
		[Register ("alarm_checkSampled", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAlarm_checkSampled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		bool Alarm_checkSampled (string p0, string p1);

		/// <summary>
		/// The 1 and 2 suffixes are part of the Java method names themselves, so commitFail1 and
		/// commitFail2 are separate Java methods rather than overloads. This one takes four Strings
		/// and returns nothing.
		/// </summary>
		[Register ("alarm_commitFail1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAlarm_commitFail1_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Alarm_commitFail1 (string p0, string p1, string p2, string p3);

		/// <summary>
		/// Same as commitFail1 but with a fifth String argument, p4. Both the JNI signature and the
		/// managed parameter list grow by exactly one entry.
		/// </summary>
		[Register ("alarm_commitFail2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAlarm_commitFail2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Alarm_commitFail2 (string p0, string p1, string p2, string p3, string p4);

		/// <summary>
		/// Takes two Strings, while commitSuccess2 takes three. Each numbered name binds a distinct
		/// Java method.
		/// </summary>
		[Register ("alarm_commitSuccess1", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAlarm_commitSuccess1_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Alarm_commitSuccess1 (string p0, string p1);

		[Register ("alarm_commitSuccess2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAlarm_commitSuccess2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Alarm_commitSuccess2 (string p0, string p1, string p2);

		/// <summary>
		/// "(I)V" means one Java int, mapped to a 32-bit C# int, with no result. Every setSampling
		/// and setStatisticsInterval member here shares this signature except
		/// SetStatisticsInterval2, which takes two ints.
		/// </summary>
		[Register ("alarm_setSampling", "(I)V", "GetAlarm_setSampling_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Alarm_setSampling (int p0);

		[Register ("alarm_setStatisticsInterval", "(I)V", "GetAlarm_setStatisticsInterval_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Alarm_setStatisticsInterval (int p0);

		[Register ("counter_checkSampled", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCounter_checkSampled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		bool Counter_checkSampled (string p0, string p1);

		/// <summary>
		/// The trailing D is a Java double, passed straight through as a C# double after the two
		/// Strings. For example, counter_commit1 with p2 = 1.5 hands Java the value 1.5 unchanged.
		/// </summary>
		[Register ("counter_commit1", "(Ljava/lang/String;Ljava/lang/String;D)V", "GetCounter_commit1_Ljava_lang_String_Ljava_lang_String_DHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Counter_commit1 (string p0, string p1, double p2);

		/// <summary>
		/// Adds a third String between the two Strings and the double, so the double moves from p2
		/// to p3.
		/// </summary>
		[Register ("counter_commit2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;D)V", "GetCounter_commit2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Counter_commit2 (string p0, string p1, string p2, double p3);

		[Register ("counter_setSampling", "(I)V", "GetCounter_setSampling_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Counter_setSampling (int p0);

		[Register ("counter_setStatisticsInterval", "(I)V", "GetCounter_setStatisticsInterval_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Counter_setStatisticsInterval (int p0);

		/// <summary>
		/// Destroy and Init both have the signature "()V": no arguments and no result.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Destroy ();

		/// <summary>
		/// "(Z)V" carries a single Java boolean, which surfaces as a C# bool.
		/// </summary>
		[Register ("enableLog", "(Z)V", "GetEnableLog_ZHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void EnableLog (bool p0);

		[Register ("init", "()V", "GetInitHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Init ();

		[Register ("offlinecounter_checkSampled", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOfflinecounter_checkSampled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		bool Offlinecounter_checkSampled (string p0, string p1);

		/// <summary>
		/// Has the same shape as counter_commit1 (two Strings, then a double), but it has no
		/// numbered variant.
		/// </summary>
		[Register ("offlinecounter_commit", "(Ljava/lang/String;Ljava/lang/String;D)V", "GetOfflinecounter_commit_Ljava_lang_String_Ljava_lang_String_DHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Offlinecounter_commit (string p0, string p1, double p2);

		[Register ("offlinecounter_setSampling", "(I)V", "GetOfflinecounter_setSampling_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Offlinecounter_setSampling (int p0);

		[Register ("offlinecounter_setStatisticsInterval", "(I)V", "GetOfflinecounter_setStatisticsInterval_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Offlinecounter_setStatisticsInterval (int p0);

		/// <summary>
		/// The third parameter must be the bound Com.Ixvonex.Mtl.Appmonitor.Model.MeasureSet peer,
		/// because the JNI signature names that Java class. register2 adds a trailing boolean,
		/// register3 adds a DimensionSet, and register4 adds both, in that order.
		/// </summary>
		[Register ("register1", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mtl/appmonitor/model/MeasureSet;)V", "GetRegister1_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mtl_appmonitor_model_MeasureSet_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Register1 (string p0, string p1, global::Com.Ixvonex.Mtl.Appmonitor.Model.MeasureSet p2);

		[Register ("register2", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mtl/appmonitor/model/MeasureSet;Z)V", "GetRegister2_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mtl_appmonitor_model_MeasureSet_ZHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Register2 (string p0, string p1, global::Com.Ixvonex.Mtl.Appmonitor.Model.MeasureSet p2, bool p3);

		[Register ("register3", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mtl/appmonitor/model/MeasureSet;Lcom/ixvonex/mtl/appmonitor/model/DimensionSet;)V", "GetRegister3_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mtl_appmonitor_model_MeasureSet_Lcom_ixvonex_mtl_appmonitor_model_DimensionSet_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Register3 (string p0, string p1, global::Com.Ixvonex.Mtl.Appmonitor.Model.MeasureSet p2, global::Com.Ixvonex.Mtl.Appmonitor.Model.DimensionSet p3);

		[Register ("register4", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mtl/appmonitor/model/MeasureSet;Lcom/ixvonex/mtl/appmonitor/model/DimensionSet;Z)V", "GetRegister4_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mtl_appmonitor_model_MeasureSet_Lcom_ixvonex_mtl_appmonitor_model_DimensionSet_ZHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Register4 (string p0, string p1, global::Com.Ixvonex.Mtl.Appmonitor.Model.MeasureSet p2, global::Com.Ixvonex.Mtl.Appmonitor.Model.DimensionSet p3, bool p4);

		/// <summary>
		/// Takes one String and returns nothing.
		/// </summary>
		[Register ("setChannel", "(Ljava/lang/String;)V", "GetSetChannel_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void SetChannel (string p0);

		/// <summary>
		/// The Z comes first in "(ZL...)", which is why the bool sits in p0, ahead of the three
		/// Strings.
		/// </summary>
		[Register ("setRequestAuthInfo", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetRequestAuthInfo_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void SetRequestAuthInfo (bool p0, string p1, string p2, string p3);

		[Register ("setSampling", "(I)V", "GetSetSampling_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void SetSampling (int p0);

		[Register ("setStatisticsInterval1", "(I)V", "GetSetStatisticsInterval1_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void SetStatisticsInterval1 (int p0);

		/// <summary>
		/// "(II)V" passes two ints in the order p0, p1. This is the only two-int member in the
		/// interface.
		/// </summary>
		[Register ("setStatisticsInterval2", "(II)V", "GetSetStatisticsInterval2_IIHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void SetStatisticsInterval2 (int p0, int p1);

		/// <summary>
		/// Takes three Strings. Stat_end has the identical signature, so the two members differ
		/// only in their Java method name.
		/// </summary>
		[Register ("stat_begin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStat_begin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_begin (string p0, string p1, string p2);

		[Register ("stat_checkSampled", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetStat_checkSampled_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		bool Stat_checkSampled (string p0, string p1);

		/// <summary>
		/// Has the same shape as counter_commit1: two Strings, then a double.
		/// </summary>
		[Register ("stat_commit1", "(Ljava/lang/String;Ljava/lang/String;D)V", "GetStat_commit1_Ljava_lang_String_Ljava_lang_String_DHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_commit1 (string p0, string p1, double p2);

		/// <summary>
		/// Places a bound DimensionValueSet before the trailing double.
		/// </summary>
		[Register ("stat_commit2", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mtl/appmonitor/model/DimensionValueSet;D)V", "GetStat_commit2_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mtl_appmonitor_model_DimensionValueSet_DHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_commit2 (string p0, string p1, global::Com.Ixvonex.Mtl.Appmonitor.Model.DimensionValueSet p2, double p3);

		/// <summary>
		/// Takes a DimensionValueSet and a MeasureValueSet and has no double argument, unlike
		/// stat_commit1 and stat_commit2.
		/// </summary>
		[Register ("stat_commit3", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mtl/appmonitor/model/DimensionValueSet;Lcom/ixvonex/mtl/appmonitor/model/MeasureValueSet;)V", "GetStat_commit3_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mtl_appmonitor_model_DimensionValueSet_Lcom_ixvonex_mtl_appmonitor_model_MeasureValueSet_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_commit3 (string p0, string p1, global::Com.Ixvonex.Mtl.Appmonitor.Model.DimensionValueSet p2, global::Com.Ixvonex.Mtl.Appmonitor.Model.MeasureValueSet p3);

		/// <summary>
		/// Its signature matches Stat_begin: three Strings and no result.
		/// </summary>
		[Register ("stat_end", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStat_end_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_end (string p0, string p1, string p2);

		[Register ("stat_setSampling", "(I)V", "GetStat_setSampling_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_setSampling (int p0);

		[Register ("stat_setStatisticsInterval", "(I)V", "GetStat_setStatisticsInterval_IHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Stat_setStatisticsInterval (int p0);

		/// <summary>
		/// The first argument is the bound Com.Ixvonex.Mtl.Appmonitor.Transaction peer and the
		/// second is a String. Transaction_end has the same signature.
		/// </summary>
		[Register ("transaction_begin", "(Lcom/ixvonex/mtl/appmonitor/Transaction;Ljava/lang/String;)V", "GetTransaction_begin_Lcom_ixvonex_mtl_appmonitor_Transaction_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Transaction_begin (global::Com.Ixvonex.Mtl.Appmonitor.Transaction p0, string p1);

		[Register ("transaction_end", "(Lcom/ixvonex/mtl/appmonitor/Transaction;Ljava/lang/String;)V", "GetTransaction_end_Lcom_ixvonex_mtl_appmonitor_Transaction_Ljava_lang_String_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void Transaction_end (global::Com.Ixvonex.Mtl.Appmonitor.Transaction p0, string p1);

		/// <summary>
		/// TriggerUpload and TurnOffRealTimeDebug both take no arguments and return nothing.
		/// </summary>
		[Register ("triggerUpload", "()V", "GetTriggerUploadHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void TriggerUpload ();

		[Register ("turnOffRealTimeDebug", "()V", "GetTurnOffRealTimeDebugHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void TurnOffRealTimeDebug ();

		/// <summary>
		/// Here java.util.Map surfaces as the non-generic System.Collections.IDictionary, unlike
		/// the IDictionary&lt;string,string&gt; used by the trade interfaces. As a result, key and
		/// value types are not constrained on the managed side.
		/// </summary>
		[Register ("turnOnRealTimeDebug", "(Ljava/util/Map;)V", "GetTurnOnRealTimeDebug_Ljava_util_Map_Handler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void TurnOnRealTimeDebug (global::System.Collections.IDictionary p0);

		/// <summary>
		/// "DDD" maps three Java doubles, in order, to p3, p4 and p5, after three Strings.
		/// </summary>
		[Register ("updateMeasure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)V", "GetUpdateMeasure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Ixvonex.Mtl.Appmonitor.IMonitorInvoker, ObneRo")]
		void UpdateMeasure (string p0, string p1, string p2, double p3, double p4, double p5);

	}
}

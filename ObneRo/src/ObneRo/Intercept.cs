using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Intershare;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base;
using Android.Webkit;
using Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Handler;
using Java.Lang;

namespace ObneRo
{
    /// <summary>
    /// Sample action. It queues a script for the page plus a named bridge call, then registers a
    /// callback the page can invoke. It always returns the same response object it received, so the
    /// queued requests travel with it.
    /// </summary>
    public class InterceptAction : Java.Lang.Object, IRenterixTradeAction
    {
        public RenterixTradeHandlerResponse DoAction(IRenterixTradeActionContext context, string type, Java.Lang.Object obj, RenterixTradeHandlerResponse response)
        {

            //jsbridge：app 调用 H5

            response.AddJsRequest("alert('我是app调用H5方法')", (result, succeeded) =>
            {

            }, "android.norvalia.getUser");


            //jsbridge：H5 调用 app

            string callbackName = null;
            // callbackName is assigned from RegisterJsCallback's return value, and the lambda reads it
            // only when the callback runs. The name built into the script is therefore the
            // registered one only if the callback fires after this assignment completes. A
            // callback invoked synchronously during registration would see null.
            callbackName = context.RegisterJsCallback((result, succeeded) =>
            {

                // 获取参数
                var param = result.JSONObject;

                // 操作UI 和 js ，修改 response里的内容
                response.CallJs(new RenterixTradeJsRequest("window.injectCallback(JSON.stringify({errCode:'1',message:'6666666'}),'" + callbackName + "')"), RenterixTradeBridgeRequestStatus.Success);

            }, "android.norvalia.jsCallback");


            return response;
        }

        /// <summary>
        /// Shares the name "jsAction" with InterceptInfoAction, which pairs the two wherever
        /// actions are looked up by name.
        /// </summary>
        public string DoActionName
        {
            get
            {
                return "jsAction";
            }
        }

        public string DoActionType
        {
            get
            {
                return "default";
            }
        }
    }

    /// <summary>
    /// Returns the builder untouched, so the handler description keeps whatever type, scopes and
    /// match info were already set on it.
    /// </summary>
    public class InterceptInfoAction : Java.Lang.Object, IRenterixTradeInfoAction
    {

        public RenterixTradeHandlerInfoBuilder DoAction(RenterixTradeHandlerInfoBuilder infoBuilder)
        {

            return infoBuilder;
        }

        public string DoActionName
        {
            get
            {
                return "jsAction";
            }
        }
    }

    /// <summary>
    /// ReceiveMessageName equals the bridge name passed to CallJs below. Changing one without the
    /// other breaks the pairing.
    /// </summary>
    public class MessageReceiver : Java.Lang.Object, IRenterixTradeBridgeMessageReceiver
    {
        public void ReceiveMessage(IRenterixTradeActionContext context)
        {
            context.CallJs(new RenterixTradeJsRequest("window.alert(\"原生主动调用H5\")"), "android.norvalia.insertData");
        }

        public string ReceiveMessageName
        {
            get
            {
                return "android.norvalia.insertData";
            }
        }
    }
}

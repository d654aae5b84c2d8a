/*
 * Lets callers of ICustomerNotificationAdvice get the notification tips as a plain string.
 */
namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification {
	public static class ICustomerNotificationAdviceExtensions {
		public static string GetNotificationTips(this ICustomerNotificationAdvice self, Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3)
		{
			var __ret = self.GetNotificationTipsFormatted (p0, p1, p2, p3);
			// A null result from GetNotificationTipsFormatted stays null instead of throwing.
			return __ret == null ? (string) null : __ret.ToString ();
		}
	}

}

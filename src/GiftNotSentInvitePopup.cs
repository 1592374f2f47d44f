/*
 * Activates the first preloaded GiftNotSentInvitePopup, storing onClose for its Close().
 */
using System;

public class GiftNotSentInvitePopup : PopupGeneral
{
	public static void ShowPopup(Action onClose)
	{
		ShowPreloadedPopup(typeof(GiftNotSentInvitePopup), onClose);
	}
}

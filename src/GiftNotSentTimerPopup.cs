/*
 * Activates the first preloaded GiftNotSentTimerPopup, storing onClose for its Close().
 */
using System;

public class GiftNotSentTimerPopup : PopupGeneral
{
	public static void ShowPopup(Action onClose)
	{
		ShowPreloadedPopup(typeof(GiftNotSentTimerPopup), onClose);
	}
}

/*
 * Opens the preloaded mass-gift popup when this gift type can be requested; otherwise it shows a
 * timer popup if gifts can be sent at all, or else an invite popup.
 */
using UnityEngine;
using System;

public class SendMassGiftPopup : MassPopupGeneral
{
	public static bool PopupExists()
	{
		return PopupManager.PopupExists (typeof(SendMassGiftPopup));
	}

	public static void ShowPopup(GiftType giftType = GiftType.LIFE, System.Action onClose = null)
	{
		if (Friends.CanRequest (giftType)) 
		{
			if (PopupManager.PopupExists (typeof(SendMassGiftPopup))) 
			{
				SendMassGiftPopup popup = PrefabLibrary.GetPreloadedPopup(typeof(SendMassGiftPopup), 0) as SendMassGiftPopup;

				popup.giftType = giftType;
				popup.ReloadFriends ();
				popup.onClose = onClose;
				popup.StartAnimation ();
			}
			else 
			{
				// In this branch no popup opens and onClose is never called.
				Debug.LogError ("SendMassGiftPopup not found!");
			}
		} 
		else if (Auth.CanGiftsBeSentInGeneral ()) 
		{
			// Reached when this gift type can't be requested but gifts in general can still be
			// sent.
			GiftNotSentTimerPopup.ShowPopup (onClose);
		} 
		else
		{
			GiftNotSentInvitePopup.ShowPopup (onClose);
		}
	}
}

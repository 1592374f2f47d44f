using System;
using System.Linq;

/// <summary>
/// Plays the engine's and the sign-in's part: loads the popups, signs in with the friends named on
/// the command line, and opens the send-mass-gift popup before and after asking them.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		PrefabLibrary.Load(new SendMassGiftPopup(), new GiftNotSentTimerPopup(), new GiftNotSentInvitePopup());
		Friends.friends.AddRange(args);
		ShowAndClose();
		foreach (string friend in args)
		{
			Friends.lastRequests[(friend, GiftType.LIFE)] = DateTime.UtcNow;
		}
		ShowAndClose();
	}

	static void ShowAndClose()
	{
		SendMassGiftPopup.ShowPopup(GiftType.LIFE, () => Console.WriteLine("onClose ran"));
		PopupGeneral shown = PrefabLibrary.preloadedPopups.First(popup => popup.gameObject.activeSelf);
		MassPopupGeneral massPopup = shown as MassPopupGeneral;
		Console.WriteLine(shown.GetType().Name + " shown" + (massPopup != null ? ", friends: " + string.Join(", ", massPopup.friends) : ""));
		shown.Close();
	}
}

/*
 * Checks which popup SendMassGiftPopup.ShowPopup opens for LIFE gifts: the mass popup listing
 * askable friends, the timer notice when all friends were asked too recently, the invite notice
 * with no friends, or just a logged error without the mass popup.
 */
using System;
using System.IO;
using Xunit;

public class SendMassGiftPopupTests
{
	readonly SendMassGiftPopup massPopup = new SendMassGiftPopup();
	readonly GiftNotSentTimerPopup timerPopup = new GiftNotSentTimerPopup();
	readonly GiftNotSentInvitePopup invitePopup = new GiftNotSentInvitePopup();
	int closes;

	public SendMassGiftPopupTests()
	{
		// xUnit makes a new instance per test, so clearing the statics keeps Load from appending
		// duplicates that index 0 lookups would return.
		PrefabLibrary.preloadedPopups.Clear();
		Friends.friends.Clear();
		Friends.lastRequests.Clear();
	}

	PopupGeneral[] Popups => new PopupGeneral[] { massPopup, timerPopup, invitePopup };

	void Show()
	{
		SendMassGiftPopup.ShowPopup(GiftType.LIFE, () => closes++);
	}

	/// <summary>
	/// Exactly the expected popup must be active; closing it hides it and fires the callback once.
	/// </summary>
	void AssertShownAndCloses(PopupGeneral shown)
	{
		foreach (PopupGeneral popup in Popups)
			Assert.Equal(popup == shown, popup.gameObject.activeSelf);
		shown.Close();
		Assert.False(shown.gameObject.activeSelf);
		Assert.Equal(1, closes);
	}

	[Fact]
	public void RequestAllowedShowsMassPopupListingOnlyAskableFriends()
	{
		PrefabLibrary.Load(Popups);
		Friends.friends.AddRange(new[] { "ann", "bob" });
		// Asked an hour ago, inside the 24-hour interval, so only ann stays askable.
		Friends.lastRequests[("bob", GiftType.LIFE)] = DateTime.UtcNow.AddHours(-1);
		Assert.True(SendMassGiftPopup.PopupExists());
		Show();
		Assert.Equal(new[] { "ann" }, massPopup.friends);
		AssertShownAndCloses(massPopup);
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void NoAskableFriendShowsTimerNoticeElseInviteNotice(bool hasFriend)
	{
		PrefabLibrary.Load(Popups);
		if (hasFriend)
		{
			Friends.friends.Add("ann");
			Friends.lastRequests[("ann", GiftType.LIFE)] = DateTime.UtcNow;
		}
		Show();
		AssertShownAndCloses(hasFriend ? timerPopup : invitePopup);
	}

	[Fact]
	public void FriendCanBeAskedAgainOnce24HoursHavePassed()
	{
		Friends.friends.Add("ann");
		// Just under 24 hours ago fails the >= RequestInterval check; exactly 24 hours passes it.
		Friends.lastRequests[("ann", GiftType.LIFE)] = DateTime.UtcNow.AddHours(-24).AddSeconds(1);
		Assert.False(Friends.CanRequest(GiftType.LIFE));
		Friends.lastRequests[("ann", GiftType.LIFE)] = DateTime.UtcNow.AddHours(-24);
		Assert.True(Friends.CanRequest(GiftType.LIFE));
	}

	[Fact]
	public void MassPopupNotLoadedShowsNothingAndLogsError()
	{
		PrefabLibrary.Load(timerPopup, invitePopup);
		Friends.friends.Add("ann");
		StringWriter log = new StringWriter();
		// Captures Debug.LogError output, which is written to standard error.
		Console.SetError(log);
		Assert.False(SendMassGiftPopup.PopupExists());
		Show();
		Assert.Contains("SendMassGiftPopup not found!", log.ToString());
		Assert.False(timerPopup.gameObject.activeSelf || invitePopup.gameObject.activeSelf);
	}
}

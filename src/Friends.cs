using System;
using System.Collections.Generic;

/// <summary>
/// The signed-in player's friends, and when each was last asked for each gift type.
/// </summary>
public static class Friends
{
	public static readonly TimeSpan RequestInterval = TimeSpan.FromHours(24);
	public static List<string> friends = new List<string>();
	public static Dictionary<(string, GiftType), DateTime> lastRequests = new Dictionary<(string, GiftType), DateTime>();

	public static bool CanRequest(GiftType giftType)
	{
		return friends.Exists(friend => CanRequest(friend, giftType));
	}

	public static bool CanRequest(string friend, GiftType giftType)
	{
		DateTime lastRequest;
		return !lastRequests.TryGetValue((friend, giftType), out lastRequest) || DateTime.UtcNow - lastRequest >= RequestInterval;
	}
}

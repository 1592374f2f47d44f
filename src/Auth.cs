/// <summary>
/// Sign-in state: the sign-in service puts the player's friends into Friends.
/// </summary>
public static class Auth
{
	public static bool CanGiftsBeSentInGeneral()
	{
		return Friends.friends.Count > 0;
	}
}

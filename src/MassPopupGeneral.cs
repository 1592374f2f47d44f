using System.Collections.Generic;

public class MassPopupGeneral : PopupGeneral
{
	public GiftType giftType;
	public List<string> friends = new List<string>();

	/// <summary>
	/// Lists the friends who can be asked for giftType now.
	/// </summary>
	public void ReloadFriends()
	{
		friends = Friends.friends.FindAll(friend => Friends.CanRequest(friend, giftType));
	}
}

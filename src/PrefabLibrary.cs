using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Holds the popups instantiated from their prefabs when the game loads, reused for every show.
/// </summary>
public static class PrefabLibrary
{
	public static List<PopupGeneral> preloadedPopups = new List<PopupGeneral>();

	/// <summary>
	/// Keeps the popups hidden until they are shown.
	/// </summary>
	public static void Load(params PopupGeneral[] popups)
	{
		foreach (PopupGeneral popup in popups)
		{
			popup.gameObject.SetActive(false);
			preloadedPopups.Add(popup);
		}
	}

	public static PopupGeneral GetPreloadedPopup(Type popupType, int index)
	{
		return preloadedPopups.Where(popup => popup.GetType() == popupType).ElementAtOrDefault(index);
	}
}

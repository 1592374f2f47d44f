/*
 * True when any preloaded popup's runtime type equals popupType exactly.
 */
using System;

public static class PopupManager
{
	public static bool PopupExists(Type popupType)
	{
		return PrefabLibrary.GetPreloadedPopup(popupType, 0) != null;
	}
}

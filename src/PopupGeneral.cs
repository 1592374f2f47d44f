using UnityEngine;
using System;

/// <summary>
/// Base of the popups: shown by activating its game object, hidden again by Close().
/// </summary>
public class PopupGeneral : MonoBehaviour
{
	public Action onClose;

	public void StartAnimation()
	{
		gameObject.SetActive(true);
	}

	public void Close()
	{
		gameObject.SetActive(false);
		if (onClose != null)
		{
			onClose();
		}
	}

	protected static void ShowPreloadedPopup(Type popupType, Action onClose)
	{
		PopupGeneral popup = PrefabLibrary.GetPreloadedPopup(popupType, 0);
		popup.onClose = onClose;
		popup.StartAnimation();
	}
}

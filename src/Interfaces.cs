/*
 * Two contracts: one for a service set up with keys that returns SKU lists through callbacks and
 * logs purchases and sessions, and one for a read-only grid of boolean cells.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using UnityEngine;
using System;
public interface IIxty
{
	void Init(string apiKey, string secretKey, bool isDebug = false, string endpoint = null);
	/// <summary>
	/// This overload takes default SKUs where the other takes a failure callback.
	/// </summary>
	void GetSuggestedSKUs(Action<OrderedDictionary> onSuccess, string[] defaultSKUs, string[] limitSKUs);
	void GetSuggestedSKUs(Action<OrderedDictionary> onSuccess, Action<string> onFailure, string[] limitSKUs);
	void GetAllSKUs(Action<Dictionary<string, string>> onSuccess, Action<string> onFailure, string[] limitSKUs = null);
	void LogPurchase(string sku, string orderId, long timestamp);
	void LogPurchase(string sku, string orderId);
	void LogSessionStart();
	void LogSessionEnd();
}
public interface IBitmap
{
	int Width	{	get;	}
	int Height	{	get;	}
	bool this[int x, int y]	{	get;	}
}

/*
 * Plain value lists for level flow, ad sources, backgrounds, play states, analytics, bonuses,
 * debug shapes, popup closing, terrain filling, booster sources, gender and gifts; none of them
 * carries methods.
 */
using UnityEngine;

#region enums
public enum ActionAfterLevelKind
{
    	NextLevel,
    	WorldMap,
}
public enum AdType
{
	None,
	UnityAds,
	AdMobAds,
	AdMobInterstitial,
	ZenmerexHouseAds,
	FacebookInterstitial,
	AdMobMediationInterstitial,
	HeyzapMediationInterstitial,
	HeyzapMediationRewardedVideo,
	HeyzapMediationBanner,
	AdMobMediationBanner,
}
public enum BackgroundKind
	{
		None,
		Background1,
		Background2,
		Background3,
		Background4,
		Background5,
		Background6,
}
public enum GamePlayState
{
	Normal,
	SelectCardForRemoval,
}
public enum AnalyticsKind
{
	/// <summary>
	/// Members count up from 1, so Type9 is 9 and None is pinned at 10000; the default value 0
	/// matches no member.
	/// </summary>
	PopupOpenClose = 1,
	ButtonClick,
	Type3,
	Type4,
	Type5,
	Type6,
	Type7,
	Type8,
	Type9,
	None = 10000,
}
public enum BonusStatus
{
	None,
	Available,
	Received,
}
public enum HelperType
{
	Cube,
	Sphere,
	WireCube,
	WireSphere,
	Dot,
	Cross,
	X,
	Circle,
	Polygon,
	None,
}

public enum ClosePopupReason
{
	Unknown,
	X,
	Button,
	Back,
}
public enum Ferr2DT_FillMode
{
	Closed,
	Skirt,
	None,
	InvertedClosed,
	FillOnlyClosed,
	FillOnlySkirt,
}
public enum Ferr2DT_TerrainDirection
{
	Top,
	Left,
	Right,
	Bottom,
	/// <summary>
	/// The four directions keep 0 to 3, and None at 100 stays outside that range.
	/// </summary>
	None = 100,
}
public enum BoosterSource
{
	Unknown,
	Free,
	JustBought,
	BoughtBefore,
	BoughtOnLose,
	BoughtOnSpecialSale,
}
public enum GenderKind
{
	None,
	Male,
	Female,
}
public enum IAPEngagementType {
	NONE,
	OVERLAY,
	END_CARD,
	AUTOMATIC
}
public enum GiftType
{
	LIFE,
}
public enum SpellKind
{
	None,
}
#endregion

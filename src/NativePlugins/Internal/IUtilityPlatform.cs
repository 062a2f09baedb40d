/*
 * Declares a delegate that receives a button name, and an interface for opening store links,
 * setting icon badge numbers and creating RateMyApp objects.
 */
using UnityEngine;



namespace VoxelBusters.NativePlugins.Internal
{
	public delegate void ShowDialogResultDelegate (string _buttonName);

	public interface IUtilityPlatform
	{
		void OpenStoreLink (string _applicationID);
		void SetApplicationIconBadgeNumber (int _badgeNumber);
		RateMyApp CreateRateMyApp (RateMyAppSettings _settings);
	}
}

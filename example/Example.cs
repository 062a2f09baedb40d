/*
 * Drives ExamplePlatform from the command line: the first argument is printed as a store link and
 * the second as a badge number, then a new rate-my-app prompt and product are printed, the save
 * callback runs, and three enum values are printed.
 */
#:project ../src/Library.csproj
using VoxelBusters.NativePlugins;
using VoxelBusters.NativePlugins.Internal;
using VoxelBusters.UASUtils;
using VoxelBusters.UnityEngineUtils;
using VoxelBusters.Utility;

var platform = new ExamplePlatform ();
platform.OpenStoreLink (args[0]);
// int.Parse throws unless the second argument is an integer, and both arguments must be given.
platform.SetApplicationIconBadgeNumber (int.Parse (args[1]));
Console.WriteLine ($"{platform.CreateRateMyApp (new RateMyAppSettings ())} {platform.AssetStoreProduct}");
platform.OnBeforeSave ();
Console.WriteLine ($"{eSocialServiceType.ALL} {eInspectorButtonPosition.TOP} {eJSONToken.STRING}");

/// <summary>
/// A native platform that prints what it is given.
/// </summary>
class ExamplePlatform : IUtilityPlatform, IAssetStoreProduct, ISaveAssetCallback
{
	public AssetStoreProduct AssetStoreProduct => new AssetStoreProduct ();

	public void OpenStoreLink (string _applicationID)
	{
		Console.WriteLine ("Store link: " + _applicationID);
	}

	public void SetApplicationIconBadgeNumber (int _badgeNumber)
	{
		Console.WriteLine ("Badge: " + _badgeNumber);
	}

	public RateMyApp CreateRateMyApp (RateMyAppSettings _settings)
	{
		// The settings are ignored, so every call returns a new, empty prompt.
		return new RateMyApp ();
	}

	public void OnBeforeSave ()
	{
		Console.WriteLine ("Saving asset");
	}
}

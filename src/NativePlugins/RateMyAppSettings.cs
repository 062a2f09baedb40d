namespace VoxelBusters.NativePlugins
{
	/// <summary>
	/// The settings that a rate-my-app prompt is created from.
	/// </summary>
	public class RateMyAppSettings
	{
	}
}

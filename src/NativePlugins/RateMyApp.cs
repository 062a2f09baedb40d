namespace VoxelBusters.NativePlugins
{
	/// <summary>
	/// A rate-my-app prompt, created by a native platform from its settings.
	/// </summary>
	public class RateMyApp
	{
	}
}

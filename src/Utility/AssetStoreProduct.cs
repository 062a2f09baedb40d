namespace VoxelBusters.Utility
{
	/// <summary>
	/// A product of the asset store.
	/// </summary>
	public class AssetStoreProduct
	{
	}
}

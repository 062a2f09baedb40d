/*
 * Lets an implementing object expose an AssetStoreProduct through a read-only property.
 */
using UnityEngine;
using VoxelBusters.Utility;

namespace VoxelBusters.UASUtils
{
	public interface IAssetStoreProduct
	{
		AssetStoreProduct AssetStoreProduct { get;}
	}
}

/*
 * Interface with a single parameterless OnBeforeSave method that returns nothing.
 */
using UnityEngine;


namespace VoxelBusters.UnityEngineUtils
{
	public interface ISaveAssetCallback
	{
		void OnBeforeSave ();
	}
}
